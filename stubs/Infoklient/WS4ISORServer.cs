// Stand-in for the Infoklient server (WS4ISORService): GetPartnerIC and SearchPartner answer from the partners in
// partners.xml. SearchPartner matches the mask (% and _ as wildcards) against the value its mask type names, up to
// maxCount partners; a SWIFT code is a partner presence in the system SWIFT. Only the user and password that
// Web.config names may call it.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Microsoft.Web.Services3;
using Microsoft.Web.Services3.Security.Tokens;
using SubjectDirectory.Base.InfoklientService;

namespace Infoklient
{
    /// <summary>
    /// Each call reads partners.xml again through XmlSerializer, with a partners root in the
    /// service namespace. SearchPartner turns the mask into an anchored, case-insensitive regex. It
    /// keeps a partner when any non-null value that Values picks for the mask type matches, and a
    /// mask type with no case of its own falls back to the partner id.
    /// </summary>
    [WebService(Namespace = Ns)]
    [Policy("UsernameOverTransport")]
    public class WS4ISORServer : WebService
    {
        private const string Ns = "http://bank.example/infoklient/ws4isor";

        private ICPartnerDetail[] Partners()
        {
            using (StreamReader reader = new StreamReader(Server.MapPath("partners.xml")))
            {
                return (ICPartnerDetail[])new XmlSerializer(typeof(ICPartnerDetail[]), new XmlRootAttribute("partners") { Namespace = Ns }).Deserialize(reader);
            }
        }

        [WebMethod]
        [SoapDocumentMethod(Ns + "/GetPartnerIC", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement("GetPartnerICResponse", Namespace = Ns)]
        public GetPartnerICResponse GetPartnerIC([XmlElement("GetPartnerIC", Namespace = Ns)] GetPartnerIC request)
        {
            ICPartnerDetail partner = Partners().FirstOrDefault(p => p.PartnerId == request.ICPartnerId.ToString());
            return new GetPartnerICResponse
            {
                getPartnerICResult = new GetPartnerICResult { actionState = partner == null ? GetPartnerICActionState.NOT_FOUND : GetPartnerICActionState.OK, partnerDetail = partner }
            };
        }

        [WebMethod]
        [SoapDocumentMethod(Ns + "/SearchPartner", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement("SearchPartnerResponse", Namespace = Ns)]
        public SearchPartnerResponse SearchPartner([XmlElement("SearchPartner", Namespace = Ns)] SearchPartner request)
        {
            Regex mask = new Regex("^" + Regex.Escape(request.mask ?? "").Replace("%", ".*").Replace("_", ".") + "$", RegexOptions.IgnoreCase);
            ICPartnerDetail[] found = Partners().Where(p => Values(p, request.maskType).Any(v => v != null && mask.IsMatch(v))).Take(request.maxCount).ToArray();
            return new SearchPartnerResponse { searchPartnerResult = new SearchPartnerResult { actionState = SearchActionState.OK, partnerDetailList = found } };
        }

        private static IEnumerable<string> Values(ICPartnerDetail partner, MaskType maskType)
        {
            string person = partner.Surname + " " + partner.Forename;
            switch (maskType)
            {
                case MaskType.Name:
                    return new[] { string.IsNullOrEmpty(partner.FirmName) ? person : partner.FirmName };
                case MaskType.FirmName:
                    return new[] { partner.FirmName };
                case MaskType.Surname_Forename:
                    return new[] { person };
                case MaskType.Ico:
                    return new[] { partner.ICO };
                case MaskType.Rc:
                    return new[] { partner.RC };
                case MaskType.IcoRc:
                    return new[] { partner.ICO, partner.RC };
                case MaskType.Swift:
                    return (partner.partnerPresenceList ?? new PartnerPresence[0]).Where(p => p.externalSystem == "SWIFT").Select(p => p.partnerId);
                default:
                    return new[] { partner.PartnerId };
            }
        }
    }

    // The token manager that Web.config names: the one user that Web.config's Username and Password give.
    public class ClientTokenManager : UsernameTokenManager
    {
        protected override string AuthenticateToken(UsernameToken token)
        {
            return token.Username == ConfigurationManager.AppSettings["Username"] ? ConfigurationManager.AppSettings["Password"] : base.AuthenticateToken(token);
        }
    }
}
