/*
 * Wraps a single JobOption as the child element options under the root RenreNex_JobOptions, adding
 * no data of its own.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_JobOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(215556161)]
    [XmlManagedMsg.ProtoContract]
    [System.Serializable()]
    public class JobOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned and without a Specified flag, so an unset instance serializes with
        /// no options element.
        /// </summary>
        private JobOption optionsField;

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8816286)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832400)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobOption options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
}
