/*
 * Identifies one database by databaseName, databaseId and a discoverType value, written as XML
 * attributes of the App_MSSQLDBInfo root. MSSQLInfo holds an instance of this class as its
 * dbContent element. Each setter raises a private flag alongside storing the value.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_MSSQLDBInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506505876)]
    public class MSSQLDBInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Uses ProtoMember number 10668710, as databaseName does in the other database classes
        /// here.
        /// </summary>
        private string databaseNameField;
        
        private bool databaseNameFieldSpecified;
        
        private ulong databaseIdField;
        
        private bool databaseIdFieldSpecified;
        
        /// <summary>
        /// Typed as DiscoverType here, whereas MSSQLFFGInfo declares discoverType as int under the
        /// same ProtoMember number 3169987.
        /// </summary>
        private DiscoverType discoverTypeField;
        
        private bool discoverTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10668710)]
        [LocaleMsg(messageId=36307596)]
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
        [ProtoMember(11184118)]
        [LocaleMsg(messageId=36307595)]
        public ulong databaseId
        {
            get
            {
                return this.databaseIdField;
            }
            set
            {
                this.databaseIdField = value;
                // Raised for any id, including 0, so a zero id still counts as supplied.
                this.databaseIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3169987)]
        [LocaleMsg(messageId=36307597)]
        public DiscoverType discoverType
        {
            get
            {
                return this.discoverTypeField;
            }
            set
            {
                this.discoverTypeField = value;
                this.discoverTypeFieldSpecified = true;
            }
        }
    }
}
