using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;
using SubjectDirectory.Base.BusinessLogic;
using SubjectDirectory.Model;

namespace SubjectDirectory.Base.Tests
{
    internal static class TestData
    {
        public static string Unique(string prefix)
        {
            // Ten upper-case hex digits of a new GUID follow the prefix, e.g. "S" gives "S" plus
            // 10 characters.
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 10).ToUpperInvariant();
        }

        /// <summary>
        /// A stored subject; attributes come as pairs of attribute code and value.
        /// </summary>
        public static Subject Subject(string type, string name, params string[] attributes)
        {
            Subject subject = new Subject { Code = Unique("T"), Name = name, SubjectType = SubjectTypeBLC.Instance.Get(type), Status = "ACTIVE", StatusDate = DateTime.Today };
            // An odd number of attribute strings throws when it reaches attributes[i + 1].
            for (int i = 0; i < attributes.Length; i += 2)
            {
                // Attributes are looked up by code, so an unknown code fails here.
                subject.Attributes.Add(new SubjectAttribute { AttributeId = AttributeBLC.Instance.Get(attributes[i]).Id, Value = attributes[i + 1], IsValid = true });
            }
            // Callers use subject.Id after this call, so it must be set by the time Save returns.
            SubjectBLC.Instance.Save(subject);
            return subject;
        }

        public static void Map(Subject subject, string externalSystem, string localCode)
        {
            ExternalSystemSubjectBLC.Instance.Save(new ExternalSystemSubject { SubjectId = subject.Id, ExternalSystemId = ExternalSystemBLC.Instance.Get(externalSystem).Id, LocalCode = localCode });
        }
    }

    /// <summary>
    /// Calls the running program (tools/start.sh) over SOAP.
    /// </summary>
    internal static class Soap
    {
        public static readonly XNamespace Envelope = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Wsse = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";

        /// <summary>
        /// Calls a web method as the external system <paramref name="user"/> (without a token when null)
        /// and returns what the answer's body holds: the method's response or a fault.
        /// </summary>
        public static XElement Call(string service, XName method, string user, params object[] parameters)
        {
            return Call(service, method.NamespaceName + "/" + method.LocalName, user, new XElement(method, parameters));
        }

        /// <summary>
        /// Sends <paramref name="request"/> as the body with the SOAPAction <paramref name="action"/>, with the password
        /// that Web.config gives the external system unless <paramref name="password"/> is given.
        /// </summary>
        public static XElement Call(string service, string action, string user, XElement request, string password = null)
        {
            // A null user sends no Security header; the default password is the lower-cased user +
            // "-password", e.g. "LOANS" gives "loans-password".
            XElement token = user == null ? null : new XElement(Wsse + "Security",
                new XElement(Wsse + "UsernameToken", new XElement(Wsse + "Username", user), new XElement(Wsse + "Password", password ?? user.ToLowerInvariant() + "-password")));
            // The Header element is sent even when it is empty.
            XElement envelope = new XElement(Envelope + "Envelope", new XElement(Envelope + "Header", token), new XElement(Envelope + "Body", request));

            using (WebClient client = new WebClient { Encoding = Encoding.UTF8 })
            {
                client.Headers[HttpRequestHeader.ContentType] = "text/xml; charset=utf-8";
                // The SOAPAction value is sent in double quotes.
                client.Headers["SOAPAction"] = "\"" + action + "\"";
                string response;
                try
                {
                    response = client.UploadString("http://127.0.0.1:8090/" + service, envelope.ToString());
                }
                catch (WebException ex) when (ex.Response != null)
                {
                    using (StreamReader reader = new StreamReader(ex.Response.GetResponseStream()))
                    {
                        response = reader.ReadToEnd();
                    }
                }
                // Single() requires exactly one element in the Body, so an empty or multi-element
                // Body throws.
                return XElement.Parse(response).Element(Envelope + "Body").Elements().Single();
            }
        }
    }
}
