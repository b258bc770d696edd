/*
 * Defines the VirtualServer_VMAgentStatus message: four optional int attributes, numWorkers,
 * numVMsWaiting, numVMsProcessed and numStreams, with no list or nested data. Each setter stores
 * the value and raises its ...FieldSpecified flag. The getters ignore the flags, so a field never
 * set reads as 0, the same as an explicit 0.
 */
namespace VirtualServerMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute(@"VirtualServer_VMAgentStatus", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(441941024L)]
    [System.SerializableAttribute()]
    public class VMAgentStatus : ProcessingInfoBase
    {
        
        private int numWorkersField;
        
        /// <summary>
        /// Nothing here ties the counts together or bounds them; negative values are stored and
        /// serialized as given.
        /// </summary>
        public bool numWorkersFieldSpecified;
        
        private int numVMsWaitingField;
        
        public bool numVMsWaitingFieldSpecified;
        
        private int numVMsProcessedField;
        
        public bool numVMsProcessedFieldSpecified;
        
        private int numStreamsField;
        
        public bool numStreamsFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(14034511L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numWorkers
        {
            get
            {
                return this.numWorkersField;
            }
            set
            {
                this.numWorkersField = value;
                this.numWorkersFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(538135L)]
        public int numVMsWaiting
        {
            get
            {
                return this.numVMsWaitingField;
            }
            set
            {
                this.numVMsWaitingField = value;
                this.numVMsWaitingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same ProtoMember id, 1384600, as numVMsProcessed in VMAgentShutdown.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1384600L)]
        public int numVMsProcessed
        {
            get
            {
                return this.numVMsProcessedField;
            }
            set
            {
                this.numVMsProcessedField = value;
                this.numVMsProcessedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting numStreams to 0 still marks it specified, unlike leaving it untouched.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12757645L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numStreams
        {
            get
            {
                return this.numStreamsField;
            }
            set
            {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }
    }
}
