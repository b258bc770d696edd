/*
 * Combines UserName and Password attributes, a SubClientEntity element and a list of
 * UNCToFilerVolumeItem entries under App_UNCToFilerVolumeMappingReq. The two string setters record
 * assignment in private flags. The entity and the list have none and are absent from the XML while
 * null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using DorreTo;
using System.Collections.Generic;

namespace AppMsg
{
    [Serializable]
    [XmlRoot("App_UNCToFilerVolumeMappingReq", Namespace = "", IsNullable = false)]
    [ProtoClass(519389787)]
    [ProtoContract]

    public class UNCToFilerVolumeMappingReq: ProcessingInfoBase
    {
        #region private fields
        /// <summary>
        /// Password is held as a plain string and written, like UserName, as an XML attribute and a
        /// protobuf string member.
        /// </summary>
        private string PasswordField;
        private bool PasswordFieldSpecified;
        private SubClientEntity subClientEntityField;
        private string UserNameField;
        private bool UserNameFieldSpecified;
        private List<UNCToFilerVolumeItem> lstUncToVolumesItemField;

        #endregion

        #region Public Properties

        [ProtoMember(6561467)]
        [LocaleMsg(messageId = 36309142)]
        [XmlAttribute()]
        public string Password
        {
            get
            {
                return this.PasswordField;
            }
            set
            {
                this.PasswordField = value;
                this.PasswordFieldSpecified = true;
            }
        }

        [Text(text = "Subclient")]
        [ProtoMember(4600302)]
        [LocaleMsg(messageId = 36309143)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SubClientEntity subClientEntity
        {
            get
            {
                return this.subClientEntityField;
            }
            // There is no flag here; a null subClientEntity writes no element.
            set
            {
                this.subClientEntityField = value;
            }
        }

        [LocaleMsg(messageId = 36309141)]
        [ProtoMember(16081174)]
        [XmlAttribute()]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
                this.UserNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tag 3091188 and the lstUncToVolumesItem element name match UNCToFilerVolumeMappingResp,
        /// so both messages encode this list the same way. Each item becomes a repeated element
        /// with no wrapper.
        /// </summary>
        [LocaleMsg(messageId = 36309144)]
        [ProtoMember(3091188)]
        [XmlElement("lstUncToVolumesItem", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.UNCToFilerVolumeItem")]
        [Text(text = "List of UNC to Volumes")]
        public List<UNCToFilerVolumeItem> lstUncToVolumesItem
        {
            get
            {
                return this.lstUncToVolumesItemField;
            }
            set
            {
                this.lstUncToVolumesItemField = value;
            }
        }
        #endregion
    }
}
