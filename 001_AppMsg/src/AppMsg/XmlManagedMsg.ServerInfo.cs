/*
 * Describes a server's identity, network and mail settings: strings, numbers, a byte-array
 * password and two timestamps written as XML attributes, plus two CommCellEntity references
 * written as child elements. Every attribute-backed setter also raises a private Specified flag,
 * while the two entity references carry no flag. serverVendor is the one member with a non-zero
 * start, 1, set by its field initializer to match its DefaultValue attribute. Getters return
 * stored values as they are, with no parsing, conversion or validation.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using DorreTo;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName = "App_ServerInfo")]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(519539377)]
    public class ServerInfo : ProcessingInfoBase
    {
        [LocaleMsg(messageId=36307139)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6208732)]
        public int permanentLicenseNumber
        {
            get
            {
                return this.permanentLicenseNumberField;
            }
            set
            {
                this.permanentLicenseNumberField = value;
                this.permanentLicenseNumberFieldSpecified = true;
            }
        }
        [LocaleMsg(messageId=36307140)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13627015)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        [LocaleMsg(messageId=36307143)]
        [XDate]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12008758)]
        public ulong modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            set
            {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        [LocaleMsg(messageId = 36307145)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Disaster Recovery IP Address")]
        [ProtoMember(14790623)]
        public string drIpAddress
        {
            get
            {
                return this.drIpAddressField;
            }
            set
            {
                this.drIpAddressField = value;
                this.drIpAddressFieldSpecified = true;
            }
        }
        [LocaleMsg(messageId=36307151)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="CommServe GUID")]
        [ProtoMember(6677241)]
        public string csGUID
        {
            get
            {
                return this.csGUIDField;
            }
            set
            {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
        [LocaleMsg(messageId=36307146)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3193881)]
        public string timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        [LocaleMsg(messageId=36307149)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Password]
        [CommandParam(name="p")]
        [ProtoMember(9026203)]
        public byte[] password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        [LocaleMsg(messageId=36307142)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XDate]
        [ProtoMember(682434)]
        public ulong lastReferenceTime
        {
            get
            {
                return this.lastReferenceTimeField;
            }
            set
            {
                this.lastReferenceTimeField = value;
                this.lastReferenceTimeFieldSpecified = true;
            }
        }
        [LocaleMsg(messageId=36307138)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5954811)]
        public string aliasName
        {
            get
            {
                return this.aliasNameField;
            }
            set
            {
                this.aliasNameField = value;
                this.aliasNameFieldSpecified = true;
            }
        }
        [LocaleMsg(messageId=36307137)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2830637)]
        public CommCellEntity parentEntity
        {
            get
            {
                return this.parentEntityField;
            }
            set
            {
                this.parentEntityField = value;
            }
        }
        [LocaleMsg(messageId=36307150)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14094211)]
        public string encryption
        {
            get
            {
                return this.encryptionField;
            }
            set
            {
                this.encryptionField = value;
                this.encryptionFieldSpecified = true;
            }
        }
        [LocaleMsg(messageId=36307147)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4878649)]
        public string smtpServer
        {
            get
            {
                return this.smtpServerField;
            }
            set
            {
                this.smtpServerField = value;
                this.smtpServerFieldSpecified = true;
            }
        }
        [LocaleMsg(messageId=36307148)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1768694)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        [LocaleMsg(messageId=36307136)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10961158)]
        public CommCellEntity serverEntity
        {
            get
            {
                return this.serverEntityField;
            }
            set
            {
                this.serverEntityField = value;
            }
        }
        [LocaleMsg(messageId=36307141)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3871652)]
        public int ccOpMode
        {
            get
            {
                return this.ccOpModeField;
            }
            set
            {
                this.ccOpModeField = value;
                this.ccOpModeFieldSpecified = true;
            }
        }
        [LocaleMsg(messageId=36307152)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=1)]
        [ProtoMember(2622059)]
        public int serverVendor
        {
            get
            {
                return this.serverVendorField;
            }
            set
            {
                this.serverVendorField = value;
                this.serverVendorFieldSpecified = true;
            }
        }
        [LocaleMsg(messageId=36307144)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6642893)]
        public string ipAddress
        {
            get
            {
                return this.ipAddressField;
            }
            set
            {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }
        /// <summary>
        /// The initializer runs before any constructor body, giving the default of 1. The matching
        /// flag, serverVendorFieldSpecified, is declared further down and starts false.
        /// </summary>
        private int serverVendorField = 1;
        private int permanentLicenseNumberField;
        private bool permanentLicenseNumberFieldSpecified;
        private int flagsField;
        private bool flagsFieldSpecified;
        private ulong modifiedTimeField;
        private bool modifiedTimeFieldSpecified;
        private string drIpAddressField;
        private bool drIpAddressFieldSpecified;
        private string csGUIDField;
        private bool csGUIDFieldSpecified;
        private string timeZoneField;
        private bool timeZoneFieldSpecified;
        private byte[] passwordField;
        private bool passwordFieldSpecified;
        private ulong lastReferenceTimeField;
        private bool lastReferenceTimeFieldSpecified;
        private string aliasNameField;
        private bool aliasNameFieldSpecified;
        private CommCellEntity parentEntityField;
        private string encryptionField;
        private bool encryptionFieldSpecified;
        private string smtpServerField;
        private bool smtpServerFieldSpecified;
        private string userNameField;
        private bool userNameFieldSpecified;
        private CommCellEntity serverEntityField;
        private int ccOpModeField;
        private bool ccOpModeFieldSpecified;
        private bool serverVendorFieldSpecified;
        private string ipAddressField;
        private bool ipAddressFieldSpecified;
    }
}
