/*
 * Wraps a restore request for validation, holding a session, a nested QRestoreReqMsg named
 * restoreMsg and a header. Each is a nullable reference written as an unqualified element, with no
 * assigned-flags. The getters return the stored instances, so changes made through them show up in
 * this message.
 */
namespace GalaxyOperationsMsg
{
    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QValidateRestoreReqMsg", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(83886111)]
    public class QValidateRestoreReqMsg : ProcessingInfoBase
    {
        
        private QSessionInfoMsg sessionField;
        
        private QRestoreReqMsg restoreMsgField;
        
        private QHeaderMsg headerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5276310)]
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
        
        /// <summary>
        /// This member uses tag 895507, whereas QSearchRestoreReqMsg carries its QRestoreReqMsg
        /// under a different name and tag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(895507)]
        public QRestoreReqMsg restoreMsg
        {
            get
            {
                return this.restoreMsgField;
            }
            set
            {
                this.restoreMsgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869)]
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
