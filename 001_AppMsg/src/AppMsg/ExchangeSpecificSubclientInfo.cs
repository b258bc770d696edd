/*
 * Describes one subclient through an isAutoDiscovered switch and five names, contianerMame,
 * storeName, directoryName, storageGroupName and displayName, each written as an XML attribute of
 * the App_ExchangeSpecificSubclientInfo root. Every property is paired with a private flag that
 * its setter raises, so the object records which of the six values were assigned. No setter reads
 * or changes another member, so they can be filled in any order.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeSpecificSubclientInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508992196)]
    public class ExchangeSpecificSubclientInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to false, so only isAutoDiscoveredFieldSpecified shows whether that false came
        /// from a caller or from construction.
        /// </summary>
        private bool isAutoDiscoveredField;
        
        private bool isAutoDiscoveredFieldSpecified;
        
        /// <summary>
        /// The property carries the Text attribute "Container Name", but XmlSerializer takes the
        /// XML attribute name from the property name, so it is written as contianerMame.
        /// </summary>
        private string contianerMameField;
        
        private bool contianerMameFieldSpecified;
        
        private string storeNameField;
        
        private bool storeNameFieldSpecified;
        
        private string directoryNameField;
        
        private bool directoryNameFieldSpecified;
        
        private string storageGroupNameField;
        
        private bool storageGroupNameFieldSpecified;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified;
        
        /// <remarks/>
        [ProtoMember(1794337)]
        [LocaleMsg(messageId=36308181)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isAutoDiscovered
        {
            get
            {
                return this.isAutoDiscoveredField;
            }
            set
            {
                this.isAutoDiscoveredField = value;
                // Raised for both true and false, so any write to isAutoDiscovered counts as
                // supplied.
                this.isAutoDiscoveredFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember(5484381)]
        [LocaleMsg(messageId=36308177)]
        [Text(text="Container Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string contianerMame
        {
            get
            {
                return this.contianerMameField;
            }
            set
            {
                this.contianerMameField = value;
                // Set even when the assigned string is null or empty, so this flag means the
                // setter ran, not that a usable name is present.
                this.contianerMameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember(14061324)]
        [LocaleMsg(messageId=36308176)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string storeName
        {
            get
            {
                return this.storeNameField;
            }
            set
            {
                this.storeNameField = value;
                this.storeNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember(8785560)]
        [LocaleMsg(messageId=36308178)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string directoryName
        {
            get
            {
                return this.directoryNameField;
            }
            set
            {
                this.directoryNameField = value;
                this.directoryNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember(13501807)]
        [LocaleMsg(messageId=36308180)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string storageGroupName
        {
            get
            {
                return this.storageGroupNameField;
            }
            set
            {
                this.storageGroupNameField = value;
                this.storageGroupNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [ProtoMember(2872941)]
        [LocaleMsg(messageId=36308179)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                // As with the other four names, no length or content check is made before the flag
                // is raised.
                this.displayNameFieldSpecified = true;
            }
        }
    }
}
