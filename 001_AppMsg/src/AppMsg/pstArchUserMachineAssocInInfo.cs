/*
 * Holds one association record: a ulong UserMachineAssocId, a string UserGUID and a ulong
 * ClientId, each an XML attribute with its own private Specified flag. The same type serves as
 * PSTArch_UserMachineAssocReq's input element and PSTArch_UserMachineAssocResp's output element.
 */
namespace AppMsg {

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_PSTArchUserMachineAssocInInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(519932883L)]
    [XmlManagedMsg.ProtoContract]
    public class PSTArchUserMachineAssocInInfo : ProcessingInfoBase {

        /// <summary>
        /// UserMachineAssocId and ClientId are unsigned, and nothing here ties them to UserGUID or
        /// checks them for zero.
        /// </summary>
        private ulong UserMachineAssocIdField;

        private bool UserMachineAssocIdFieldSpecified;

        /// <summary>
        /// UserGUID is kept as a string, so no Guid format check happens here; any text, or null,
        /// is stored and flagged as specified.
        /// </summary>
        private string UserGUIDField;

        private bool UserGUIDFieldSpecified;

        private ulong ClientIdField;

        private bool ClientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9436820L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309030L)]
        public ulong UserMachineAssocId {
            get {
                return UserMachineAssocIdField;
            }
            set {
                UserMachineAssocIdField = value;
                UserMachineAssocIdFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(15859956L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309032L)]
        [System.Xml.Serialization.XmlAttribute]
        public string UserGUID {
            get {
                return UserGUIDField;
            }
            set {
                UserGUIDField = value;
                UserGUIDFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(16751206L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309031L)]
        public ulong ClientId {
            get {
                return ClientIdField;
            }
            set {
                ClientIdField = value;
                ClientIdFieldSpecified = true;
            }
        }
    }
}
