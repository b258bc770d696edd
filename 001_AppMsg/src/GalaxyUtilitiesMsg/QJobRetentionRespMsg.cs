/*
 * Has the same shape as QJobControlRespMsg, an optional QErrorMsg and a header, and differs only
 * in its GalaxyUtilities_QJobRetentionRespMsg root name and its ProtoClass number 100663363.
 */
namespace GalaxyUtilitiesMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QJobRetentionRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663363)]
    public class QJobRetentionRespMsg : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts null, so a reply that never assigns it writes no error element.
        /// </summary>
        private QErrorMsg errorField;
        
        private QHeaderMsg headerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((12898824))]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
            }
        }
        
        /// <summary>
        /// header keeps key 3465869, the key it has in every class here that has a header.
        /// </summary>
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
