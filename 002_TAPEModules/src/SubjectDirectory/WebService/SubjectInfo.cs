namespace SubjectDirectory.WebService
{
    /// <summary>
    /// Data structure with subjects information.
    /// </summary>
    public class SubjectInfo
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
        /// Subject type.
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
        public SubjectInfo() 
        {
            // Starts as an empty instance so callers can fill its fields directly. The setter
            // still allows replacing it or assigning null.
            MasterSubject = new MasterSubject();
        }
    }
}
