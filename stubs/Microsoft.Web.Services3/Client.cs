// Stand-in for WSE 3.0 (Microsoft.Web.Services3): the client protocol and its policy. A policy with a
// UsernameOverTransportAssertion makes each request carry the client's UsernameToken in a
// wsse:Security SOAP header.
using System.Collections.Generic;
using System.Linq;
using System.Web.Services.Protocols;
using System.Xml;
using Microsoft.Web.Services3.Design;
using Microsoft.Web.Services3.Security.Tokens;

namespace Microsoft.Web.Services3
{
    public class WebServicesClientProtocol : SoapHttpClientProtocol
    {
        private object credential;
        private Policy policy;

        public void SetClientCredential<TSecurityToken>(TSecurityToken token)
        {
            credential = token;
        }

        public void SetPolicy(Policy policy)
        {
            this.policy = policy;
        }

        protected override XmlWriter GetWriterForMessage(SoapClientMessage message, int bufferSize)
        {
            UsernameToken token = credential as UsernameToken;
            if (token != null && policy != null && policy.Assertions.OfType<UsernameOverTransportAssertion>().Any())
            {
                // The header written here holds only the username token with its plain-text
                // password; WSE 3.0 itself also puts a timestamp into the security header.
                message.Headers.Add(new SoapUnknownHeader { Element = token.GetSecurityHeader(new XmlDocument()) });
            }
            return base.GetWriterForMessage(message, bufferSize);
        }
    }
}

namespace Microsoft.Web.Services3.Design
{
    public class Policy
    {
        public Policy()
        {
            Assertions = new List<PolicyAssertion>();
        }

        public IList<PolicyAssertion> Assertions { get; private set; }
    }

    public abstract class PolicyAssertion
    {
    }

    public class UsernameOverTransportAssertion : PolicyAssertion
    {
    }
}
