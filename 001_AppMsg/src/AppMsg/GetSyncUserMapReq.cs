/*
 * Request pairing a DorreTo.ClientEntity with a DorreTo.UserEntity, both serialized as child
 * elements of App_GetSyncUserMapReq. GetSyncUserMapResp holds a user under the same ProtoMember
 * number 3599307, plus capabilities and an error. Both properties store whatever reference they
 * are given, null included, and neither has a Specified flag.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_GetSyncUserMapReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(505388830L)]
    [XmlManagedMsg.ProtoContract()]
    public class GetSyncUserMapReq : ProcessingInfoBase {
        
        private DorreTo.ClientEntity clientField;
        
        private DorreTo.UserEntity userField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310978)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public DorreTo.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310977)]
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
