/*
 * Holds three optional values for one database entry, a database name, a forceFull switch and a
 * storage group, which XmlSerializer writes as XML attributes of the root element
 * App_ExchangeDBInfo with no namespace. Each property setter stores the value and also raises a
 * private flag. The object therefore records which members a caller has assigned, and the three
 * can be set in any order and independently of one another.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeDBInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507930191)]
    public class ExchangeDBInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Shares ProtoMember number 10668710 with the databaseName property of the other database
        /// classes in this namespace.
        /// </summary>
        private string databaseNameField;
        
        /// <summary>
        /// Becomes true on the first assignment to databaseName, even an assignment of null, and no
        /// member of this class sets it back to false.
        /// </summary>
        private bool databaseNameFieldSpecified;
        
        private bool forceFullField;
        
        private bool forceFullFieldSpecified;
        
        private string storageGroupField;
        
        private bool storageGroupFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10668710)]
        [LocaleMsg(messageId=36307598)]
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
        [ProtoMember(898074)]
        [LocaleMsg(messageId=36307600)]
        public bool forceFull
        {
            get
            {
                return this.forceFullField;
            }
            set
            {
                this.forceFullField = value;
                // Raised even for false, so after forceFull = false the value reads false while
                // this flag reads true, which tells an explicit false apart from the untouched
                // default.
                this.forceFullFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2824388)]
        [LocaleMsg(messageId=36307599)]
        public string storageGroup
        {
            get
            {
                return this.storageGroupField;
            }
            set
            {
                this.storageGroupField = value;
                this.storageGroupFieldSpecified = true;
            }
        }
    }
}
