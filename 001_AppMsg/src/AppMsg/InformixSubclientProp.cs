/*
 * Carries an Informix subclient's settings as a serializable message. Four UInt64 options are
 * written as XML attributes on the App_InformixSubclientProp root, and a filter list and a data
 * archive group are written as child elements. Each numeric setter stores the value and also sets
 * a private flag, so the object records which options were assigned. The list and group setters
 * store the reference with no flag. Nothing is initialized, so numbers start at 0 and references
 * at null.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// <para>Application InformixSubclientProp</para>
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518902902)]
    [XmlRoot("App_InformixSubclientProp", Namespace="", IsNullable=false)]
    public class InformixSubclientProp : ProcessingInfoBase
    {
        /// <summary>
        /// Informix backup mode type
        /// </summary>
        private System.UInt64 _backupMode;
        /// <summary>
        /// The backupMode setter sets this on any assignment, including 0, which the value alone
        /// can't show because 0 is also the default.
        /// </summary>
        private Boolean _backupModeSpecified;
        private System.Collections.Generic.List<EntityItem> _subclientFilter;
        private System.UInt64 _backupSpecsFlag;
        private Boolean _backupSpecsFlagSpecified;
        private DorreTo.StoragePolicyEntity _DataArchiveGroup;
        private System.UInt64 _maxBarStreams;
        private Boolean _maxBarStreamsSpecified;
        private System.UInt64 _incrementalLevel;
        private Boolean _incrementalLevelSpecified;

        /// <summary>
        /// Informix backup mode type
        /// </summary>
        [XmlManagedMsg.ProtoMember(5272197)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36308102)]
        public System.UInt64 backupMode
        {
            get
            {
                return this._backupMode;
            }
            set
            {
                this._backupMode = value;
                // The flag is only ever set to true and never back to false, so once an option is
                // assigned it stays marked even if it is later set to 0.
                this._backupModeSpecified = true;
            }
        }

        /// <summary>
        /// Uses the same proto tag and element name as the subclientFilter property of
        /// Db2SubclientProp.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15058275)]
        [XmlElement("subclientFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.EntityItem")]
        [XmlManagedMsg.LocaleMsg(messageId=36308100)]
        public System.Collections.Generic.List<EntityItem> subclientFilter
        {
            get
            {
                return this._subclientFilter;
            }
            set
            {
                this._subclientFilter = value;
            }
        }

        [XmlManagedMsg.ProtoMember(9022466)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36308104)]
        public System.UInt64 backupSpecsFlag
        {
            get
            {
                return this._backupSpecsFlag;
            }
            set
            {
                this._backupSpecsFlag = value;
                this._backupSpecsFlagSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(2074567)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36308101)]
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

        /// <summary>
        /// Like the other UInt64 options, maxBarStreams is unsigned, so it can't hold a negative
        /// value; its setter follows the same value-then-flag pattern.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8234468)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36308105)]
        public System.UInt64 maxBarStreams
        {
            get
            {
                return this._maxBarStreams;
            }
            set
            {
                this._maxBarStreams = value;
                this._maxBarStreamsSpecified = true;
            }
        }

        /// <summary>
        /// Archive backup level
        /// </summary>
        [XmlManagedMsg.ProtoMember(3018)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=36308103)]
        public System.UInt64 incrementalLevel
        {
            get
            {
                return this._incrementalLevel;
            }
            set
            {
                this._incrementalLevel = value;
                this._incrementalLevelSpecified = true;
            }
        }
    }
}
