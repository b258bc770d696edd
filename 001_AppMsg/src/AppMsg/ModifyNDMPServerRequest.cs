/*
 * Holds the server details as a child element and five scalar settings written as XML attributes
 * of the App_ModifyNDMPServerRequest root. Each scalar pairs with a private flag raised by its
 * setter, so whether a setting was supplied is kept apart from its value. This holds even for null
 * strings, a 0 port and the NONE vendor. The class shares member numbers with the Delete and
 * Detect requests for ndmpServerDetails, vendorType and listenPort.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using DorreTo;
using XmlManagedMsg;

namespace AppMsg
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoClass(515743449L)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_ModifyNDMPServerRequest", Namespace="", IsNullable=false)]
    public class ModifyNDMPServerRequest : ProcessingInfoBase
    {

        /// <summary>
        /// The only complex member here; with no flag, null is its unset state.
        /// </summary>
        private NDMPServerDetails ndmpServerDetailsField;

        /// <summary>
        /// firmWareRevision and centeraResourceFileName are plain strings passed through unchanged;
        /// the setter stores whatever it gets, including null, and still raises the flag.
        /// </summary>
        private string firmWareRevisionField;

        private bool firmWareRevisionFieldSpecified;

        private uint listenPortField;

        private bool listenPortFieldSpecified;

        private string centeraResourceFileNameField;

        private bool centeraResourceFileNameFieldSpecified;

        /// <summary>
        /// Initialized to VendorType.NONE to match the DefaultValueAttribute on vendorType. Since
        /// the initializer bypasses the setter, vendorTypeFieldSpecified stays false until an
        /// explicit assignment, even an assignment of NONE.
        /// </summary>
        private VendorType vendorTypeField = VendorType.NONE;

        private bool vendorTypeFieldSpecified;

        /// <summary>
        /// oldPassword is carried as an XML attribute string alongside ndmpServerDetails; nothing
        /// here compares or transforms it.
        /// </summary>
        private string oldPasswordField;

        private bool oldPasswordFieldSpecified;

        /// <remarks/>
        [LocaleMsg(messageId = 36308960L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(453670L)]
        public NDMPServerDetails ndmpServerDetails
        {
            get
            {
                return this.ndmpServerDetailsField;
            }
            set
            {
                this.ndmpServerDetailsField = value;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36308964L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11845334L)]
        public string firmWareRevision
        {
            get
            {
                return this.firmWareRevisionField;
            }
            set
            {
                this.firmWareRevisionField = value;
                this.firmWareRevisionFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36308961L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1367784L)]
        public uint listenPort
        {
            get
            {
                return this.listenPortField;
            }
            set
            {
                this.listenPortField = value;
                // Raised for any uint, including 0, so an explicit port of 0 differs from an unset
                // one only through this flag.
                this.listenPortFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36308965L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11938593L)]
        public string centeraResourceFileName
        {
            get
            {
                return this.centeraResourceFileNameField;
            }
            set
            {
                this.centeraResourceFileNameField = value;
                this.centeraResourceFileNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36308962L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = VendorType.NONE)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6472866L)]
        public VendorType vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36308963L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4503010L)]
        public string oldPassword
        {
            get
            {
                return this.oldPasswordField;
            }
            set
            {
                this.oldPasswordField = value;
                this.oldPasswordFieldSpecified = true;
            }
        }
    }
}
