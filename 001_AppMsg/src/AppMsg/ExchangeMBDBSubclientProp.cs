/*
 * Carries two unsigned 64-bit values, installDate and numberofBackupStreams, written as XML
 * attributes of the App_ExchangeMBDBSubclientProp root. Both setters also raise a private flag, so
 * an explicit 0 can be told apart from a property that was never assigned.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeMBDBSubclientProp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519173656)]
    public class ExchangeMBDBSubclientProp : ProcessingInfoBase
    {
        /// <summary>
        /// Kept as a raw ulong; nothing here converts or checks it, so any value from 0 to
        /// 18446744073709551615 is stored as given.
        /// </summary>
        private ulong installDateField;
        
        private bool installDateFieldSpecified;
        
        private ulong numberofBackupStreamsField;
        
        private bool numberofBackupStreamsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12338153)]
        [LocaleMsg(messageId=36308199)]
        public ulong installDate
        {
            get
            {
                return this.installDateField;
            }
            set
            {
                this.installDateField = value;
                this.installDateFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10601937)]
        [LocaleMsg(messageId=36308198)]
        public ulong numberofBackupStreams
        {
            get
            {
                return this.numberofBackupStreamsField;
            }
            set
            {
                this.numberofBackupStreamsField = value;
                // Raised on every assignment with no bounds check on the count, so 0 is accepted
                // and flagged like any other value.
                this.numberofBackupStreamsFieldSpecified = true;
            }
        }
    }
}
