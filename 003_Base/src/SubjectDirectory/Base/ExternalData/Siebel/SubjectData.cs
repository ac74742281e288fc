/*
 * Connects the local subject directory to an external party registry through one shared invocation
 * client. Each remote operation builds a typed request and serializes it to XML. It then invokes
 * the backend named by three app settings (system, app, version) for that operation and
 * deserializes the typed response. Import fetches a party preview to choose the subject type, then
 * ImportDetails fetches the full detail record and maps its sections onto Subject attributes
 * through AttributeBLC and SubjectBLC. SearchSubject turns a mask type into search criteria and
 * returns ExternalSubject rows, and GetSubjectRelations lists relationships with one preview
 * lookup per related party. MapSubjectId and UnmapSubjectId add or remove the local subject Id as
 * an identifier on the remote party, and every method relies on the client built by the static
 * constructor.
 */
using Framework.Common;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.Globalization;
using SubjectDirectory.Base.BusinessLogic;
using SubjectDirectory.Base.BusinessLogic.DataType;
using SubjectDirectory.Base.BusinessLogic.Siebel;
using SubjectDirectory.Base.ExternalData;
using SubjectDirectory.Model;
using TIF.Connector.Net3;

namespace SubjectDirectory.Base.ExternalData.Siebel
{
    /// <summary>
    /// Holds no per-call state: apart from the shared client, each method builds its own request,
    /// reads its settings on every call and returns freshly mapped objects.
    /// </summary>
    public static class SubjectData
    {
        /// <summary>
        /// Created once in the static constructor and reused by every Invocation.Create call in
        /// this class, so all operations share one connector configuration.
        /// </summary>
        private static readonly InvocationClient invocationClient;

        /// <summary>
        /// If the settings key is missing or client creation throws, the type initializer fails,
        /// and every later use of any member of this class throws TypeInitializationException
        /// rather than retrying.
        /// </summary>
        static SubjectData()
        {
            string tifConfigFile = ConfigurationManager.AppSettings["SubjectDirectory.TIF.ConfigFile"];
            invocationClient = InvocationClientFactory.NewInstance().NewInvocationClient(tifConfigFile);
        }

        /// <summary>
        /// Fetches the full detail record for one party by its own party id, asking for all five
        /// optional sections. It returns null when the response envelope, its inner response or its
        /// item is missing, or when the item is not exactly the expected result type. ImportDetails
        /// is its caller and treats null as nothing to import.
        /// </summary>
        private static opGetDetail_1_5_res GetEntPartyDetails(string partyID)
        {
            opGetDetail_1_5RequestedDetail requestedDetail = new opGetDetail_1_5RequestedDetail();
            // Each of the five slots holds one section flag object. The slot count must match the
            // number of sections assigned below, or the last assignments would throw
            // IndexOutOfRangeException.
            requestedDetail.Items = new object[5];
            opGetDetail_1_5RequestedDetailAdditionalInfo additionalInfo = new opGetDetail_1_5RequestedDetailAdditionalInfo();
            additionalInfo.addInfo = true;
            requestedDetail.Items[0] = additionalInfo;
            opGetDetail_1_5RequestedDetailCategories categories = new opGetDetail_1_5RequestedDetailCategories();
            categories.category = true;
            requestedDetail.Items[1] = categories;
            opGetDetail_1_5RequestedDetailContacts contacts = new opGetDetail_1_5RequestedDetailContacts();
            contacts.contact = true;
            requestedDetail.Items[2] = contacts;
            opGetDetail_1_5RequestedDetailDocuments documents = new opGetDetail_1_5RequestedDetailDocuments();
            documents.document = true;
            requestedDetail.Items[3] = documents;
            opGetDetail_1_5RequestedDetailIdentifiers identifiers = new opGetDetail_1_5RequestedDetailIdentifiers();
            identifiers.identifier = true;
            requestedDetail.Items[4] = identifiers;

            // PARTYID tells the backend that identificationCode is the party's own id, not some
            // other identifier such as a birth code.
            opGetDetail_1_5 requestOp = new opGetDetail_1_5();
            requestOp.identificationCode = partyID;
            requestOp.identificationType = opGetDetail_1_5IdentificationType.PARTYID;
            requestOp.requestedDetail = requestedDetail;

            // The envelope names the entity, the operation and carries the operation payload; the
            // operation enum value has to agree with the payload type placed in Item.
            entPartyRequestEntityService entityService = new entPartyRequestEntityService();
            entityService.entity = entPartyRequestEntityServiceEntity.Party;
            entityService.operation = entPartyRequestEntityServiceOperation.opGetDetail_1_5;
            entityService.Item = requestOp;

            entPartyRequest request = new entPartyRequest();
            request.entityService = entityService;

            // The three settings select the backend target for this operation only; each remote
            // method below reads its own trio of keys on every call, so config changes apply
            // without rebuilding the client.
            string tifSystem = ConfigurationManager.AppSettings["SubjectDirectory.TIF.Invocation.EntPartyGetDetail.System"];
            string tifApp = ConfigurationManager.AppSettings["SubjectDirectory.TIF.Invocation.EntPartyGetDetail.App"];
            string tifVersion = ConfigurationManager.AppSettings["SubjectDirectory.TIF.Invocation.EntPartyGetDetail.Version"];

            entPartyResponse response;
            // The using block disposes the invocation even when Invoke throws; any exception from
            // SetRequest, Invoke or deserialization propagates to the caller unchanged.
            using (Invocation inv = Invocation.Create(invocationClient, tifSystem, tifApp, tifVersion))
            {
                inv.SetRequest(Utils.SerializeToXmlDocument(request));
                inv.Invoke();
                response = Utils.DeserializeFromXmlDocument<entPartyResponse>(inv.GetResponse());
            }

            opGetDetail_1_5_res responseOp = null;

            // An exact GetType comparison is used, so an item of any other type, including a
            // derived one, leaves responseOp null.
            if (response != null
                && response.response != null
                && response.response.Item != null
                && response.response.Item.GetType() == typeof(opGetDetail_1_5_res))
            {
                responseOp = response.response.Item as opGetDetail_1_5_res;
            }

            return responseOp;
        }

        /// <summary>
        /// Looks up a private party by id and returns the Customer part of the reply, or null when
        /// any level of the reply is missing.
        /// </summary>
        private static getPrivatePartyDetailResponseResponseCustomer GetPrivatePartyDetail(string partyId)
        {
            getPrivatePartyDetailRequest request = new getPrivatePartyDetailRequest();
            request.SearchCriteria = new getPrivatePartyDetailRequestSearchCriteria();
            request.SearchCriteria.PartyID = partyId;


            string tifSystem = ConfigurationManager.AppSettings["SubjectDirectory.TIF.Invocation.GetPrivatePartyDetail.System"];
            string tifApp = ConfigurationManager.AppSettings["SubjectDirectory.TIF.Invocation.GetPrivatePartyDetail.App"];
            string tifVersion = ConfigurationManager.AppSettings["SubjectDirectory.TIF.Invocation.GetPrivatePartyDetail.Version"];

            getPrivatePartyDetailResponse response;
            using (Invocation inv = Invocation.Create(invocationClient, tifSystem, tifApp, tifVersion))
            {
                inv.SetRequest(Utils.SerializeToXmlDocument(request));
                inv.Invoke();
                response = Utils.DeserializeFromXmlDocument<getPrivatePartyDetailResponse>(inv.GetResponse());
            }

            // Each level is checked in order, so a reply without a Customer yields null instead of
            // a NullReferenceException.
            if (response == null || response.response == null || response.response.Customer == null)
            {
                return null;
            }

            return response.response.Customer;
        }

        /// <summary>
        /// Same pattern as the private lookup, but for commercial parties, returning the Account
        /// part of the reply or null.
        /// </summary>
        private static getCommercialPartyDetailResponseResponseAccount GetCommercialPartyDetail(string partyId)
        {
            getCommercialPartyDetailRequest request = new getCommercialPartyDetailRequest();
            request.SearchCriteria = new getCommercialPartyDetailRequestSearchCriteria();
            request.SearchCriteria.PartyID = partyId;

            string tifSystem = ConfigurationManager.AppSettings["SubjectDirectory.TIF.Invocation.GetCommercialPartyDetail.System"];
            string tifApp = ConfigurationManager.AppSettings["SubjectDirectory.TIF.Invocation.GetCommercialPartyDetail.App"];
            string tifVersion = ConfigurationManager.AppSettings["SubjectDirectory.TIF.Invocation.GetCommercialPartyDetail.Version"];

            getCommercialPartyDetailResponse response;
            using (Invocation inv = Invocation.Create(invocationClient, tifSystem, tifApp, tifVersion))
            {
                inv.SetRequest(Utils.SerializeToXmlDocument(request));
                inv.Invoke();
                response = Utils.DeserializeFromXmlDocument<getCommercialPartyDetailResponse>(inv.GetResponse());
            }

            if (response == null || response.response == null || response.response.Account == null)
            {
                return null;
            }

            return response.response.Account;
        }

        /// <summary>
        /// Wraps a list search by party id and keeps the first hit; for example, a search that
        /// returns two customers yields the first one, and no hits yields null.
        /// </summary>
        public static getPartyListSearchResponseResponseCustomer PartyGetPreview(string partyId)
        {
            getPartyListSearchRequestSearchCriteria searchCriteria = new getPartyListSearchRequestSearchCriteria();
            searchCriteria.PartyID = partyId;

            getPartyListSearchResponseResponseCustomer[] customerList = PartyGetListSearch(searchCriteria);

            // PartyGetListSearch does not return null, but the null test keeps this method correct
            // if that ever differs.
            if (customerList == null || customerList.Length == 0)
            {
                return null;
            }

            return customerList[0];
        }

        /// <summary>
        /// Runs a party list search with caller-supplied criteria. The result is never null: a
        /// missing reply, missing list or empty list all give an empty array, so callers can test
        /// Length directly.
        /// </summary>
        public static getPartyListSearchResponseResponseCustomer[] PartyGetListSearch(getPartyListSearchRequestSearchCriteria searchCriteria)
        {
            getPartyListSearchRequest request = new getPartyListSearchRequest();
            request.SearchCriteria = searchCriteria;

            string tifSystem = ConfigurationManager.AppSettings["SubjectDirectory.TIF.Invocation.PartyGetListSearch.System"];
            string tifApp = ConfigurationManager.AppSettings["SubjectDirectory.TIF.Invocation.PartyGetListSearch.App"];
            string tifVersion = ConfigurationManager.AppSettings["SubjectDirectory.TIF.Invocation.PartyGetListSearch.Version"];

            getPartyListSearchResponse response;
            using (Invocation inv = Invocation.Create(invocationClient, tifSystem, tifApp, tifVersion))
            {
                inv.SetRequest(Utils.SerializeToXmlDocument(request));
                inv.Invoke();
                response = Utils.DeserializeFromXmlDocument<getPartyListSearchResponse>(inv.GetResponse());
            }

            if (response == null || response.response == null || response.response.ListOfCustomer == null || response.response.ListOfCustomer.Length == 0)
            {
                return new getPartyListSearchResponseResponseCustomer[0];
            }

            return response.response.ListOfCustomer;
        }

        /// <summary>
        /// Adds or removes one identifier of type "ISOR" on a remote party; operationType is passed
        /// through as given, and MapSubjectId and UnmapSubjectId supply "CREATE" and "DELETE". No
        /// response is read.
        /// </summary>
        public static void PartyIdentifierUploadOnline(string partyId, string identifier, string operationType)
        {
            partyIdentifierUploadOnlineRequest request = new partyIdentifierUploadOnlineRequest();
            request.Customer = new partyIdentifierUploadOnlineRequestCustomer();
            request.Customer.PartyID = partyId;
            request.Customer.CustomerPartyIdentifierContainer = new partyIdentifierUploadOnlineRequestCustomerCustomerPartyIdentifierContainer();
            request.Customer.CustomerPartyIdentifierContainer.CustomerPartyIdentifier = new partyIdentifierUploadOnlineRequestCustomerCustomerPartyIdentifierContainerCustomerPartyIdentifier();
            request.Customer.CustomerPartyIdentifierContainer.CustomerPartyIdentifier.OperationType = operationType;
            // The identifier type is fixed here, so this method cannot attach identifiers of any
            // other kind.
            request.Customer.CustomerPartyIdentifierContainer.CustomerPartyIdentifier.RBPartyIdentType = "ISOR";
            request.Customer.CustomerPartyIdentifierContainer.CustomerPartyIdentifier.RBIdentifierValue = identifier;

            string tifSystem = ConfigurationManager.AppSettings["SubjectDirectory.TIF.Invocation.PartyIdentifierUploadOnline.System"];
            string tifApp = ConfigurationManager.AppSettings["SubjectDirectory.TIF.Invocation.PartyIdentifierUploadOnline.App"];
            string tifVersion = ConfigurationManager.AppSettings["SubjectDirectory.TIF.Invocation.PartyIdentifierUploadOnline.Version"];

            using (Invocation inv = Invocation.Create(invocationClient, tifSystem, tifApp, tifVersion))
            {
                inv.SetRequest(Utils.SerializeToXmlDocument(request));
                // Only Invoke is guarded: a failure there is written to the Windows event log
                // under the "ESSK Debug" source and swallowed, so callers see no error. Failures
                // in Invocation.Create or SetRequest still propagate.
                try
                {
                    inv.Invoke();
                }
                catch (Exception ex)
                {
                    // workaround for error in ISOR
                    EventLog.WriteEntry("ESSK Debug", ex.ToString());
                }
            }
        }

        /// <summary>
        /// Lists every relationship of a party, returning an empty array instead of null when the
        /// reply or its list is missing.
        /// </summary>
        public static partyRelationGetDetailedListResponseResponsePartyRelationship[] PartyRelationGetDetailedList(string partyId)
        {
            partyRelationGetDetailedListRequest request = new partyRelationGetDetailedListRequest();
            request.SearchCriteria = new partyRelationGetDetailedListRequestSearchCriteria();
            request.SearchCriteria.PartyID = partyId;
            // With XmlSerializer a bool paired with a ...Specified field is only written when the
            // Specified flag is true; without this line the both-directions flag would be left out
            // of the request.
            request.SearchCriteria.bothDirectionsFlag = true;
            request.SearchCriteria.bothDirectionsFlagSpecified = true;

            string tifSystem = ConfigurationManager.AppSettings["SubjectDirectory.TIF.Invocation.PartyRelationGetDetailedList.System"];
            string tifApp = ConfigurationManager.AppSettings["SubjectDirectory.TIF.Invocation.PartyRelationGetDetailedList.App"];
            string tifVersion = ConfigurationManager.AppSettings["SubjectDirectory.TIF.Invocation.PartyRelationGetDetailedList.Version"];

            partyRelationGetDetailedListResponse response;
            using (Invocation inv = Invocation.Create(invocationClient, tifSystem, tifApp, tifVersion))
            {
                inv.SetRequest(Utils.SerializeToXmlDocument(request));
                inv.Invoke();
                response = Utils.DeserializeFromXmlDocument<partyRelationGetDetailedListResponse>(inv.GetResponse());
            }

            // Only null is tested here; an empty list is returned as it came back.
            if (response == null || response.response == null || response.response.ListOfPartyRelationship == null)
            {
                return new partyRelationGetDetailedListResponseResponsePartyRelationship[0];
            }

            return response.response.ListOfPartyRelationship;
        }

        /// <summary>
        /// Fills an existing Subject in place from the party detail record and returns the same
        /// instance, or null when the detail call produced nothing; in that case the subject is
        /// left untouched. Sections are handled in a fixed order: basic info, additional info,
        /// identifiers, documents, contacts, categories.
        /// </summary>
        private static Subject ImportDetails(string subjectCode, Subject subject)
        {
            opGetDetail_1_5_res partyDetailResponse = GetEntPartyDetails(subjectCode);

            if (partyDetailResponse == null)
            {
                return null;
            }

            Model.Attribute attribute;
            // These flags record whether a real birth code or registration number came from basic
            // info; they must be set before the identifiers loop, which uses them to skip the
            // pseudo values.
            bool rcImported = false;
            bool icImported = false;

            if (partyDetailResponse.basicInfo != null)
            {
                // Status is kept when the reply has an empty status, so a previously set value
                // survives; StatusDate below is copied unconditionally.
                if (!string.IsNullOrEmpty(partyDetailResponse.basicInfo.partyStatus))
                {
                    subject.Status = partyDetailResponse.basicInfo.partyStatus;
                }

                subject.StatusDate = partyDetailResponse.basicInfo.statusDate;

                // basicInfo.Item holds either a private or a commercial variant; each "as" cast
                // yields null for the other type, so at most one of the two branches below runs.
                opGetDetail_1_5_resBasicInfoPrivateParty privateBasicInfo = partyDetailResponse.basicInfo.Item
                      as opGetDetail_1_5_resBasicInfoPrivateParty;
                if (privateBasicInfo != null)
                {
                    opGetDetail_1_5_resAdditionalInfoPrivateParty additionalInfo = null;
                    if (partyDetailResponse.additionalInfo != null)
                    {
                        // The additional info variant must match the basic info variant; a
                        // commercial additional info paired with private basic info leaves this
                        // null and skips segment mapping.
                        additionalInfo  = partyDetailResponse.additionalInfo.Item
                           as opGetDetail_1_5_resAdditionalInfoPrivateParty;
                    }

                    // Surname comes first with one space; for example lastName "L" and firstName
                    // "F" give "L F", and a null firstName gives "L " with a trailing space
                    // because null concatenates as empty.
                    subject.Name = privateBasicInfo.lastName + " " + privateBasicInfo.firstName;

                    //identifiers

                    if (privateBasicInfo.birthInfo != null && !string.IsNullOrEmpty(privateBasicInfo.birthInfo.birthCode))
                    {
                        // Attribute definitions are looked up by code each time; the birth code
                        // here takes precedence over any PSEUDORC identifier later.
                        attribute = AttributeBLC.Instance.Get("RC");
                        SubjectBLC.Instance.AddAttribute(subject, attribute, privateBasicInfo.birthInfo.birthCode);
                        rcImported = true;

                    }

                    //name
                    if (!string.IsNullOrEmpty(privateBasicInfo.lastName))
                    {
                        attribute = AttributeBLC.Instance.Get("Surname");
                        SubjectBLC.Instance.AddAttribute(subject, attribute, privateBasicInfo.lastName);
                    }

                    if (!string.IsNullOrEmpty(privateBasicInfo.firstName))
                    {
                        attribute = AttributeBLC.Instance.Get("Forename");
                        SubjectBLC.Instance.AddAttribute(subject, attribute, privateBasicInfo.firstName);
                    }

                    if (!string.IsNullOrEmpty(privateBasicInfo.titlesBefore))
                    {
                        attribute = AttributeBLC.Instance.Get("TitleBefore");
                        SubjectBLC.Instance.AddAttribute(subject, attribute, privateBasicInfo.titlesBefore);
                    }

                    if (!string.IsNullOrEmpty(privateBasicInfo.titlesBehind))
                    {
                        attribute = AttributeBLC.Instance.Get("TitleAfter");
                        SubjectBLC.Instance.AddAttribute(subject, attribute, privateBasicInfo.titlesBehind);
                    }

                    // The Specified flag is checked because a date not present in the XML
                    // deserializes to the default DateTime value.
                    if (privateBasicInfo.birthInfo != null && privateBasicInfo.birthInfo.birthDateSpecified && privateBasicInfo.birthInfo.birthDate != null)
                    {
                        attribute = AttributeBLC.Instance.Get("BirthDate");
                        // Stored as year-month-day text, for example a birth date in March 1980 on
                        // the fifth becomes "1980-03-05".
                        SubjectBLC.Instance.AddAttribute(subject, attribute, privateBasicInfo.birthInfo.birthDate.ToString("yyyy-MM-dd"));
                    }

                    // Private parties fill Country from citizenship; commercial parties fill the
                    // same attribute from the registered country.
                    if (!string.IsNullOrEmpty(privateBasicInfo.citizenship))
                    {
                        attribute = AttributeBLC.Instance.Get("Country");
                        SubjectBLC.Instance.AddAttribute(subject, attribute, privateBasicInfo.citizenship);
                    }

                    if (privateBasicInfo.birthInfo != null && !string.IsNullOrEmpty(privateBasicInfo.birthInfo.cityOfBirth))
                    {
                        attribute = AttributeBLC.Instance.Get("BirthPlace");
                        SubjectBLC.Instance.AddAttribute(subject, attribute, privateBasicInfo.birthInfo.cityOfBirth);
                    }

                    if (!string.IsNullOrEmpty(privateBasicInfo.gender))
                    {
                        attribute = AttributeBLC.Instance.Get("Sex");
                        SubjectBLC.Instance.AddAttribute(subject, attribute, privateBasicInfo.gender);
                    }

                    //additionalInfo
                    if (additionalInfo != null)
                    {
                        // Segment and subsegment are mapped the same way for both party kinds,
                        // each only when non-empty.
                        if (!string.IsNullOrEmpty(additionalInfo.segment))
                        {
                            attribute = AttributeBLC.Instance.Get("Segment");
                            SubjectBLC.Instance.AddAttribute(subject, attribute, additionalInfo.segment);
                        }

                        if (!string.IsNullOrEmpty(additionalInfo.subSegment))
                        {
                            attribute = AttributeBLC.Instance.Get("Subsegment");
                            SubjectBLC.Instance.AddAttribute(subject, attribute, additionalInfo.subSegment);
                        }
                    }
                }  // end - if (privateBasicInfo != null)


                // Evaluated independently of the private branch; since Item is one object, only
                // one of the two casts can succeed.
                opGetDetail_1_5_resBasicInfoCommercialParty commercialBasicInfo = partyDetailResponse.basicInfo.Item
                  as opGetDetail_1_5_resBasicInfoCommercialParty;
                if (commercialBasicInfo != null)
                {
                    opGetDetail_1_5_resAdditionalInfoCommercialParty additionalInfo = null;
                    if (partyDetailResponse.additionalInfo != null)
                    {
                        additionalInfo = partyDetailResponse.additionalInfo.Item
                         as opGetDetail_1_5_resAdditionalInfoCommercialParty;
                    }

                    // For companies the subject name is the company name as given, possibly null.
                    subject.Name = commercialBasicInfo.companyName;

                    //identifiers

                    if (!string.IsNullOrEmpty(commercialBasicInfo.registrationNumber))
                    {
                        // A real registration number here suppresses any PSEUDOIC identifier in
                        // the identifiers loop.
                        attribute = AttributeBLC.Instance.Get("IC");
                        SubjectBLC.Instance.AddAttribute(subject, attribute, commercialBasicInfo.registrationNumber);

                        icImported = true;

                    }

                    //name
                    if (!string.IsNullOrEmpty(commercialBasicInfo.companyName))
                    {
                        attribute = AttributeBLC.Instance.Get("Tradename");
                        SubjectBLC.Instance.AddAttribute(subject, attribute, commercialBasicInfo.companyName);
                    }

                    if (!string.IsNullOrEmpty(commercialBasicInfo.legalForm))
                    {
                        attribute = AttributeBLC.Instance.Get("LegalForm");
                        SubjectBLC.Instance.AddAttribute(subject, attribute, commercialBasicInfo.legalForm);
                    }


                    if (!string.IsNullOrEmpty(commercialBasicInfo.registeredCountry))
                    {
                        attribute = AttributeBLC.Instance.Get("Country");
                        SubjectBLC.Instance.AddAttribute(subject, attribute, commercialBasicInfo.registeredCountry);
                    }

                    //additionalInfo
                    if (additionalInfo != null)
                    {
                        if (!string.IsNullOrEmpty(additionalInfo.segment))
                        {
                            attribute = AttributeBLC.Instance.Get("Segment");
                            SubjectBLC.Instance.AddAttribute(subject, attribute, additionalInfo.segment);
                        }

                        if (!string.IsNullOrEmpty(additionalInfo.subSegment))
                        {
                            attribute = AttributeBLC.Instance.Get("Subsegment");
                            SubjectBLC.Instance.AddAttribute(subject, attribute, additionalInfo.subSegment);
                        }

                        if (!string.IsNullOrEmpty(additionalInfo.certificateId))
                        {
                            // Splits at the first slash only, because the limit is 2: "B/1234"
                            // gives Section "B" and Number "1234", "A/12/3" gives Section "A" and
                            // Number "12/3", and text without a slash fills only Section.
                            string[] fileCoverParts = additionalInfo.certificateId.Split(new char[] { '/' }, 2);

                            FileCover registrationFileCover = new FileCover();
                            // Split on a non-empty string always returns at least one part, so
                            // Section is always set here; Number stays unset when there is no
                            // slash.
                            if (fileCoverParts.Length > 0)
                            {
                                registrationFileCover.Section = fileCoverParts[0];
                            }
                            if (fileCoverParts.Length > 1)
                            {
                                registrationFileCover.Number = fileCoverParts[1];
                            }

                            attribute = AttributeBLC.Instance.Get("CompanyRegister.RegistrationFileCover");
                            // The file cover is stored as its serialized XML text, the same way
                            // documents, communications and addresses are stored below.
                            SubjectBLC.Instance.AddAttribute(subject, attribute, Utils.SerializeToXmlDocument(registrationFileCover).OuterXml);
                        }

                        if (!string.IsNullOrEmpty(additionalInfo.registrationCourt))
                        {
                            // The court name from the reply is turned into a local court code by
                            // exact, case-sensitive name comparison over the active list. No match
                            // adds nothing, and several courts with the same name each add an
                            // attribute.
                            IEnumerable<RegistrationCourt> registrationCourtList = RegistrationCourtBLC.Instance.GetList(true);
                            foreach (RegistrationCourt registrationCourt in registrationCourtList)
                            {
                                if (registrationCourt.Name == additionalInfo.registrationCourt)
                                {
                                    attribute = AttributeBLC.Instance.Get("CompanyRegister.RegistrationCourt");
                                    SubjectBLC.Instance.AddAttribute(subject, attribute, registrationCourt.Code);
                                }
                            }
                        }
                    }

                }  // end - if (commercialBasicInfo != null)

            }

            // These fields live on the additional info container itself, so they are mapped
            // whatever the party kind, even when basicInfo was missing.
            if (partyDetailResponse.additionalInfo != null)
            {
                if (!string.IsNullOrEmpty(partyDetailResponse.additionalInfo.tigerCustomerType))
                {
                    attribute = AttributeBLC.Instance.Get("CustomerType");
                    SubjectBLC.Instance.AddAttribute(subject, attribute, partyDetailResponse.additionalInfo.tigerCustomerType);
                }

                if (!string.IsNullOrEmpty(partyDetailResponse.additionalInfo.successorId))
                {
                    // The successor is looked up locally by code; when unknown it is imported
                    // through SubjectBLC and saved first, so that its Id can be linked below.
                    Subject successorSubject = SubjectBLC.Instance.GetByCode(partyDetailResponse.additionalInfo.successorId);
                    if (successorSubject == null)
                    {
                        successorSubject = SubjectBLC.Instance.Import("SIEBEL", partyDetailResponse.additionalInfo.successorId);
                        SubjectBLC.Instance.Save(successorSubject);
                    }
                    subject.SuccessorId = successorSubject.Id;

                    // Registers the successor's local Id back on the remote successor party;
                    // errors from that remote call are only logged, not thrown.
                    MapSubjectId(successorSubject.Id, partyDetailResponse.additionalInfo.successorId);
                }

                if (!string.IsNullOrEmpty(partyDetailResponse.additionalInfo.pamName))
                {
                    // A PAM name adds three attributes together: the name, a fixed unit value and
                    // a "Y" marker, so the three are always present or absent as a group.
                    attribute = AttributeBLC.Instance.Get("PAM");
                    SubjectBLC.Instance.AddAttribute(subject, attribute, partyDetailResponse.additionalInfo.pamName);

                    attribute = AttributeBLC.Instance.Get("PAMUnit");
                    SubjectBLC.Instance.AddAttribute(subject, attribute, "TORTELIX");

                    attribute = AttributeBLC.Instance.Get("PAM_TORTELIX");
                    SubjectBLC.Instance.AddAttribute(subject, attribute, "Y");
                }
                if (!string.IsNullOrEmpty(partyDetailResponse.additionalInfo.gams))
                {
                    // Normalizes the flag: "T" or "Y" become "Y", any other non-empty value
                    // becomes "N", and empty or null adds nothing.
                    if (partyDetailResponse.additionalInfo.gams == "T" || partyDetailResponse.additionalInfo.gams == "Y")
                    {
                        attribute = AttributeBLC.Instance.Get("GAMS");
                        SubjectBLC.Instance.AddAttribute(subject, attribute, "Y");
                    }
                    else
                    {
                        attribute = AttributeBLC.Instance.Get("GAMS");
                        SubjectBLC.Instance.AddAttribute(subject, attribute, "N");
                    }
                }
                if (!string.IsNullOrEmpty(partyDetailResponse.additionalInfo.crmIndustryCode))
                {
                    attribute = AttributeBLC.Instance.Get("GICS");
                    SubjectBLC.Instance.AddAttribute(subject, attribute, partyDetailResponse.additionalInfo.crmIndustryCode);
                }
                if (partyDetailResponse.additionalInfo.rating != null)
                {
                    opGetDetail_1_5_resAdditionalInfoRating rating = partyDetailResponse.additionalInfo.rating;

                    // Each rating field is mapped only when present, so a rating block with some
                    // fields missing adds only the ones it has.
                    if (!string.IsNullOrEmpty(rating.countryOfRisk))
                    {
                        attribute = AttributeBLC.Instance.Get("CountryOfRisk");
                        SubjectBLC.Instance.AddAttribute(subject, attribute, rating.countryOfRisk);
                    }

                    if (!string.IsNullOrEmpty(rating.ratingModel))
                    {
                        attribute = AttributeBLC.Instance.Get("Rating.RatingModel");
                        SubjectBLC.Instance.AddAttribute(subject, attribute, rating.ratingModel);
                    }

                    if (!string.IsNullOrEmpty(rating.approvedRating))
                    {
                        attribute = AttributeBLC.Instance.Get("Rating.ApprovedRating");
                        SubjectBLC.Instance.AddAttribute(subject, attribute, rating.approvedRating);
                    }

                    // The approval date needs its Specified flag; it is written with a literal T
                    // separator, for example 14:05:09 on a given day becomes "yyyy-MM-ddT14:05:09"
                    // with the date filled in.
                    if (rating.ratingDateofApprovalSpecified && rating.ratingDateofApproval != null)
                    {
                        attribute = AttributeBLC.Instance.Get("Rating.ApprovalDate");
                        SubjectBLC.Instance.AddAttribute(subject, attribute, rating.ratingDateofApproval.ToString("yyyy-MM-ddTHH:mm:ss"));
                    }

                }
            }

            if (partyDetailResponse.identifiers != null && partyDetailResponse.identifiers.Length > 0)
            {
                // Identifier types are matched exactly; unknown types fall to the final branch and
                // are ignored, and several identifiers of the same type each add an attribute.
                foreach (opGetDetail_1_5_resIdentifier identifier in partyDetailResponse.identifiers)
                {
                    if (identifier.identificationType == "COCUNUT")
                    {
                        attribute = AttributeBLC.Instance.Get("SubjectIdentifier.TIGER");
                        SubjectBLC.Instance.AddAttribute(subject, attribute, identifier.identificationCode);
                    }
                    else if (identifier.identificationType == "MID")
                    {
                        attribute = AttributeBLC.Instance.Get("SubjectIdentifier.MIDAS");
                        SubjectBLC.Instance.AddAttribute(subject, attribute, identifier.identificationCode);
                    }
                    else if (identifier.identificationType == "TS")
                    {
                        attribute = AttributeBLC.Instance.Get("SubjectIdentifier.TS");
                        SubjectBLC.Instance.AddAttribute(subject, attribute, identifier.identificationCode);
                    }
                    else if (identifier.identificationType == "PSEUDORC" && !rcImported)
                    {
                        // Reached only when basic info gave no birth code, so a pseudo birth code
                        // fills the RC attribute as a fallback.
                        attribute = AttributeBLC.Instance.Get("RC");
                        SubjectBLC.Instance.AddAttribute(subject, attribute, identifier.identificationCode);
                    }
                    else if (identifier.identificationType == "PSEUDOIC" && !icImported)
                    {
                        // Likewise a pseudo registration number fills IC only when basic info gave
                        // no registration number.
                        attribute = AttributeBLC.Instance.Get("IC");
                        SubjectBLC.Instance.AddAttribute(subject, attribute, identifier.identificationCode);
                    }
                    else if (identifier.identificationType == "LEI")
                    {
                        attribute = AttributeBLC.Instance.Get("LEI");
                        SubjectBLC.Instance.AddAttribute(subject, attribute, identifier.identificationCode);
                    }
                    else
                    {
                        // skip
                        continue;
                    }
                }
            }

            if (partyDetailResponse.documents != null && partyDetailResponse.documents.Length > 0)
            {
                foreach (opGetDetail_1_5_resDocument document in partyDetailResponse.documents)
                {
                    // Only document types P01 and P02 are kept, and only when not marked
                    // unacceptable; all other documents are ignored.
                    switch (document.documentType)
                    {
                        case "P01":
                        case "P02":
                            if (!document.unacceptable)
                            {
                                Document d = new Document();
                                d.DocumentType = document.documentType;
                                if (!string.IsNullOrEmpty(document.documentId))
                                {
                                    d.Identifier = document.documentId;
                                }
                                if (!string.IsNullOrEmpty(document.issuer))
                                {
                                    d.Issuer = document.issuer;
                                }
                                // Both validity flags are set whenever a validity block exists, so
                                // ValidTo is serialized even if the reply left it at its default.
                                if (document.validity != null)
                                {
                                    d.ValidFrom = document.validity.validFrom;
                                    d.ValidFromSpecified = true;
                                    d.ValidTo = document.validity.validTo;
                                    d.ValidToSpecified = true;
                                }
                                // Primary is copied only when the reply says it was specified,
                                // keeping the serialized document free of a default false.
                                if (document.primaryDocumentSpecified)
                                {
                                    d.PrimarySpecified = true;
                                    d.Primary = document.primaryDocument;
                                }
                                attribute = AttributeBLC.Instance.Get("IdentityDocument");
                                // The document's source reference id is passed as the attribute's
                                // key, so several identity documents can be stored side by side.
                                SubjectBLC.Instance.AddAttribute(subject, document.srcReferenceId, attribute, Utils.SerializeToXmlDocument(d).OuterXml);
                            }
                            break;
                    }
                }
            }

            if (partyDetailResponse.contacts != null)
            {
                if (partyDetailResponse.contacts.phones != null && partyDetailResponse.contacts.phones.Length > 0)
                {
                    foreach (opGetDetail_1_5_resContactsPhone phone in partyDetailResponse.contacts.phones)
                    {
                        // Preferred phones of the three known types also fill a dedicated
                        // preferred-contact attribute; a later preferred phone of the same type
                        // adds another value.
                        if (phone.preferred)
                        {
                            switch (phone.contactType)
                            {
                                case "LANDLINE_NUMBER":
                                    attribute = AttributeBLC.Instance.Get("PrefferedCommunication.LandlineNumber");
                                    SubjectBLC.Instance.AddAttribute(subject, attribute, phone.number);
                                    break;
                                case "MOBILE_NUMBER":
                                    attribute = AttributeBLC.Instance.Get("PrefferedCommunication.MobileNumber");
                                    SubjectBLC.Instance.AddAttribute(subject, attribute, phone.number);
                                    break;
                                case "FAX_NUMBER":
                                    attribute = AttributeBLC.Instance.Get("PrefferedCommunication.FaxNumber");
                                    SubjectBLC.Instance.AddAttribute(subject, attribute, phone.number);
                                    break;
                                default:
                                    break;
                            }
                        }

                        Communication c = new Communication();
                        c.Id = c.Id;
                        c.MediumType = phone.contactType;
                        // For contact types other than the three phone kinds, the type, name and
                        // value stay unset, and only the medium and flags are stored.
                        switch (phone.contactType)
                        {
                            case "MOBILE_NUMBER":
                            case "FAX_NUMBER":
                            case "LANDLINE_NUMBER":
                                c.ContactType = phone.numberType;
                                c.ContactName = phone.contactName;
                                c.ContactValue = phone.number;
                                break;
                            default:
                                break;
                        }
                        // Both ...Specified flags are set so the boolean flags are always written
                        // when the Communication object is serialized.
                        c.UndeliverableFlag = phone.undeliverableFlag;
                        c.UndeliverableFlagSpecified = true;
                        c.PreferredFlag = phone.preferred;
                        c.PreferredFlagSpecified = true;

                        attribute = AttributeBLC.Instance.Get("CustomerCommunication");
                        // Every phone, preferred or not, is stored as serialized XML keyed by its
                        // number type, which is null for the unknown contact types noted above.
                        SubjectBLC.Instance.AddAttribute(subject, c.ContactType, attribute, Utils.SerializeToXmlDocument(c).OuterXml);
                    }
                }

                if (partyDetailResponse.contacts.emails != null && partyDetailResponse.contacts.emails.Length > 0)
                {
                    foreach (opGetDetail_1_5_resContactsEmail email in partyDetailResponse.contacts.emails)
                    {
                        // A preferred e-mail also fills the preferred e-mail attribute, in
                        // addition to the full record stored below.
                        if (email.preferred)
                        {
                            attribute = AttributeBLC.Instance.Get("PrefferedCommunication.EmailAddress");
                            SubjectBLC.Instance.AddAttribute(subject, attribute, email.address);
                        }

                        Communication c = new Communication();
                        c.Id = c.Id;
                        // E-mails have no contact type of their own in the reply, so the medium is
                        // set to a fixed value and addressType becomes the key.
                        c.MediumType = "EMAIL_ADDRESS";
                        c.ContactType = email.addressType;
                        c.ContactName = email.contactName;
                        c.ContactValue = email.address;
                        c.UndeliverableFlag = email.undeliverableFlag;
                        c.UndeliverableFlagSpecified = true;
                        c.PreferredFlag = email.preferred;
                        c.PreferredFlagSpecified = true;

                        attribute = AttributeBLC.Instance.Get("CustomerCommunication");
                        SubjectBLC.Instance.AddAttribute(subject, c.ContactType, attribute, Utils.SerializeToXmlDocument(c).OuterXml);
                    }
                }

                if (partyDetailResponse.contacts.addresses != null && partyDetailResponse.contacts.addresses.Length > 0)
                {
                    // Every address is stored as serialized XML keyed by its address type, with no
                    // filtering on type or preference.
                    foreach (opGetDetail_1_5_resContactsAddress address in partyDetailResponse.contacts.addresses)
                    {
                        Address a = new Address();
                        a.PreferredFlag = address.preferred;
                        a.PreferredFlagSpecified = true;
                        a.AddressType = address.addressType;
                        a.Addressee = address.addressee;
                        a.Street = address.street;
                        a.HouseNumber = address.number;
                        a.City = address.city;
                        a.PostalCode = address.postalCode;
                        a.CountryCode = address.country;
                        a.AdditionalInfo = address.additionalInfo;

                        attribute = AttributeBLC.Instance.Get("ContactAddress");
                        SubjectBLC.Instance.AddAttribute(subject, a.AddressType, attribute, Utils.SerializeToXmlDocument(a).OuterXml);
                    }
                }

            }

            if (partyDetailResponse.categories != null && partyDetailResponse.categories.Length > 0)
            {
                foreach (opGetDetail_1_5_resCategory category in partyDetailResponse.categories)
                {
                    // A category counts only while active: now must be strictly after validFrom,
                    // and either validTo is unspecified or now is strictly before it. A category
                    // without a validity block is ignored.
                    if (category.validity != null && DateTime.Now > category.validity.validFrom && (!category.validity.validToSpecified || DateTime.Now < category.validity.validTo))
                    {
                        // Flag categories add "Y" under their own attribute; the three credit risk
                        // states store the category code itself under one attribute; any other
                        // code is ignored.
                        switch (category.categorization)
                        {
                            case "ISSTOCKXNG_YES":
                                attribute = AttributeBLC.Instance.Get("StockExchangeListedCompany");
                                SubjectBLC.Instance.AddAttribute(subject, attribute, "Y");
                                break;
                            case "CONTRACTSREGISTER_Y":
                                attribute = AttributeBLC.Instance.Get("ContractsRegister");
                                SubjectBLC.Instance.AddAttribute(subject, attribute, "Y");
                                break;
                            case "SBE_Y":
                                attribute = AttributeBLC.Instance.Get("ShadowBankingElement");
                                SubjectBLC.Instance.AddAttribute(subject, attribute, "Y");
                                break;
                            case "CRSTAT_GOOD":
                            case "CRSTAT_PREWORK":
                            case "CRSTAT_WORK":
                                attribute = AttributeBLC.Instance.Get("CreditRiskStatus");
                                SubjectBLC.Instance.AddAttribute(subject, attribute, category.categorization);
                                break;
                            default:
                                break;
                        }
                    }
                }
            }

            return subject;
        }

        /// <summary>
        /// Builds a new, unsaved Subject for a remote party code, or returns null when the preview
        /// search finds nothing. The preview decides the subject type before any detail is fetched,
        /// so an unknown party type throws without a detail call.
        /// </summary>
        public static Subject Import(string subjectCode)
        {
            getPartyListSearchResponseResponseCustomer
                PartyPreview = PartyGetPreview(subjectCode);
            if (PartyPreview == null) return null;

            Subject subject = new Subject();
            // Both the requested code and the PartyID from the preview are added under the same
            // identifier attribute.
            Model.Attribute attribute = AttributeBLC.Instance.Get("SubjectIdentifier.SIEBEL");
            SubjectBLC.Instance.AddAttribute(subject, attribute, subjectCode);
            SubjectBLC.Instance.AddAttribute(subject, attribute, PartyPreview.PartyID);

            // A residence address is built only when the preview has a city; the other parts are
            // copied only when non-empty.
            if (!String.IsNullOrEmpty(PartyPreview.City)) {
                Address a = new Address();
                if (!string.IsNullOrEmpty(PartyPreview.StreetAddress)) {
                    a.Street = PartyPreview.StreetAddress;
                }
                if (!string.IsNullOrEmpty(PartyPreview.RBStreetNumber)) {
                    a.HouseNumber = PartyPreview.RBStreetNumber;
                }
                if (!string.IsNullOrEmpty(PartyPreview.PostalCode)) {
                    a.PostalCode = PartyPreview.PostalCode;
                }
                if (!string.IsNullOrEmpty(PartyPreview.City)) {
                    a.City = PartyPreview.City;
                }
                if (!string.IsNullOrEmpty(PartyPreview.Country)) {
                    a.CountryCode = PartyPreview.Country;
                }
                attribute = AttributeBLC.Instance.Get("ResidenceAddress");
                SubjectBLC.Instance.AddAttribute(subject, attribute, Utils.SerializeToXmlDocument(a).OuterXml);
            }

            string subjectType = null;
            // Private: LOCAL_FO when the birth code passes IsValidRC, else FOREIGN_FO. Commercial:
            // BANK when a SWIFT identifier is present, which is also stored, else LOCAL_PO or
            // FOREIGN_PO by IsValidIC. Anything else throws.
            switch (PartyPreview.PartyType) {
                case "Private":
                    if (SubjectDirectory.Base.Common.Utils.IsValidRC(PartyPreview.RBCzechBirthCode))
                    {
                        subjectType = "LOCAL_FO";
                    }
                    else
                    {
                        subjectType = "FOREIGN_FO";
                    }
                    break;
                case "Commercial":
                    if (!string.IsNullOrEmpty(PartyPreview.SWIFTIdentifier))
                    {
                        subjectType = "BANK";
                        attribute = AttributeBLC.Instance.Get("SWIFT");
                        SubjectBLC.Instance.AddAttribute(subject, attribute, PartyPreview.SWIFTIdentifier);
                    }
                    else
                    {
                        if (SubjectDirectory.Base.Common.Utils.IsValidIC(PartyPreview.RBCommercialRegistrationNumber))
                        {
                            subjectType = "LOCAL_PO";
                        }
                        else
                        {
                            subjectType = "FOREIGN_PO";
                        }
                    }
                    break;
                default:
                    throw new NotSupportedException(String.Format("unknown party.PartyType ({0})", PartyPreview.PartyType));
            }

            // Details are added to the same subject instance; the return value is not used, so a
            // missing detail record leaves a subject built from the preview alone.
            ImportDetails(subjectCode, subject);

            // The subject type and code are set after the details, so they are not overwritten by
            // anything ImportDetails does.
            subject.SubjectType = SubjectTypeBLC.Instance.Get(subjectType);
            subject.Code = subjectCode;
            return subject;
        }

        /// <summary>
        /// V rámci pole SEARCH TYPE je mozne urcit, podle jakého vyhledávacího klíče bude 
        /// confirmation search provádeno. Pole je povinné.
        /// </summary>
        /// <param name="searchMaskType">
        /// Kód Popis
        /// SurnameForename Příjmení a jméno(fyzická osoba)
        /// IC IC (právnická/fyzická osoba)
        /// RC Rodné číslo(fyzická osoba)
        /// BirthDate Datum narození(fyzická osoba)
        /// Tradename Obchodní jméno(právnická osoba)
        /// PSEUDOIC IC v legacy systému(atribut ICPseudo)
        /// PSEUDORC RC v legacy systému(atribut RCPseudo)
        /// SWIFT
        /// SIEBEL ID v systému Siebel
        /// </param>
        /// <param name="searchMask">
        /// Text vyhledávacího kritéria.
        /// Podporovaný operátor pro regulární výraz: "?", "*"
        /// </param>
        public static ICollection<ExternalSubject> SearchSubject(string searchMaskType, string searchMask)
        {
            // The criteria object starts empty and the switch sets exactly one search key, or a
            // type and value pair for identifier searches.
            getPartyListSearchRequestSearchCriteria searchCriteria = new getPartyListSearchRequestSearchCriteria();

            switch (searchMaskType)
            {
                case "IC":
                    // IC, RC and party id searches strip the wildcards "*" and "?", so these three
                    // kinds are exact matches; for example "12*34?" becomes "1234". A null mask
                    // throws NullReferenceException here.
                    searchCriteria.RBCommercialRegistrationNumber = searchMask.Replace("*", "").Replace("?", "");
                    break;
                case "RC":
                    searchCriteria.RBCzechBirthCode = searchMask.Replace("*", "").Replace("?", "");
                    break;
                case "Tradename":
                    // Name searches pass the mask unchanged, wildcards included, to the dedup name
                    // fields.
                    searchCriteria.RBCommercialNameDedup = searchMask;
                    break;
                case "SurnameForename":
                    searchCriteria.RBDedupCompNamePrivate = searchMask;
                    break;
                case "SWIFT":
                    searchCriteria.RBPartyIdentType = "SWIFT";
                    searchCriteria.RBIdentifierValue = searchMask;
                    break;
                case "BirthDate":
                    searchCriteria.BirthDateSpecified = true;
                    // The mask must be day.month.four-digit-year with dots; any other form throws
                    // FormatException before the remote call.
                    searchCriteria.BirthDate = DateTime.ParseExact(searchMask, "d.M.yyyy", CultureInfo.InvariantCulture);
                    break;
                case "SIEBEL":
                    searchCriteria.PartyID = searchMask.Replace("*", "").Replace("?", "");
                    break;
                case "PSEUDOIC":
                    searchCriteria.RBPartyIdentType = "PSEUDOIC";
                    searchCriteria.RBIdentifierValue = searchMask;
                    break;
                case "PSEUDORC":
                    searchCriteria.RBPartyIdentType = "PSEUDORC";
                    searchCriteria.RBIdentifierValue = searchMask;
                    break;
                default:
                    // Unknown mask types fail before any remote call is made.
                    throw new NotSupportedException("unknown mask type");
            }

            getPartyListSearchResponseResponseCustomer[] partyDetailResponseList;

            // Stays null unless the search completes, so the backend error code handled below
            // makes the method return null rather than an empty list.
            List<ExternalSubject> result = null;
            try
            {
                partyDetailResponseList = PartyGetListSearch(searchCriteria);
                // PartyGetListSearch returns an empty array, never null, so Length is read without
                // a null test.
                if (partyDetailResponseList.Length > 0)
                {
                    result = new List<ExternalSubject>(partyDetailResponseList.Length);
                    foreach (getPartyListSearchResponseResponseCustomer customer in partyDetailResponseList)
                    {
                        ExternalSubject externalSubject = new ExternalSubject();
                        externalSubject.Code = customer.PartyID;
                        // Private parties are named by full name and commercial parties by
                        // commercial name; any other party type throws out of the whole search,
                        // because only backend invocation errors are caught below.
                        switch (customer.PartyType)
                        {
                            case "Private":
                                externalSubject.Description = "private";
                                externalSubject.Name = customer.FullName;
                                break;
                            case "Commercial":
                                externalSubject.Description = "commercial";
                                externalSubject.Name = customer.RBCommercialName;
                                break;
                            default:
                                throw new NotSupportedException(String.Format("unknown party.PartyType ({0})", customer.PartyType));
                        }

                        // Identification codes are copied only when non-empty, leaving the
                        // ExternalSubject properties at their defaults otherwise.
                        if (!string.IsNullOrEmpty(customer.RBCzechBirthCode))
                        {
                            externalSubject.PersonalIdentificationCode = customer.RBCzechBirthCode;
                        }

                        if (!string.IsNullOrEmpty(customer.RBCommercialRegistrationNumber))
                        {
                            externalSubject.CompanyIdentificationCode = customer.RBCommercialRegistrationNumber;
                        }

                        if (!string.IsNullOrEmpty(customer.SWIFTIdentifier))
                        {
                            externalSubject.BankIdentificationCode = customer.SWIFTIdentifier;
                        }

                        externalSubject.Status = customer.PartyStatus;
                        result.Add(externalSubject);
                    }
                }
                else
                {
                    result = new List<ExternalSubject>(0);
                }
            }
            catch (InvocationBackendException e)
            {
                // Any other backend code is rethrown with its original stack trace by the bare
                // throw.
                switch (e.Code)
                {
                    case "SBL8002": // source system error/chyba zdrojoveho systemu
                        break;
                    default:
                        throw;
                }
            }

            return result;
        }

        /// <summary>
        /// Records the local numeric subject Id on the remote party as a new identifier; remote
        /// failures are logged by PartyIdentifierUploadOnline and not reported here.
        /// </summary>
        public static void MapSubjectId(int subjectId, string partyId)
        {
            PartyIdentifierUploadOnline(partyId, subjectId.ToString(), "CREATE");
        }


        /// <summary>
        /// Removes the same identifier that MapSubjectId added; the Id text must match what was
        /// created for the removal to refer to it.
        /// </summary>
        public static void UnmapSubjectId(int subjectId, string partyId)
        {
            PartyIdentifierUploadOnline(partyId, subjectId.ToString(), "DELETE");
        }

        /// <summary>
        /// Returns the party's relationships, excluding two relationship types, with each related
        /// party described from a separate preview search, so a party with n kept relationships
        /// costs n + 1 remote calls.
        /// </summary>
        public static ICollection<ExternalSubjectRelation> GetSubjectRelations(string subjectCode)
        {
            partyRelationGetDetailedListResponseResponsePartyRelationship[] partyRelationships = PartyRelationGetDetailedList(subjectCode);

            // PartyRelationGetDetailedList never returns null, so an empty array is the only
            // no-data case.
            if (partyRelationships.Length == 0) return new List<ExternalSubjectRelation>(0);

            List<ExternalSubjectRelation> result = new List<ExternalSubjectRelation>(partyRelationships.Length);
            foreach (partyRelationGetDetailedListResponseResponsePartyRelationship partyRelationship in partyRelationships)
            {
                if (partyRelationship.RelationshipType != "GCC_MEMBER" && partyRelationship.RelationshipType != "ISPARTNER")
                {
                    string relatedSubjectCode = partyRelationship.RelatedPartyId;
                    // Because the search runs in both directions, the queried party may sit on
                    // either side; for example querying "A" with PartyID "B" and RelatedPartyId
                    // "A" gives related code "B".
                    if (partyRelationship.RelatedPartyId == subjectCode)
                    {
                        relatedSubjectCode = partyRelationship.PartyID;
                    }
                    ExternalSubjectRelation relation = new ExternalSubjectRelation();
                    relation.ExternalSubject.Code = relatedSubjectCode;

                    // If the preview finds nothing, the relation is still added with only the code
                    // filled in and no relation type.
                    getPartyListSearchResponseResponseCustomer subjectPreview = PartyGetPreview(relatedSubjectCode);
                    if (subjectPreview != null)
                    {
                        relation.ExternalSubject.PartyType = subjectPreview.PartyType;
                        // FullName is used for every party type, and missing identification codes
                        // become empty strings rather than null.
                        relation.ExternalSubject.Name = subjectPreview.FullName;
                        relation.ExternalSubject.PersonalIdentificationCode = subjectPreview.RBCzechBirthCode ?? string.Empty;
                        relation.ExternalSubject.CompanyIdentificationCode = subjectPreview.RBCommercialRegistrationNumber ?? string.Empty;
                        relation.ExternalSubject.BankIdentificationCode = subjectPreview.SWIFTIdentifier ?? string.Empty;
                        relation.ExternalSubject.Status = subjectPreview.PartyStatus;
                        relation.RelationType = partyRelationship.RelationshipType;
                    }
                    result.Add(relation);
                }
            }

            return result;
        }
    }
}
