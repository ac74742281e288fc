/*
 * Calls SubjectDirectoryService over SOAP as the LOANS system, building request elements in the
 * service namespace and reading status codes and nested values from the responses. Most tests
 * create their own subjects through TestData, prefixed with a value made unique per call, so
 * matches come only from this run's data. Others rely on fixed party ids from the SIEBEL, ESSK and
 * INFOKLIENT sources. The tests cover masked search with MaxCount, lookup by Id, local code and
 * ESSK mapping, mapping and unmapping, update lists, relations, successor chains, import, and
 * refusal of bad callers.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using SubjectDirectory.Model;
using Xunit;

namespace SubjectDirectory.Base.Tests
{
    /// <summary>
    /// SubjectDirectoryService over SOAP, as the external system LOANS calls it.
    /// </summary>
    [Collection("Program")]
    public class SubjectDirectoryServiceTests
    {
        private static readonly XNamespace Sd = "http://schema.bank.example/SubjectDirectory";

        /// <summary>
        /// The parameters become child elements of the request. The caller system id LOANS is sent
        /// along, which matters because local codes are resolved per system.
        /// </summary>
        private static XElement Call(string method, params object[] parameters)
        {
            return Soap.Call("SubjectDirectory.asmx", Sd + method, "LOANS", parameters);
        }

        private static XElement Element(string name, object value)
        {
            return new XElement(Sd + name, value);
        }

        private static XElement Mask(string code, string value)
        {
            return Element("Mask", new object[] { Element("Code", code), Element("Value", value) });
        }

        private static XElement Identifier(string source, object value)
        {
            return Element("Identifier", new object[] { Element("Source", source), Element("Value", value) });
        }

        private static string StatusCode(XElement response)
        {
            return (string)response.Element(Sd + "Status").Element(Sd + "Code");
        }

        private static string MessageCode(XElement response)
        {
            return (string)response.Element(Sd + "Status").Element(Sd + "Message").Element(Sd + "Code");
        }

        /// <summary>
        /// Walks the path one element name at a time, so Values(r, "Subject", "Code") returns the
        /// text of every Code under every Subject. A missing step gives an empty array.
        /// </summary>
        private static string[] Values(XElement response, params string[] path)
        {
            return path.Aggregate(new[] { response }.AsEnumerable(), (elements, name) => elements.Elements(Sd + name)).Select(e => e.Value).ToArray();
        }

        /// <summary>
        /// Each row stores the value under the attribute that the mask code should search:
        /// SurnameForename searches Name, ICRC searches IC or RC, and SIEBEL and COCONUT search
        /// their subject identifiers. The last row tests wildcards: u + "V?L*" matches u + "VALUE"
        /// but not u + "OTHER".
        /// </summary>
        [Theory]
        [InlineData("IC", "IC", "VALUE")]
        [InlineData("RC", "RC", "VALUE")]
        [InlineData("Name", "Name", "VALUE")]
        [InlineData("Surname", "Surname", "VALUE")]
        [InlineData("Forename", "Forename", "VALUE")]
        [InlineData("Tradename", "Tradename", "VALUE")]
        [InlineData("SWIFT", "SWIFT", "VALUE")]
        [InlineData("BirthDate", "BirthDate", "VALUE")]
        [InlineData("SurnameForename", "Name", "VALUE")]
        [InlineData("ICRC", "IC", "VALUE")]
        [InlineData("ICRC", "RC", "VALUE")]
        [InlineData("SIEBEL", "SubjectIdentifier.SIEBEL", "VALUE")]
        [InlineData("COCONUT", "SubjectIdentifier.TIGER", "VALUE")]
        [InlineData("Name", "Name", "V?L*")]
        public void SearchSubjectFindsByEachMaskCode(string maskCode, string attributeCode, string mask)
        {
            string u = TestData.Unique("S");
            Subject subject = TestData.Subject("LOCAL_FO", "Searched", attributeCode, u + "VALUE");
            // A second subject that shares the unique prefix shows that the search does not match
            // on the prefix alone.
            TestData.Subject("LOCAL_FO", "Other", attributeCode, u + "OTHER");

            XElement response = Call("SearchSubject", Mask(maskCode, u + mask), Element("MaxCount", 10));

            Assert.Equal("Success", StatusCode(response));
            Assert.Equal(new[] { subject.Code }, Values(response, "Subject", "Code"));
        }

        [Fact]
        public void SearchSubjectWarnsPastMaxCountAndFailsOnAnUnknownMaskCode()
        {
            string u = TestData.Unique("M");
            TestData.Subject("LOCAL_PO", u + "A");
            TestData.Subject("LOCAL_PO", u + "B");

            // Two subjects match u + "*" but MaxCount is 1. The expected answer is Warning with
            // MAXCOUNT_EXCEEDED that still carries one subject.
            XElement response = Call("SearchSubject", Mask("Name", u + "*"), Element("MaxCount", 1));
            Assert.Equal("Warning", StatusCode(response));
            Assert.Equal("MAXCOUNT_EXCEEDED", MessageCode(response));
            Assert.Single(Values(response, "Subject"));

            // An unknown mask code gives a Failure status rather than a SOAP fault.
            Assert.Equal("Failure", StatusCode(Call("SearchSubject", Mask("ZIP", u), Element("MaxCount", 1))));
        }

        [Fact]
        public void SearchLocalSubjectFindsOnlySubjectsMappedToTheCaller()
        {
            string u = TestData.Unique("L");
            // Only the subject mapped for LOANS may come back, even though the CARDS-mapped one
            // matches the mask too. StockExchangeListedCompany Y is expected to appear as Quoted
            // true.
            Subject mapped = TestData.Subject("LOCAL_PO", "Mapped", "IC", u + "1", "StockExchangeListedCompany", "Y");
            TestData.Map(mapped, "LOANS", u + "-LOCAL");
            TestData.Map(TestData.Subject("LOCAL_PO", "Elsewhere", "IC", u + "2"), "CARDS", u + "-CARDS");

            XElement response = Call("SearchLocalSubject", Mask("IC", u + "*"), Element("MaxCount", 10));

            Assert.Equal("Success", StatusCode(response));
            XElement info = response.Elements(Sd + "LocalSubjectInfo").Single();
            Assert.Equal(new[] { mapped.Id.ToString() }, Values(info, "Id"));
            Assert.Equal(new[] { u + "-LOCAL" }, Values(info, "LocalCode"));
            Assert.Equal(new[] { "LOCAL_PO" }, Values(info, "SubjectType"));
            Assert.Equal(new[] { u + "1" }, Values(info, "MasterSubject", "CompanyIdentificationCode"));
            Assert.Equal(new[] { "true" }, Values(info, "MasterSubject", "Quoted"));
        }

        [Theory]
        [InlineData("")]
        [InlineData("LOCAL")]
        [InlineData("ESSK")]
        public void GetSubjectFindsByIdLocalCodeAndEsskMapping(string source)
        {
            string u = TestData.Unique("G");
            Subject subject = TestData.Subject("LOCAL_PO", "Got", "IC", u);
            // The ESSK id is derived from the subject Id, so each subject gets a distinct one; for
            // example, Id 42 gives 900000042.
            string esskId = (900000000 + subject.Id).ToString();
            TestData.Map(subject, "LOANS", u + "-LOANS");
            TestData.Map(subject, "ESSK", esskId);
            // An empty source looks up by subject Id, LOCAL by the caller's local code, and ESSK
            // by the mapped ESSK id. All three must return the same subject together with its
            // LOANS local code.
            string value = source == "" ? subject.Id.ToString() : source == "LOCAL" ? u + "-LOANS" : esskId;

            XElement response = Call("GetSubject", Identifier(source, value));

            Assert.Equal("Success", StatusCode(response));
            Assert.Equal(new[] { subject.Code }, Values(response, "Subject", "Code"));
            Assert.Equal(new[] { u + "-LOANS" }, Values(response, "Subject", "LocalCode"));
            Assert.Contains(u, Values(response, "Subject", "Attribute", "Value"));
        }

        [Fact]
        public void GetSubjectImportsAnUnknownSiebelParty()
        {
            // 1-BANK1 need not be stored beforehand. GetSubject with the SIEBEL source must import
            // and store it, which the reload by the returned Id confirms.
            XElement response = Call("GetSubject", Identifier("SIEBEL", "1-BANK1"));

            Assert.Equal("Success", StatusCode(response));
            Assert.Equal(new[] { "1-BANK1" }, Values(response, "Subject", "Code"));
            Assert.Equal(new[] { "BANK" }, Values(response, "Subject", "SubjectType", "Code"));
            Assert.Equal("1-BANK1", Base.BusinessLogic.SubjectBLC.Instance.Get(int.Parse(Values(response, "Subject", "Id").Single())).Code);
        }

        [Fact]
        public void GetSubjectByAnUnmappedEsskIdImportsTheInfoklientPartnerThatEsskNames()
        {
            // ESSK ids 200001 and 200002 are not mapped, so the service is expected to import the
            // Infoklient partners that ESSK names. Identifiers from several systems and the XML
            // address come along with them.
            Subject person = Stored(Call("GetSubject", Identifier("ESSK", 200001)));
            Subject company = Stored(Call("GetSubject", Identifier("ESSK", 200002)));

            Assert.Equal("LOCAL_FO", person.SubjectType.Code);
            Assert.Equal(new[] { "850312/1234", "Svoboda", "Petr", "100001", "M-2001", "TS-2001", "TG-2001" },
                new[] { "RC", "Surname", "Forename", "SubjectIdentifier.INFOKLIENT", "SubjectIdentifier.MIDAS", "SubjectIdentifier.TS", "SubjectIdentifier.TIGER" }.Select(code => person.GetAttributeValue(code)));
            Assert.Contains("<Street>Vinohradská 10</Street>", person.GetAttributeValue("ResidenceAddress"));
            Assert.Equal("LOCAL_PO", company.SubjectType.Code);
            Assert.Equal(new[] { "45678901", "Delta Obchod s.r.o.", "112" }, new[] { "IC", "Tradename", "LegalForm" }.Select(code => company.GetAttributeValue(code)));
            // The data layer resolves the INFOKLIENT identifier to the same person, so the import
            // registered it.
            Assert.Equal(person.Id, Base.DataAccess.SubjectDAC.Instance.GetBySubjectIdentifier(new SubjectIdentifier("INFOKLIENT", "100001")).Id);
        }

        [Fact]
        public void GetSubjectByAnUnmappedEsskIdImportsTheSiebelPartyThatEsskNames()
        {
            Assert.Equal("1-COMP0", Stored(Call("GetSubject", Identifier("ESSK", 200003))).Code);
        }

        [Fact]
        public void GetSubjectByAnEsskIdThatEsskDoesNotKnowFindsTheInfoklientIdentifierLess100000()
        {
            // A random id makes reuse by other runs unlikely. The ESSK id asked for is that id
            // plus 100000, which ESSK does not know. The service is then expected to subtract
            // 100000 and find the subject by its INFOKLIENT identifier; for example, 512345678 is
            // asked for as 512445678.
            int infoklientId = new Random().Next(500000000, 600000000);
            Subject subject = TestData.Subject("LOCAL_PO", "Fallback", "SubjectIdentifier.INFOKLIENT", infoklientId.ToString());

            Assert.Equal(subject.Id, Stored(Call("GetSubject", Identifier("ESSK", infoklientId + 100000))).Id);
        }

        /// <summary>
        /// Requires Success and reloads the subject by the returned Id, so callers check the stored
        /// state and not only the reply.
        /// </summary>
        private static Subject Stored(XElement response)
        {
            Assert.Equal("Success", StatusCode(response));
            return Base.BusinessLogic.SubjectBLC.Instance.Get(int.Parse(Values(response, "Subject", "Id").Single()));
        }

        [Fact]
        public void GetLocalSubjectFindsTheCallersLocalCodeAndLogsTheCall()
        {
            string u = TestData.Unique("C");
            Subject subject = TestData.Subject("LOCAL_FO", "Local");
            TestData.Map(subject, "LOANS", u);

            XElement response = Call("GetLocalSubject", Element("LocalCode", u));

            Assert.Equal("Success", StatusCode(response));
            Assert.Equal(new[] { subject.Code }, Values(response, "Subject", "Code"));
            // The same local code asked for by CARDS returns no subject, because a local code
            // belongs to the calling system.
            Assert.Empty(Values(Soap.Call("SubjectDirectory.asmx", Sd + "GetLocalSubject", "CARDS", Element("LocalCode", u)), "Subject"));
            // Each call is expected to append a tab-separated entry with the method, the calling
            // system and the argument.
            Assert.Contains("\tGetLocalSubject\tLOANS\t" + u, File.ReadAllText("/tmp/subjectdirectory/SubjectDirectory.log"));
        }

        [Fact]
        public void MapLocalSubjectMapsOnce()
        {
            string u = TestData.Unique("P");
            Subject subject = TestData.Subject("LOCAL_FO", "To map");

            Assert.Equal("Success", StatusCode(Call("MapLocalSubject", Element("LocalCode", u), Element("SubjectId", subject.Id))));
            Assert.Equal(new[] { subject.Code }, Values(Call("GetLocalSubject", Element("LocalCode", u)), "Subject", "Code"));

            // Mapping the same local code a second time answers Error with ALREADYMAPPED.
            XElement again = Call("MapLocalSubject", Element("LocalCode", u), Element("SubjectId", subject.Id));
            Assert.Equal("Error", StatusCode(again));
            Assert.Equal("ALREADYMAPPED", MessageCode(again));
        }

        [Fact]
        public void UnmapLocalSubjectUnmapsOnce()
        {
            string u = TestData.Unique("U");
            TestData.Map(TestData.Subject("LOCAL_FO", "To unmap"), "LOANS", u);

            Assert.Equal("Success", StatusCode(Call("UnmapLocalSubject", Element("LocalCode", u))));
            Assert.Empty(Values(Call("GetLocalSubject", Element("LocalCode", u)), "Subject"));

            // Unmapping a code that is no longer mapped answers Error with NOTMAPPED.
            XElement again = Call("UnmapLocalSubject", Element("LocalCode", u));
            Assert.Equal("Error", StatusCode(again));
            Assert.Equal("NOTMAPPED", MessageCode(again));
        }

        [Fact]
        public void GetUpdatedLocalSubjectsListsLocalCodesUpdatedSince()
        {
            string u = TestData.Unique("R");
            TestData.Map(TestData.Subject("LOCAL_FO", "Updated"), "LOANS", u);

            // A subject mapped just now lies after a Since one hour back and before one an hour
            // ahead, so only the first call lists it.
            XElement response = Call("GetUpdatedLocalSubjects", Element("Since", DateTime.Now.AddHours(-1)));

            Assert.Equal("Success", StatusCode(response));
            Assert.Contains(u, Values(response, "LocalCode"));
            Assert.DoesNotContain(u, Values(Call("GetUpdatedLocalSubjects", Element("Since", DateTime.Now.AddHours(1))), "LocalCode"));
        }

        [Fact]
        public void GetSubjectRelationsAsksSiebelForTheSubjectsRelations()
        {
            // The relation is asked for from the bank's side, and the master subject on the other
            // end must carry its IC.
            XElement response = Call("GetSubjectRelations", Identifier("SIEBEL", "1-BANK1"));

            Assert.Equal("Success", StatusCode(response));
            XElement relation = response.Elements(Sd + "MasterSubjectRelation").Single();
            Assert.Equal(new[] { "BANK_CONNECTION" }, Values(relation, "RelationType"));
            Assert.Equal(new[] { "1-COMP1" }, Values(relation, "MasterSubject", "Code"));
            Assert.Equal(new[] { "12345678" }, Values(relation, "MasterSubject", "CompanyIdentificationCode"));
        }

        [Fact]
        public void GetLocalSubjectDirectPredecessorAndSuccessorFollowTheSuccessor()
        {
            string u = TestData.Unique("N");
            Subject successor = TestData.Subject("LOCAL_PO", "Successor", "IC", u);
            Subject predecessor = TestData.Subject("LOCAL_FO", "Predecessor", "RC", u);
            // The successor link is saved on the predecessor before mapping. The service follows
            // it both ways: the predecessor of the -S code and the successor of the -P code.
            predecessor.SuccessorId = successor.Id;
            Base.BusinessLogic.SubjectBLC.Instance.Save(predecessor);
            TestData.Map(predecessor, "LOANS", u + "-P");
            TestData.Map(successor, "LOANS", u + "-S");

            XElement predecessors = Call("GetLocalSubjectDirectPredecessor", Element("LocalCode", u + "-S"));
            Assert.Equal("Success", StatusCode(predecessors));
            Assert.Equal(new[] { predecessor.Id.ToString() }, Values(predecessors, "SubjectInfo", "Id"));
            // PartyType is expected from the subject type: LOCAL_FO reports Private and LOCAL_PO
            // reports Commercial.
            Assert.Equal(new[] { "Private" }, Values(predecessors, "SubjectInfo", "MasterSubject", "PartyType"));
            Assert.Equal(new[] { u }, Values(predecessors, "SubjectInfo", "MasterSubject", "PersonalIdentificationCode"));

            XElement successors = Call("GetLocalSubjectSuccessor", Element("LocalCode", u + "-P"));
            Assert.Equal("Success", StatusCode(successors));
            Assert.Equal(new[] { successor.Id.ToString() }, Values(successors, "SubjectInfo", "Id"));
            Assert.Equal(new[] { "Commercial" }, Values(successors, "SubjectInfo", "MasterSubject", "PartyType"));
            // The successor has no successor of its own, so the list is empty rather than an
            // error.
            Assert.Empty(Values(Call("GetLocalSubjectSuccessor", Element("LocalCode", u + "-S")), "SubjectInfo"));
        }

        [Fact]
        public void ImportSubjectStoresANewPartyAndUpdatesAnExistingOne()
        {
            XElement imported = Call("ImportSubject", Element("SiebelID", "1-COMP2"));
            Assert.Equal("Success", StatusCode(imported));
            Assert.Equal(new[] { "FOREIGN_PO" }, Values(imported, "Subject", "SubjectType", "Code"));
            string id = Values(imported, "Subject", "Id").Single();

            // A second import of the same party returns the same Id, so the existing subject is
            // updated rather than duplicated.
            XElement again = Call("ImportSubject", Element("SiebelID", "1-COMP2"));
            Assert.Equal("Success", StatusCode(again));
            Assert.Equal(new[] { id }, Values(again, "Subject", "Id"));
        }

        [Fact]
        public void CallsWithoutATokenFromAnUnknownSystemOrWithAWrongPasswordAreRefused()
        {
            // Three callers are tried: no system and no password, an unknown system, and LOANS
            // with a wrong password. Each must get a SOAP Fault whose faultcode is soap:Client.
            foreach (string[] user in new[] { new string[] { null, null }, new[] { "NOSUCHSYSTEM", null }, new[] { "LOANS", "cards-password" } })
            {
                // This overload takes the full SOAPAction, the wrapping request element and the
                // password explicitly.
                XElement fault = Soap.Call("SubjectDirectory.asmx", Sd.NamespaceName + "/GetLocalSubject", user[0], new XElement(Sd + "GetLocalSubject", Element("LocalCode", "X")), user[1]);
                Assert.Equal(Soap.Envelope + "Fault", fault.Name);
                Assert.Equal("soap:Client", (string)fault.Element("faultcode"));
            }
        }
    }
}
