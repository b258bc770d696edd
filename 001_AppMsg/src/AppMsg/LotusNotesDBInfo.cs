/*
 * Describes one database through a relativePath, a databaseTitle and four unsigned 64-bit values
 * dbiid1 to dbiid4, all written as XML attributes of the App_LotusNotesDBInfo root. Each setter
 * stores its value and raises a matching private flag, so the object records which of the six
 * values were assigned. The four dbiid values are separate properties with no shared check.
 * Nothing in this class combines them or requires that they be set together.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_LotusNotesDBInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507126590)]
    public class LotusNotesDBInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Stored exactly as given; this class does no path normalization or separator handling.
        /// </summary>
        private string relativePathField;
        
        private bool relativePathFieldSpecified;
        
        /// <summary>
        /// The fields are declared in the order 3, 2, 4, 1, while their ProtoMember numbers run
        /// from 3862251 for dbiid1 to 3862254 for dbiid4, so declaration order does not follow
        /// those numbers.
        /// </summary>
        private ulong dbiid3Field;
        
        private bool dbiid3FieldSpecified;
        
        private ulong dbiid2Field;
        
        private bool dbiid2FieldSpecified;
        
        private ulong dbiid4Field;
        
        private bool dbiid4FieldSpecified;
        
        private string databaseTitleField;
        
        private bool databaseTitleFieldSpecified;
        
        private ulong dbiid1Field;
        
        private bool dbiid1FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13077777)]
        [LocaleMsg(messageId=36307601)]
        public string relativePath
        {
            get
            {
                return this.relativePathField;
            }
            set
            {
                this.relativePathField = value;
                this.relativePathFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3862253)]
        [LocaleMsg(messageId=36307605)]
        [Text(text="DBIID3")]
        public ulong dbiid3
        {
            get
            {
                return this.dbiid3Field;
            }
            set
            {
                this.dbiid3Field = value;
                // Raised even for 0, so dbiid3 = 0 leaves the value at its default while still
                // marking it as supplied.
                this.dbiid3FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3862252)]
        [LocaleMsg(messageId=36307604)]
        [Text(text="DBIID2")]
        public ulong dbiid2
        {
            get
            {
                return this.dbiid2Field;
            }
            set
            {
                this.dbiid2Field = value;
                this.dbiid2FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3862254)]
        [LocaleMsg(messageId=36307606)]
        [Text(text="DBIID4")]
        public ulong dbiid4
        {
            get
            {
                return this.dbiid4Field;
            }
            set
            {
                this.dbiid4Field = value;
                this.dbiid4FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(972189)]
        [LocaleMsg(messageId=36307602)]
        public string databaseTitle
        {
            get
            {
                return this.databaseTitleField;
            }
            set
            {
                this.databaseTitleField = value;
                // As with relativePath, assigning a null title still raises the flag.
                this.databaseTitleFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3862251)]
        [LocaleMsg(messageId=36307603)]
        [Text(text="DBIID1")]
        public ulong dbiid1
        {
            get
            {
                return this.dbiid1Field;
            }
            set
            {
                this.dbiid1Field = value;
                // Each of the four flags is raised only by its own setter, so setting only dbiid1
                // leaves the other three flags false and their values at 0.
                this.dbiid1FieldSpecified = true;
            }
        }
    }
}
