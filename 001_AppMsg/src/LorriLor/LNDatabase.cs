/*
 * Describes one database as a message made of many scalar XML attributes. These cover identity,
 * name and directory, size and quota figures, two timestamps and a few status values. Each
 * property pairs a private backing field with a public Specified flag that its setter sets to
 * true. Four fields (status, type, sqlDBId, found) have explicit initializers and a DefaultValue
 * attribute giving the same value, and the rest start at the language default. Lists of these are
 * carried by QLNDiscoveryReq.dbList.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace LorriLor
{
    /// <summary>
    /// Serialized under the root element LANBETECServer_LNDatabase, in no namespace.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_LNDatabase", Namespace = "", IsNullable = false)]
    [ProtoClass(251658311)]
    public class LNDatabase : ProcessingInfoBase
    {

        private ulong createTimeField;

        /// <summary>
        /// Field initializers run at construction without going through the setters. A new
        /// LNDatabase therefore has status false, type 0, sqlDBId 0 and found false, with all four
        /// Specified flags still false.
        /// </summary>
        private bool statusField = false;

        private int typeField = 0;

        private int sqlDBIdField = 0;

        private bool foundField = false;

        /// <summary>
        /// Of the numeric attributes, only this one and modifyTime carry the XDate attribute; both
        /// hold their value as a ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XDate()]
        [ProtoMember(10258921)]
        public ulong createTime
        {
            get
            {
                return this.createTimeField;
            }
            set
            {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }

        public bool createTimeFieldSpecified;

        private string dbIDField;

        /// <summary>
        /// dbID is a string and sqlDBId is a separate int; they are set independently, and nothing
        /// here ties one to the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3075609)]
        public string dbID
        {
            get
            {
                return this.dbIDField;
            }
            set
            {
                this.dbIDField = value;
                this.dbIDFieldSpecified = true;
            }
        }

        public bool dbIDFieldSpecified;

        private int warningThresholdField;

        /// <summary>
        /// warningThreshold, maxSizeLimit, sizeLimit, currentSize and percentUsed are plain ints
        /// with no range check. Any value is accepted, including a negative one or a percentUsed
        /// above 100.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(271407)]
        public int warningThreshold
        {
            get
            {
                return this.warningThresholdField;
            }
            set
            {
                this.warningThresholdField = value;
                this.warningThresholdFieldSpecified = true;
            }
        }

        public bool warningThresholdFieldSpecified;

        /// <summary>
        /// DefaultValue(defaultValue = false) repeats the initializer of statusField. Keeping the
        /// two equal keeps the declared default the same as what a new instance actually holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        [DefaultValue(defaultValue = false)]
        public bool status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        private int maxSizeLimitField;

        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11902774)]
        public int maxSizeLimit
        {
            get
            {
                return this.maxSizeLimitField;
            }
            set
            {
                this.maxSizeLimitField = value;
                this.maxSizeLimitFieldSpecified = true;
            }
        }

        private int numDocumentField;

        public bool maxSizeLimitFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3144385)]
        public int numDocument
        {
            get
            {
                return this.numDocumentField;
            }
            set
            {
                this.numDocumentField = value;
                this.numDocumentFieldSpecified = true;
            }
        }

        private int sizeLimitField;

        public bool numDocumentFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9131066)]
        public int sizeLimit
        {
            get
            {
                return this.sizeLimitField;
            }
            set
            {
                this.sizeLimitField = value;
                this.sizeLimitFieldSpecified = true;
            }
        }

        public bool sizeLimitFieldSpecified;

        /// <summary>
        /// Tag 3575610 is the same one LNDocument.type uses; both are ints.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        [DefaultValue(defaultValue = 0)]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool typeFieldSpecified;

        /// <summary>
        /// The DefaultValue of 0 matches the field initializer. As with status, assigning 0 still
        /// sets sqlDBIdFieldSpecified, so a 0 from the constructor and a 0 that was assigned differ
        /// only in the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5378311)]
        [DefaultValue(defaultValue = 0)]
        public int sqlDBId
        {
            get
            {
                return this.sqlDBIdField;
            }
            set
            {
                this.sqlDBIdField = value;
                this.sqlDBIdFieldSpecified = true;
            }
        }

        public bool sqlDBIdFieldSpecified;

        private string dbNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3050537)]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool dbNameFieldSpecified;

        private string dataDirectoryField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(347619)]
        public string dataDirectory
        {
            get
            {
                return this.dataDirectoryField;
            }
            set
            {
                this.dataDirectoryField = value;
                this.dataDirectoryFieldSpecified = true;
            }
        }

        public bool dataDirectoryFieldSpecified;

        private int quotaMethodField;

        /// <summary>
        /// Any int is accepted; nothing here restricts quotaMethod to a set of values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10436985)]
        public int quotaMethod
        {
            get
            {
                return this.quotaMethodField;
            }
            set
            {
                this.quotaMethodField = value;
                this.quotaMethodFieldSpecified = true;
            }
        }

        public bool quotaMethodFieldSpecified;

        private ulong modifyTimeField;

        /// <summary>
        /// modifyTime is set independently of createTime; nothing here checks that it is not
        /// earlier.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XDate()]
        [ProtoMember(3429031)]
        public ulong modifyTime
        {
            get
            {
                return this.modifyTimeField;
            }
            set
            {
                this.modifyTimeField = value;
                this.modifyTimeFieldSpecified = true;
            }
        }

        public bool modifyTimeFieldSpecified;

        private int percentUsedField;

        /// <summary>
        /// percentUsed is stored as given and is not computed from currentSize, sizeLimit or
        /// maxSizeLimit. For example, currentSize 50 with sizeLimit 200 leaves percentUsed at
        /// whatever was assigned, not 25.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11213218)]
        public int percentUsed
        {
            get
            {
                return this.percentUsedField;
            }
            set
            {
                this.percentUsedField = value;
                this.percentUsedFieldSpecified = true;
            }
        }

        public bool percentUsedFieldSpecified;

        private int currentSizeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14003482)]
        public int currentSize
        {
            get
            {
                return this.currentSizeField;
            }
            set
            {
                this.currentSizeField = value;
                this.currentSizeFieldSpecified = true;
            }
        }

        public bool currentSizeFieldSpecified;

        /// <summary>
        /// found works like status: a bool that defaults to false through both its initializer and
        /// DefaultValue, with a flag that only the setter sets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13735810)]
        [DefaultValue(defaultValue = false)]
        public bool found
        {
            get
            {
                return this.foundField;
            }
            set
            {
                this.foundField = value;
                this.foundFieldSpecified = true;
            }
        }

        public bool foundFieldSpecified;

        private string templateNameField;

        /// <summary>
        /// Like every string property here, assigning null still marks templateName as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13692453)]
        public string templateName
        {
            get
            {
                return this.templateNameField;
            }
            set
            {
                this.templateNameField = value;
                this.templateNameFieldSpecified = true;
            }
        }

        public bool templateNameFieldSpecified;

    }
}
