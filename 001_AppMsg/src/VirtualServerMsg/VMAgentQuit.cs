/*
 * Defines the VirtualServer_VMAgentQuit message, which adds one optional int attribute, reserved,
 * to ProcessingInfoBase. Its setter also raises reservedFieldSpecified, so code can tell an
 * assigned value, even 0, from an untouched default.
 */
namespace VirtualServerMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(452461053L)]
    [System.Xml.Serialization.XmlRoot(@"VirtualServer_VMAgentQuit", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class VMAgentQuit : ProcessingInfoBase
    {
        
        private int reservedField;
        
        public bool reservedFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(1936168L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reserved
        {
            get
            {
                return this.reservedField;
            }
            set
            {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }
    }
}
