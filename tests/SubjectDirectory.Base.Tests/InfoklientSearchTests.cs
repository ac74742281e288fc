/*
 * Checks that the Infoklient SubjectData.SearchSubject answers each supported mask type with the
 * expected partner codes. It also checks that it fills in the names of persons and firms, and that
 * it throws NotSupportedException for a mask type it does not know.
 */
using System;
using System.Linq;
using SubjectDirectory.Base.ExternalData.Infoklient;
using Xunit;

namespace SubjectDirectory.Base.Tests
{
    // Through the Infoklient SubjectData against the Infoklient stand-in's partners (stubs/Infoklient), served by tools/start.sh.
    public class InfoklientSearchTests
    {
        [Theory]
        [InlineData("Name", "svob*", "100001")]
        [InlineData("Tradename", "Delta*", "100002")]
        [InlineData("SurnameForename", "Svoboda P?tr", "100001")]
        [InlineData("IC", "4567*", "100002")]
        [InlineData("RC", "850312/1234", "100001")]
        [InlineData("ICRC", "*5*", "100001 100002")]
        [InlineData("SWIFT", "EPSBCZPP", "100003")]
        [InlineData("INFOKLIENT", "10000?", "100001 100002 100003")]
        public void SearchSubjectFindsPartnersByEachMaskType(string maskType, string mask, string partnerIds)
        {
            // The codes are sorted and then joined with spaces, so the order the source returns
            // them in does not matter. For example, ICRC with "*5*" must yield exactly "100001
            // 100002".
            Assert.Equal(partnerIds, string.Join(" ", SubjectData.SearchSubject(maskType, mask).Select(s => s.Code).OrderBy(c => c)));
        }

        [Fact]
        public void SearchSubjectNamesPersonsAndFirmsAndRefusesAnUnknownMaskType()
        {
            Assert.Equal("Svoboda Petr", SubjectData.SearchSubject("RC", "850312/1234").Single().Name);
            Assert.Equal("Delta Obchod s.r.o.", SubjectData.SearchSubject("IC", "45678901").Single().Name);
            Assert.Throws<NotSupportedException>(() => SubjectData.SearchSubject("LEI", "X"));
        }
    }
}
