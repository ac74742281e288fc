/*
 * Codebook entity types of the subject directory; all but Attribute add nothing to CodebookEntity.
 * Attribute links to its category by id and resolves the category on each read through the
 * AttributeCategoryBLC singleton, so the category object itself is not serialized.
 */
using System.Xml.Serialization;
using Framework.Model;
using SubjectDirectory.Base.BusinessLogic;

namespace SubjectDirectory.Model
{
    public class Attribute : CodebookEntity
    {
        public int? AttributeCategoryId { get; set; }

        [XmlIgnore]
        public AttributeCategory AttributeCategory
        {
            // A null category id gives null without touching the codebook.
            get { return this.AttributeCategoryId.HasValue ? AttributeCategoryBLC.Instance.Get(this.AttributeCategoryId.Value) : null; }
        }

        public bool IsReadonly { get; set; }
    }

    public class AttributeCategory : CodebookEntity
    {
    }

    public class SubjectType : CodebookEntity
    {
    }

    public class ExternalSystem : CodebookEntity
    {
    }

    public class ValueDataType : CodebookEntity
    {
    }

    public class Country : CodebookEntity
    {
    }

    public class LegalForm : CodebookEntity
    {
    }

    public class RegistrationCourt : CodebookEntity
    {
    }

    public class CreditRiskStatus : CodebookEntity
    {
    }
}

// The DACs import this namespace; the model lives in SubjectDirectory.Model.
namespace SubjectDirectory.Model.GeneralPersonModule
{
}
