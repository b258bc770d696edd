/*
 * Requests job options by listing job ids in a single jobIds list. XmlSerializer writes one jobIds
 * element per id with no wrapper element.
 */
namespace EvveTix {
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_GetJobOptionReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(214670082L)]
    public class GetJobOptionReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null and no constructor creates it. Ids are kept as given, so duplicates are kept
        /// too, and a null or empty list writes no elements.
        /// </summary>
        private System.Collections.Generic.List<long> jobIdsField;

        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744833381)]
        [ProtoMember(2854331L)]
        [List("long")]
        public System.Collections.Generic.List<long> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
            }
        }
    }
}
