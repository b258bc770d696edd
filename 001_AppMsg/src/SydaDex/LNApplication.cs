/*
 * Describes one named application holding a list of LNTemplate entries and a list of folder
 * strings. Only name has a Specified flag. Both lists stay null until assigned and are written as
 * repeated templates and folders elements with no wrapper element.
 */
using System;

namespace SydaDex {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(268435812)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_LNApplication", Namespace="", IsNullable=false)]
    public class LNApplication : ProcessingInfoBase {
        
        private System.Collections.Generic.List<LNTemplate> templatesField;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private System.Collections.Generic.List<string> foldersField;
        
        [System.Xml.Serialization.XmlElementAttribute("templates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2016057)]
        [XmlManagedMsg.List("SydaDex.LNTemplate")]
        public System.Collections.Generic.List<LNTemplate> templates {
            get {
                return this.templatesField;
            }
            set {
                this.templatesField = value;
            }
        }
        
        /// <summary>
        /// Shares member number 3373707 with LNTemplate.name, so the same tag marks the name at
        /// both levels.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("folders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4616645)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> folders {
            get {
                return this.foldersField;
            }
            set {
                this.foldersField = value;
            }
        }
    }
}
