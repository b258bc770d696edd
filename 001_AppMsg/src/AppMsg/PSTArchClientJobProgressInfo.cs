/*
 * Holds one progress snapshot for a job. It carries identifiers, status and task counters, byte
 * totals, a percent value, an estimated time, and comment and error text, all as XML attributes
 * and protobuf members. Each of the twelve setters stores its value and raises a matching private
 * Specified flag, so an assigned 0 or null can be told from one never set.
 * PSTArch_ClientJobProgressReq carries one of these and PSTArch_ClientJobProgressResp a list of
 * them. The class does not relate its numbers to one another, and each is filled independently.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoClass(511828262)]
    [ProtoContract]
    [XmlRoot("App_PSTArchClientJobProgressInfo", Namespace = "", IsNullable = false)]
    public class PSTArchClientJobProgressInfo: ProcessingInfoBase
    {
        #region private fields
        /// <summary>
        /// The twenty-four fields form twelve value/flag pairs, and only the setter of each pair
        /// writes its flag.
        /// </summary>
        private ulong EstTimeToCompleteField;
        private bool EstTimeToCompleteFieldSpecified;
        private int StatusField;
        private bool StatusFieldSpecified;
        private string CommentsField;
        private bool CommentsFieldSpecified;
        private int TaskListField;
        private bool TaskListFieldSpecified;
        private string ErrorStringField;
        private bool ErrorStringFieldSpecified;
        private long JobIdField;
        private bool JobIdFieldSpecified;
        private int PercentProgressField;
        private bool PercentProgressFieldSpecified;
        private int NumFilesField;
        private bool NumFilesFieldSpecified;
        private ulong TotalBytesCompletedField;
        private bool TotalBytesCompletedFieldSpecified;
        private int CurrentTaskField;
        private bool CurrentTaskFieldSpecified;
        private int ClientIdField;
        private bool ClientIdFieldSpecified;
        private ulong TotalBytesField;
        private bool TotalBytesFieldSpecified;

        #endregion

        #region Public Properties

        /// <summary>
        /// Protobuf writes each member's key as the varint of the tag times 8 plus the wire type.
        /// Here 147079 × 8 = 1,176,632 fits in three bytes. ClientId's tag 16751206 gives
        /// 134,009,648, which needs four.
        /// </summary>
        [ProtoMember(147079)]
        [LocaleMsg(messageId = 36309127)]
        [XmlAttribute()]
        public ulong EstTimeToComplete
        {
            get
            {
                return this.EstTimeToCompleteField;
            }
            set
            {
                this.EstTimeToCompleteField = value;
                this.EstTimeToCompleteFieldSpecified = true;
            }
        }

        [ProtoMember(3324946)]
        [LocaleMsg(messageId = 36309121)]
        [XmlAttribute()]
        public int Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId = 36309130)]
        [ProtoMember(15876628)]
        [XmlAttribute()]
        public string Comments
        {
            get
            {
                return this.CommentsField;
            }
            set
            {
                this.CommentsField = value;
                this.CommentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// TaskList and CurrentTask are both int values, not collections, and nothing ties
        /// CurrentTask to TaskList.
        /// </summary>
        [ProtoMember(6583267)]
        [LocaleMsg(messageId = 36309123)]
        [XmlAttribute()]
        public int TaskList
        {
            get
            {
                return this.TaskListField;
            }
            set
            {
                this.TaskListField = value;
                this.TaskListFieldSpecified = true;
            }
        }

        /// <summary>
        /// ErrorString and Comments are strings; when one is null, XmlSerializer writes no
        /// attribute for it, while its flag still shows whether a setter ran.
        /// </summary>
        [ProtoMember(3481625)]
        [LocaleMsg(messageId = 36309129)]
        [XmlAttribute()]
        public string ErrorString
        {
            get
            {
                return this.ErrorStringField;
            }
            set
            {
                this.ErrorStringField = value;
                this.ErrorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// JobId is a signed long and ClientId an int. Both are written as decimal attributes, so a
        /// negative value serializes with a leading minus sign.
        /// </summary>
        [ProtoMember(4635032)]
        [LocaleMsg(messageId = 36309120)]
        [XmlAttribute()]
        public long JobId
        {
            get
            {
                return this.JobIdField;
            }
            set
            {
                this.JobIdField = value;
                this.JobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// PercentProgress is a plain int with no range check; values below 0 or above 100 are
        /// stored and serialized as given.
        /// </summary>
        [LocaleMsg(messageId = 36309128)]
        [ProtoMember(1584498)]
        [XmlAttribute()]
        public int PercentProgress
        {
            get
            {
                return this.PercentProgressField;
            }
            set
            {
                this.PercentProgressField = value;
                this.PercentProgressFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId = 36309124)]
        [ProtoMember(14730929)]
        [XmlAttribute()]
        public int NumFiles
        {
            get
            {
                return this.NumFilesField;
            }
            set
            {
                this.NumFilesField = value;
                this.NumFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// TotalBytesCompleted and TotalBytes are separate ulongs with no check that the first
        /// stays at or below the second. In XML each appears as a decimal attribute string, for
        /// example 1048576.
        /// </summary>
        [ProtoMember(10356324)]
        [LocaleMsg(messageId = 36309126)]
        [XmlAttribute()]
        public ulong TotalBytesCompleted
        {
            get
            {
                return this.TotalBytesCompletedField;
            }
            set
            {
                this.TotalBytesCompletedField = value;
                this.TotalBytesCompletedFieldSpecified = true;
            }
        }

        [ProtoMember(4172414)]
        [LocaleMsg(messageId = 36309122)]
        [XmlAttribute()]
        public int CurrentTask
        {
            get
            {
                return this.CurrentTaskField;
            }
            set
            {
                this.CurrentTaskField = value;
                this.CurrentTaskFieldSpecified = true;
            }
        }

        [ProtoMember(16751206)]
        [LocaleMsg(messageId = 36309119)]
        [XmlAttribute()]
        public int ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
                this.ClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tag 3160999 for TotalBytes differs from 10356324 for TotalBytesCompleted; every tag in
        /// this class must stay distinct.
        /// </summary>
        [ProtoMember(3160999)]
        [LocaleMsg(messageId = 36309125)]
        [XmlAttribute()]
        public ulong TotalBytes
        {
            get
            {
                return this.TotalBytesField;
            }
            set
            {
                this.TotalBytesField = value;
                this.TotalBytesFieldSpecified = true;
            }
        }
    }
    #endregion
}
