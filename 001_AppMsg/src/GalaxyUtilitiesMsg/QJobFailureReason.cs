/*
 * Pairs a numeric eventId with an eventMsg text and serves as an item of QJob.failureReasons. Both
 * values are XML attributes whose flags are set by their setters.
 */
namespace GalaxyUtilitiesMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QJobFailureReason", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663356)]
    public class QJobFailureReason : ProcessingInfoBase
    {
        
        /// <summary>
        /// A long, so ids above int.MaxValue fit. A value of 0 with its flag false means no id was
        /// supplied.
        /// </summary>
        private long eventIdField;
        
        public bool eventIdFieldSpecified;
        
        private string eventMsgField;
        
        public bool eventMsgFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((16006485))]
        public long eventId
        {
            get
            {
                return this.eventIdField;
            }
            set
            {
                this.eventIdField = value;
                this.eventIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// eventMsg is free text. Assigning any string, null included, sets eventMsgFieldSpecified
        /// to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((9666183))]
        public string eventMsg
        {
            get
            {
                return this.eventMsgField;
            }
            set
            {
                this.eventMsgField = value;
                this.eventMsgFieldSpecified = true;
            }
        }
    }
}
