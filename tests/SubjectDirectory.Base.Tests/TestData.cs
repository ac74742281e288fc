using System;
using SubjectDirectory.Base.BusinessLogic;
using SubjectDirectory.Model;

namespace SubjectDirectory.Base.Tests
{
    internal static class TestData
    {
        public static string Unique(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 10).ToUpperInvariant();
        }

        /// <summary>
        /// A stored subject; attributes come as pairs of attribute code and value.
        /// </summary>
        public static Subject Subject(string type, string name, params string[] attributes)
        {
            Subject subject = new Subject { Code = Unique("T"), Name = name, SubjectType = SubjectTypeBLC.Instance.Get(type), Status = "ACTIVE", StatusDate = DateTime.Today };
            for (int i = 0; i < attributes.Length; i += 2)
            {
                subject.Attributes.Add(new SubjectAttribute { AttributeId = AttributeBLC.Instance.Get(attributes[i]).Id, Value = attributes[i + 1], IsValid = true });
            }
            SubjectBLC.Instance.Save(subject);
            return subject;
        }
    }
}
