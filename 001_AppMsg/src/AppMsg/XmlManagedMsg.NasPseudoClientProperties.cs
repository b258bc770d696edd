/*
 * Holds connection and identity details of a NAS pseudo-client: a nested NDMPServerDetails element
 * plus strings, numbers and a VendorType written as XML attributes. Each attribute-backed setter
 * records a private Specified flag next to the value, while the nested element has no flag.
 * vendorType starts as VendorType.NONE through its field initializer, matching its DefaultValue
 * attribute, so a new instance already reads NONE even though no setter ran.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using DorreTo;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName = "App_NasPseudoClientProperties")]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(510624348)]
    public class NasPseudoClientProperties : ProcessingInfoBase
    {
        [LocaleMsg(messageId=36307721)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(453670)]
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
        [LocaleMsg(messageId=36307728)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15568429)]
        public string centraClientName
        {
            get
            {
                return this.centraClientNameField;
            }
            set
            {
                this.centraClientNameField = value;
                this.centraClientNameFieldSpecified = true;
            }
        }
        [LocaleMsg(messageId=36307722)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11845334)]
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
        [LocaleMsg(messageId=36307724)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1434882)]
        public uint hostType
        {
            get
            {
                return this.hostTypeField;
            }
            set
            {
                this.hostTypeField = value;
                this.hostTypeFieldSpecified = true;
            }
        }
        [LocaleMsg(messageId=36307723)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1367784)]
        public uint listenPort
        {
            get
            {
                return this.listenPortField;
            }
            set
            {
                this.listenPortField = value;
                this.listenPortFieldSpecified = true;
            }
        }
        [LocaleMsg(messageId=36307727)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11938593)]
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
        [LocaleMsg(messageId=36307725)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=VendorType.NONE)]
        [ProtoMember(6472866)]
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
        [LocaleMsg(messageId=36307726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4503010)]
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
        [LocaleMsg(messageId=36308689)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4606031)]
        public int capabilityFlags
        {
            get
            {
                return this.capabilityFlagsField;
            }
            set
            {
                this.capabilityFlagsField = value;
                this.capabilityFlagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The initializer runs at construction, so vendorType reads NONE before any setter. Its
        /// flag, vendorTypeFieldSpecified, is declared further down and starts false.
        /// </summary>
        private VendorType vendorTypeField = VendorType.NONE;
        private NDMPServerDetails ndmpServerDetailsField;
        private string centraClientNameField;
        private bool centraClientNameFieldSpecified;
        private string firmWareRevisionField;
        private bool firmWareRevisionFieldSpecified;
        private uint hostTypeField;
        private bool hostTypeFieldSpecified;
        private uint listenPortField;
        private bool listenPortFieldSpecified;
        private string centeraResourceFileNameField;
        private bool centeraResourceFileNameFieldSpecified;
        private bool vendorTypeFieldSpecified;
        private string oldPasswordField;
        private bool oldPasswordFieldSpecified;
        private int capabilityFlagsField;
        private bool capabilityFlagsFieldSpecified;
    }
}
