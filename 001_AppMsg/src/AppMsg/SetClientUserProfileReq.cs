/*
 * Request carrying a ClientUserProfileMap and a DorreTo.ClientEntity, the same two members under
 * the same ProtoMember numbers as ClientUserProfileInfo but without the availableUserProfiles
 * list. Both are stored by reference on set, with no null check and no Specified flag.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_SetClientUserProfileReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(517813357L)]
    [XmlManagedMsg.ProtoContract()]
    public class SetClientUserProfileReq : ProcessingInfoBase {
        
        /// <summary>
        /// Held as one element, so localUserProfile and registeredUser are sent together, and
        /// replacing the map replaces both.
        /// </summary>
        private ClientUserProfileMap userProfileMapField;
        
        private DorreTo.ClientEntity clientField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310951)]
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
        [LocaleMsg(messageId = 36310950)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public DorreTo.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
    }
}
