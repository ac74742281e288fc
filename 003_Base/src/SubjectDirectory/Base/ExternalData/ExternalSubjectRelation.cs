/*
 * Couples a relation type with the related ExternalSubject, which the constructor creates empty so
 * its fields can be set directly.
 */
namespace SubjectDirectory.Base.ExternalData
{
    public class ExternalSubjectRelation
    {
        #region Properties

        public ExternalSubject ExternalSubject { get; set; }

        public string RelationType { get; set; }

        #endregion

        #region Constructors

        public ExternalSubjectRelation()
        {
            this.ExternalSubject = new ExternalSubject();
        }

        #endregion
    }

}
