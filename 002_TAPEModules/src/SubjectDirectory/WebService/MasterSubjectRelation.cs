namespace SubjectDirectory.WebService
{
    /// <summary>
    /// Structure with refencing subjects information.
    /// </summary>
    public class MasterSubjectRelation
    {

        #region Properties
        /// <summary>
        /// Master Subject
        /// </summary>
        public MasterSubject MasterSubject 
        { 
            get; 
            set; 
        }

        /// <summary>
        /// Realationship type
        /// </summary>
        public string RelationType 
        { 
            get; 
            set; 
        }
        #endregion
        
        /// <summary>
        /// Constructor
        /// </summary>
        public MasterSubjectRelation()
        {
            // Created here so MasterSubject is non-null right after construction. RelationType, by
            // contrast, stays null until set.
            MasterSubject = new MasterSubject();
        }
    }
}
