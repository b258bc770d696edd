/*
 * Holds a list of LotuesNotesCommonProp entries under the App_LotusNotesDBSubclientProp root. It
 * uses the same element name and ProtoMember number 12575805 as LotuesNotesDocSubclientProp; only
 * the root name, class number and LocaleMsg id differ.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_LotusNotesDBSubclientProp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512343934)]
    public class LotusNotesDBSubclientProp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; the setter keeps the caller's list reference rather than a copy,
        /// and no Specified flag tracks it.
        /// </summary>
        private System.Collections.Generic.List<LotuesNotesCommonProp> lotuesNotesCommonPropField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lotuesNotesCommonProp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.LotuesNotesCommonProp")]
        [ProtoMember(12575805)]
        [LocaleMsg(messageId=36308200)]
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
