/*
 * Returns a numeric result, an error string and a list of PSTArchPendingTaskInfo entries. It is
 * laid out like PSTArch_ClientJobProgressResp, with the same tags for result and errorString. Only
 * the two scalar members record assignment in private flags.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
    [Serializable]
    [ProtoClass(513784820)]
    [ProtoContract]
    [XmlRoot("App_PSTArch_PendingTaskResp", Namespace = "", IsNullable = false)]
    public class PSTArch_PendingTaskResp: ProcessingInfoBase
    {
        #region private fields
        private int resultField;
        private bool resultFieldSpecified;
        private List<PSTArchPendingTaskInfo> PendingTaskListField;
        private string errorStringField;
        private bool errorStringFieldSpecified;
        #endregion

        #region Public Properties

        
        [LocaleMsg(messageId = 36309116)]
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
        /// Entries are written as repeated PendingTaskList elements without a wrapper. Tag 798298
        /// differs from the 5045416 used for JobProgressList, so the two list members never share a
        /// tag.
        /// </summary>
        [LocaleMsg(messageId = 36309118)]
        [ProtoMember(798298)]
        [List("AppMsg.PSTArchPendingTaskInfo")]
        [XmlElement("PendingTaskList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<PSTArchPendingTaskInfo> PendingTaskList
        {
            get
            {
                return PendingTaskListField;
            }
            // Stores the given list reference, not a copy, so changes the caller makes after
            // assignment are visible here.
            set
            {
                PendingTaskListField = value;
            }
        }

        [LocaleMsg(messageId = 36309117)]
        [ProtoMember(13334585)]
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
