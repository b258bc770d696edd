/*
 * Holds the list of target machines for information management. It is written as one
 * targetMachineInfo element per ClientBasicInfomation entry, with no wrapping element around them.
 */
namespace EvveTix {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "")]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_InfoMgmtOption", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(ProtoIDenums.EvveTix.ProtoIds.InfoMgmtOption)]    
    [Serializable()]
    public partial class InfoMgmtOption : ProcessingInfoBase {
        /// <summary>
        /// No list is created here, so targetMachineInfo is null until assigned. A null or empty
        /// list writes no entries.
        /// </summary>
        private System.Collections.Generic.List<ClientBasicInfomation> targetMachineInfoField;

        /// <remarks/>
        [XmlElement("targetMachineInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)ProtoIDenums.EvveTix.InfomgmtOption.targetMachineInfo)]
        [List("EvveTix.ClientBasicInfomation")]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.InfomgmtOption_targetMachineInfo)]
        public System.Collections.Generic.List<ClientBasicInfomation> targetMachineInfo {
            get {
                return this.targetMachineInfoField;
            }
            set {
                this.targetMachineInfoField = value;
            }
        }
    }
}
