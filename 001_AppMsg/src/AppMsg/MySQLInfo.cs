/*
 * Carries a databaseName and three unsigned 64-bit values, creationTime, discoverFlag and
 * databaseSize, as XML attributes of the App_MySQLInfo root. Each setter stores the value and
 * raises a matching private flag. The object thus records which of the four members a caller
 * assigned, in any order.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_MySQLInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506670128)]
    public class MySQLInfo : ProcessingInfoBase
    {
        private string databaseNameField;
        
        private bool databaseNameFieldSpecified;
        
        /// <summary>
        /// Kept as a raw ulong with no time conversion in this class. Its ProtoMember number
        /// 8957516 is the one creationTime uses in MySqlDBInfo, PostgreSQLDBInfo and SybaseDBInfo.
        /// </summary>
        private ulong creationTimeField;
        
        private bool creationTimeFieldSpecified;
        
        /// <summary>
        /// Stored as one whole ulong; no bits are tested or combined here.
        /// </summary>
        private ulong discoverFlagField;
        
        private bool discoverFlagFieldSpecified;
        
        /// <summary>
        /// Uses the same ProtoMember number 10825756 as databaseSize in the other database classes
        /// here.
        /// </summary>
        private ulong databaseSizeField;
        
        private bool databaseSizeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10668710)]
        [LocaleMsg(messageId=36310386)]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8957516)]
        [LocaleMsg(messageId=36310388)]
        public ulong creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2739957)]
        [LocaleMsg(messageId=36310389)]
        public ulong discoverFlag
        {
            get
            {
                return this.discoverFlagField;
            }
            set
            {
                this.discoverFlagField = value;
                this.discoverFlagFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10825756)]
        [LocaleMsg(messageId=36310387)]
        public ulong databaseSize
        {
            get
            {
                return this.databaseSizeField;
            }
            set
            {
                this.databaseSizeField = value;
                // Raised even for a size of 0, so a zero size is still recorded as supplied.
                this.databaseSizeFieldSpecified = true;
            }
        }
    }
}
