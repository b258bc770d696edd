/*
 * Returns a numeric result, an error string and a list of PSTArchClientJobProgressInfo entries
 * under App_PSTArch_ClientJobProgressResp. result and errorString mark assignment in private
 * flags, while the list has none. Its layout mirrors PSTArch_PendingTaskResp, which uses the same
 * tags 5097501 and 13334585 for result and errorString.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
    [Serializable]
    [ProtoClass(512493815)]
    [ProtoContract]
    [XmlRoot("App_PSTArch_ClientJobProgressResp", Namespace = "", IsNullable = false)]
    public class PSTArch_ClientJobProgressResp: ProcessingInfoBase
    {
        #region private fields
        private int resultField;
        private bool resultFieldSpecified;
        private List<PSTArchClientJobProgressInfo> JobProgressListField;
        private string errorStringField;
        private bool errorStringFieldSpecified;
        #endregion

        #region Public Properties

        [ProtoMember(5097501)]
        [LocaleMsg(messageId = 36309133)]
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
        /// Each entry is written as a repeated JobProgressList element with no wrapper element; a
        /// null list writes nothing.
        /// </summary>
        [ProtoMember(5045416)]
        [LocaleMsg(messageId = 36309135)]
        [List("AppMsg.PSTArchClientJobProgressInfo")]
        [XmlElement("JobProgressList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<PSTArchClientJobProgressInfo> JobProgressList
        {
            get
            {
                return JobProgressListField;
            }
            // The setter keeps the caller's list reference itself, so later changes to that list
            // show through this property.
            set
            {
                JobProgressListField = value;
            }
        }

        [ProtoMember(13334585)]
        [LocaleMsg(messageId = 36309134)]
        [XmlAttribute()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        #endregion
    }
}
