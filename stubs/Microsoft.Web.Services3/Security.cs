// Stand-in for WSE 3.0 (Microsoft.Web.Services3): the WS-Security UsernameToken and its token manager.
using System;
using System.Security.Principal;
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

        /// <summary>
        /// passwordOption is ignored and the password is always written as plain text, whereas WSE
        /// 3.0 also offers SendHashed and SendNone, which change what is sent.
        /// </summary>
        public UsernameToken(string username, string password, PasswordOption passwordOption)
        {
            Username = username;
            Password = password;
        }

        // Reads <wsse:UsernameToken><wsse:Username/><wsse:Password/></wsse:UsernameToken>.
        public UsernameToken(XmlElement element)
        {
            XmlNamespaceManager namespaces = new XmlNamespaceManager(element.OwnerDocument.NameTable);
            namespaces.AddNamespace("wsse", SecurityNamespace);
            Username = element.SelectSingleNode("wsse:Username", namespaces)?.InnerText;
            Password = element.SelectSingleNode("wsse:Password", namespaces)?.InnerText;
        }

        public string Username { get; private set; }

        public string Password { get; private set; }

        public IIdentity Identity
        {
            get { return new GenericIdentity(Username); }
        }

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

    public class UsernameTokenManager
    {
        // Returns the password that the token's user must give; no user is known unless a subclass knows it.
        protected virtual string AuthenticateToken(UsernameToken token)
        {
            // Here every user is unknown and the call throws; the WSE 3.0 base class instead
            // validates the name and password against Windows accounts.
            throw new UnauthorizedAccessException("Unknown user " + token.Username + ".");
        }

        public void VerifyToken(UsernameToken token)
        {
            if (AuthenticateToken(token) != token.Password)
            {
                throw new UnauthorizedAccessException("Wrong password for " + token.Username + ".");
            }
        }
    }
}
