/*
 * Carries two strings, sapDataFile and sapTableSpace, as XML attributes of the
 * App_SAPForOracleDBInfo root. They parallel OracleInfo's dataFile and tableSpace but use other
 * names, ProtoMember numbers and LocaleMsg ids.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_SAPForOracleDBInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505188497)]
    public class SAPForOracleDBInfo : ProcessingInfoBase
    {
        /// <summary>
        /// No check ties this file to sapTableSpace, so either may be set alone.
        /// </summary>
        private string sapDataFileField;
        
        private bool sapDataFileFieldSpecified;
        
        private string sapTableSpaceField;
        
        private bool sapTableSpaceFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16224840)]
        [LocaleMsg(messageId=36310391)]
        public string sapDataFile
        {
            get
            {
                return this.sapDataFileField;
            }
            set
            {
                this.sapDataFileField = value;
                // Set only by the setter, so an object built without assigning sapDataFile keeps
                // this false.
                this.sapDataFileFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11836250)]
        [LocaleMsg(messageId=36310390)]
        public string sapTableSpace
        {
            get
            {
                return this.sapTableSpaceField;
            }
            set
            {
                this.sapTableSpaceField = value;
                // Raised on every write, null included, and never cleared within this class.
                this.sapTableSpaceFieldSpecified = true;
            }
        }
    }
}
