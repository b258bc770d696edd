/*
 * Declares a response with a uint id, a name, an entity type, a nested VSEntityProperties object
 * and a list of VSEntityUtilization entries. The id, name and entityType are XML attributes
 * flagged on assignment. properties and utilization are child elements with no flags and are
 * present only when non-null. entityType uses the same tag as in VSEntityInfoReq.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic; // For List<> 
using System.ComponentModel; // For [Browsable()]  
using System.Xml; // For XmlDocument  
using XmlManagedMsg;

namespace SydaDex {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VSEntityInfoResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(268437571L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class VSEntityInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// id is uint here, but the same tag 3355L carries an int id in SubclientSRMProperties and
        /// VSLastFullDataCollectionResp.
        /// </summary>
        private uint idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idFieldSpecified;

        /// <summary>
        /// The list starts null, and the getter does not create one. Each entry is written as its
        /// own utilization element with no wrapper, and callers see an empty list and a null list
        /// as different states.
        /// </summary>
        private System.Collections.Generic.List<VSEntityUtilization> utilizationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("utilization", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.VSEntityUtilization")]
        [XmlManagedMsg.ProtoMember(536098L)]
        public System.Collections.Generic.List<VSEntityUtilization> utilization {
            get {
                return this.utilizationField;
            }
            set {
                this.utilizationField = value;
            }
        }
        
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameFieldSpecified;
        
        /// <summary>
        /// properties is stored by reference, so changing the VSEntityProperties object after
        /// assigning it also changes this response.
        /// </summary>
        private VSEntityProperties propertiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13471027L)]
        public VSEntityProperties properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        /// <summary>
        /// entityType is set independently of id and name; nothing here checks that it matches the
        /// type sent in the request.
        /// </summary>
        private VSEntityType entityTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10173885L)]
        public VSEntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entityTypeFieldSpecified;
    }
}
