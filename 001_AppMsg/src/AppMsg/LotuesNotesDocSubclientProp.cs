/*
 * Wraps a list of LotuesNotesCommonProp entries under the App_LotuesNotesDocSubclientProp root.
 * Because of the XmlElement attribute, XmlSerializer writes each entry as its own
 * lotuesNotesCommonProp element with no wrapper element around the list.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_LotuesNotesDocSubclientProp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519357093)]
    public class LotuesNotesDocSubclientProp : ProcessingInfoBase
    {
        /// <summary>
        /// Starts as null and has no Specified flag; the setter stores the caller's list reference
        /// itself, so later changes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<LotuesNotesCommonProp> lotuesNotesCommonPropField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lotuesNotesCommonProp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.LotuesNotesCommonProp")]
        [ProtoMember(12575805)]
        [LocaleMsg(messageId=36308201)]
        public System.Collections.Generic.List<LotuesNotesCommonProp> lotuesNotesCommonProp
        {
            get
            {
                return this.lotuesNotesCommonPropField;
            }
            set
            {
                this.lotuesNotesCommonPropField = value;
            }
        }
    }
}
