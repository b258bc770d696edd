/*
 * Declares a request naming an entity by a uint id, a uint instance id, a VSEntityType value and a
 * string name. Each is an XML attribute whose flag is raised on assignment. The class requires no
 * particular combination, so a caller may set only the members it has; unset numbers read as 0 and
 * the name as null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic; // For List<> 
using System.ComponentModel; // For [Browsable()]  
using System.Xml; // For XmlDocument  
using XmlManagedMsg;

namespace SydaDex {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VSEntityInfoReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(268437570L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class VSEntityInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// entityId is uint, so it cannot go below 0. An int -1 becomes 4294967295 in an unchecked
        /// cast, and a checked cast throws OverflowException.
        /// </summary>
        private uint entityIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11829342L)]
        public uint entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entityIdFieldSpecified;
        
        /// <summary>
        /// instanceId is uint here but int in GetNASFilerInfoResp under the same tag 12831888L, so
        /// moving a value between them needs a range check.
        /// </summary>
        private uint instanceIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public uint instanceId {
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
        
        /// <summary>
        /// Until assigned, entityType holds default(VSEntityType) and its flag is false.
        /// VSEntityInfoResp uses the same tag 10173885L for its own entityType.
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
        
        /// <summary>
        /// entityName is stored as given, and null or empty names are flagged like any other value.
        /// </summary>
        private string entityNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9971982L)]
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entityNameFieldSpecified;
    }
}
