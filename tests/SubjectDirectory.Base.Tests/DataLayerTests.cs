/*
 * Integration tests drive the business-logic (BLC) and data-access (DAC) singletons through
 * codebook lookups, storing and updating a subject, rollback of a nested transaction context,
 * attribute-mask searches, local-code mappings to external systems and the successor reports.
 * Subjects come from TestData with values prefixed by TestData.Unique, so each search and
 * identifier lookup matches only the subjects the test itself created.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Framework.Transactions;
using SubjectDirectory.Base.BusinessLogic;
using SubjectDirectory.Base.DataAccess;
using SubjectDirectory.Common;
using SubjectDirectory.Model;
using Xunit;

namespace SubjectDirectory.Base.Tests
{
    public class DataLayerTests
    {
        /// <summary>
        /// Takes arguments in pairs of attribute code and value, and turns each pair into its own
        /// clause of one literal: Mask("Surname", "X*", "RC", "X02") gives two clauses. An odd
        /// count throws IndexOutOfRangeException when it reads the missing last value.
        /// </summary>
        private static AttributeSearchMask Mask(params string[] clauses)
        {
            AttributeSearchMask mask = new AttributeSearchMask();
            for (int i = 0; i < clauses.Length; i += 2)
            {
                mask.Add(new AttributeClause(new AttributeLiteral(AttributeBLC.Instance.Get(clauses[i]), clauses[i + 1])));
            }
            return mask;
        }

        [Fact]
        public void CodebooksAreFoundByCodeAndById()
        {
            Assert.Equal("Městský soud v Praze", RegistrationCourtBLC.Instance.Get("MSPH").Name);
            // Each codebook is read by code and then by the Id of that row, so both lookups must
            // lead back to the same code.
            Assert.Equal("CZ", CountryBLC.Instance.Get(CountryBLC.Instance.Get("CZ").Id).Code);
            Assert.Equal("112", LegalFormBLC.Instance.Get(LegalFormBLC.Instance.Get("112").Id).Code);
            Assert.Equal("CRSTAT_WORK", CreditRiskStatusBLC.Instance.Get(CreditRiskStatusBLC.Instance.Get("CRSTAT_WORK").Id).Code);
            Assert.Equal("BANK", SubjectTypeBLC.Instance.Get(SubjectTypeBLC.Instance.Get("BANK").Id).Code);
            Assert.Equal("ESSK", ExternalSystemBLC.Instance.Get(ExternalSystemBLC.Instance.Get("ESSK").Id).Code);
            // An unknown code gives null rather than throwing.
            Assert.Null(ExternalSystemBLC.Instance.Get("NOSUCHSYSTEM"));
            Assert.Contains(ValueDataTypeDAC.Instance.GetList(true), type => type.Code == "XML");

            // GetList(true) leaves out CS while GetList(false) keeps it, so the flag filters out
            // some rows of a codebook.
            Assert.DoesNotContain(CountryBLC.Instance.GetList(true), country => country.Code == "CS");
            Assert.Contains(CountryBLC.Instance.GetList(false), country => country.Code == "CS");

            AttributeCategory identifiers = AttributeCategoryBLC.Instance.Get("SubjectIdentifier");
            Assert.Equal(identifiers.Id, AttributeBLC.Instance.Get("SubjectIdentifier.SIEBEL").AttributeCategory.Id);
            // Every attribute in the SubjectIdentifier category is expected to carry the category
            // code as a prefix.
            Assert.All(AttributeBLC.Instance.GetList(identifiers, true), attribute => Assert.StartsWith("SubjectIdentifier.", attribute.Code));
            // Identifier attributes and ContactAddress may occur several times on one subject; RC
            // may not.
            Assert.True(AttributeBLC.Instance.IsMultiInstant(AttributeBLC.Instance.Get("SubjectIdentifier.TS")));
            Assert.True(AttributeBLC.Instance.IsMultiInstant(AttributeBLC.Instance.Get("ContactAddress")));
            Assert.False(AttributeBLC.Instance.IsMultiInstant(AttributeBLC.Instance.Get("RC")));
        }

        [Fact]
        public void SubjectIsStoredReadBackAndUpdated()
        {
            string siebelId = TestData.Unique("1-");
            // Arguments after the type and name are attribute code/value pairs, three here.
            Subject stored = TestData.Subject("LOCAL_FO", "Novák Jan", "RC", "800101/1234", "Surname", "Novák", "SubjectIdentifier.SIEBEL", siebelId);

            Subject subject = SubjectDAC.Instance.Get(stored.Id);
            Assert.Equal("Novák Jan", subject.Name);
            Assert.Equal("LOCAL_FO", subject.SubjectType.Code);
            Assert.Equal(4, subject.Attributes.Count); // SubjectBLC.Save adds the Name attribute
            Assert.Equal("800101/1234", subject.GetAttributeValue("RC"));
            Assert.False(subject.IsModified);

            Assert.Equal(stored.Id, SubjectDAC.Instance.GetByCode(stored.Code).Id);
            // The identifier source may be the attribute code, the bare external-system code or
            // null, and all three find the subject by its Siebel id.
            Assert.Equal(stored.Id, SubjectDAC.Instance.GetBySubjectIdentifier(new SubjectIdentifier("SubjectIdentifier.SIEBEL", siebelId)).Id);
            Assert.Equal(stored.Id, SubjectDAC.Instance.GetBySubjectIdentifier(new SubjectIdentifier("SIEBEL", siebelId)).Id);
            Assert.Equal(stored.Id, SubjectDAC.Instance.GetBySubjectIdentifier(new SubjectIdentifier(null, siebelId)).Id);
            // A source that does not match the stored identifier's system finds nothing, even when
            // the value is the same.
            Assert.Null(SubjectDAC.Instance.GetBySubjectIdentifier(new SubjectIdentifier("INFOKLIENT", siebelId)));
            // RC is an ordinary attribute, not an identifier, so identifier lookup does not see
            // it.
            Assert.Null(SubjectDAC.Instance.GetBySubjectIdentifier(new SubjectIdentifier("RC", "800101/1234")));

            subject.Name = "Novák Jan ml.";
            subject.GetAttribute("RC").Value = "800101/9999";
            // An attribute marked invalid before Save is missing when the subject is read back, as
            // checked below.
            subject.GetAttribute("Surname").IsValid = false;
            SubjectBLC.Instance.Save(subject);

            Subject updated = SubjectDAC.Instance.Get(stored.Id);
            Assert.Equal("Novák Jan ml.", updated.Name);
            Assert.Equal("800101/9999", updated.GetAttributeValue("RC"));
            Assert.Null(updated.GetAttribute("Surname"));

            // the first copy holds a stale timestamp: its update fails and changes nothing
            stored.Name = "Stale";
            Assert.ThrowsAny<Exception>(() => SubjectDAC.Instance.Update(stored));
            Assert.Equal("Novák Jan ml.", SubjectDAC.Instance.Get(stored.Id).Name);
        }

        [Fact]
        public void LeavingAContextWithoutVoteRollsBack()
        {
            Subject subject = new Subject { Name = "Rolled back", SubjectType = SubjectTypeBLC.Instance.Get("UNKNOWN") };
            using (TransactionContext outer = TransactionContextFactory.EnterContext(TransactionAffinity.Default))
            {
                SubjectDAC.Instance.Insert(subject);
                // The inner context is disposed without a vote. Although the outer one votes
                // commit, the insert is undone, so one missing vote in a nested context rolls back
                // the whole transaction.
                using (TransactionContextFactory.EnterContext(TransactionAffinity.Default))
                {
                }
                outer.VoteCommit();
            }
            Assert.Null(SubjectDAC.Instance.Get(subject.Id));
        }

        [Fact]
        public void SearchMaskFindsTheMatchingSubjects()
        {
            string u = TestData.Unique("X");
            Subject novak = TestData.Subject("LOCAL_FO", "Novák", "Surname", u + "NOVAK", "RC", u + "01");
            Subject novotny = TestData.Subject("LOCAL_FO", "Novotný", "Surname", u + "NOVOTNY", "RC", u + "02");
            Subject company = TestData.Subject("LOCAL_PO", "Firma", "IC", u + "01", "Tradename", u + "FIRMA");
            ExternalSystem system = ExternalSystemBLC.Instance.Get("LOANS");

            Func<AttributeSearchMask, int?, int[]> search = (mask, maxCount) =>
                SubjectDAC.Instance.GetListByAttributeMask(system, mask, maxCount).Select(subject => subject.Id).ToArray();

            // The lower-case pattern still matches the upper-case surnames, so matching ignores
            // case. Array equality also checks order, which here is the order of creation.
            Assert.Equal(new[] { novak.Id, novotny.Id }, search(Mask("Surname", u.ToLowerInvariant() + "nov*"), null));
            // ? stands for exactly one character: NOVA? matches NOVAK but not NOVOTNY.
            Assert.Equal(new[] { novak.Id }, search(Mask("Surname", u + "NOVA?"), null));
            // Both clauses must hold: only Novotný has the surname match and RC u02.
            Assert.Equal(new[] { novotny.Id }, search(Mask("Surname", u + "NOV*", "RC", u + "02"), null));
            // maxCount 1 cuts the two matches down to the first, Novák.
            Assert.Equal(new[] { novak.Id }, search(Mask("Surname", u + "NOV*"), 1));

            // Literals in one clause are alternatives. IC u01 matches the company and RC u01
            // matches Novák, while Novotný's RC u02 matches neither.
            AttributeClause icrc = new AttributeClause();
            icrc.Add(new AttributeLiteral(AttributeBLC.Instance.Get("IC"), u + "01"));
            icrc.Add(new AttributeLiteral(AttributeBLC.Instance.Get("RC"), u + "01"));
            Assert.Equal(new[] { novak.Id, company.Id }, search(new AttributeSearchMask(icrc), null));

            // A literal must survive an XmlSerializer round trip with its attribute intact and
            // still be usable in a search.
            XmlSerializer serializer = new XmlSerializer(typeof(AttributeLiteral));
            StringWriter xml = new StringWriter();
            serializer.Serialize(xml, new AttributeLiteral(AttributeBLC.Instance.Get("Tradename"), u + "FIRMA"));
            AttributeLiteral literal = (AttributeLiteral)serializer.Deserialize(new StringReader(xml.ToString()));
            Assert.Equal(new[] { company.Id }, search(new AttributeSearchMask(new AttributeClause(literal)), null));

            // Subjects found by mask come back with their attributes loaded, so the IC value can
            // be read.
            Subject found = SubjectDAC.Instance.GetListByAttributeMask(system, Mask("Tradename", u + "FIRMA"), null).Single();
            Assert.Equal(u + "01", found.GetAttributeValue("IC"));
            // The local-subject BLC gives the same result as the DAC for the alternative clause,
            // with a limit of 10.
            Assert.Equal(new[] { novak.Id, company.Id }, LocalSubjectBLC.Instance.GetListByAttributeMask(system, new AttributeSearchMask(icrc), 10).Select(subject => subject.Id));
        }

        [Fact]
        public void LocalCodeIsMappedFoundAndDeleted()
        {
            string u = TestData.Unique("L");
            Subject subject = TestData.Subject("LOCAL_PO", "Mapped", "IC", u);
            ExternalSystem loans = ExternalSystemBLC.Instance.Get("LOANS");

            // Maps the subject into LOANS under the local code u-1.
            TestData.Map(subject, "LOANS", u + "-1");

            Assert.Equal(subject.Id, ExternalSystemSubjectBLC.Instance.GetByExternalCode(loans, u + "-1").SubjectId);
            // Local codes are looked up per system: the same code in CARDS finds nothing.
            Assert.Null(ExternalSystemSubjectBLC.Instance.GetByExternalCode(ExternalSystemBLC.Instance.Get("CARDS"), u + "-1"));
            Assert.Equal(u + "-1", ExternalSystemSubjectBLC.Instance.GetListBySubjectExternalSystem(subject.Id, loans.Id).Single().LocalCode);
            Assert.Equal(subject.Id, SubjectDAC.Instance.GetByExternalIdentifier(loans, u + "-1").Id);

            // The local search returns only subjects mapped in the given system, each carrying its
            // local codes as an array.
            Subject local = SubjectDAC.Instance.GetListLocalByAttributeMask(loans, Mask("IC", u), 10).Single();
            Assert.Equal(new[] { u + "-1" }, local.LocalCode);
            Assert.Equal("Mapped", local.Name);
            Assert.Empty(SubjectDAC.Instance.GetListLocalByAttributeMask(ExternalSystemBLC.Instance.Get("CARDS"), Mask("IC", u), 10));

            // The subject was just created, so a cutoff an hour back lists its local code and one
            // an hour ahead does not.
            Assert.Contains(u + "-1", SubjectDAC.Instance.GetUpdatedLocalSubjects(loans, DateTime.Now.AddHours(-1)));
            Assert.DoesNotContain(u + "-1", SubjectDAC.Instance.GetUpdatedLocalSubjects(loans, DateTime.Now.AddHours(1)));

            // After the mapping is deleted, the code no longer resolves.
            ExternalSystemSubjectBLC.Instance.Delete(ExternalSystemSubjectBLC.Instance.GetByExternalCode(loans, u + "-1"));
            Assert.Null(ExternalSystemSubjectBLC.Instance.GetByExternalCode(loans, u + "-1"));
        }

        [Fact]
        public void SuccessorAndPredecessorReportsFollowSuccessorId()
        {
            // Builds the chain first → middle → last, with other also pointing at middle; each
            // SuccessorId is set after creation and saved again.
            Subject last = TestData.Subject("LOCAL_PO", "Last", "IC", "12345678", "StockExchangeListedCompany", "Y");
            Subject middle = TestData.Subject("LOCAL_PO", "Middle");
            middle.SuccessorId = last.Id;
            SubjectBLC.Instance.Save(middle);
            Subject first = TestData.Subject("LOCAL_PO", "First");
            first.SuccessorId = middle.Id;
            SubjectBLC.Instance.Save(first);
            Subject other = TestData.Subject("LOCAL_FO", "Other");
            other.SuccessorId = middle.Id;
            SubjectBLC.Instance.Save(other);

            DataTable successors = new SubjectSuccessorReport().GetSubjectSuccessor(middle.Id);
            // The successor report starts with the given subject itself and then follows
            // SuccessorId: middle, then last.
            Assert.Equal(new[] { middle.Id, last.Id }, successors.Rows.Cast<DataRow>().Select(row => (int)row["Id"]));
            DataRow lastRow = successors.Rows[1];
            Assert.Equal("LOCAL_PO", lastRow["SubjectType.Code"]);
            Assert.Equal("12345678", lastRow["IC"]);
            // A missing RC comes back as an empty string, not DBNull.
            Assert.Equal("", lastRow["RC"]);
            // The Quoted column carries the StockExchangeListedCompany value.
            Assert.Equal("Y", lastRow["Quoted"]);
            Assert.Equal(DateTime.Today, lastRow["StatusDate"]);

            DataTable predecessors = new SubjectSuccessorReport().GetSubjectDirectPredecessor(middle.Id);
            // Direct predecessors are every subject whose SuccessorId is middle, here first and
            // other.
            Assert.Equal(new[] { first.Id, other.Id }, predecessors.Rows.Cast<DataRow>().Select(row => (int)row["Id"]));

            // Starting at the head, the chain lists all three subjects; first has no predecessor,
            // so that list is empty.
            Assert.Equal(new[] { first.Id, middle.Id, last.Id }, SubjectDAC.Instance.GetSubjectSuccessor(first.Id).Select(subject => subject.Id));
            Assert.Empty(SubjectDAC.Instance.GetSubjectDirectPredecessor(first.Id));
        }
    }
}
