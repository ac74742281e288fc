/*
 * Exposes the subject directory as a SOAP web service. Each web method writes a log line, resolves
 * the calling external system from the identity name on the current SOAP request, delegates to the
 * singleton business-logic instances, and returns a Status with the data in an out parameter.
 * Search methods turn client codes into an attribute mask. Get, Map and Unmap methods find
 * subjects and maintain the link between a caller's local code and a subject. The remaining
 * methods report updates, relations, predecessors and successors, or import a subject. Exceptions
 * inside each try block become a Failure status carrying a Fatal "EXCEPTION" message, while
 * WriteLog serialises file appends through a static lock.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;
using Microsoft.Web.Services3;
using SubjectDirectory.Base.BusinessLogic;
using SubjectDirectory.Base.DataAccess;
using SubjectDirectory.Base.ExternalData.Siebel;
using SubjectDirectory.BusinessLogic;
using SubjectDirectory.Common;
using SubjectDirectory.Model;
using SubjectDirectory.CommonData.Datamart;
using Framework.WebService;
using System.Data;
using Framework.Model;

namespace SubjectDirectory.WebService
{
	/// <summary>
	/// Summary description for SubjectDirectoryService
	/// </summary>
	[PolicyAttribute("SubjectDirectoryWebServicePolicy")]
	[WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
	[ToolboxItem(false)]
	[WebService(Namespace = "http://schema.bank.example/SubjectDirectory")]
	public class SubjectDirectoryService : System.Web.Services.WebService
	{
		#region Search

		/// <summary>
		/// Searches master subjects for the calling system. Each mask entry becomes one clause, the
		/// result is cut to maxCount, and a Warning status marks that more matches existed.
		/// </summary>
		[WebMethod]
		[return: XmlElement(ElementName = "Status")]
		public Status SearchSubject([XmlElement(ElementName = "Mask")] SearchMask[] mask, [XmlElement(ElementName = "MaxCount")] int maxCount, [XmlElement(ElementName = "Subject")] out List<Subject> subjects)
		{
			// Logging runs before the try block, so an exception here, such as one from a null
			// mask, reaches the SOAP layer instead of becoming a Failure status.
			WriteLog("SearchSubject" + '\t' + mask.Length.ToString() + '\t' + maxCount.ToString());
			subjects = null;
			Status result = new Status(Status.StatusCode.Success);

			try
			{
				// The caller's identity name selects the external system that scopes the search.
				ExternalSystem externalSystem = ExternalSystemBLC.Instance.Get(RequestSoapContext.Current.IdentityToken.Identity.Name);

				AttributeSearchMask soapSearchMask = new AttributeSearchMask();
				foreach (SearchMask searchMask in mask)
				{
					// Codes in the first group are used directly as attribute codes.
					// SurnameForename is searched as Name, and the two identifier codes map to
					// prefixed SubjectIdentifier attributes.
					switch (searchMask.Code)
					{
						case "IC":
						case "RC":
						case "Name":
						case "Surname":
						case "Forename":
						case "Tradename":
						case "SWIFT":
						case "BirthDate":
							soapSearchMask.Add(new AttributeClause(new AttributeLiteral(AttributeBLC.Instance.Get(searchMask.Code), searchMask.Value)));
							break;

						case "SurnameForename":
							soapSearchMask.Add(new AttributeClause(new AttributeLiteral(AttributeBLC.Instance.Get("Name"), searchMask.Value)));
							break;

						case "ICRC":
							// One clause holds both an IC literal and an RC literal with the same
							// value, so one input is tested against both attributes.
							AttributeClause clause = new AttributeClause();
							clause.Add(new AttributeLiteral(AttributeBLC.Instance.Get("IC"), searchMask.Value));
							clause.Add(new AttributeLiteral(AttributeBLC.Instance.Get("RC"), searchMask.Value));
							soapSearchMask.Add(clause);
							break;

						case "SIEBEL":						
							soapSearchMask.Add(new AttributeClause(new AttributeLiteral(AttributeBLC.Instance.Get("SubjectIdentifier.SIEBEL"), searchMask.Value)));
							break;

						case "COCONUT":
							soapSearchMask.Add(new AttributeClause(new AttributeLiteral(AttributeBLC.Instance.Get("SubjectIdentifier.TIGER"), searchMask.Value)));
							break;

						default:
							// One unknown code aborts the whole search. The catch below turns it
							// into a Failure status and leaves subjects null.
							throw new NotSupportedException("searchMask.Code");
					}
				}

				// One row beyond the limit is requested so that truncation can be detected. For
				// example, maxCount 50 requests 51, and 51 returned rows means more matches exist.
				// Under default unchecked arithmetic, int.MaxValue wraps to int.MinValue.
				IEntityList<Subject> subjectList = SubjectBLC.Instance.GetListByAttributeMask(externalSystem, soapSearchMask, maxCount + 1);
				// A null list leaves subjects null with Success. An empty list yields an empty
				// collection.
				if (subjectList != null)
				{
					subjects = new List<Subject>(subjectList);

					if (subjects.Count > maxCount)
					{
						// With 51 rows and maxCount 50, this removes one item at index 50. A
						// negative maxCount makes RemoveRange throw, which ends as Failure.
						subjects.RemoveRange(maxCount, subjects.Count - maxCount);
						result = new Status(Status.StatusCode.Warning);
						result.AddMessage(Framework.Message.MessageSeverity.Warning, "MAXCOUNT_EXCEEDED", "Nalezeno více záznamů.");
					}
				}
			}
			catch (Exception ex)
			{
				// A Failure replaces any Warning already set, and its message carries the full
				// exception text.
				result = new Status(Status.StatusCode.Failure);
				result.AddMessage(Framework.Message.MessageSeverity.Fatal, "EXCEPTION", ex.ToString());
			}

			return result;
		}

		/// <summary>
		/// Runs the same search against the subjects local to the calling system and projects each
		/// match into a LocalSubjectInfo.
		/// </summary>
		[WebMethod]
		[return: XmlElement(ElementName = "Status")]
		public Status SearchLocalSubject([XmlElement(ElementName = "Mask")] SearchMask[] mask, [XmlElement(ElementName = "MaxCount")] int maxCount, [XmlElement(ElementName = "LocalSubjectInfo")] out List<LocalSubjectInfo> subjectInfoList)
		{
			WriteLog("SearchLocalSubject" + '\t' + mask.Length.ToString() + '\t' + maxCount.ToString());
			subjectInfoList = null;
			Status result = new Status(Status.StatusCode.Success);

			try
			{
				ExternalSystem externalSystem = ExternalSystemBLC.Instance.Get(RequestSoapContext.Current.IdentityToken.Identity.Name);

				AttributeSearchMask soapSearchMask = new AttributeSearchMask();
				// This code mapping duplicates the one in SearchSubject, so a code added or
				// changed here must also be changed there.
				foreach (SearchMask searchMask in mask)
				{
					switch (searchMask.Code)
					{
						case "IC":
						case "RC":
						case "Name":
						case "Surname":
						case "Forename":
						case "Tradename":
						case "SWIFT":
						case "BirthDate":
							soapSearchMask.Add(new AttributeClause(new AttributeLiteral(AttributeBLC.Instance.Get(searchMask.Code), searchMask.Value)));
							break;

						case "SurnameForename":
							soapSearchMask.Add(new AttributeClause(new AttributeLiteral(AttributeBLC.Instance.Get("Name"), searchMask.Value)));
							break;

						case "ICRC":
							AttributeClause clause = new AttributeClause();
							clause.Add(new AttributeLiteral(AttributeBLC.Instance.Get("IC"), searchMask.Value));
							clause.Add(new AttributeLiteral(AttributeBLC.Instance.Get("RC"), searchMask.Value));
							soapSearchMask.Add(clause);
							break;

						case "SIEBEL":
							soapSearchMask.Add(new AttributeClause(new AttributeLiteral(AttributeBLC.Instance.Get("SubjectIdentifier.SIEBEL"), searchMask.Value)));
							break;

						case "COCONUT":
							soapSearchMask.Add(new AttributeClause(new AttributeLiteral(AttributeBLC.Instance.Get("SubjectIdentifier.TIGER"), searchMask.Value)));
							break;

						default:
							throw new NotSupportedException("searchMask.Code");
					}
				}

				// As in SearchSubject, maxCount + 1 rows are requested to detect that more matches
				// exist.
				IEntityList<Subject> subjectList = SubjectBLC.Instance.GetListLocalByAttributeMask(externalSystem, soapSearchMask, maxCount + 1);
				if (subjectList != null)
				{
					subjectInfoList = new List<LocalSubjectInfo>();

					int count = 0;
					foreach (Subject subject in subjectList)
					{
						// Copying stops at the first row past the limit. With maxCount 2 and three
						// rows, rows 0 and 1 are added, and the third row sets the Warning and
						// breaks.
						if (count >= maxCount)
						{
							result = new Status(Status.StatusCode.Warning);
							result.AddMessage(Framework.Message.MessageSeverity.Warning, "MAXCOUNT_EXCEEDED", "Nalezeno více záznamů.");
							break;
						}

						LocalSubjectInfo item = new LocalSubjectInfo();

						item.Id = subject.Id;
						// Only the first local code is returned. A null or empty LocalCode list
						// throws here and the call ends as Failure.
						item.LocalCode = subject.LocalCode[0];
						item.SubjectType = subject.SubjectType.Code;

						item.MasterSubject.Code = subject.Code;
						item.MasterSubject.Name = subject.Name;
						item.MasterSubject.PersonalIdentificationCode = subject.GetAttributeValue("RC");
						item.MasterSubject.CompanyIdentificationCode = subject.GetAttributeValue("IC");
						item.MasterSubject.BankIdentificationCode = subject.GetAttributeValue("SWIFT");
						item.MasterSubject.Status = subject.Status;
						item.MasterSubject.StatusDate = subject.StatusDate;
						// Quoted is true only for the exact, case-sensitive value "Y". Any other
						// value, including a missing one, gives false.
						item.MasterSubject.Quoted = subject.GetAttributeValue("StockExchangeListedCompany") == "Y";

						subjectInfoList.Add(item);

						count++;
					}
				}
			}
			catch (Exception ex)
			{
				result = new Status(Status.StatusCode.Failure);
				result.AddMessage(Framework.Message.MessageSeverity.Fatal, "EXCEPTION", ex.ToString());
			}

			return result;
		}
		#endregion

		#region Get

		/// <summary>
		/// Resolves a subject from an identifier whose Source chooses the lookup; the Source
		/// comparison is case-sensitive.
		/// </summary>
		private Subject GetSubjectByIdentifier(ExternalSystem externalSystem, SubjectIdentifier identifier)
		{
			Subject subject = null;

			if (String.IsNullOrEmpty(identifier.Source))
			{
				// With no Source, Value is taken as the internal integer Id. A non-numeric value
				// throws FormatException, which callers turn into Failure.
				subject = SubjectBLC.Instance.Get(Convert.ToInt32(identifier.Value));
			}
			else
			{
				switch (identifier.Source)
				{
					case "LOCAL":
						// LOCAL means Value is the calling system's own local code.
						subject = SubjectBLC.Instance.GetByExternalIdentifier(externalSystem, identifier.Value);
						break;
					case "SIEBEL":
						// The identifier is rebuilt with the prefixed attribute type before the
						// lookup. ESSK identifiers, by contrast, are passed on unchanged.
						subject = SubjectBLC.Instance.GetBySubjectIdentifier(new SubjectIdentifier("SubjectIdentifier.SIEBEL", identifier.Value), true);
						break;
					case "ESSK":
						subject = SubjectBLC.Instance.GetBySubjectIdentifier(identifier, true);
						break;
					default:
						// An unknown Source throws, and callers report it as Failure.
						throw new NotSupportedException("unknown identifier.Source");
				}
			}

			return subject;
		}

		/// <summary>
		/// Returns one subject and replaces its LocalCode list with the codes that the calling
		/// system has mapped to it. A subject that is not found comes back as null with Success.
		/// </summary>
		[WebMethod]
		[return: XmlElement(ElementName = "Status")]
		public Status GetSubject([XmlElement("Identifier")] SubjectIdentifier identifier, [XmlElement("Subject")] out Subject subject)
		{
			WriteLog("GetSubject" + '\t' + (String.IsNullOrEmpty(identifier.Source) ? "(null)" : identifier.Source.ToString()) + '\t' + identifier.Value.ToString());
			subject = null;
			Status result = new Status(Status.StatusCode.Success);
			
			try
			{
				ExternalSystem externalSystem = ExternalSystemBLC.Instance.Get(RequestSoapContext.Current.IdentityToken.Identity.Name);

				subject = GetSubjectByIdentifier(externalSystem, identifier);

				if (subject != null)
				{
					// The mappings are filtered by both subject Id and the caller's system Id, so
					// one client never sees another client's local codes.
					IEnumerable<ExternalSystemSubject> exSubjectList = ExternalSystemSubjectBLC.Instance.GetListBySubjectExternalSystem(subject.Id, externalSystem.Id);

					// If the mapping query returns null, the LocalCode list loaded with the
					// subject is left in place.
					if (exSubjectList != null)
					{
						subject.LocalCode = new List<string>();

						foreach (ExternalSystemSubject exSubject in exSubjectList)
						{
							subject.LocalCode.Add(exSubject.LocalCode);
						}
					}
				}
			}
			catch (Exception ex)
			{
				result = new Status(Status.StatusCode.Failure);
				result.AddMessage(Framework.Message.MessageSeverity.Fatal, "EXCEPTION", ex.ToString());
			}

			return result;
		}

		/// <summary>
		/// Looks up a subject by the caller's local code and returns it as loaded, without the
		/// LocalCode rewrite that GetSubject performs.
		/// </summary>
		[WebMethod]
		[return: XmlElement(ElementName = "Status")]
		public Status GetLocalSubject([XmlElement("LocalCode")] string localCode, [XmlElement("Subject")] out Subject subject)
		{
			WriteLog("GetLocalSubject" +
				'\t' + RequestSoapContext.Current.IdentityToken.Identity.Name.ToString() + '\t' + localCode.ToString());
			subject = null;
			Status result = new Status(Status.StatusCode.Success);

			try
			{
				ExternalSystem externalSystem = ExternalSystemBLC.Instance.Get(RequestSoapContext.Current.IdentityToken.Identity.Name);

				subject = SubjectBLC.Instance.GetByExternalIdentifier(externalSystem, localCode);
			}
			catch (Exception ex)
			{
				result = new Status(Status.StatusCode.Failure);
				result.AddMessage(Framework.Message.MessageSeverity.Fatal, "EXCEPTION", ex.ToString());
			}

			return result;
		}

		#endregion

		#region Map

		/// <summary>
		/// Links a local code of the calling system to a subject Id, but only if that code is not
		/// yet mapped.
		/// </summary>
		[WebMethod]
		[return: XmlElement(ElementName = "Status")]
		public Status MapLocalSubject([XmlElement("LocalCode")] string localCode, [XmlElement("SubjectId")] int subjectId)
		{
			WriteLog("MapLocalSubject" +
				'\t' + RequestSoapContext.Current.IdentityToken.Identity.Name.ToString() + '\t' + localCode.ToString() + '\t' + subjectId.ToString());
			Status result = new Status(Status.StatusCode.Success);

			try
			{
				ExternalSystem externalSystem = ExternalSystemBLC.Instance.Get(RequestSoapContext.Current.IdentityToken.Identity.Name);

				ExternalSystemSubject exSubject = ExternalSystemSubjectBLC.Instance.GetByExternalCode(externalSystem, localCode);

				// Saving happens only for an unmapped code, so moving a code to another subject
				// needs UnmapLocalSubject first.
				if (exSubject == null)
				{
					exSubject = new ExternalSystemSubject();
					exSubject.SubjectId = subjectId;
					exSubject.ExternalSystemId = externalSystem.Id;
					exSubject.LocalCode = localCode;
					ExternalSystemSubjectBLC.Instance.Save(exSubject);
				}
				else
				{
					// An existing mapping gives Error rather than Failure, and the message names
					// the subject the code already points to.
					result = new Status(Status.StatusCode.Error);
					result.AddMessage(Framework.Message.MessageSeverity.Error, "ALREADYMAPPED", String.Format("Lokální identifikátor je již namapován na subjekt {0}.", exSubject.SubjectId));
				}
			}
			catch (Exception ex)
			{
				result = new Status(Status.StatusCode.Failure);
				result.AddMessage(Framework.Message.MessageSeverity.Fatal, "EXCEPTION", ex.ToString());
			}

			return result;
		}

		/// <summary>
		/// Removes the calling system's mapping for a local code, or returns Error NOTMAPPED when
		/// there is none.
		/// </summary>
		[WebMethod]
		[return: XmlElement(ElementName = "Status")]
		public Status UnmapLocalSubject([XmlElement("LocalCode")] string localCode)
		{
			WriteLog("UnmapLocalSubject" +
				'\t' + RequestSoapContext.Current.IdentityToken.Identity.Name.ToString() + '\t' + localCode.ToString());
			Status result = new Status(Status.StatusCode.Success);

			try
			{
				ExternalSystem externalSystem = ExternalSystemBLC.Instance.Get(RequestSoapContext.Current.IdentityToken.Identity.Name);

				// The external system is loaded again by its Id before the mapping is searched
				// for.
				ExternalSystemSubject exSubject = ExternalSystemSubjectBLC.Instance.GetByExternalCode(ExternalSystemBLC.Instance.Get(externalSystem.Id), localCode);

				if (exSubject != null)
				{
					ExternalSystemSubjectBLC.Instance.Delete(exSubject);
				}
				else
				{
					result = new Status(Status.StatusCode.Error);
					result.AddMessage(Framework.Message.MessageSeverity.Error, "NOTMAPPED", "Lokální identifikátor není namapován na žádný subjekt.");
				}
			}
			catch (Exception ex)
			{
				result = new Status(Status.StatusCode.Failure);
				result.AddMessage(Framework.Message.MessageSeverity.Fatal, "EXCEPTION", ex.ToString());
			}

			return result;
		}
		#endregion

		#region Replikace

		/// <summary>
		/// Returns the calling system's local codes that the business layer reports as updated
		/// since the given time, passed through unchanged.
		/// </summary>
		[WebMethod]
		[return: XmlElement(ElementName = "Status")]
		public Status GetUpdatedLocalSubjects([XmlElement("Since")] DateTime since, [XmlElement("LocalCode")] out List<string> localCodes)
		{
			WriteLog("GetUpdatedLocalSubjects" + '\t' + since.ToString());
			localCodes = null;
			Status result = new Status(Status.StatusCode.Success);

			try
			{
				ExternalSystem externalSystem = ExternalSystemBLC.Instance.Get(RequestSoapContext.Current.IdentityToken.Identity.Name);

				localCodes = SubjectBLC.Instance.GetUpdatedLocalSubjects(externalSystem, since);
			}
			catch (Exception ex)
			{
				result = new Status(Status.StatusCode.Failure);
				result.AddMessage(Framework.Message.MessageSeverity.Fatal, "EXCEPTION", ex.ToString());
			}

			return result;
		}
		#endregion

		/// <summary>
		/// Lists the relations of a subject resolved by identifier, copying each related external
		/// subject's fields and the relation type.
		/// </summary>
		[WebMethod]
		[return: XmlElement(ElementName = "Status")]
		public Status GetSubjectRelations([XmlElement("Identifier")] SubjectIdentifier identifier, [XmlElement("MasterSubjectRelation")] out List<MasterSubjectRelation> masterSubjectRelationList)
		{
			WriteLog("GetSubjectRelations" + '\t' + (String.IsNullOrEmpty(identifier.Source) ? "(null)" : identifier.Source.ToString()) + '\t' + identifier.Value.ToString());
			Status result = new Status(Status.StatusCode.Success);
			masterSubjectRelationList = null;

			try
			{
				ExternalSystem externalSystem = ExternalSystemBLC.Instance.Get(RequestSoapContext.Current.IdentityToken.Identity.Name);
				// If no subject is found, the subject.Code access below throws
				// NullReferenceException, and the result is a Failure status.
				Subject subject = GetSubjectByIdentifier(externalSystem, identifier);

				var relations = SubjectData.GetSubjectRelations(subject.Code);

				if (relations != null)
				{
					// Capacity is set from relations.Count, and a null result leaves the out list
					// null.
					masterSubjectRelationList = new List<MasterSubjectRelation>(relations.Count);
					foreach (var relation in relations)
					{
						MasterSubjectRelation msr = new MasterSubjectRelation();
						msr.MasterSubject.PartyType = relation.ExternalSubject.PartyType;
						msr.MasterSubject.Code = relation.ExternalSubject.Code;
						msr.MasterSubject.Name = relation.ExternalSubject.Name;
						msr.MasterSubject.PersonalIdentificationCode = relation.ExternalSubject.PersonalIdentificationCode;
						msr.MasterSubject.CompanyIdentificationCode = relation.ExternalSubject.CompanyIdentificationCode;
						msr.MasterSubject.BankIdentificationCode = relation.ExternalSubject.BankIdentificationCode;
						msr.MasterSubject.Status = relation.ExternalSubject.Status;
						msr.RelationType = relation.RelationType;

						masterSubjectRelationList.Add(msr);
					}
				}

			}
			catch (Exception ex)
			{
				result = new Status(Status.StatusCode.Failure);
				result.AddMessage(Framework.Message.MessageSeverity.Fatal, "EXCEPTION", ex.ToString());
			}

			return result;
		}

		#region Následník

		/// <summary>
		/// Lists direct predecessors of the subject behind a local code. Log lines for this method
		/// carry the label GetLocalSubjectPredecessor.
		/// </summary>
		[WebMethod]
		[return: XmlElement(ElementName = "Status")]
		public Status GetLocalSubjectDirectPredecessor([XmlElement("LocalCode")] string localCode, [XmlElement("SubjectInfo")] out List<SubjectInfo> subjectInfoList)
		{
			WriteLog("GetLocalSubjectPredecessor"
				+ '\t'
				+ RequestSoapContext.Current.IdentityToken.Identity.Name.ToString()
				+ '\t'
				+ localCode.ToString());

			Status status = new Status(Status.StatusCode.Success);
			subjectInfoList = null;

			try
			{
				ExternalSystem externalSystem = ExternalSystemBLC.Instance.Get(RequestSoapContext.Current.IdentityToken.Identity.Name);

				Subject subject = SubjectBLC.Instance.GetByExternalIdentifier(externalSystem, localCode);

				SubjectSuccessorReport ssr = new SubjectSuccessorReport();

				// The report is queried by internal Id. Rows are read by column name, so a missing
				// column throws and the call ends as Failure.
				DataTable dt = ssr.GetSubjectDirectPredecessor(subject.Id);

				// Zero rows leave subjectInfoList null rather than empty.
				if (dt.Rows.Count > 0)
				{
					subjectInfoList = new List<SubjectInfo>();

					foreach (DataRow row in dt.Rows)
					{
						SubjectInfo item = new SubjectInfo();

						item.Id = Convert.ToInt32(row["Id"]);
						string subjectType = row["SubjectType.Code"].ToString();
						item.SubjectType = subjectType;

						// PartyType defaults to Private and becomes Commercial only for BANK,
						// LOCAL_PO and FOREIGN_PO. For example, BANK gives Commercial, while an
						// empty type gives Private.
						item.MasterSubject.PartyType = "Private";
						if (subjectType == "BANK" || subjectType == "LOCAL_PO" || subjectType == "FOREIGN_PO")
						{
							item.MasterSubject.PartyType = "Commercial";
						}

						item.MasterSubject.Code = row["Code"].ToString();
						item.MasterSubject.Name = row["Name"].ToString();
						item.MasterSubject.PersonalIdentificationCode = row["RC"].ToString();
						item.MasterSubject.CompanyIdentificationCode = row["IC"].ToString();
						item.MasterSubject.BankIdentificationCode = row["SWIFT"].ToString();
						item.MasterSubject.Status = row["Status"].ToString();
						// A DBNull StatusDate makes Convert.ToDateTime throw InvalidCastException,
						// which ends as Failure. The same holds for a DBNull Id above.
						item.MasterSubject.StatusDate = Convert.ToDateTime(row["StatusDate"]);	
						item.MasterSubject.Quoted = row["Quoted"].ToString() == "Y";

						subjectInfoList.Add(item);
					}
				}
			}
			catch (Exception ex)
			{
				status = new Status(Status.StatusCode.Failure);
				status.AddMessage(Framework.Message.MessageSeverity.Fatal, "EXCEPTION", ex.ToString());
			}

			return status;
		}

		/// <summary>
		/// Lists successor rows when the subject behind the local code has a SuccessorId. The row
		/// mapping matches the predecessor method and should be kept in step with it.
		/// </summary>
		[WebMethod]
		[return: XmlElement(ElementName = "Status")]
		public Status GetLocalSubjectSuccessor([XmlElement("LocalCode")] string localCode, [XmlElement("SubjectInfo")] out List<SubjectInfo> subjectInfoList)
		{
			WriteLog("GetLocalSubjectSuccessor"
				+ '\t'
				+ RequestSoapContext.Current.IdentityToken.Identity.Name.ToString()
				+ '\t'
				+ localCode.ToString());

			Status status = new Status(Status.StatusCode.Success);
			subjectInfoList = null;

			try
			{
				ExternalSystem externalSystem = ExternalSystemBLC.Instance.Get(RequestSoapContext.Current.IdentityToken.Identity.Name);

				Subject subject = SubjectBLC.Instance.GetByExternalIdentifier(externalSystem, localCode);
				// Without a SuccessorId the out list stays null. With one, the list is created
				// first, so zero report rows yield an empty list.
				if (subject.SuccessorId.HasValue)
				{
					subjectInfoList = new List<SubjectInfo>();

					SubjectSuccessorReport ssr = new SubjectSuccessorReport();
					// The report is queried by the successor's Id, not by the subject's own Id.
					DataTable dt = ssr.GetSubjectSuccessor(subject.SuccessorId.Value);

					if (dt.Rows.Count > 0)
					{
						subjectInfoList = new List<SubjectInfo>();

						for (int i = 0; i < dt.Rows.Count; i++)
						{
							DataRow row = dt.Rows[i];

							SubjectInfo item = new SubjectInfo();

							item.Id = Convert.ToInt32(row["Id"]);
							string subjectType = row["SubjectType.Code"].ToString();
							item.SubjectType = subjectType;

							item.MasterSubject.PartyType = "Private";
							if (subjectType == "BANK" || subjectType == "LOCAL_PO" || subjectType == "FOREIGN_PO")
							{
								item.MasterSubject.PartyType = "Commercial";
							}

							item.MasterSubject.Code = row["Code"].ToString();
							item.MasterSubject.Name = row["Name"].ToString();
							item.MasterSubject.PersonalIdentificationCode = row["RC"].ToString();
							item.MasterSubject.CompanyIdentificationCode = row["IC"].ToString();
							item.MasterSubject.BankIdentificationCode = row["SWIFT"].ToString();
							item.MasterSubject.Status = row["Status"].ToString();
							item.MasterSubject.StatusDate = Convert.ToDateTime(row["StatusDate"]);
							item.MasterSubject.Quoted = row["Quoted"].ToString() == "Y";

							subjectInfoList.Add(item);
						}
					}
				}
			}
			catch (Exception ex)
			{
				status = new Status(Status.StatusCode.Failure);
				status.AddMessage(Framework.Message.MessageSeverity.Fatal, "EXCEPTION", ex.ToString());
			}

			return status;
		}

		#endregion

		#region Import

		/// <summary>
		/// Imports a subject by the given id and merges it into an existing subject whose Code
		/// equals that id, or saves it as new. This method does not resolve the caller's external
		/// system.
		/// </summary>
		[WebMethod]
		[return: XmlElement(ElementName = "Status")]
		public Status ImportSubject([XmlElement("SiebelID")] string siebelID, [XmlElement("Subject")] out Subject subject)
		{
			WriteLog("ImportSubject" +
				'\t' + RequestSoapContext.Current.IdentityToken.Identity.Name.ToString() + '\t' + siebelID.ToString());
			subject = null;
			Status result = new Status(Status.StatusCode.Success);

			try
			{
				Subject oSubject = SubjectBLC.Instance.Import("SubjectIdentifier.SIEBEL", siebelID);

				if (oSubject != null)
				{
					// The existing subject keeps its identity. The imported data is merged into it
					// by UpdateSubject and the existing object is saved.
					Subject existSubject = SubjectBLC.Instance.GetByCode(siebelID);
					if (existSubject != null)
					{
						SubjectBLC.Instance.UpdateSubject(existSubject, oSubject);

						SubjectBLC.Instance.Save(existSubject);
						subject = existSubject;
					}
					else
					{
						// If no subject with that Code exists, the imported object is saved as a
						// new subject. A null import leaves the out subject null with Success.
						SubjectBLC.Instance.Save(oSubject);
						subject = oSubject;
					}
				}
			}
			catch (Exception ex)
			{
				result = new Status(Status.StatusCode.Failure);
				result.AddMessage(Framework.Message.MessageSeverity.Fatal, "EXCEPTION", ex.ToString());
			}

			return result;
		}

		#endregion

		// the log file is opened by one request at a time, also by SubjectDirectoryServiceForTIF, which writes to the same file
		internal static readonly object LogLock = new object();

		/// <summary>
		/// Appends a timestamped, tab-separated line to the file named by the LogFile app setting.
		/// A missing or empty setting turns logging off, and file errors reach the caller because
		/// it is called outside the try blocks.
		/// </summary>
		private void WriteLog(string message)
		{
			string logFile = ConfigurationManager.AppSettings["LogFile"];

			if (!String.IsNullOrEmpty(logFile))
			{				
				// The lock covers open, write and close, so lines from concurrent requests do not
				// interleave and the file is never opened twice at once.
				lock (LogLock)
				using (StreamWriter writer = new StreamWriter(logFile, true, Encoding.Default))
				{
					// The "s" format gives sortable local time without an offset. Encoding.Default
					// is the system's active code page.
					writer.WriteLine(DateTime.Now.ToString("s") + '\t' + message);
					writer.Close();
				}
			}
		}
	}
}
