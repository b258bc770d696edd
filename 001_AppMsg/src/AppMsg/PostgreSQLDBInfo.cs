/*
 * Carries a databaseName, a creationTime and a databaseSize as XML attributes of the
 * App_PostgreSQLDBInfo root. They use the same ProtoMember numbers as the matching members of
 * MySqlDBInfo and MySQLInfo. Each setter stores the value and raises a private flag, so the object
 * records which members were assigned.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_PostgreSQLDBInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513469088)]
    public class PostgreSQLDBInfo : ProcessingInfoBase
    {
        private string databaseNameField;
        
        private bool databaseNameFieldSpecified;
        
        /// <summary>
        /// Raw ulong with no conversion; 0 is both the default and an allowed value.
        /// </summary>
        private ulong creationTimeField;
        
        private bool creationTimeFieldSpecified;
        
        private ulong databaseSizeField;
        
        private bool databaseSizeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10668710)]
        [LocaleMsg(messageId=36308184)]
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
        [LocaleMsg(messageId=36308185)]
        public ulong creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                // Because this flag is set on every write, creationTime = 0 holds the same value
                // as an unset member and differs only in creationTimeFieldSpecified.
                this.creationTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10825756)]
        [LocaleMsg(messageId=36308182)]
        public ulong databaseSize
        {
            get
            {
                return this.databaseSizeField;
            }
            set
            {
                this.databaseSizeField = value;
                // Raised on each assignment, so repeated writes keep it true and only the last
                // size is kept.
                this.databaseSizeFieldSpecified = true;
            }
        }
    }
}
