/*
 * Manages subjects and their attributes: lookups by code, identifier or attribute mask, import of
 * missing subjects from external sources, merging of incoming data, and saving in a transaction.
 * GetBySubjectIdentifier routes by identifier source and may translate an ESSK value through the
 * ESSK web service. It then falls through to GetBySubjectIdentifierWithImport, which imports via
 * Import and stores via Save. Save and UpdateSubject both add values through AddAttribute, and
 * Save persists only attributes flagged as modified.
 */
using SubjectDirectory.Base.DataAccess;
using Framework.BusinessLogic;
using Framework.DataAccess;
using Framework.Messaging;
using Framework.Model;
using Framework.Transactions;
using SubjectDirectory.Model;
using SubjectDirectory.Base.Common;
using SubjectDirectory.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using SubjectDirectory.Base.ExternalData.Siebel;
using SubjectDirectory.Base.ExternalData.Infoklient;

namespace SubjectDirectory.Base.BusinessLogic
{
    public class SubjectBLC : DataStoreEntityBLC<Subject>
    {
        private SubjectBLC()
        { }

        private static readonly SubjectBLC instance = new SubjectBLC();

        public static SubjectBLC Instance
        {
            get
            {
                return instance;
            }
        }

        public override IDataStoreEntityDAC<Subject> DataAccessComponent
        {
            get { return Base.DataAccess.SubjectDAC.Instance; }
        }

        public Subject GetByCode(string code)
        {
            return Base.DataAccess.SubjectDAC.Instance.GetByCode(code);
        }

        /// <summary>
        /// Looks up locally first. Only on a miss with enforceImport true is the subject imported
        /// from identifier.Source and saved; for Siebel sources it is also mapped to the Siebel
        /// value. A miss with enforceImport false returns null.
        /// </summary>
        private Subject GetBySubjectIdentifierWithImport(SubjectIdentifier identifier, bool enforceImport)
        {
            Subject result = Base.DataAccess.SubjectDAC.Instance.GetBySubjectIdentifier(identifier);
            if (result == null && enforceImport)
            {
                result = Import(identifier.Source, identifier.Value);

                // Stored before MapSubjectId so the mapping refers to the saved subject's Id.
                this.Save(result);

                // Both Siebel spellings get a mapping; other sources get none.
                switch (identifier.Source)
                {
                    case "SubjectIdentifier.SIEBEL":
                    case "SIEBEL":
                        Base.ExternalData.Siebel.SubjectData.MapSubjectId(result.Id, identifier.Value);
                        break;
                }
            }
            return result;
        }

        /// <summary>
        /// ESSK values are matched against the ESSK external system first, and
        /// "SubjectIdentifier.SIEBEL" values are tried as subject codes first. Every other source,
        /// plain "SIEBEL" included, goes straight to the lookup that can import.
        /// </summary>
        public Subject GetBySubjectIdentifier(SubjectIdentifier identifier, bool enforceImport)
        {
            Subject result = null;

            switch (identifier.Source)
            {
                case "ESSK":
                    result = Base.DataAccess.SubjectDAC.Instance.GetByExternalIdentifier(ExternalSystemBLC.Instance.Get("ESSK"), identifier.Value);

                    if (result == null)
                    {
                        // Any exception here leads to the fallback in the catch. This includes the
                        // two ApplicationExceptions below for a non-OK status or a missing
                        // mapping, and Convert.ToInt32 failing on a non-numeric value.
                        try
                        {
                            EsskService.Service client = Common.Utils.CreateEsskService();
                            EsskService.Status status = client.GetSubjectIdentifier(Convert.ToInt32(identifier.Value), out EsskService.SubjectIdentifier esskIdentifier);
                            if (status.Code != EsskService.StatusCode.OK)
                                throw new ApplicationException("status.Code != EsskService.StatusCode.OK");

						    if (esskIdentifier == null)
							    throw new ApplicationException("Subjekt nemá vazbu do Infoklienta.");

                            // The translated source and value go through the lookup that can
                            // import, so enforceImport decides whether a subject missing locally
                            // is imported.
                            result = this.GetBySubjectIdentifierWithImport(new SubjectIdentifier(esskIdentifier.Source, esskIdentifier.Value), enforceImport);
                        }
                        catch (Exception) // fallback: pokud dojde k chybě při konktaktu s Esskem, pokusíme se najít subjekt podle identifikátoru od Infoklienta -> ObjekID - 100000
                        {
                            // Example: ESSK value "123456" gives "23456". If this conversion
                            // throws, the exception leaves the method, because it is raised inside
                            // the catch.
                            long objectId = Convert.ToInt64(identifier.Value) - 100000;
                            SubjectIdentifier fallbackSubjectIdentifier = new SubjectIdentifier()
                            {
                                Value = objectId.ToString()
                            };

                            // enforceImport is false, so the fallback is a local lookup only and
                            // yields null on a miss.
                            result = this.GetBySubjectIdentifierWithImport(fallbackSubjectIdentifier, false);
                        }
                    }
                    break;
                case "SubjectIdentifier.SIEBEL":
                    result = Base.DataAccess.SubjectDAC.Instance.GetByCode(identifier.Value);
                    if (result == null)
                    {
                        result = this.GetBySubjectIdentifierWithImport(identifier, enforceImport);
                    }
                    break;
                default:
                    result = this.GetBySubjectIdentifierWithImport(identifier, enforceImport);
                    break;
            }
            return result;
        }

        public Subject GetByExternalIdentifier(ExternalSystem externalSystem, string code)
        {
            return Base.DataAccess.SubjectDAC.Instance.GetByExternalIdentifier(externalSystem, code);
        }

        /// <summary>
        /// With ignoreWarning set it returns true and an empty list. Otherwise a single colliding
        /// subject is accepted, while two or more add a merge warning carrying the count and return
        /// false; for example, 3 matches report 3.
        /// </summary>
        public override bool Validate(Subject entity, bool ignoreWarning, out Framework.MessageList messages)
        {
            bool result = true;
            messages = new Framework.MessageList();
            if (!ignoreWarning)
            {
                IList<Subject> collision = this.GetSubjectCollision(entity);
                if (collision != null && collision.Count > 0)
                {
                    if (collision.Count > 1)
                    {
                        messages.Add(Framework.Message.MessageSeverity.Warning, string.Format("Existuje několik subjektů se stejným identifikátorem. Při importu dojde ke sloučení {0} subjektů.", collision.Count));
                        result = false;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Before the transaction, the current Name is recorded through AddAttribute, which reuses
        /// a Name attribute with the same value or appends a new one. A renamed subject therefore
        /// gains another Name attribute rather than changing the old one.
        /// </summary>
        public override void Save(Subject entity)
        {
            SubjectDirectory.Model.Attribute nameAttribute = AttributeBLC.Instance.Get("Name");

            AddAttribute(entity, nameAttribute, entity.Name);

            using (TransactionContext context = TransactionContextFactory.EnterContext(TransactionAffinity.Default))
            {
                if (entity.IsStored)
                {
                    // Only updates stamp LastUpdate; inserts leave it unchanged here.
                    entity.LastUpdate = DateTime.Now;
                    Base.DataAccess.SubjectDAC.Instance.Update(entity);
                }
                else
                {
                    Base.DataAccess.SubjectDAC.Instance.Insert(entity);
                }

                foreach (SubjectAttribute attribute in entity.Attributes)
                {
                    if (!attribute.IsModified)
                        continue;

                    // An empty value counts as removal: the attribute becomes invalid, so a stored
                    // one is deleted and an unstored one is skipped.
                    if (string.IsNullOrEmpty(attribute.Value))
                        attribute.IsValid = false;

                    if (!attribute.IsValid)
                    {
                        if (attribute.IsStored)
                            Base.DataAccess.SubjectAttributeDAC.Instance.Delete(attribute);
                    }
                    else
                    {
                        if (attribute.IsStored)
                        {
                            Base.DataAccess.SubjectAttributeDAC.Instance.Update(attribute);
                        }
                        else
                        {
                            // AddAttribute copied subject.Id when the attribute was created. For a
                            // new subject that happens before the Insert above, so the Id is set
                            // again here.
                            attribute.SubjectId = entity.Id;
                            Base.DataAccess.SubjectAttributeDAC.Instance.Insert(attribute);
                        }
                    }
                }

                // Reached only when every write succeeded; an earlier exception disposes the
                // context without this vote.
                context.VoteCommit();
            }
        }

        private void SetSuccessor(Subject entity)
        {
        }

        /// <summary>
        /// Vrací seznam subjektů odpovídajících zadanu masce
        /// </summary>
        public IEntityList<Subject> GetListByAttributeMask(ExternalSystem system, AttributeSearchMask mask, int maxCount)
        {
            return SubjectDirectory.Base.DataAccess.SubjectDAC.Instance.GetListByAttributeMask(system, mask, maxCount);
        }

        public IEntityList<Subject> GetListLocalByAttributeMask(ExternalSystem system, AttributeSearchMask mask, int maxCount)
        {
            return SubjectDirectory.Base.DataAccess.SubjectDAC.Instance.GetListLocalByAttributeMask(system, mask, maxCount);
        }

        /// <summary>
        /// A lazy filter that runs on enumeration. A null attributeIdList yields nothing, a null
        /// AttributeId is compared as 0, and activeOnly skips invalid instances.
        /// </summary>
        public IEnumerable<SubjectAttribute> GetSubjectAttributeList(Subject subject, List<int> attributeIdList, bool activeOnly)
        {
            foreach (SubjectAttribute attribute in subject.Attributes)
            {
                if (attributeIdList == null || attributeIdList.Contains(attribute.AttributeId.GetValueOrDefault(0)) == false)
                    continue;

                if (!attribute.IsValid && activeOnly)
                    continue;

                yield return attribute;
            }
        }

        /// <summary>
        /// Matches on the category of each attribute's definition; attributeCategory must not be
        /// null, because its Id is read for every item.
        /// </summary>
        public IEnumerable<SubjectAttribute> GetSubjectAttributeList(Subject subject, AttributeCategory attributeCategory, bool activeOnly)
        {
            foreach (SubjectAttribute attribute in subject.Attributes)
            {
                if (
                    attribute.Attribute.AttributeCategoryId != attributeCategory.Id
                    ||
                    (!attribute.IsValid && activeOnly)
                )
                    continue;

                yield return attribute;
            }
        }

        /// <summary>
        /// New instances are valid from now and carry the subject's Id as it is at this moment; the
        /// caller sets Value.
        /// </summary>
        private SubjectAttribute AddAttribute(Subject subject, SubjectDirectory.Model.Attribute attribute)
        {
            SubjectAttribute result = new SubjectAttribute();
            result.SubjectId = subject.Id;
            result.AttributeId = attribute.Id;
            result.IsValid = true;
            result.ValidFrom = DateTime.Now;

            subject.Attributes.Add(result);

            return result;
        }

        public SubjectAttribute AddAttribute(Subject subject, SubjectDirectory.Model.Attribute attribute, string value)
        {
            return AddAttribute(subject, null, attribute, value);
        }

        /// <summary>
        /// Picks the instance that receives value, then overwrites its Value and ExternalReference.
        /// First choice is an instance of this code with the same non-empty externalReference, or
        /// one whose Value already equals value. Next, for a single-instance attribute with an
        /// external reference, the existing instance; otherwise a new one. Example: with Phone
        /// "111" under reference "A", a call with reference "B" and value "111" reuses that
        /// instance and moves it to "B".
        /// </summary>
        public SubjectAttribute AddAttribute(Subject subject, string externalReference, SubjectDirectory.Model.Attribute attribute, string value)
        {
            SubjectAttribute result = null;

            IEnumerable<SubjectAttribute> attributes = subject.GetAttributes(attribute.Code);
            if (attributes != null)
            {
                foreach (var item in attributes)
                {
                    if (!string.IsNullOrEmpty(externalReference) && item.Attribute.Code == attribute.Code && item.ExternalReference == externalReference)
                    {
                        result = item;
                        break;
                    }
                    else if (item.Value == value)
                    {
                        result = item;
                        break;
                    }
                }
            }

            if (result == null)
            {
                // If GetAttribute returns null here, a new instance is created below.
                if (!string.IsNullOrEmpty(externalReference) && !AttributeBLC.Instance.IsMultiInstant(attribute))
                    result = subject.GetAttribute(attribute.Code);
            }

            if (result == null)
            {
                result = AddAttribute(subject, attribute);
            }

            result.Value = value;
            result.ExternalReference = externalReference;

            return result;
        }

        [Obsolete("Use AddAttribute method.")]
        public SubjectAttribute UpdateAttribute(Subject subject, SubjectDirectory.Model.Attribute attribute, string value)
        {
            return AddAttribute(subject, null, attribute, value);
        }

        /// <summary>
        /// Passes the subject's active attributes in the SubjectIdentifier category to the data
        /// layer to find other subjects holding the same values; a null subject yields null.
        /// </summary>
        private IList<Subject> GetSubjectCollision(Subject subject)
        {
            IList<Subject> result = null;

            if (subject != null)
            {
                AttributeCategory subjectIdentifierCategory = AttributeCategoryBLC.Instance.Get("SubjectIdentifier");

                IEnumerable<SubjectAttribute> subjectIdentifierAttributes = this.GetSubjectAttributeList(subject, subjectIdentifierCategory, true);
                if (subjectIdentifierAttributes != null)
                {
                    result = Base.DataAccess.SubjectDAC.Instance.GetSubjectAttributeCollision(subjectIdentifierAttributes);
                }
            }
            return result;
        }

        /// <summary>
        /// Only INFOKLIENT and both Siebel spellings can be imported; any other source, ESSK
        /// included, throws ApplicationException.
        /// </summary>
        public Subject Import(string source, string subjectCode)
        {
            Subject result = null;

            switch (source)
            {
                case "INFOKLIENT":
                    result = Base.ExternalData.Infoklient.SubjectData.Import(subjectCode);
                    break;
                case "SubjectIdentifier.SIEBEL":
                case "SIEBEL":
                    result = Base.ExternalData.Siebel.SubjectData.Import(subjectCode);
                    break;
                default:
                    throw new ApplicationException("Unknown source");
            }

            return result;
        }

        /// <summary>
        /// Merges imported data into an existing subject. Scalar fields are copied, and valid
        /// incoming attributes are matched or added through AddAttribute. Each read-only attribute
        /// whose Id is not among the matched ones is then closed (invalid, ValidTo now,
        /// IsModified), so Save deletes it if stored.
        /// </summary>
        public void UpdateSubject(Subject subject, Subject newData)
        {
            subject.SubjectType = newData.SubjectType;
            subject.Name = newData.Name;
            subject.Status = newData.Status;
            subject.StatusDate = newData.StatusDate;
            subject.SuccessorId = newData.SuccessorId;

            List<int> readonlyFilledAttributeIds = new List<int>();
            SubjectAttribute currentVersion;
            foreach (var readonlyFilledAttr in newData.Attributes)
            {
                if (readonlyFilledAttr.IsValid)
                {
                    currentVersion = AddAttribute(subject, readonlyFilledAttr.ExternalReference, readonlyFilledAttr.Attribute, readonlyFilledAttr.Value);
                    readonlyFilledAttributeIds.Add(currentVersion.Id);
                }
            }

            foreach (var readOnlyAttr in subject.Attributes)
            {
                if (readOnlyAttr.Attribute.IsReadonly && !readonlyFilledAttributeIds.Contains(readOnlyAttr.Id))
                {
                    readOnlyAttr.IsValid = false;
                    readOnlyAttr.ValidTo = DateTime.Now;
                    readOnlyAttr.IsModified = true;
                }
            }
        }

        public IEntityList<Subject> GetSubjectDirectPredecessor(int subjectId)
        {
            return SubjectDirectory.Base.DataAccess.SubjectDAC.Instance.GetSubjectDirectPredecessor(subjectId);
        }

        public IEntityList<Subject> GetSubjectSuccessor(int subjectId)
        {
            return SubjectDirectory.Base.DataAccess.SubjectDAC.Instance.GetSubjectSuccessor(subjectId);
        }

        public List<string> GetUpdatedLocalSubjects(ExternalSystem externalSystem, DateTime since)
        {
            return SubjectDirectory.Base.DataAccess.SubjectDAC.Instance.GetUpdatedLocalSubjects(externalSystem, since);
        }


    }
}
