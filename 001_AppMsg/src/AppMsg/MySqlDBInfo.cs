/*
 * Carries a databaseName, a subclientId, a creationTime and a databaseSize as XML attributes of
 * the App_MySqlDBInfo root. Apart from subclientId taking the place of discoverFlag, its members
 * match MySQLInfo in name, type and ProtoMember number. The two classes differ in root name and
 * LocaleMsg ids. Each setter raises its own private flag.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_MySqlDBInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503609646)]
    public class MySqlDBInfo : ProcessingInfoBase
    {
        private string databaseNameField;
        
        private bool databaseNameFieldSpecified;
        
        /// <summary>
        /// Uses ProtoMember number 10794118, the same number SybaseDBInfo gives its subclientId.
        /// </summary>
        private ulong subclientIdField;
        
        private bool subclientIdFieldSpecified;
        
        private ulong creationTimeField;
        
        private bool creationTimeFieldSpecified;
        
        private ulong databaseSizeField;
        
        private bool databaseSizeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10668710)]
        [LocaleMsg(messageId=36308194)]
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
        [ProtoMember(10794118)]
        [LocaleMsg(messageId=36308193)]
        public ulong subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // Raised for any id, so subclientId = 0 counts as supplied even though 0 is also
                // the default.
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember(8957516)]
        [LocaleMsg(messageId=36308195)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                // Stored as given; no clock is read and no conversion is applied.
                this.creationTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember(10825756)]
        [LocaleMsg(messageId=36308192)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong databaseSize
        {
            get
            {
                return this.databaseSizeField;
            }
            set
            {
                this.databaseSizeField = value;
                // Each flag is raised only by its own setter, so assigning databaseSize says
                // nothing about the other members.
                this.databaseSizeFieldSpecified = true;
            }
        }
    }
}
