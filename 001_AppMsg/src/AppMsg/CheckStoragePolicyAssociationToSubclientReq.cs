/*
 * Carries two integers, spId and configParam, as a serializable message under root element
 * App_CheckStoragePolicyAssociationToSubclientReq, with both written as XML attributes. Each
 * setter stores its value and also raises a companion flag, so the object records which values
 * were ever assigned.
 */
namespace AppMsg
{
    [XmlManagedMsg.ProtoClass(505275274L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckStoragePolicyAssociationToSubclientReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class CheckStoragePolicyAssociationToSubclientReq : ProcessingInfoBase
    {
        private int spIdField;

        /// <summary>
        /// Only the spId setter sets this flag, and nothing here clears it. An explicit 0 is
        /// therefore marked as given, while the untouched default of 0 is not.
        /// </summary>
        private bool spIdFieldSpecified;

        private int configParamField;

        private bool configParamFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(3535960L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311232L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int spId
        {
            get
            {
                return this.spIdField;
            }
            set
            {
                this.spIdField = value;
                this.spIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3104363L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311233L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int configParam
        {
            get
            {
                return this.configParamField;
            }
            set
            {
                this.configParamField = value;
                this.configParamFieldSpecified = true;
            }
        }
    }
}
