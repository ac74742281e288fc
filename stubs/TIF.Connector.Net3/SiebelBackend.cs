// Stand-in for Siebel CRM behind the TIF bus: answers the party requests the subject directory
// sends (party list search, entParty opGetDetail_1_5, private and commercial party detail,
// party relations, party identifier upload) from the party data file that tif.config names.
// Identifier uploads are kept in memory for the life of the process.
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;

namespace TIF.Connector.Net3
{
    /// <summary>
    /// Process names the response root after the request root, with Request turned into Response,
    /// in the same namespace, and wraps the answer in a response element. It dispatches on the
    /// request root's local name while holding a lock on the loaded data, so uploads and reads from
    /// parallel calls do not interleave. In a search, every non-empty criterion must match, using
    /// case-insensitive * and ? wildcards. A detail answer keeps basicInfo and only the parts
    /// requested as true. An unsupported request, or an upload for an unknown party, throws
    /// SBL8002.
    /// </summary>
    internal class SiebelBackend
    {
        private const string ListSearchNs = "http://bank.example/services/party/CUS_PartyGetListSearch/1.0";
        private const string DetailNs = "http://bank.example/services/party/GetDetail_1_5/1.0";
        private const string RelationNs = "http://bank.example/services/party/CUS_PartyRelationGetDetailedList/1.1";

        private readonly XmlDocument data = new XmlDocument();

        public SiebelBackend(string dataFile)
        {
            data.Load(dataFile);
        }

        public XmlDocument Process(XmlDocument request)
        {
            XmlElement root = request.DocumentElement;
            XmlDocument response = new XmlDocument();
            XmlElement result = response.CreateElement(root.LocalName.Replace("Request", "Response"), root.NamespaceURI);
            response.AppendChild(result);
            XmlElement body = AddElement(result, "response", root.NamespaceURI, null);

            lock (data)
            {
                switch (root.LocalName)
                {
                    case "getPartyListSearchRequest":
                        Search(Child(root, "SearchCriteria"), AddElement(body, "ListOfCustomer", ListSearchNs, null));
                        break;
                    case "entPartyRequest":
                        GetDetail(Child(Child(root, "entityService"), "opGetDetail_1_5"), body);
                        break;
                    case "getPrivatePartyDetailRequest":
                    case "getCommercialPartyDetailRequest":
                        XmlElement party = FindParty(Text(Child(root, "SearchCriteria"), "PartyID"));
                        XmlElement detail = party?[root.LocalName == "getPrivatePartyDetailRequest" ? "Customer" : "Account", root.NamespaceURI];
                        if (detail != null)
                        {
                            body.AppendChild(response.ImportNode(detail, true));
                        }
                        break;
                    case "partyRelationGetDetailedListRequest":
                        GetRelations(Child(root, "SearchCriteria"), AddElement(body, "ListOfPartyRelationship", RelationNs, null));
                        break;
                    case "partyIdentifierUploadOnlineRequest":
                        UploadIdentifier(Child(root, "Customer"));
                        break;
                    default:
                        throw new InvocationBackendException("SBL8002", "unsupported request " + root.LocalName);
                }
            }
            return response;
        }

        private void Search(XmlElement criteria, XmlElement list)
        {
            List<XmlElement> given = criteria.ChildNodes.OfType<XmlElement>()
                .Where(c => c.InnerText.Length > 0 && c.LocalName != "RBPartyIdentType").ToList();
            if (given.Count == 0)
            {
                throw new InvocationBackendException("SBL8002", "no search criteria given");
            }

            foreach (XmlElement party in data.DocumentElement.SelectNodes("party"))
            {
                XmlElement customer = party["Customer", ListSearchNs];
                bool matches = given.All(c =>
                {
                    switch (c.LocalName)
                    {
                        case "RBIdentifierValue":
                            return Identifiers(party).Any(i => Text(i, "identificationType") == Text(criteria, "RBPartyIdentType")
                                && Like(Text(i, "identificationCode"), c.InnerText));
                        case "RBDedupCompNamePrivate":
                            return Text(customer, "PartyType") == "Private" && Like(Text(customer, "FullName"), c.InnerText);
                        case "RBCommercialNameDedup":
                            return Like(Text(customer, "RBCommercialName"), c.InnerText);
                        default:
                            return Like(Text(customer, c.LocalName), c.InnerText);
                    }
                });
                if (matches)
                {
                    list.AppendChild(list.OwnerDocument.ImportNode(customer, true));
                }
            }
        }

        // The response holds the basic info and each requested part of the party's detail.
        private void GetDetail(XmlElement operation, XmlElement body)
        {
            if (operation == null)
            {
                throw new InvocationBackendException("SBL8002", "unsupported entParty operation");
            }

            XmlElement party = FindParty(Text(operation, "identificationCode"));
            if (party == null)
            {
                return;
            }

            XmlElement detail = (XmlElement)body.AppendChild(body.OwnerDocument.ImportNode(party["opGetDetail_1_5_res", DetailNs], true));
            XmlElement requested = Child(operation, "requestedDetail");
            foreach (XmlElement part in detail.ChildNodes.OfType<XmlElement>().ToList())
            {
                XmlElement request = requested?[part.LocalName, DetailNs];
                if (part.LocalName != "basicInfo" && (request == null || request.InnerText != "true"))
                {
                    detail.RemoveChild(part);
                }
            }
        }

        private void GetRelations(XmlElement criteria, XmlElement list)
        {
            string partyId = Text(criteria, "PartyID");
            string relatedPartyId = Text(criteria, "PartyID2");
            bool bothDirections = Text(criteria, "bothDirectionsFlag") == "true";

            foreach (XmlElement relation in data.DocumentElement.GetElementsByTagName("PartyRelationship", RelationNs))
            {
                string from = Text(relation, "PartyID");
                string to = Text(relation, "RelatedPartyId");
                if ((from == partyId && (relatedPartyId == null || to == relatedPartyId))
                    || (bothDirections && to == partyId && (relatedPartyId == null || from == relatedPartyId)))
                {
                    list.AppendChild(list.OwnerDocument.ImportNode(relation, true));
                }
            }
        }

        private void UploadIdentifier(XmlElement customer)
        {
            string partyId = Text(customer, "PartyID");
            XmlElement party = FindParty(partyId);
            if (party == null)
            {
                throw new InvocationBackendException("SBL8002", "party " + partyId + " not found");
            }

            XmlElement upload = Child(Child(customer, "CustomerPartyIdentifierContainer"), "CustomerPartyIdentifier");
            string type = Text(upload, "RBPartyIdentType");
            string value = Text(upload, "RBIdentifierValue");
            XmlElement detail = party["opGetDetail_1_5_res", DetailNs];
            XmlElement identifiers = detail["identifiers", DetailNs] ?? AddElement(detail, "identifiers", DetailNs, null);

            foreach (XmlElement identifier in Identifiers(party).Where(i => Text(i, "identificationType") == type && Text(i, "identificationCode") == value))
            {
                identifiers.RemoveChild(identifier);
            }
            if (upload.GetAttribute("OperationType") == "CREATE")
            {
                XmlElement identifier = AddElement(identifiers, "identifier", DetailNs, null);
                AddElement(identifier, "identificationCode", DetailNs, value);
                AddElement(identifier, "identificationType", DetailNs, type);
            }
        }

        private XmlElement FindParty(string partyId)
        {
            return data.DocumentElement.SelectNodes("party").OfType<XmlElement>()
                .FirstOrDefault(p => Text(p["Customer", ListSearchNs], "PartyID") == partyId);
        }

        private static IEnumerable<XmlElement> Identifiers(XmlElement party)
        {
            return party["opGetDetail_1_5_res", DetailNs].GetElementsByTagName("identifier", DetailNs).OfType<XmlElement>().ToList();
        }

        private static bool Like(string value, string pattern)
        {
            string regex = "^" + Regex.Escape(pattern).Replace(@"\*", ".*").Replace(@"\?", ".") + "$";
            return value != null && Regex.IsMatch(value, regex, RegexOptions.IgnoreCase);
        }

        private static XmlElement Child(XmlElement parent, string localName)
        {
            return parent?.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == localName);
        }

        private static string Text(XmlElement parent, string localName)
        {
            return Child(parent, localName)?.InnerText;
        }

        private static XmlElement AddElement(XmlElement parent, string name, string ns, string text)
        {
            XmlElement element = parent.OwnerDocument.CreateElement(name, ns);
            if (text != null)
            {
                element.InnerText = text;
            }
            return (XmlElement)parent.AppendChild(element);
        }
    }
}
