/*
 * Describes a data path as the pairing of a media agent and a library, plus an int id. Unlike the
 * sibling entities, it has no GUID, flags, type or newName members. XmlSerializer writes the two
 * references as unqualified child elements and the id as an attribute, under the root
 * NorroFen_DataPathEntity.
 */
namespace DorreTo {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_DataPathEntity", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(0x122a4fd2)]
    public class DataPathEntity : ProcessingInfoBase {
        /// <summary>
        /// The two reference fields have no Specified flag. A null reference is simply omitted from
        /// the XML output by XmlSerializer.
        /// </summary>
        private MediaAgentEntity mediaAgentField;
        
        private LibraryEntity libraryField;
        
        private int datapathIdField;
        
        private bool datapathIdFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(0xf33181)]
        [XmlManagedMsg.LocaleMsg(messageId=0x69000183)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(0xe824bb)]
        [XmlManagedMsg.LocaleMsg(messageId=0x69000184)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LibraryEntity library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(0x8f004a)]
        [XmlManagedMsg.LocaleMsg(messageId=0x69000182)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int datapathId {
            get {
                return this.datapathIdField;
            }
            set {
                // Only the id records that it was assigned. A 0 that was set explicitly is
                // therefore distinguishable from an unset id.
                this.datapathIdField = value;
                this.datapathIdFieldSpecified = true;
            }
        }
    }
}
