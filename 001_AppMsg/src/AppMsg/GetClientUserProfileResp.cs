/*
 * Response made of a list of ClientUserProfileInfo entries, each bundling a client, its profile
 * map and its available profile names.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientUserProfileResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(515286893L)]
    [XmlManagedMsg.ProtoContract()]
    public class GetClientUserProfileResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<ClientUserProfileInfo> clientUserProfilesField;
        
        [System.Xml.Serialization.XmlElementAttribute("clientUserProfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310949)]
        [XmlManagedMsg.List("AppMsg.ClientUserProfileInfo")]
        [XmlManagedMsg.ProtoMember(7139392L)]
        public System.Collections.Generic.List<ClientUserProfileInfo> clientUserProfiles {
            get {
                return this.clientUserProfilesField;
            }
            set {
                this.clientUserProfilesField = value;
            }
        }
    }
}
