/*
 * Serializable data contract under the XML root App_GetGRCCommCellPropsReq that carries one
 * integer commcellId as an XML attribute.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetGRCCommCellPropsReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(520071070L)]
    public class GetGRCCommCellPropsReq : ProcessingInfoBase
    {
        
        private int commcellIdField;
        
        private bool commcellIdFieldSpecified;
        
        [LocaleMsgAttribute(messageId=36310113L)]
        [XmlAttributeAttribute()]
        [ProtoMember(11270185L)]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                // Marks the id as assigned, so an explicit commcellId of 0 is distinguishable from
                // an unset one, whose getter also returns 0.
                this.commcellIdFieldSpecified = true;
            }
        }
    }
}
