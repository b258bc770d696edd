/*
 * Describes one MySQL database inside a restore request as an XML and proto message: an IdName
 * identifier plus two separate creation-time values. Only the string creationTime records whether
 * it was assigned, through a private flag that its setter raises. The two element-mapped members
 * have no such flag and stay null until set.
 */
namespace EvveTix {
    using DorreTo;
    using XmlManagedMsg;
    using System.Xml.Serialization;

    [XmlManagedMsg.ProtoClass(206785533)]
    [XmlManagedMsg.ProtoContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_MySqlDatabase", Namespace="", IsNullable=false)]
    public class MySqlDatabase : ProcessingInfoBase {
        
        private IdName databaseIdField;
        
        private CVDate creationTimeIntField;
        
        private string creationTimeField;
        
        private bool creationTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831365)]
        [XmlManagedMsg.ProtoMember(11184118)]
        public IdName databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831367)]
        [XmlManagedMsg.ProtoMember(11812355)]
        public CVDate creationTimeInt {
            get {
                return this.creationTimeIntField;
            }
            set {
                this.creationTimeIntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831366)]
        [XmlManagedMsg.ProtoMember(8957516)]
        public string creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
    }
}
