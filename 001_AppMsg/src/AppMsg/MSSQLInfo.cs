/*
 * Groups two optional nested elements under the App_MSSQLInfo root: fileGroupContent holds an
 * MSSQLFFGInfo and dbContent holds an MSSQLDBInfo. Neither property has a Specified flag, and
 * XmlSerializer by default omits a member left null. Nothing here stops both members, or neither,
 * from being set.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_MSSQLInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516326166)]
    public class MSSQLInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null; the setter stores the caller's object reference, so an edit made through
        /// either reference is seen by both.
        /// </summary>
        private MSSQLFFGInfo fileGroupContentField;
        
        private MSSQLDBInfo dbContentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(936086)]
        [LocaleMsg(messageId=36307607)]
        public MSSQLFFGInfo fileGroupContent
        {
            get
            {
                return this.fileGroupContentField;
            }
            set
            {
                this.fileGroupContentField = value;
            }
        }
        
        /// <remarks/>
        [ProtoMember(14571035)]
        [LocaleMsg(messageId=36307608)]
        [Text(text="Database Content")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MSSQLDBInfo dbContent
        {
            get
            {
                return this.dbContentField;
            }
            set
            {
                this.dbContentField = value;
            }
        }
    }
}
