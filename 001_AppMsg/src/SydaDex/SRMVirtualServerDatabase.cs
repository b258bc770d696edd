/*
 * Describes one database as flat XML attributes: type and status codes, name and id, SQL Server
 * instance, site count, and a cost category given by both id and name. Each setter stores its
 * value and raises a public Specified flag, so the flags record which values were assigned rather
 * than left at their defaults. The record appears both in lists and as a single element in the
 * response messages here.
 */
using System.Xml.Serialization;

namespace SydaDex
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMVirtualServerDatabase", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(268435499L)]
    public class SRMVirtualServerDatabase : ProcessingInfoBase
    {
        /// <summary>
        /// Raw integer code with no enum here. Because 0 is both the default and a possible code,
        /// only the flag shows whether it was set.
        /// </summary>
        private int databaseTypeField;

        public bool databaseTypeFieldSpecified;

        private string databaseNameField;

        public bool databaseNameFieldSpecified;

        private ulong databaseIdField;

        public bool databaseIdFieldSpecified;

        /// <summary>
        /// costCategoryName and costCategoryId are set independently; assigning one neither updates
        /// nor checks the other.
        /// </summary>
        private string costCategoryNameField;

        public bool costCategoryNameFieldSpecified;

        /// <summary>
        /// Another raw integer code. The class keeps no link between databaseStatus and
        /// databaseType.
        /// </summary>
        private int databaseStatusField;

        public bool databaseStatusFieldSpecified;

        /// <summary>
        /// Same member number as SRMDatabaseUtilizationHistory.siteCount. Here it is a single
        /// current value, while the history class holds one count per timestamp.
        /// </summary>
        private long siteCountField;

        public bool siteCountFieldSpecified;

        /// <summary>
        /// Written as its own attribute; nothing here splits or checks the instance string.
        /// </summary>
        private string sqlServerInstanceField;

        public bool sqlServerInstanceFieldSpecified;

        private ulong costCategoryIdField;

        public bool costCategoryIdFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10870613L)]
        public int databaseType
        {
            get
            {
                return this.databaseTypeField;
            }
            set
            {
                this.databaseTypeField = value;
                this.databaseTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10668710L)]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
                // A null name still raises the flag, so the flag means "assigned", not
                // "non-empty".
                this.databaseNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11184118L)]
        public ulong databaseId
        {
            get
            {
                return this.databaseIdField;
            }
            set
            {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12367126L)]
        public string costCategoryName
        {
            get
            {
                return this.costCategoryNameField;
            }
            set
            {
                this.costCategoryNameField = value;
                this.costCategoryNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11109709L)]
        public int databaseStatus
        {
            get
            {
                return this.databaseStatusField;
            }
            set
            {
                this.databaseStatusField = value;
                this.databaseStatusFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11138568L)]
        public long siteCount
        {
            get
            {
                return this.siteCountField;
            }
            set
            {
                this.siteCountField = value;
                this.siteCountFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13008486L)]
        public string sqlServerInstance
        {
            get
            {
                return this.sqlServerInstanceField;
            }
            set
            {
                this.sqlServerInstanceField = value;
                this.sqlServerInstanceFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1863270L)]
        public ulong costCategoryId
        {
            get
            {
                return this.costCategoryIdField;
            }
            set
            {
                this.costCategoryIdField = value;
                this.costCategoryIdFieldSpecified = true;
            }
        }
    }
}
