// Stand-in for WSE 3.0 (Microsoft.Web.Services3): the WS-Security UsernameToken.
using System.Xml;

namespace Microsoft.Web.Services3.Security.Tokens
{
    public enum PasswordOption
    {
        SendPlainText
    }

    public class UsernameToken
    {
        public const string SecurityNamespace = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        public const string PasswordTextType = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-username-token-profile-1.0#PasswordText";

        public UsernameToken(string username, string password, PasswordOption passwordOption)
        {
            Username = username;
            Password = password;
        }

        public string Username { get; private set; }

        public string Password { get; private set; }

        // <wsse:Security><wsse:UsernameToken><wsse:Username/><wsse:Password Type="...#PasswordText"/></wsse:UsernameToken></wsse:Security>
        public XmlElement GetSecurityHeader(XmlDocument document)
        {
            XmlElement security = document.CreateElement("wsse", "Security", SecurityNamespace);
            XmlElement token = (XmlElement)security.AppendChild(document.CreateElement("wsse", "UsernameToken", SecurityNamespace));
            token.AppendChild(document.CreateElement("wsse", "Username", SecurityNamespace)).InnerText = Username;
            XmlElement password = (XmlElement)token.AppendChild(document.CreateElement("wsse", "Password", SecurityNamespace));
            password.SetAttribute("Type", PasswordTextType);
            password.InnerText = Password;
            return security;
        }
    }
}
