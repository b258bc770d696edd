/*
 * Pairs a local user profile name, written as an XML attribute, with a DorreTo.UserEntity for the
 * registered user, written as a child element. ClientUserProfileInfo and SetClientUserProfileReq
 * each hold one of these maps.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_ClientUserProfileMap", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(515281385L)]
    [XmlManagedMsg.ProtoContract()]
    public class ClientUserProfileMap : ProcessingInfoBase {
        
        private string localUserProfileField;
        
        /// <summary>
        /// Becomes true the first time localUserProfile is set, even to null or an empty string,
        /// and no member here resets it.
        /// </summary>
        private bool localUserProfileFieldSpecified;

        private DorreTo.UserEntity registeredUserField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310944)]
        [XmlManagedMsg.ProtoMember(193267L)]
        public string localUserProfile {
            get {
                return this.localUserProfileField;
            }
            set {
                this.localUserProfileField = value;
                this.localUserProfileFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310943)]
        [XmlManagedMsg.ProtoMember(1863021L)]
        public DorreTo.UserEntity registeredUser {
            get {
                return this.registeredUserField;
            }
            set {
                this.registeredUserField = value;
            }
        }
    }
}
