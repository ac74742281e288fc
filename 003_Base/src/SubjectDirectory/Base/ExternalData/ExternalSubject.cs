/*
 * Plain mutable holder for a subject's descriptive fields and three identification codes, all
 * strings, with no validation or behaviour of its own.
 */
namespace SubjectDirectory.Base.ExternalData
{
    public class ExternalSubject
    {
        #region Properties

        public string PartyType { get; set; }

        public string Code { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public string PersonalIdentificationCode { get; set; }

        public string CompanyIdentificationCode { get; set; }

        public string BankIdentificationCode { get; set; }

        public string Status { get; set; }

        #endregion
    }
}
