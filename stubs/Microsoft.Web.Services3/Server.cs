// Stand-in for WSE 3.0 (Microsoft.Web.Services3): the server side. WebServicesExtension, registered in Web.config
// under system.web/webServices/soapExtensionTypes, reads the UsernameToken from the request's wsse:Security header,
// has it verified by the token manager that the microsoft.web.services3 section names, and keeps it as
// RequestSoapContext.Current.IdentityToken. A request to a service marked [Policy] without a valid token gets a fault.
using System;
using System.Configuration;
using System.Web;
using System.Web.Services.Protocols;
using System.Xml;
using Microsoft.Web.Services3.Security.Tokens;

namespace Microsoft.Web.Services3
{
    [AttributeUsage(AttributeTargets.Class)]
    public class PolicyAttribute : Attribute
    {
        public PolicyAttribute(string policyName)
        {
            PolicyName = policyName;
        }

        public string PolicyName { get; private set; }
    }

    public class SoapContext
    {
        public UsernameToken IdentityToken { get; internal set; }
    }

    public static class RequestSoapContext
    {
        // One context a request.
        public static SoapContext Current
        {
            get
            {
                SoapContext context = (SoapContext)HttpContext.Current.Items[typeof(SoapContext)];
                if (context == null)
                {
                    HttpContext.Current.Items[typeof(SoapContext)] = context = new SoapContext();
                }
                return context;
            }
        }
    }

    public class WebServicesExtension : SoapExtension
    {
        private static readonly Lazy<UsernameTokenManager> tokenManager = new Lazy<UsernameTokenManager>(CreateTokenManager);

        public override object GetInitializer(LogicalMethodInfo methodInfo, SoapExtensionAttribute attribute)
        {
            return null;
        }

        public override object GetInitializer(Type serviceType)
        {
            return null;
        }

        public override void Initialize(object initializer)
        {
        }

        public override void ProcessMessage(SoapMessage message)
        {
            if (message.Stage != SoapMessageStage.AfterDeserialize || !(message is SoapServerMessage))
            {
                return;
            }

            UsernameToken token = null;
            try
            {
                foreach (SoapHeader header in message.Headers)
                {
                    XmlElement element = (header as SoapUnknownHeader)?.Element;
                    // Only the UsernameToken inside the Security header is read. Unlike WSE 3.0,
                    // this stub ignores any timestamp, signature or encryption in that header.
                    if (element != null && element.LocalName == "Security" && element.NamespaceURI == UsernameToken.SecurityNamespace)
                    {
                        header.DidUnderstand = true;
                        XmlElement tokenElement = element["UsernameToken", UsernameToken.SecurityNamespace];
                        if (tokenElement != null)
                        {
                            token = new UsernameToken(tokenElement);
                            tokenManager.Value.VerifyToken(token);
                            RequestSoapContext.Current.IdentityToken = token;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw new SoapException("The security token could not be authenticated: " + ex.Message, SoapException.ClientFaultCode);
            }

            // The stub never reads PolicyName, so a class marked [Policy] only needs a verified
            // UsernameToken, whereas WSE 3.0 enforces the assertions of the named policy from the
            // policy file.
            if (token == null && message.MethodInfo.DeclaringType.IsDefined(typeof(PolicyAttribute), true))
            {
                throw new SoapException("The request carries no UsernameToken in a wsse:Security header.", SoapException.ClientFaultCode);
            }
        }

        // <microsoft.web.services3><security><securityTokenManager><add type="..." localName="UsernameToken"/>
        private static UsernameTokenManager CreateTokenManager()
        {
            XmlNode section = (XmlNode)ConfigurationManager.GetSection("microsoft.web.services3");
            XmlElement add = (XmlElement)section?.SelectSingleNode("security/securityTokenManager/add[@localName='UsernameToken']");
            return add == null ? new UsernameTokenManager() : (UsernameTokenManager)Activator.CreateInstance(Type.GetType(add.GetAttribute("type"), true));
        }
    }
}

namespace Microsoft.Web.Services3.Configuration
{
    // The microsoft.web.services3 section, handed on as it stands.
    public class WebServicesConfiguration : IConfigurationSectionHandler
    {
        public object Create(object parent, object configContext, XmlNode section)
        {
            return section;
        }
    }
}
