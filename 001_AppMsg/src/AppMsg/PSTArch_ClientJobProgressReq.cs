/*
 * Sends one PSTArchClientJobProgressInfo as a child element together with an unsigned Mode
 * attribute. JobProgressInfo keeps no Specified flag, so null is its only unset state, while Mode
 * records assignment in a private flag.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoClass(505236119)]
    [ProtoContract]
    [XmlRoot("App_PSTArch_ClientJobProgressReq", Namespace = "", IsNullable = false)]
    public class PSTArch_ClientJobProgressReq: ProcessingInfoBase
    {
        #region private fields
        private PSTArchClientJobProgressInfo JobProgressInfoField;
        private ulong ModeField;
        private bool ModeFieldSpecified;
        #endregion

        #region Public Properties

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36309132)]
        [ProtoMember(4960440)]
        public PSTArchClientJobProgressInfo JobProgressInfo
        {
            get
            {
                return this.JobProgressInfoField;
            }
            set
            {
                this.JobProgressInfoField = value;
            }
        }

        /// <summary>
        /// Mode is a ulong with no range check. Unset, it reads as 0, and only ModeFieldSpecified
        /// separates that from an explicit 0.
        /// </summary>
        [ProtoMember(2403779)]
        [LocaleMsg(messageId = 36309131)]
        [XmlAttribute()]
        public ulong Mode
        {
            get
            {
                return this.ModeField;
            }
            set
            {
                this.ModeField = value;
                this.ModeFieldSpecified = true;
            }
        }
    }
    #endregion
}
