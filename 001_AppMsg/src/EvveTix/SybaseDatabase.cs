/*
 * Describes one Sybase database inside a SybaseRstOption request: its IdName identifier, an
 * associated subclient id, creation times, and three string lists for the database chain and
 * devices. Each attribute-mapped member pairs its value with a private flag raised only by its
 * setter. The lists and the CVDate and IdName elements have no flag and stay null until assigned.
 * Three members carry the Suppress attribute and the others do not.
 */
namespace EvveTix {
    using DorreTo;
    using XmlManagedMsg;
    using System.Xml.Serialization;

    /// <summary>
    /// One Sybase database in a restore request, carried as the XML root element
    /// "RenreNex_SybaseDatabase".
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_SybaseDatabase", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(201362674)]
    [XmlManagedMsg.ProtoContract]
    public class SybaseDatabase : ProcessingInfoBase {
        
        /// <summary>
        /// A uint, so it ranges from 0 to 4294967295 and starts at 0. Because only the setter
        /// raises associatedSubClientIdFieldSpecified, an explicit assignment of 0 can be told
        /// apart from a value that was never set.
        /// </summary>
        private uint associatedSubClientIdField;
        
        private bool associatedSubClientIdFieldSpecified;
        
        /// <summary>
        /// databaseChainType is a free string kept apart from the databaseChain list, and nothing
        /// here checks that the two agree.
        /// </summary>
        private string databaseChainTypeField;
        
        private bool databaseChainTypeFieldSpecified;
        
        /// <summary>
        /// databaseId, creationTimeInt and creationTime reuse proto numbers 11184118, 11812355 and
        /// 8957516 from MySqlDatabase, so both types encode these three members under the same
        /// member numbers.
        /// </summary>
        private IdName databaseIdField;
        
        private System.Collections.Generic.List<string> devicesValueField;
        
        private CVDate creationTimeIntField;
        
        /// <summary>
        /// Independent of creationTimeIntField: setting the string does not fill the CVDate, and
        /// setting the CVDate does not fill the string, so the two can disagree.
        /// </summary>
        private string creationTimeField;
        
        private bool creationTimeFieldSpecified;
        
        /// <summary>
        /// Null on a new object like the other lists, so calling Add on databaseChain before a list
        /// is assigned throws NullReferenceException. Each entry is written as its own repeated
        /// databaseChain element with no wrapping element.
        /// </summary>
        private System.Collections.Generic.List<string> databaseChainField;
        
        private System.Collections.Generic.List<string> devicesField;
        
        private bool systemDataBaseField;
        
        private bool systemDataBaseFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Associated Subclient")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831347)]
        [XmlManagedMsg.ProtoMember(10070976)]
        public uint associatedSubClientId {
            get {
                return this.associatedSubClientIdField;
            }
            set {
                this.associatedSubClientIdField = value;
                this.associatedSubClientIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831350)]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(4594272)]
        public string databaseChainType {
            get {
                return this.databaseChainTypeField;
            }
            set {
                this.databaseChainTypeField = value;
                this.databaseChainTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831344)]
        [XmlManagedMsg.ProtoMember(11184118)]
        public IdName databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("devicesValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831351)]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(10188436)]
        public System.Collections.Generic.List<string> devicesValue {
            get {
                return this.devicesValueField;
            }
            set {
                this.devicesValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831346)]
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
        [XmlManagedMsg.LocaleMsg(messageId=1744831345)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("databaseChain", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831349)]
        [XmlManagedMsg.ProtoMember(2001414)]
        public System.Collections.Generic.List<string> databaseChain {
            get {
                return this.databaseChainField;
            }
            set {
                this.databaseChainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("devices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831348)]
        [XmlManagedMsg.ProtoMember(16297181)]
        public System.Collections.Generic.List<string> devices {
            get {
                return this.devicesField;
            }
            set {
                this.devicesField = value;
            }
        }
        
        /// <summary>
        /// Starts false with its flag false. Assigning false still raises
        /// systemDataBaseFieldSpecified, which records the value as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831352)]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(9420010)]
        public bool systemDataBase {
            get {
                return this.systemDataBaseField;
            }
            set {
                this.systemDataBaseField = value;
                this.systemDataBaseFieldSpecified = true;
            }
        }
    }
}
