/*
 * Request sending a list of ClientUserProfile entries together with a ListOperationType value for
 * that list. The list is written as repeated clientUserProfiles elements and the operation type as
 * an XML attribute. Only the operation type records assignment in a private Specified flag, while
 * the list setter stores the reference as given, null or empty included.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_SetLocalUserProfileForClientReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(513232383L)]
    [XmlManagedMsg.ProtoContract()]
    public class SetLocalUserProfileForClientReq : ProcessingInfoBase {
        
        private System.Collections.Generic.List<ClientUserProfile> clientUserProfilesField;
        
        /// <summary>
        /// If never set, this keeps the default value of ListOperationType, and the Specified flag
        /// stays false to show that no operation type was given.
        /// </summary>
        private ListOperationType clientUserProfilesOperationTypeField;
        
        private bool clientUserProfilesOperationTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("clientUserProfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310941)]
        [XmlManagedMsg.List("AppMsg.ClientUserProfile")]
        [XmlManagedMsg.ProtoMember(7139392L)]
        public System.Collections.Generic.List<ClientUserProfile> clientUserProfiles {
            get {
                return this.clientUserProfilesField;
            }
            set {
                this.clientUserProfilesField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310942)]
        [XmlManagedMsg.ProtoMember(10908897L)]
        public ListOperationType clientUserProfilesOperationType {
            get {
                return this.clientUserProfilesOperationTypeField;
            }
            set {
                this.clientUserProfilesOperationTypeField = value;
                this.clientUserProfilesOperationTypeFieldSpecified = true;
            }
        }
    }
}
