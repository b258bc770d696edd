/*
 * Serializable data contract written under the XML root App_CIOperationsReq with an empty
 * namespace, and mapped by ProtoContract and ProtoMember numbers for XmlManagedMsg. It holds four
 * boolean switches, written as XML attributes, and a list of CIJobs written as repeated child
 * elements. Each boolean setter stores its value and also raises a private Specified flag, so the
 * object records which switches were assigned apart from what they hold.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CIOperationsReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(517197388L)]
    public class CIOperationsReq : ProcessingInfoBase
    {
        
        private bool repickForCIField;
        
        /// <summary>
        /// Starts false and is set to true by the first assignment to repickForCI; nothing shown
        /// here resets it.
        /// </summary>
        private bool repickForCIFieldSpecified;
        
        private bool deleteCIJobField;
        
        private bool deleteCIJobFieldSpecified;
        
        private bool preventCIField;
        
        private bool preventCIFieldSpecified;
        
        private bool pickForCIField;
        
        private bool pickForCIFieldSpecified;
        
        private System.Collections.Generic.List<CIJobs> ciJobsListField;
        
        [LocaleMsgAttribute(messageId=36310111L)]
        [XmlAttributeAttribute()]
        [ProtoMember(13319803L)]
        public bool repickForCI
        {
            get
            {
                return this.repickForCIField;
            }
            set
            {
                this.repickForCIField = value;
                // Assigning false still raises the flag: after repickForCI = false the getter
                // returns false just as it would when never set, but repickForCIFieldSpecified is
                // true.
                this.repickForCIFieldSpecified = true;
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310108L)]
        [ProtoMember(8636076L)]
        public bool deleteCIJob
        {
            get
            {
                return this.deleteCIJobField;
            }
            set
            {
                this.deleteCIJobField = value;
                this.deleteCIJobFieldSpecified = true;
            }
        }
        
        [LocaleMsgAttribute(messageId=36310110L)]
        [XmlAttributeAttribute()]
        [ProtoMember(2803774L)]
        public bool preventCI
        {
            get
            {
                return this.preventCIField;
            }
            set
            {
                this.preventCIField = value;
                this.preventCIFieldSpecified = true;
            }
        }
        
        [LocaleMsgAttribute(messageId=36310109L)]
        [XmlAttributeAttribute()]
        [ProtoMember(16384846L)]
        public bool pickForCI
        {
            get
            {
                return this.pickForCIField;
            }
            set
            {
                this.pickForCIField = value;
                this.pickForCIFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute sits on a List, XmlSerializer writes each CIJobs item as its
        /// own ciJobsList element directly under the root, with no wrapping element; a null list
        /// writes no elements.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310107L)]
        [XmlElementAttribute("ciJobsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1478810L)]
        [ListAttribute("AppMsg.CIJobs")]
        public System.Collections.Generic.List<CIJobs> ciJobsList
        {
            get
            {
                return this.ciJobsListField;
            }
            set
            {
                // Keeps the caller's list reference rather than a copy, so items added to that
                // list afterwards are part of this object too.
                this.ciJobsListField = value;
            }
        }
    }
}
