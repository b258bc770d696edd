/*
 * Holds a session, an optional commcellNo and a header, and XmlSerializer writes them as a
 * GalaxyUtilities_QGetStoragePoliciesReqMsg root element. Only commcellNo has a ...FieldSpecified
 * flag; session and header are left out when they are null.
 */
namespace GalaxyUtilitiesMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetStoragePoliciesReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663368)]
    public class QGetStoragePoliciesReqMsg : ProcessingInfoBase
    {
        
        private QSessionInfoMsg sessionField;
        
        /// <summary>
        /// commcellNo = 0 is a real assignment: the value stays 0 but commcellNoFieldSpecified
        /// becomes true, and that flag is the only way to tell it from an untouched instance.
        /// </summary>
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// session uses key 5276310, as session does in the job request classes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((5276310))]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((11270351))]
        public int commcellNo
        {
            get
            {
                return this.commcellNoField;
            }
            set
            {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((3465869))]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }
    }
}
