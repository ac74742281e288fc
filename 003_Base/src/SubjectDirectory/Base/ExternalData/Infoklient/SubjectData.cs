/*
 * Fetches partner records from the Infoklient web service and turns them into this program's
 * subject model. A static constructor configures one shared service proxy from application
 * settings before either public method can run. Import looks up one partner by numeric code and
 * builds a Subject whose type comes from the legal form and whose identifiers, personal and
 * company data are added as attributes through AttributeBLC and SubjectBLC. SearchSubject turns a
 * mask type and wildcard mask into a request capped at 100 hits and reduces each hit to a code and
 * display name.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Configuration;
using Microsoft.Web.Services3.Security.Tokens;
using Microsoft.Web.Services3.Design;
using SubjectDirectory.Base.InfoklientService;
using SubjectDirectory.Model;
using SubjectDirectory.Base.BusinessLogic;
using SubjectDirectory.Base.BusinessLogic.DataType;
using Framework.Common;
using Attribute = SubjectDirectory.Model.Attribute;


namespace SubjectDirectory.Base.ExternalData.Infoklient
{
    public class SubjectData
    {
        #region Private Members

        /// <summary>
        /// One proxy serves every call in the process; it is created and configured once in the
        /// static constructor and never replaced.
        /// </summary>
        static readonly WS4ISORService infoklientService;
        
        #endregion

        #region Constructors

        /// <summary>
        /// Runs once, before the first use of SubjectData; an exception thrown here surfaces as
        /// TypeInitializationException and leaves the type unusable for the rest of the process.
        /// </summary>
        static SubjectData()
        {
            infoklientService = new WS4ISORService();
            infoklientService.Url = ConfigurationManager.AppSettings["SubjectDirectory.InfoklientService.WS4ISORService.Url"];

            string username = ConfigurationManager.AppSettings["SubjectDirectory.InfoklientService.WS4ISORService.Username"];
            string password = ConfigurationManager.AppSettings["SubjectDirectory.InfoklientService.WS4ISORService.Password"];

            // PasswordOption.SendPlainText puts the password into the token as given rather than
            // as a digest; the policy below, with its single UsernameOverTransportAssertion, has
            // the proxy attach this token to its requests.
            UsernameToken token = new UsernameToken(username, password, PasswordOption.SendPlainText);
            infoklientService.SetClientCredential<UsernameToken>(token);

            Policy policy = new Policy();
            policy.Assertions.Add(new UsernameOverTransportAssertion());
            infoklientService.SetPolicy(policy);
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Returns null rather than throwing when the code is not numeric or the service reports
        /// any state other than OK.
        /// </summary>
        public static Subject Import(string subjectCode)
        {
            decimal partnerId;
            // The code must parse as a decimal: "12345" becomes 12345 and the lookup goes ahead,
            // while "ABC123" fails TryParse and Import returns null without calling the service.
            bool ok = Decimal.TryParse(subjectCode, out partnerId);
            if (!ok)
                return null;

            GetPartnerIC getPartnerIC = new GetPartnerIC();
            getPartnerIC.ICPartnerId = partnerId;
            // The Specified flag must be true, otherwise the XML serializer leaves ICPartnerId out
            // of the request.
            getPartnerIC.ICPartnerIdSpecified = true;

            GetPartnerICResponse response = infoklientService.GetPartnerIC(getPartnerIC);
            if (response.getPartnerICResult.actionState != GetPartnerICActionState.OK)
                return null;

            ICPartnerDetail partnerDetail = response.getPartnerICResult.partnerDetail;

            string subjectTypeCode;
            // Picks the subject type code from the legal form; for example, a CITIZN partner whose
            // RC passes IsValidRC becomes LOCAL_FO, one whose RC fails becomes FOREIGN_FO, and any
            // code not listed falls to UNKNOWN.
            switch (partnerDetail.LegalFormCode)
            {
                case "CITIZN":
                    if (SubjectDirectory.Base.Common.Utils.IsValidRC(partnerDetail.RC))
                        subjectTypeCode = "LOCAL_FO";
                    else
                        subjectTypeCode = "FOREIGN_FO";
                    break;

                case "FORCIT":
                    subjectTypeCode = "FOREIGN_FO";
                    break;

                case "PPERS":
                case "ABR":
                case "ASSCOR":
                case "COMACT":
                case "COMMUN":
                case "COMOWN":
                case "COMPAR":
                case "COOP":
                case "CORP":
                case "FORCOM":
                case "FORPOB":
                case "FORPPR":
                case "FOUND":
                case "FUND":
                case "INSAGE":
                case "KIRK":
                case "LTD":
                case "PARTY":
                case "PUBCO":
                case "SCOOP":
                case "STCORP":
                case "TRAUNI":
                case "UNI":
                case "UNION":
                case "UTICO":
                    // Every legal form in this group is split the same way: LOCAL_PO when ICO
                    // passes IsValidIC, FOREIGN_PO otherwise.
                    if (SubjectDirectory.Base.Common.Utils.IsValidIC(partnerDetail.ICO))
                        subjectTypeCode = "LOCAL_PO";
                    else
                        subjectTypeCode = "FOREIGN_PO";
                    break;

                case "BANK":
                    subjectTypeCode = "BANK";
                    break;

                default:
                    subjectTypeCode = "UNKNOWN";
                    break;
            }

            Subject subject = new Subject();
            // The switch can only yield LOCAL_FO, FOREIGN_FO, LOCAL_PO, FOREIGN_PO, BANK or
            // UNKNOWN, and SubjectTypeBLC resolves that code to the subject type.
            subject.SubjectType = SubjectTypeBLC.Instance.Get(subjectTypeCode);

            // The variable attribute is reused throughout and reassigned before each AddAttribute,
            // so every later step must fetch its own attribute first.
            Attribute attribute = AttributeBLC.Instance.Get("SubjectIdentifier.INFOKLIENT");

            // The caller's string is added as typed, so input such as "00123", which went to the
            // service as 123, keeps its zeros next to the PartnerId the service returns.
            SubjectBLC.Instance.AddAttribute(subject, attribute, subjectCode);
            SubjectBLC.Instance.AddAttribute(subject, attribute, partnerDetail.PartnerId);

            // A null presence list adds nothing; ICPARTNER, MID, TS and TIGER entries become
            // identifier attributes, and any other system name is skipped without error.
            if (partnerDetail.partnerPresenceList != null)
            {
                foreach (PartnerPresence partnerPresence in partnerDetail.partnerPresenceList)
                {
                    switch (partnerPresence.externalSystem)
                    {
                        case "ICPARTNER":
                            attribute = AttributeBLC.Instance.Get("SubjectIdentifier.INFOKLIENT");
                            SubjectBLC.Instance.AddAttribute(subject, attribute, partnerPresence.partnerId);
                            break;

                        case "MID":
                            attribute = AttributeBLC.Instance.Get("SubjectIdentifier.MIDAS");
                            SubjectBLC.Instance.AddAttribute(subject, attribute, partnerPresence.partnerId);
                            break;

                        case "TS":
                            attribute = AttributeBLC.Instance.Get("SubjectIdentifier.TS");
                            SubjectBLC.Instance.AddAttribute(subject, attribute, partnerPresence.partnerId);
                            break;

                        case "TIGER":
                            attribute = AttributeBLC.Instance.Get("SubjectIdentifier.TIGER");
                            SubjectBLC.Instance.AddAttribute(subject, attribute, partnerPresence.partnerId);
                            break;
                    }
                }
            }

            // Each field below becomes an attribute only when non-empty, so a null or empty value
            // from the service leaves that attribute absent rather than stored blank.
            if (!String.IsNullOrEmpty(partnerDetail.RC))
            {
                attribute = AttributeBLC.Instance.Get("RC");
                SubjectBLC.Instance.AddAttribute(subject, attribute, partnerDetail.RC);
            }

            if (!String.IsNullOrEmpty(partnerDetail.Surname))
            {
                attribute = AttributeBLC.Instance.Get("Surname");
                SubjectBLC.Instance.AddAttribute(subject, attribute, partnerDetail.Surname);
            }

            if (!String.IsNullOrEmpty(partnerDetail.Forename))
            {
                attribute = AttributeBLC.Instance.Get("Forename");
                SubjectBLC.Instance.AddAttribute(subject, attribute, partnerDetail.Forename);
            }

            if (!String.IsNullOrEmpty(partnerDetail.SexCode))
            {
                attribute = AttributeBLC.Instance.Get("Sex");
                SubjectBLC.Instance.AddAttribute(subject, attribute, partnerDetail.SexCode);
            }

            if (!String.IsNullOrEmpty(partnerDetail.TitleBefore))
            {
                attribute = AttributeBLC.Instance.Get("TitleBefore");
                SubjectBLC.Instance.AddAttribute(subject, attribute, partnerDetail.TitleBefore);
            }

            if (!String.IsNullOrEmpty(partnerDetail.TitleAfter))
            {
                attribute = AttributeBLC.Instance.Get("TitleAfter");
                SubjectBLC.Instance.AddAttribute(subject, attribute, partnerDetail.TitleAfter);
            }

            // Birthday is used only when the service marks it specified, and is stored as a
            // yyyy-MM-dd string with zero-padded month and day.
            if (partnerDetail.BirthdaySpecified)
            {
                attribute = AttributeBLC.Instance.Get("BirthDate");
                SubjectBLC.Instance.AddAttribute(subject, attribute, partnerDetail.Birthday.ToString("yyyy-MM-dd"));
            }

            if (!String.IsNullOrEmpty(partnerDetail.ICO))
            {
                attribute = AttributeBLC.Instance.Get("IC");
                SubjectBLC.Instance.AddAttribute(subject, attribute, partnerDetail.ICO);
            }

            if (!String.IsNullOrEmpty(partnerDetail.FirmName))
            {
                attribute = AttributeBLC.Instance.Get("Tradename");
                SubjectBLC.Instance.AddAttribute(subject, attribute, partnerDetail.FirmName);
            }

            // An address is built only when a residence city exists; street, postal code and
            // country are copied when present, and the attribute value is the OuterXml of the
            // serialized Address, so readers get XML, not plain text.
            if (!String.IsNullOrEmpty(partnerDetail.ResidenceCity))
            {
                Address address = new Address();

                if (!String.IsNullOrEmpty(partnerDetail.ResidenceStreet))
                    address.Street = partnerDetail.ResidenceStreet;

                if (!String.IsNullOrEmpty(partnerDetail.ResidenceZip))
                    address.PostalCode = partnerDetail.ResidenceZip;

                if (!String.IsNullOrEmpty(partnerDetail.ResidenceCity))
                    address.City = partnerDetail.ResidenceCity;

                if (!String.IsNullOrEmpty(partnerDetail.ResidenceCountryCode))
                    address.CountryCode = partnerDetail.ResidenceCountryCode;

                attribute = AttributeBLC.Instance.Get("ResidenceAddress");
                SubjectBLC.Instance.AddAttribute(subject, attribute, Framework.Common.Utils.SerializeToXmlDocument(address).OuterXml);
            }

            string codeLegalForm = null;
            // Only PPERS, LTD and CORP map to a LegalForm code; for every other form codeLegalForm
            // stays null and no attribute is added.
            switch (partnerDetail.LegalFormCode)
            {
                case "PPERS":
                    codeLegalForm = "101";
                    break;

                case "LTD":
                    codeLegalForm = "112";
                    break;

                case "CORP":
                    codeLegalForm = "121";
                    break;
            }

            if (codeLegalForm != null)
            {
                attribute = AttributeBLC.Instance.Get("LegalForm");
                SubjectBLC.Instance.AddAttribute(subject, attribute, codeLegalForm);
            }

            return subject;
        }

        /// <summary>
        /// Throws NotSupportedException for any mask type outside the eight names below, and
        /// returns null, not an empty collection, when the service reports UNSPECIFIED_ERROR or
        /// sends no partner list.
        /// </summary>
        public static ICollection<ExternalSubject> SearchSubject(string searchMaskType, string searchMask)
        {
            MaskType maskType;
            switch (searchMaskType)
            {
                case "Name":
                    maskType = MaskType.Name;
                    break;

                case "Tradename":
                    maskType = MaskType.FirmName;
                    break;

                case "SurnameForename":
                    maskType = MaskType.Surname_Forename;
                    break;

                case "IC":
                    maskType = MaskType.Ico;
                    break;

                case "RC":
                    maskType = MaskType.Rc;
                    break;

                case "ICRC":
                    maskType = MaskType.IcoRc;
                    break;

                case "SWIFT":
                    maskType = MaskType.Swift;
                    break;

                case "INFOKLIENT":
                    maskType = MaskType.ClientNumber;
                    break;

                default:
                    throw new NotSupportedException("unknown mask type");
            }

            // Caller wildcards become '%' and '_', so "AB*C?" is sent as "AB%C_"; a null
            // searchMask throws NullReferenceException here.
            string mask = searchMask;
            mask = mask.Replace("*", "%");
            mask = mask.Replace("?", "_");

            SearchPartner searchPartner = new SearchPartner();
            searchPartner.maskType = maskType;
            searchPartner.maskTypeSpecified = true;
            searchPartner.mask = mask;
            // At most 100 partners are requested, and the Specified flags must be true for
            // maskType and maxCount to be serialized.
            searchPartner.maxCount = 100;
            searchPartner.maxCountSpecified = true;

            List<ExternalSubject> externalSubjects = null;

            SearchPartnerResponse response = infoklientService.SearchPartner(searchPartner);
            // Only UNSPECIFIED_ERROR counts as failure; any other state still has its partner list
            // read.
            if (response.searchPartnerResult.actionState != SearchActionState.UNSPECIFIED_ERROR)
            {
                ICPartnerDetail[] partnerDetailList = response.searchPartnerResult.partnerDetailList;
                if (partnerDetailList != null)
                {
                    externalSubjects = new List<ExternalSubject>(partnerDetailList.Length);

                    foreach (ICPartnerDetail partnerDetail in partnerDetailList)
                    {
                        // The display name is FirmName when non-empty, else surname and forename
                        // joined by a space, so surname "A" and forename "B" give "A B", and with
                        // both missing the name is a single space.
                        StringBuilder nameBuilder = new StringBuilder();
                        if (!String.IsNullOrEmpty(partnerDetail.FirmName))
                        {
                            nameBuilder.Append(partnerDetail.FirmName);
                        }
                        else
                        {
                            nameBuilder.AppendFormat("{0} {1}", partnerDetail.Surname, partnerDetail.Forename);
                        }

                        ExternalSubject externalSubject = new ExternalSubject();
                        externalSubject.Code = partnerDetail.PartnerId;
                        externalSubject.Name = nameBuilder.ToString();

                        externalSubjects.Add(externalSubject);
                    }
                }
            }

            return externalSubjects;
        }

        #endregion
    }
}
