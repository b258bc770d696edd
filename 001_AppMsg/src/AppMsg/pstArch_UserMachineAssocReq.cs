/*
 * Holds one PSTArchUserMachineAssocInInfo as a child element together with a ulong Mode attribute.
 */
namespace AppMsg {

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_PSTArch_UserMachineAssocReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(511272109L)]
    [XmlManagedMsg.ProtoContract]
    public class PSTArch_UserMachineAssocReq : ProcessingInfoBase {

        private PSTArchUserMachineAssocInInfo UserMachineAssocInInfoField;

        /// <summary>
        /// Mode is a bare ulong. The values it may take, and how they affect the handling of
        /// UserMachineAssocInInfo, are not defined in this class.
        /// </summary>
        private ulong ModeField;

        private bool ModeFieldSpecified;

        [XmlManagedMsg.ProtoMember(3561580L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309034L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PSTArchUserMachineAssocInInfo UserMachineAssocInInfo {
            get {
                return UserMachineAssocInInfoField;
            }
            set {
                UserMachineAssocInInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2403779L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309033L)]
        public ulong Mode {
            get {
                return ModeField;
            }
            set {
                ModeField = value;
                // Assigning any Mode, 0 included, sets the flag for good.
                ModeFieldSpecified = true;
            }
        }
    }
}
