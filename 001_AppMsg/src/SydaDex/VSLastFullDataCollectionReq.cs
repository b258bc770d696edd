/*
 * Declares a request carrying an object name string and an int operation type, each an XML
 * attribute flagged when assigned.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic; // For List<> 
using System.ComponentModel; // For [Browsable()]  
using System.Xml; // For XmlDocument  
using XmlManagedMsg;

namespace SydaDex {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VSLastFullDataCollectionReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(272376212L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class VSLastFullDataCollectionReq : ProcessingInfoBase {
        
        /// <summary>
        /// objectName is used as given: an empty string or null is stored and flagged like any
        /// other value.
        /// </summary>
        private string objectNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9689706L)]
        public string objectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
                this.objectNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool objectNameFieldSpecified;
        
        /// <summary>
        /// opType is a bare int; the class defines no allowed values and leaves it at 0 with the
        /// flag false until set.
        /// </summary>
        private int opTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291L)]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opTypeFieldSpecified;
    }
}
