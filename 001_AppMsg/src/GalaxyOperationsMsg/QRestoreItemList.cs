/*
 * Wraps a list of QRestoreItemMsg entries so it can travel as one element, as itemList does in
 * QRestoreRespMsg. Each entry is written as a repeated unqualified items element, and the list
 * stays null until a caller assigns one.
 */
namespace GalaxyOperationsMsg
{
    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QRestoreItemList", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(83886117)]
    public class QRestoreItemList : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<QRestoreItemMsg> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16639936)]
        [List("GalaxyOperationsMsg.QRestoreItemMsg")]
        public System.Collections.Generic.List<QRestoreItemMsg> items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }
    }
}
