/*
 * Response holding two VersionInformation entries, WSVersionInfo and CSVersionInfo, each a list of
 * DorreTo.NameValue attributes serialized as a child element. Neither property validates or copies
 * its value, and a null leaves that element out of XmlSerializer output.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_GetVersionInfoResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(513721585L)]
    [XmlManagedMsg.ProtoContract()]
    public class GetVersionInfoResponse : ProcessingInfoBase {
        
        /// <summary>
        /// XmlSerializer uses these upper-case member names as they are, giving the element names
        /// WSVersionInfo and CSVersionInfo.
        /// </summary>
        private VersionInformation WSVersionInfoField;
        
        private VersionInformation CSVersionInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310975)]
        [XmlManagedMsg.ProtoMember(9913642L)]
        public VersionInformation WSVersionInfo {
            get {
                return this.WSVersionInfoField;
            }
            set {
                this.WSVersionInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310974)]
        [XmlManagedMsg.ProtoMember(5948182L)]
        public VersionInformation CSVersionInfo {
            get {
                return this.CSVersionInfoField;
            }
            set {
                this.CSVersionInfoField = value;
            }
        }
    }
}
