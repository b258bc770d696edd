/*
 * Groups, for one client, a ClientUserProfileMap, the DorreTo.ClientEntity and a list of available
 * user profile names as strings; GetClientUserProfileResp carries a list of these. The
 * userProfileMap and client members use the same ProtoMember numbers as in
 * SetClientUserProfileReq, so the two messages number those parts alike. Every property is an
 * unchecked get/set pair.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_ClientUserProfileInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(505022913L)]
    [XmlManagedMsg.ProtoContract()]
    public class ClientUserProfileInfo : ProcessingInfoBase {
        
        private ClientUserProfileMap userProfileMapField;
        
        private DorreTo.ClientEntity clientField;
        
        private System.Collections.Generic.List<string> availableUserProfilesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310947)]
        [XmlManagedMsg.ProtoMember(4168990L)]
        public ClientUserProfileMap userProfileMap {
            get {
                return this.userProfileMapField;
            }
            set {
                this.userProfileMapField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310946)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public DorreTo.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("availableUserProfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310948)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(7010878L)]
        public System.Collections.Generic.List<string> availableUserProfiles {
            get {
                return this.availableUserProfilesField;
            }
            set {
                this.availableUserProfilesField = value;
            }
        }
    }
}
