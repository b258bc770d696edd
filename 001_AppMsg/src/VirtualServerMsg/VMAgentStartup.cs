/*
 * Defines the VirtualServer_VMAgentStartup message, which carries scalar settings as XML
 * attributes and a list of VMAgentAddress items as repeated child elements. Scalar properties
 * follow the same pattern as the other messages: the setter stores the value and raises the
 * matching ...FieldSpecified flag, which then stays true. The addresses list has no such flag.
 * Whether it was supplied shows only in its being non-null, and it starts as null because the
 * field has no initializer.
 */
namespace VirtualServerMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(446110735L)]
    [System.Xml.Serialization.XmlRoot(@"VirtualServer_VMAgentStartup", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class VMAgentStartup : ProcessingInfoBase
    {
        
        private int vsbkpProcessCountField;
        
        public bool vsbkpProcessCountFieldSpecified;
        
        private string strVMHostField;
        
        public bool strVMHostFieldSpecified;
        
        private int reserved4Field;
        
        public bool reserved4FieldSpecified;
        
        private int reserved2Field;
        
        public bool reserved2FieldSpecified;
        
        /// <summary>
        /// Null means the list was never supplied; an empty list is a separate, assigned state that
        /// still writes no elements.
        /// </summary>
        private System.Collections.Generic.List<VirtualServerMsg.VMAgentAddress> addressesField;
        
        private int reserved3Field;
        
        public bool reserved3FieldSpecified;
        
        private int reservedField;
        
        public bool reservedFieldSpecified;
        
        private int versionField;
        
        public bool versionFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(15142506L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int vsbkpProcessCount
        {
            get
            {
                return this.vsbkpProcessCountField;
            }
            set
            {
                this.vsbkpProcessCountField = value;
                this.vsbkpProcessCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning null still raises strVMHostFieldSpecified, so the flag can be true while the
        /// value is null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7132784L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strVMHost
        {
            get
            {
                return this.strVMHostField;
            }
            set
            {
                this.strVMHostField = value;
                this.strVMHostFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(9689612L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reserved4
        {
            get
            {
                return this.reserved4Field;
            }
            set
            {
                this.reserved4Field = value;
                this.reserved4FieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(9689610L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reserved2
        {
            get
            {
                return this.reserved2Field;
            }
            set
            {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own &lt;addresses&gt;
        /// element directly under the root, with no wrapping element; two addresses give two
        /// sibling &lt;addresses&gt; elements. The List attribute names the item type as a string,
        /// so it must be kept in step with the generic argument if either changes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2128802L)]
        [System.Xml.Serialization.XmlElementAttribute("addresses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerMsg.VMAgentAddress")]
        public System.Collections.Generic.List<VirtualServerMsg.VMAgentAddress> addresses
        {
            get
            {
                return this.addressesField;
            }
            // Stores the caller's list reference as is, so later changes the caller makes to that
            // list show up in this message.
            set
            {
                this.addressesField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(9689611L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reserved3
        {
            get
            {
                return this.reserved3Field;
            }
            set
            {
                this.reserved3Field = value;
                this.reserved3FieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(1936168L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reserved
        {
            get
            {
                return this.reservedField;
            }
            set
            {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// version reads 0 when unset, so check versionFieldSpecified before treating 0 as a real
        /// version.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16063704L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
    }
}
