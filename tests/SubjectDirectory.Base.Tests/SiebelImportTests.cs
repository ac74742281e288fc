/*
 * Exercises import of SIEBEL parties into Subject objects through SubjectBLC.Import, the Save, Get
 * and UpdateSubject cycle around it, and the Siebel SubjectData calls for search, relations and
 * identifier mapping. An imported subject carries its details as SubjectAttribute entries keyed by
 * attribute code. Structured details such as addresses, identity documents and file covers are
 * stored as XML strings, which the tests deserialize back into model types. Several tests store
 * subjects or map identifiers, so they depend on the backing store as well as the party data.
 */
using System;
using System.Linq;
using SubjectDirectory.Base.BusinessLogic;
using SubjectDirectory.Base.BusinessLogic.DataType;
using SubjectDirectory.Base.BusinessLogic.Siebel;
using SubjectDirectory.Base.ExternalData.Siebel;
using SubjectDirectory.Model;
using Xunit;

namespace SubjectDirectory.Base.Tests
{
    // Through SubjectBLC and the Siebel SubjectData against the TIF stand-in's party data (stubs/TIF.Connector.Net3).
    public class SiebelImportTests
    {
        /// <summary>
        /// Returns only valid attributes with the given code, sorted so that multi-valued
        /// attributes compare in a fixed order. An absent attribute gives an empty array, which
        /// lets Assert.Empty express that nothing was imported.
        /// </summary>
        private static string[] Values(Subject subject, string attributeCode)
        {
            return subject.Attributes.Where(a => a.IsValid && a.Attribute.Code == attributeCode).Select(a => a.Value).OrderBy(v => v).ToArray();
        }

        /// <summary>
        /// Wraps an attribute value for Utils.DeserializeFromXmlDocument. LoadXml throws
        /// XmlException if the value is not well-formed XML, which fails the test.
        /// </summary>
        private static System.Xml.XmlDocument Xml(string value)
        {
            System.Xml.XmlDocument document = new System.Xml.XmlDocument();
            document.LoadXml(value);
            return document;
        }

        [Fact]
        public void PrivatePartyIsImportedWithItsDetailsAndUpdatedOnTheNextImport()
        {
            // The subject is saved explicitly further down before it is reloaded by Id.
            Subject subject = SubjectBLC.Instance.Import("SIEBEL", "1-PRIV1");

            Assert.Equal("LOCAL_FO", subject.SubjectType.Code);
            Assert.Equal("1-PRIV1", subject.Code);
            Assert.Equal("Novák Jan", subject.Name);
            Assert.Equal("Active", subject.Status);
            Assert.Equal(new[] { "800101/1234" }, Values(subject, "RC"));
            Assert.Equal(new[] { "Novák" }, Values(subject, "Surname"));
            Assert.Equal(new[] { "Ing." }, Values(subject, "TitleBefore"));
            Assert.Equal(new[] { "1980-01-01" }, Values(subject, "BirthDate"));
            Assert.Equal(new[] { "Brno" }, Values(subject, "BirthPlace"));
            Assert.Equal(new[] { "PREMIUM" }, Values(subject, "Subsegment"));
            Assert.Equal(new[] { "PI" }, Values(subject, "CustomerType"));
            Assert.Equal(new[] { "Y" }, Values(subject, "GAMS"));
            Assert.Equal(new[] { "TORTELIX" }, Values(subject, "PAMUnit"));
            Assert.Equal(new[] { "2021-05-04T10:00:00" }, Values(subject, "Rating.ApprovalDate"));
            Assert.Equal(new[] { "T-1001" }, Values(subject, "SubjectIdentifier.TIGER"));
            Assert.Equal(new[] { "M-1001" }, Values(subject, "SubjectIdentifier.MIDAS"));
            Assert.Equal(new[] { "TS-1001" }, Values(subject, "SubjectIdentifier.TS"));
            Assert.Equal(new[] { "1-PRIV1" }, Values(subject, "SubjectIdentifier.SIEBEL"));
            Assert.Equal(new[] { "CRSTAT_GOOD" }, Values(subject, "CreditRiskStatus"));
            Assert.Equal(new[] { "+420601111111" }, Values(subject, "PrefferedCommunication.MobileNumber"));
            // No valid landline attribute is expected for this party, while mobile and e-mail are.
            Assert.Empty(Values(subject, "PrefferedCommunication.LandlineNumber"));
            Assert.Equal(new[] { "jan.novak@example.cz" }, Values(subject, "PrefferedCommunication.EmailAddress"));
            // CustomerCommunication is multi-valued, and only the count of three entries is
            // checked.
            Assert.Equal(3, Values(subject, "CustomerCommunication").Length);

            // Address attributes hold serialized XML, so deserializing checks that street and
            // house number survive the round trip.
            Address residence = Framework.Common.Utils.DeserializeFromXmlDocument<Address>(Xml(Values(subject, "ResidenceAddress").Single()));
            Assert.Equal("Vodičkova", residence.Street);
            Assert.Equal("12", residence.HouseNumber);
            Address contact = Framework.Common.Utils.DeserializeFromXmlDocument<Address>(Xml(Values(subject, "ContactAddress").Single()));
            Assert.Equal("Lidická", contact.Street);
            Document document = Framework.Common.Utils.DeserializeFromXmlDocument<Document>(Xml(Values(subject, "IdentityDocument").Single()));
            Assert.Equal("123456789", document.Identifier);
            // DateTime equality compares the time as well, so the stored ValidTo must come back as
            // midnight of that day.
            Assert.Equal(new DateTime(2029, 1, 1), document.ValidTo);

            // Save gives the subject the Id that Get uses. The reloaded copy then gets a surname
            // edit and an LEI attribute that the party does not supply, to show what the next
            // import overwrites.
            SubjectBLC.Instance.Save(subject);
            Subject stored = SubjectBLC.Instance.Get(subject.Id);
            SubjectAttribute surname = stored.GetAttribute("Surname");
            surname.Value = "Starý";
            SubjectBLC.Instance.AddAttribute(stored, AttributeBLC.Instance.Get("LEI"), "NOT-FROM-SIEBEL");
            SubjectBLC.Instance.Save(stored);

            stored = SubjectBLC.Instance.Get(subject.Id);
            // UpdateSubject merges a fresh import into the stored subject. The test expects the
            // edited surname to revert to the imported value and the locally added LEI to be gone
            // from the valid attributes, while RC and the SIEBEL identifier stay.
            SubjectBLC.Instance.UpdateSubject(stored, SubjectBLC.Instance.Import("SIEBEL", "1-PRIV1"));
            SubjectBLC.Instance.Save(stored);

            Subject updated = SubjectBLC.Instance.Get(subject.Id);
            Assert.Equal(new[] { "Novák" }, Values(updated, "Surname"));
            Assert.Empty(Values(updated, "LEI"));
            Assert.Equal(new[] { "800101/1234" }, Values(updated, "RC"));
            Assert.Equal(new[] { "1-PRIV1" }, Values(updated, "SubjectIdentifier.SIEBEL"));
        }

        [Fact]
        public void CommercialPartyIsImportedWithItsRegistrationAndCategories()
        {
            Subject subject = SubjectBLC.Instance.Import("SIEBEL", "1-COMP1");

            // A commercial party becomes LOCAL_PO with its IC and registration data. The file
            // cover is another XML-serialized attribute, split into section and number.
            Assert.Equal("LOCAL_PO", subject.SubjectType.Code);
            Assert.Equal("Alfa Stavby s.r.o.", subject.Name);
            Assert.Equal(new[] { "12345678" }, Values(subject, "IC"));
            Assert.Equal(new[] { "Alfa Stavby s.r.o." }, Values(subject, "Tradename"));
            Assert.Equal(new[] { "112" }, Values(subject, "LegalForm"));
            Assert.Equal(new[] { "CZ" }, Values(subject, "Country"));
            Assert.Equal(new[] { "MSPH" }, Values(subject, "CompanyRegister.RegistrationCourt"));
            FileCover cover = Framework.Common.Utils.DeserializeFromXmlDocument<FileCover>(Xml(Values(subject, "CompanyRegister.RegistrationFileCover").Single()));
            Assert.Equal("C", cover.Section);
            Assert.Equal("12345", cover.Number);
            Assert.Equal(new[] { "529900T8BM49AURSDO55" }, Values(subject, "LEI"));
            Assert.Equal(new[] { "Y" }, Values(subject, "StockExchangeListedCompany"));
            Assert.Equal(new[] { "Y" }, Values(subject, "ContractsRegister"));
            // These empty arrays assert attributes that this party does not supply.
            Assert.Empty(Values(subject, "ShadowBankingElement"));
            Assert.Empty(Values(subject, "PrefferedCommunication.EmailAddress"));
        }

        /// <summary>
        /// Each party id maps to a subject type, and the test checks the attribute that identifies
        /// a subject of that type: RC, IC or SWIFT.
        /// </summary>
        [Theory]
        [InlineData("1-PRIV2", "FOREIGN_FO", "RC", "750615/9999")]
        [InlineData("1-COMP2", "FOREIGN_PO", "IC", "AT-4711")]
        [InlineData("1-BANK1", "BANK", "SWIFT", "GAMMDEFF")]
        public void PartyTypeDecidesTheSubjectType(string partyId, string subjectType, string attributeCode, string value)
        {
            Subject subject = SubjectBLC.Instance.Import("SIEBEL", partyId);

            Assert.Equal(subjectType, subject.SubjectType.Code);
            Assert.Equal(new[] { value }, Values(subject, attributeCode));
        }

        [Fact]
        public void UnknownPartyImportsNothing()
        {
            // A party id the source does not know yields null, while an unknown source code throws
            // ApplicationException. A caller can therefore tell missing data apart from a bad
            // source.
            Assert.Null(SubjectBLC.Instance.Import("SIEBEL", "1-NONE"));
            Assert.Throws<ApplicationException>(() => SubjectBLC.Instance.Import("NOWHERE", "1-PRIV1"));
        }

        [Fact]
        public void SuccessorNamedBySiebelIsImportedAndLinked()
        {
            // Importing 1-COMP0 must also store its successor, because Get finds it through
            // SuccessorId, and the predecessor is expected to be Inactive.
            Subject subject = SubjectBLC.Instance.Import("SIEBEL", "1-COMP0");

            Subject successor = SubjectBLC.Instance.Get(subject.SuccessorId.Value);
            Assert.Equal("1-COMP1", successor.Code);
            Assert.Equal("Inactive", subject.Status);
            // An ISOR search on the successor's Id that finds 1-COMP1 shows that the stored Id was
            // registered with the party.
            Assert.Contains(SubjectData.PartyGetListSearch(new getPartyListSearchRequestSearchCriteria { RBPartyIdentType = "ISOR", RBIdentifierValue = successor.Id.ToString() }),
                c => c.PartyID == "1-COMP1");
        }

        [Fact]
        public void UnknownSiebelIdentifierIsImportedStoredAndUploaded()
        {
            // With true, an identifier that is not yet stored is expected to be imported, stored,
            // and have its new Id registered as the party's ISOR identifier.
            Subject subject = SubjectBLC.Instance.GetBySubjectIdentifier(new SubjectIdentifier("SIEBEL", "1-PRIV2"), true);

            Assert.True(subject.IsStored);
            Assert.Equal("1-PRIV2", SubjectBLC.Instance.Get(subject.Id).Code);
            Assert.Equal(new[] { "1-PRIV2" }, SubjectData.PartyGetListSearch(new getPartyListSearchRequestSearchCriteria { RBPartyIdentType = "ISOR", RBIdentifierValue = subject.Id.ToString() }).Select(c => c.PartyID));
            // A second lookup returns the same Id, so the identifier now resolves to the stored
            // subject instead of importing again.
            Assert.Equal(subject.Id, SubjectBLC.Instance.GetBySubjectIdentifier(new SubjectIdentifier("SIEBEL", "1-PRIV2"), true).Id);

            // UnmapSubjectId removes the ISOR registration again, so the next ISOR search for this
            // Id finds no party.
            SubjectData.UnmapSubjectId(subject.Id, "1-PRIV2");
            Assert.Empty(SubjectData.PartyGetListSearch(new getPartyListSearchRequestSearchCriteria { RBPartyIdentType = "ISOR", RBIdentifierValue = subject.Id.ToString() }));
        }

        /// <summary>
        /// Each mask type searches one party field, and * and ? act as wildcards in Tradename and
        /// SurnameForename. BirthDate takes a day.month.year date without leading zeros. PSEUDOIC
        /// and PSEUDORC take values that differ from the party's IC and RC, yet find the same
        /// parties.
        /// </summary>
        [Theory]
        [InlineData("IC", "12345678", "1-COMP1")]
        [InlineData("RC", "800101/1234", "1-PRIV1")]
        [InlineData("Tradename", "alfa*", "1-COMP0 1-COMP1")]
        [InlineData("SurnameForename", "Sm?th*", "1-PRIV2")]
        [InlineData("SWIFT", "GAMMDEFF", "1-BANK1")]
        [InlineData("BirthDate", "15.6.1975", "1-PRIV2")]
        [InlineData("SIEBEL", "1-COMP2", "1-COMP2")]
        [InlineData("PSEUDOIC", "87654321", "1-COMP1")]
        [InlineData("PSEUDORC", "8001011234", "1-PRIV1")]
        public void SearchSubjectFindsPartiesByEachMaskType(string maskType, string mask, string partyIds)
        {
            Assert.Equal(partyIds, string.Join(" ", SubjectData.SearchSubject(maskType, mask).Select(s => s.Code).OrderBy(c => c)));
        }

        [Fact]
        public void SearchSubjectReportsTheFoundPartyAndSourceErrors()
        {
            // Description carries the party type as text; the bank is reported as commercial.
            ExternalData.ExternalSubject bank = SubjectData.SearchSubject("SWIFT", "GAMMDEFF").Single();
            Assert.Equal("commercial", bank.Description);
            Assert.Equal("Gamma Bank AG", bank.Name);
            Assert.Equal("GAMMDEFF", bank.BankIdentificationCode);

            // A mask of only * returns null rather than an empty list, and an unsupported mask
            // type throws NotSupportedException.
            Assert.Null(SubjectData.SearchSubject("IC", "*"));
            Assert.Throws<NotSupportedException>(() => SubjectData.SearchSubject("LEI", "X"));
        }

        [Fact]
        public void SubjectRelationsComeFromBothDirectionsWithoutGroupMembership()
        {
            // Relations of 1-COMP1 are gathered from both sides, giving one relation to 1-BANK1
            // and one to 1-PRIV1. Sorting by code lines them up with the expected arrays.
            var relations = SubjectData.GetSubjectRelations("1-COMP1").OrderBy(r => r.ExternalSubject.Code).ToList();

            Assert.Equal(new[] { "1-BANK1", "1-PRIV1" }, relations.Select(r => r.ExternalSubject.Code));
            Assert.Equal(new[] { "BANK_CONNECTION", "SHAREHOLDER" }, relations.Select(r => r.RelationType));
            // After sorting, index 1 is 1-PRIV1, whose related subject must carry its name and RC.
            Assert.Equal("Novák Jan", relations[1].ExternalSubject.Name);
            Assert.Equal("800101/1234", relations[1].ExternalSubject.PersonalIdentificationCode);
        }
    }
}
