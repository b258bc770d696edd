/*
 * Holds the server details as a child element, plus a listen port and a vendor written as XML
 * attributes. listenPort and vendorType each pair with a flag raised by their setters, while
 * ndmpServerDetails relies on null to show absence. Member numbers match the Delete and Modify
 * requests, and listenPort also shares 1367784 with ModifyNDMPServerRequest.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using XmlManagedMsg;
    using System.Xml.Schema;

    [System.SerializableAttribute()]
    [ProtoClass(519397392L)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_DetectNDMPServerRequest", Namespace="", IsNullable=false)]
    public class DetectNDMPServerRequest : ProcessingInfoBase
    {
        
        private NDMPServerDetails ndmpServerDetailsField;
        
        /// <summary>
        /// Defaults to 0 and accepts any uint; no range check happens here, so a value such as
        /// 70000 is stored as given.
        /// </summary>
        private uint listenPortField;
        
        private bool listenPortFieldSpecified;
        
        /// <summary>
        /// Same NONE default as the attribute below; only the setter raises the flag.
        /// </summary>
        private VendorType vendorTypeField = VendorType.NONE;
        
        private bool vendorTypeFieldSpecified;
        
        /// <remarks/>
        [LocaleMsg(messageId = 36308957L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(453670L)]
        public NDMPServerDetails ndmpServerDetails {
            get {
                return this.ndmpServerDetailsField;
            }
            set {
                this.ndmpServerDetailsField = value;
            }
        }
        
        /// <remarks/>
        [LocaleMsg(messageId = 36308958L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1367784L)]
        public uint listenPort {
            get {
                return this.listenPortField;
            }
            set {
                this.listenPortField = value;
                this.listenPortFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [LocaleMsg(messageId = 36308959L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = VendorType.NONE)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6472866L)]
        public VendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
    }
}
