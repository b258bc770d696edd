/*
 * Defines the VirtualServer_VMSubClientEntity message as a tree node: scalar attributes (names,
 * paths, two bools and a VSObjType) plus a children list whose items are further VMSubClientEntity
 * nodes. Serializing the root writes each child as a nested <children> element, which can hold its
 * own <children>, so the XML depth follows the tree depth. Scalars use the set-and-flag pattern.
 * The children list has none and is null on a node that was never given one.
 */
namespace VirtualServerMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute(@"VirtualServer_VMSubClientEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(449395255L)]
    [System.SerializableAttribute()]
    public class VMSubClientEntity : ProcessingInfoBase
    {
        
        private string upgradePathField;
        
        public bool upgradePathFieldSpecified;
        
        /// <summary>
        /// allOrAnyChildren and equalsOrNotEquals are plain bools whose default false looks the
        /// same as an explicit false, except through their ...FieldSpecified flags.
        /// </summary>
        private bool allOrAnyChildrenField;
        
        public bool allOrAnyChildrenFieldSpecified;
        
        private bool equalsOrNotEqualsField;
        
        public bool equalsOrNotEqualsFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string pathField;
        
        public bool pathFieldSpecified;
        
        /// <summary>
        /// A leaf can have either a null list or an empty list, so code walking the tree must treat
        /// both as "no children".
        /// </summary>
        private System.Collections.Generic.List<VirtualServerMsg.VMSubClientEntity> childrenField;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        /// <summary>
        /// Unset, type reads as VSObjType's zero value; typeFieldSpecified separates that from a
        /// deliberate choice.
        /// </summary>
        private VSObjType typeField;
        
        public bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(787553L)]
        public string upgradePath
        {
            get
            {
                return this.upgradePathField;
            }
            set
            {
                this.upgradePathField = value;
                this.upgradePathFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11457031L)]
        public bool allOrAnyChildren
        {
            get
            {
                return this.allOrAnyChildrenField;
            }
            set
            {
                this.allOrAnyChildrenField = value;
                this.allOrAnyChildrenFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1087632L)]
        public bool equalsOrNotEquals
        {
            get
            {
                return this.equalsOrNotEqualsField;
            }
            set
            {
                this.equalsOrNotEqualsField = value;
                this.equalsOrNotEqualsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Setting name does not touch displayName or path; each of the three is stored and
            // flagged on its own.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3433509L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Items are nested VMSubClientEntity objects, so serialization recurses once per level.
        /// The setter keeps the caller's list reference, and the same child object added under two
        /// parents is written twice, once under each.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15359487L)]
        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerMsg.VMSubClientEntity")]
        public System.Collections.Generic.List<VirtualServerMsg.VMSubClientEntity> children
        {
            get
            {
                return this.childrenField;
            }
            set
            {
                this.childrenField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(2872941L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public VirtualServerMsg.VSObjType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
    }
}
