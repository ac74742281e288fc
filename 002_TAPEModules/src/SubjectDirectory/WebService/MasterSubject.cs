using System;

namespace SubjectDirectory.WebService
{
    /// <summary>
    /// Subject data shared by LocalSubjectInfo, SubjectInfo and MasterSubjectRelation. Each string
    /// property is null until set.
    /// </summary>
    public class MasterSubject
    {
        #region Properties
        /// <summary>
        /// Party type.
        /// </summary>
        public string PartyType
        {
            get;
            set;
        }

        public string Code
        {
            get;
            set;
        }

        /// <summary>
        /// Name of the subject.
        /// </summary>
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Personal identification code.
        /// </summary>
        public string PersonalIdentificationCode
        {
            get;
            set;
        }

        /// <summary>
        /// Company identification code.
        /// </summary>
        public string CompanyIdentificationCode
        {
            get;
            set;
        }

        /// <summary>
        /// Bank identification code.
        /// </summary>
        public string BankIdentificationCode
        {
            get;
            set;
        }

        /// <summary>
        /// Master subject status.
        /// </summary>
        public string Status
        {
            get;
            set;
        }

        /// <summary>
        /// Date of status change.
        /// </summary>
        public DateTime StatusDate
        {
            // A value type, so when never set it holds DateTime.MinValue rather than null.
            get;
            set;
        }

        /// <summary>
        /// Defaults to false when not assigned.
        /// </summary>
        public bool Quoted
        {
            get;
            set;
        }
        #endregion
    }
}
