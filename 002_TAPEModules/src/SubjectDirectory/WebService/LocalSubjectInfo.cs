namespace SubjectDirectory.WebService
{
    /// <summary>
    /// Data structure with local subjects information.
    /// </summary>
    public class LocalSubjectInfo
    {

        #region Properties
        /// <summary>
        /// Master Subject ID.
        /// </summary>
        public int Id 
        { 
            // Stays 0 until assigned, since int has no null state.
            get; 
            set; 
        }
        
        /// <summary>
        /// Local code.
        /// </summary>
        public string LocalCode 
        { 
            get; 
            set; 
        }

        /// <summary>
        /// Party type of subject.
        /// </summary>
        public string SubjectType 
        { 
            get; 
            set; 
        }

        /// <summary>
        /// Current version of the subject
        /// </summary>
        public MasterSubject MasterSubject 
        { 
            get; 
            set; 
        }

        #endregion

        /// <summary>
        /// Constructor.
        /// </summary>
        public LocalSubjectInfo()
        {
            // Starts as an empty instance so callers can fill its fields without a null check. The
            // setter still accepts null later.
            MasterSubject = new MasterSubject();
        }
    }
}
