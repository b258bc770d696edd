/*
 * Describes one resource row tied to a billable entity: ids for the resource, client, instance and
 * billable entity, display names, two int flags and a BEResourceType. Every property follows one
 * pattern: a private backing field plus a public bool flag that the setter sets to true, so each
 * member records whether it was ever assigned. GetAllBEResourcesResp returns lists of these and
 * BEResourceOperationReq sends them with an opCode. Several properties also carry
 * XmlManagedMsg.UI(visible=false) or a Text label.
 */
using System;

namespace SydaDex {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(274758545)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_BEResourceDetails", Namespace="", IsNullable=false)]
    public class BEResourceDetails : ProcessingInfoBase {
        
        /// <summary>
        /// isAssigned and isDefault are ints, not bools. The class places no range on them, so any
        /// int value is stored as given.
        /// </summary>
        private int isAssignedField;
        
        /// <summary>
        /// These flags are public fields, so callers can clear one directly. The setters only ever
        /// raise them and never lower them.
        /// </summary>
        public bool isAssignedFieldSpecified;
        
        private int resourceIdField;
        
        public bool resourceIdFieldSpecified;
        
        private string associatedNameField;
        
        public bool associatedNameFieldSpecified;
        
        private int isDefaultField;
        
        public bool isDefaultFieldSpecified;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        /// <summary>
        /// Held as int here, while GetAllBEResourcesReq and AssociateBEWithSubClients carry
        /// billableEntityId as ulong under the same member number 1298783. Copying between them
        /// needs an explicit conversion and a check for negatives.
        /// </summary>
        private int billableEntityIdField;
        
        public bool billableEntityIdFieldSpecified;
        
        /// <summary>
        /// int here, but ulong on SubClientDetails and GetSRMLicenceDetailsReq under the same
        /// member number.
        /// </summary>
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private string resourceNameField;
        
        public bool resourceNameFieldSpecified;
        
        private BEResourceType resourceTypeField;
        
        public bool resourceTypeFieldSpecified;
        
        [XmlManagedMsg.UI(visible=false)]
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
        
        [XmlManagedMsg.UI(visible=false)]
        [XmlManagedMsg.ProtoMember(13304265)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int resourceId {
            get {
                return this.resourceIdField;
            }
            set {
                this.resourceIdField = value;
                this.resourceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The Text label 'Associated Path' differs from the member name, so renaming one without
        /// the other lets the two drift apart.
        /// </summary>
        [XmlManagedMsg.Text(text="Associated Path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16306353)]
        public string associatedName {
            get {
                return this.associatedNameField;
            }
            set {
                // Assigning null still marks the string as specified, so the flag alone does not
                // mean a usable value is present.
                this.associatedNameField = value;
                this.associatedNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.UI(visible=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8723895)]
        public int isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.Text(text="Instance")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(340160)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.Text(text="Client")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.UI(visible=false)]
        [XmlManagedMsg.ProtoMember(12831888)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Labelled 'Billable Entity' although the member holds a numeric id, not a name.
        /// </summary>
        [XmlManagedMsg.Text(text="Billable Entity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1298783)]
        public int billableEntityId {
            get {
                return this.billableEntityIdField;
            }
            set {
                this.billableEntityIdField = value;
                this.billableEntityIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Carries both a Text label and UI(visible=false). Its member number matches appType on
        /// SubClientDetails and GetSRMLicenceDetailsReq.
        /// </summary>
        [XmlManagedMsg.Text(text="Agent")]
        [XmlManagedMsg.UI(visible=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.UI(visible=false)]
        [XmlManagedMsg.ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.Text(text="Resource")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1309625)]
        public string resourceName {
            get {
                return this.resourceNameField;
            }
            set {
                this.resourceNameField = value;
                this.resourceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only member with neither a UI nor a Text attribute. Its enum type BEResourceType is
        /// shared with SubClientDetails.resourceType under the same member number.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1511528)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BEResourceType resourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                // Writing the enum's default value still sets resourceTypeFieldSpecified, which is
                // how a sender marks that the default was meant.
                this.resourceTypeField = value;
                this.resourceTypeFieldSpecified = true;
            }
        }
    }
}
