/*
 * Base for stored entities: an id, a row timestamp and two state flags set by the data-access
 * layer. IsStored picks insert or update on save; IsModified is raised by SetValue.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Framework.Model
{
    public abstract class DataStoreEntity
    {
        private int id;

        public int Id
        {
            get { return this.id; }
            set { this.SetValue(ref this.id, value); }
        }

        [XmlIgnore]
        public byte[] Timestamp { get; set; }

        [XmlIgnore]
        public bool IsStored { get; set; }

        [XmlIgnore]
        public bool IsModified { get; set; }

        protected void SetValue<T>(ref T field, T value)
        {
            // Only a real change raises the flag: setting Id 5 on an entity whose Id is already 5
            // leaves IsModified as it was.
            if (!EqualityComparer<T>.Default.Equals(field, value))
            {
                field = value;
                this.IsModified = true;
            }
        }
    }

    public abstract class CodebookEntity : DataStoreEntity
    {
        public string Code { get; set; }

        public string Name { get; set; }

        public bool IsValid { get; set; }
    }
}
