/*
 * Carries a pair of string values, newData and oldData, as XML attributes on an App_ChangeData
 * root and as protobuf members. Each setter also raises a private flag, so the object remembers
 * which of the two was assigned.
 */
using System;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRoot("App_ChangeData", Namespace = "", IsNullable = false)]
    [ProtoClass(515373978)]
    [ProtoContract]

    public class ChangeData: ProcessingInfoBase
    {
        #region private fields
        private string newDataField;
        private bool newDataFieldSpecified;
        private string oldDataField;
        private bool oldDataFieldSpecified;
        #endregion

        #region Public Properties

        [ProtoMember(16006506)]
        [XmlAttribute()]
        [LocaleMsg(messageId = 36309161)]
        public string newData
        {
            get
            {
                return this.newDataField;
            }
            set
            {
                this.newDataField = value;
                // The flag is raised even when the value is null or equals the current one, and
                // nothing here clears it again.
                this.newDataFieldSpecified = true;
            }
        }

        [ProtoMember(12625521)]
        [XmlAttribute()]
        [LocaleMsg(messageId = 36309160)]
        public string oldData
        {
            get
            {
                return this.oldDataField;
            }
            set
            {
                this.oldDataField = value;
                this.oldDataFieldSpecified = true;
            }
        }
    }
    #endregion
}
