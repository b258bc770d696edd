/*
 * Bundles a search-based restore request. It holds a list of QRestoreSearchItem entries, a
 * session, a nested QRestoreReqMsg and a header. All four are reference members written as
 * unqualified elements and are null until assigned. There are no assigned-flags in this class, so
 * absence is expressed by null alone.
 */
namespace GalaxyOperationsMsg
{
    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSearchRestoreReqMsg", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(83886115)]
    public class QSearchRestoreReqMsg : ProcessingInfoBase
    {
        
        /// <summary>
        /// XmlElement on the list writes each entry as a repeated restoreItemList element without a
        /// wrapper. The field starts out null, so a list must be assigned before entries can be
        /// added.
        /// </summary>
        private System.Collections.Generic.List<QRestoreSearchItem> restoreItemListField;

        private QSessionInfoMsg sessionField;

        private QRestoreReqMsg restoreReqHeaderAndOptionsField;

        private QHeaderMsg headerField;
        
        [System.Xml.Serialization.XmlElementAttribute("restoreItemList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7644927)]
        [List("GalaxyOperationsMsg.QRestoreSearchItem")]
        public System.Collections.Generic.List<QRestoreSearchItem> restoreItemList
        {
            get
            {
                return this.restoreItemListField;
            }
            set
            {
                this.restoreItemListField = value;
            }
        }
        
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
        /// The nested request is a separate object. The header and session on this message are
        /// independent of whatever the nested request holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9471620)]
        public QRestoreReqMsg restoreReqHeaderAndOptions
        {
            get
            {
                return this.restoreReqHeaderAndOptionsField;
            }
            set
            {
                this.restoreReqHeaderAndOptionsField = value;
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
