/*
 * Returns an integer result and a list of UNCToFilerVolumeItem entries. result records assignment
 * in a private flag, while the list does not.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
    [Serializable]
    [XmlRoot("App_UNCToFilerVolumeMappingResp", Namespace = "", IsNullable = false)]
    [ProtoClass(515049907)]
    [ProtoContract]

    public class UNCToFilerVolumeMappingResp: ProcessingInfoBase
    {
        #region private fields
        private int resultField;
        private bool resultFieldSpecified;
        private List<UNCToFilerVolumeItem> lstUncToVolumesItemField;

        #endregion

        #region Public Properties

        /// <summary>
        /// Tag 5097501 for result is the same number both PSTArch response types use for their
        /// result.
        /// </summary>
        [LocaleMsg(messageId = 36309145)]
        [ProtoMember(5097501)]
        [XmlAttribute()]
        public int result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }

        /// <summary>
        /// Items are written as repeated lstUncToVolumesItem elements with no wrapper, and a null
        /// list writes none. The setter keeps the caller's list reference rather than a copy.
        /// </summary>
        [LocaleMsg(messageId = 36309146)]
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
