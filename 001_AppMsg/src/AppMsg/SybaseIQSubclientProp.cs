/*
 * Holds SybaseIQ subclient settings as a serializable message. A catalog dump path and two UInt64
 * stream counts are written as XML attributes, and a data archive group and a list of
 * SybaseIQDataspaceInfo entries are written as child elements. Each attribute setter also sets a
 * private specified flag, while the element setters store only the reference. Every field starts
 * at its default, 0 or null.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// <para>Application SybaseIQSubclientProp</para>
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505130127)]
    [XmlRoot("App_SybaseIQSubclientProp", Namespace="", IsNullable=false)]
    public class SybaseIQSubclientProp : ProcessingInfoBase
    {
        private System.String _catalogDumpPath;
        /// <summary>
        /// The catalogDumpPath setter sets this even when the value is null or empty, so it marks
        /// that an assignment happened, not that a path exists.
        /// </summary>
        private Boolean _catalogDumpPathSpecified;
        private System.UInt64 _dataBackupStream;
        private Boolean _dataBackupStreamSpecified;
        private DorreTo.StoragePolicyEntity _DataArchiveGroup;
        private System.UInt64 _logBackupStreams;
        private Boolean _logBackupStreamsSpecified;
        /// <summary>
        /// Stays null until assigned, so callers reading sybaseIQDataspaceInfo must handle a null
        /// list.
        /// </summary>
        private System.Collections.Generic.List<SybaseIQDataspaceInfo> _sybaseIQDataspaceInfo;

        [XmlManagedMsg.ProtoMember(13079410)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36308108)]
        public System.String catalogDumpPath
        {
            get
            {
                return this._catalogDumpPath;
            }
            set
            {
                this._catalogDumpPath = value;
                this._catalogDumpPathSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(9825452)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36308107)]
        public System.UInt64 dataBackupStream
        {
            get
            {
                return this._dataBackupStream;
            }
            set
            {
                this._dataBackupStream = value;
                this._dataBackupStreamSpecified = true;
            }
        }

        /// <summary>
        /// Has the same proto tag and element form as DataArchiveGroup in the DB2 and Informix
        /// classes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2074567)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36308106)]
        public DorreTo.StoragePolicyEntity DataArchiveGroup
        {
            get
            {
                return this._DataArchiveGroup;
            }
            set
            {
                this._DataArchiveGroup = value;
            }
        }

        [XmlManagedMsg.ProtoMember(16457709)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36308109)]
        public System.UInt64 logBackupStreams
        {
            get
            {
                return this._logBackupStreams;
            }
            set
            {
                this._logBackupStreams = value;
                this._logBackupStreamsSpecified = true;
            }
        }

        /// <summary>
        /// Each SybaseIQDataspaceInfo in the list is written as its own sybaseIQDataspaceInfo
        /// element with no wrapper. The setter keeps the caller's list reference, so later changes
        /// to that list show up in this object.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9995)]
        [XmlElement("sybaseIQDataspaceInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SybaseIQDataspaceInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=36308110)]
        public System.Collections.Generic.List<SybaseIQDataspaceInfo> sybaseIQDataspaceInfo
        {
            get
            {
                return this._sybaseIQDataspaceInfo;
            }
            set
            {
                this._sybaseIQDataspaceInfo = value;
            }
        }
    }
}
