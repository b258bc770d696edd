/*
 * Response holding a GenericResp error element, a long capabilities value as an XML attribute and
 * a DorreTo.UserEntity. Only capabilities has a Specified flag, because error and user are
 * references whose null state already shows they are absent.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_GetSyncUserMapResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(517227856L)]
    [XmlManagedMsg.ProtoContract()]
    public class GetSyncUserMapResp : ProcessingInfoBase {
        
        private GenericResp errorField;
        
        /// <summary>
        /// Holds a 64-bit value; this class gives it no meaning and applies no range check.
        /// </summary>
        private long capabilitiesField;
        
        /// <summary>
        /// Set by the capabilities setter, so an assigned 0 differs from the default 0.
        /// </summary>
        private bool capabilitiesFieldSpecified;

        private DorreTo.UserEntity userField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310981)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310980)]
        [XmlManagedMsg.ProtoMember(5574582L)]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310979)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public DorreTo.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }
}
