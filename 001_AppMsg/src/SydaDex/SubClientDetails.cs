/*
 * Describes one subclient: its id and name, the owning client and instance by name and id, a share
 * path, an app type, a BEResourceType and two int flags. Each member has a private field and a
 * public Specified flag that its setter raises. Lists of these appear in
 * AssociateBEWithSubClients.resources and GetAllSubClientsCAssocWithBEResp.subclients.
 * BEResourceDetails shares many member numbers with it, but no member here has a UI or Text
 * attribute, and the id members are ulong rather than int.
 */
using System;

namespace SydaDex {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(268435802)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SubClientDetails", Namespace="", IsNullable=false)]
    public class SubClientDetails : ProcessingInfoBase {
        
        /// <summary>
        /// isAssigned and isDefault stay int, matching BEResourceDetails. Any int is accepted, and
        /// none is mapped to a bool.
        /// </summary>
        private int isAssignedField;
        
        /// <summary>
        /// These flags are public, so callers may write them directly. Otherwise only the setters
        /// change them, and only to true.
        /// </summary>
        public bool isAssignedFieldSpecified;
        
        private string subClientNameField;
        
        public bool subClientNameFieldSpecified;
        
        private int isDefaultField;
        
        public bool isDefaultFieldSpecified;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        private string sharePathField;
        
        public bool sharePathFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// instanceId, appType and clientId are ulong here but int on BEResourceDetails under the
        /// same member numbers 12831888, 11371771 and 2438726. Moving values from here to there
        /// needs a conversion.
        /// </summary>
        private ulong instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private ulong appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private BEResourceType resourceTypeField;
        
        public bool resourceTypeFieldSpecified;
        
        private ulong subClientIdField;
        
        public bool subClientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11253016)]
        public int isAssigned {
            get {
                return this.isAssignedField;
            }
            set {
                this.isAssignedField = value;
                this.isAssignedFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(1953622)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subClientName {
            get {
                return this.subClientNameField;
            }
            set {
                this.subClientNameField = value;
                this.subClientNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(8723895)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(340160)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(11673764)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sharePath {
            get {
                return this.sharePathField;
            }
            set {
                this.sharePathField = value;
                this.sharePathFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(11732214)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(12831888)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(11371771)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(1511528)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BEResourceType resourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
                this.resourceTypeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(8329382)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
    }
}
