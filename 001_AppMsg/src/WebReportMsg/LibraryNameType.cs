/*
 * Holds one library entry for a web report message: a name, a disk flag and a storage type. Each
 * value is written as an XML attribute on a root element named WebReport_LibraryNameType in the
 * empty namespace. Every setter stores the value and also sets a matching private flag to true.
 * That flag records that the property was assigned, even when the value equals its default.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
namespace WebReportMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_LibraryNameType", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1738774048)]
    public class LibraryNameType : ProcessingInfoBase {
        
        private bool isDiskField;
        
        /// <summary>
        /// Stays false until isDisk is set, and nothing in this class sets it back to false.
        /// </summary>
        private bool isDiskFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private WR_StorageType libraryTypeField;

        private bool libraryTypeFieldSpecified;

        [XmlManagedMsg.ProtoMember(10611175)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDisk {
            get {
                return this.isDiskField;
            }
            set {
                this.isDiskField = value;
                this.isDiskFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only name carries a Bookmark key in this class; isDisk and libraryType have none.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3373707)]
        [Bookmark(key="name", type=ParameterType.STRING)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11096725)]
        public WR_StorageType libraryType {
            get {
                return this.libraryTypeField;
            }
            set {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }
    }
}
