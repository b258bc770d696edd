/*
 * Holds a request with the server details as an unqualified child element and the vendor as an XML
 * attribute of the App_DeleteNDMPServerRequest root. Its members use the same ProtoMember numbers,
 * 453670 and 6472866, as the Detect and Modify request classes.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using XmlManagedMsg;
    using System.Xml.Schema;

    [System.SerializableAttribute()]
    [ProtoClass(519172616L)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteNDMPServerRequest", Namespace="", IsNullable=false)]
    public class DeleteNDMPServerRequest : ProcessingInfoBase
    {
        
        private NDMPServerDetails ndmpServerDetailsField;
        
        /// <summary>
        /// Starts at VendorType.NONE, matching the DefaultValueAttribute below. The initializer
        /// does not raise vendorTypeFieldSpecified, so a new request reads NONE with the flag still
        /// false.
        /// </summary>
        private VendorType vendorTypeField = VendorType.NONE;
        
        private bool vendorTypeFieldSpecified;
        
        /// <remarks/>
        [LocaleMsg(messageId = 36308966L)]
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
        [LocaleMsg(messageId = 36308967L)]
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
