/*
 * Declares a response that reports a filer type number together with an instance name and an
 * instance id. Each is an XML attribute, and assigning it raises its own FieldSpecified flag. The
 * class requires none of them: a fresh instance has filerType and instanceId at 0, instanceName
 * null, and every flag false.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic; // For List<> 
using System.ComponentModel; // For [Browsable()]  
using System.Xml; // For XmlDocument  
using XmlManagedMsg;

namespace SydaDex {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetNASFilerInfoResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(283870282L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class GetNASFilerInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// filerType is a bare int; the class defines no allowed values, so any number the sender
        /// assigns is kept.
        /// </summary>
        private int filerTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8950480L)]
        public int filerType {
            get {
                return this.filerTypeField;
            }
            set {
                this.filerTypeField = value;
                this.filerTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filerTypeFieldSpecified;
        
        private string instanceNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(340160L)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool instanceNameFieldSpecified;
        
        /// <summary>
        /// instanceId shares tag 12831888L with VSEntityInfoReq, where the member of the same name
        /// is uint rather than int.
        /// </summary>
        private int instanceIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool instanceIdFieldSpecified;
    }
}
