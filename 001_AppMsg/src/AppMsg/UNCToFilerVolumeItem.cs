/*
 * Pairs a volume name with a UNC path as two string attributes, each setter recording assignment
 * in a private flag. Lists of these appear in both UNCToFilerVolumeMappingReq and
 * UNCToFilerVolumeMappingResp.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRoot("App_UNCToFilerVolumeItem", Namespace = "", IsNullable = false)]
    [ProtoClass(507387070)]
    [ProtoContract]

    public class UNCToFilerVolumeItem: ProcessingInfoBase
    {
        #region private fields
        private string VolNameField;
        private bool VolNameFieldSpecified;
        private string UNCPathField;
        private bool UNCPathFieldSpecified;
        #endregion

        #region Public Properties

        [LocaleMsg(messageId = 36309140)]
        [ProtoMember(14200286)]
        [XmlAttribute()]
        public string VolName
        {
            get
            {
                return this.VolNameField;
            }
            set
            {
                this.VolNameField = value;
                this.VolNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The path string is stored and serialized as given, with no format check. When null,
        /// XmlSerializer writes no UNCPath attribute.
        /// </summary>
        [ProtoMember(6401039)]
        [XmlAttribute()]
        [LocaleMsg(messageId = 36309139)]
        public string UNCPath
        {
            get
            {
                return this.UNCPathField;
            }
            set
            {
                this.UNCPathField = value;
                this.UNCPathFieldSpecified = true;
            }
        }
        #endregion
    }
}
