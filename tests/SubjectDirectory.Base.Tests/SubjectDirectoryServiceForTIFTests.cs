/*
 * Calls SubjectDirectoryServiceForTIF over SOAP under the TIF system id, covering the plugin
 * operations GetStatus, GetIdentity and GetErrorCodes as well as PartyUpdateNotification. Call
 * builds the SOAPAction from the service namespace plus the method name. CallPlugin sends an empty
 * request in a per-method plugin namespace and requires the matching response element with
 * RESULT_CODE 0. PartyUpdateNotification is expected to rewrite only the subject named by a
 * non-deleted ISOR identifier, using the named party's data. Without a Customer element it must
 * answer result code C with ISR0001.
 */
using System.Linq;
using System.Xml.Linq;
using SubjectDirectory.Base.BusinessLogic;
using SubjectDirectory.Model;
using Xunit;

namespace SubjectDirectory.Base.Tests
{
    /// <summary>
    /// SubjectDirectoryServiceForTIF over SOAP, as TIF calls it; never at the same time as the other service's tests:
    /// both services append to the LogFile without sharing it, so a call can fail when the other writes.
    /// </summary>
    [Collection("Program")]
    public class SubjectDirectoryServiceForTIFTests
    {
        private static readonly XNamespace Request = "http://siebel.com/services/MSL_partyUpdateNotificationRequest/1.1";
        private static readonly XNamespace Response = "http://siebel.com/services/MSL_partyUpdateNotificationResponse/1.1";
        private const string Plugin = "http://integration.example/tif/plugin/";

        private static XElement Call(string method, XElement request)
        {
            return Soap.Call("SubjectDirectoryServiceForTIF.asmx", "http://schema.bank.example/SubjectDirectory/" + method, "TIF", request);
        }

        private static XElement CallPlugin(string method)
        {
            // The namespace is the plugin base plus the lower-cased method name and /1.0, for
            // example getstatus/1.0. Both the request and the response element names use it.
            XNamespace ns = Plugin + method.ToLowerInvariant() + "/1.0";
            XElement response = Call(method, new XElement(ns + (method + "Request")));
            Assert.Equal(ns + (method + "Response"), response.Name);
            Assert.Equal("0", (string)response.Element(ns + "RESULT_CODE"));
            return response;
        }

        /// <summary>
        /// Builds one ISOR identifier that names a subject Id. DeleteFlag is serialized from the
        /// bool, so true marks an identifier the notification must leave alone.
        /// </summary>
        private static XElement Identifier(bool deleted, int subjectId)
        {
            return new XElement(Request + "Identifier", new XAttribute("DeleteFlag", deleted),
                new XElement(Request + "RBPartyIdentType", "ISOR"), new XElement(Request + "RBIdentifierValue", subjectId));
        }

        [Fact]
        public void GetStatus()
        {
            Assert.Equal("9999", (string)CallPlugin("GetStatus").Element(XNamespace.Get(Plugin + "getstatus/1.0") + "STATUS_CODE"));
        }

        [Fact]
        public void GetIdentityAnswersTheConfiguredIdentity()
        {
            XNamespace ns = Plugin + "getidentity/1.0";
            XElement response = CallPlugin("GetIdentity");
            Assert.Equal("ISOR", (string)response.Element(ns + "SYS_ID"));
            Assert.Equal("SubjectDirectory", (string)response.Element(ns + "APPL_ID"));
            Assert.Equal("Adresář subjektů", (string)response.Element(ns + "DESCRIPTION"));
        }

        [Fact]
        public void GetErrorCodes()
        {
            XNamespace ns = Plugin + "geterrorcodes/1.0";
            XElement error = CallPlugin("GetErrorCodes").Element(ns + "RESULTSET").Elements().Single();
            Assert.Equal("ISR0001", (string)error.Element(ns + "ERR_CODE"));
        }

        [Fact]
        public void PartyUpdateNotificationUpdatesTheSubjectOfItsIsorIdentifierFromTheSiebelParty()
        {
            // Both subjects start as LOCAL_PO with names unlike the party's, so an update shows up
            // as a changed name and type.
            Subject pointed = TestData.Subject("LOCAL_PO", "Před aktualizací");
            Subject deleted = TestData.Subject("LOCAL_PO", "Smazaný identifikátor");

            XElement response = Call("PartyUpdateNotification", new XElement(Request + "Message", new XElement(Request + "Customer",
                new XElement(Request + "PartyID", "1-PRIV1"),
                new XElement(Request + "ListOfIdentifier", Identifier(false, pointed.Id), Identifier(true, deleted.Id)))));

            Assert.Equal(Response + "Message", response.Name);
            Assert.Equal("0", (string)response.Element(Response + "RESULT_CODE"));
            Subject updated = SubjectBLC.Instance.Get(pointed.Id);
            Assert.Equal("Novák Jan", updated.Name);
            Assert.Equal("LOCAL_FO", updated.SubjectType.Code);
            Assert.Equal("1-PRIV1", updated.GetAttributeValue("SubjectIdentifier.SIEBEL"));
            Assert.Equal("800101/1234", updated.GetAttributeValue("RC"));
            // The subject behind the deleted identifier keeps its name, which shows that deleted
            // identifiers are skipped.
            Assert.Equal("Smazaný identifikátor", SubjectBLC.Instance.Get(deleted.Id).Name);
        }

        [Fact]
        public void PartyUpdateNotificationWithoutCustomerAnswersAGeneralError()
        {
            XElement response = Call("PartyUpdateNotification", new XElement(Request + "Message"));

            // A missing Customer is answered in the response body with an error code rather than
            // as a SOAP fault.
            Assert.Equal("C", (string)response.Element(Response + "RESULT_CODE"));
            Assert.Equal("ISR0001", (string)response.Element(Response + "ERROR_CODE"));
        }
    }
}
