/*
 * Carries a nested PSTArchUserMachineAssocInInfo together with an int result attribute and a
 * string errorString attribute, mapped for System.Xml.Serialization and tagged with XmlManagedMsg
 * proto and locale ids. It holds data only. Setting result or errorString also sets a private flag
 * recording that the setter ran.
 */
namespace AppMsg {

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_PSTArch_UserMachineAssocResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(515060129L)]
    [XmlManagedMsg.ProtoContract]
    public class PSTArch_UserMachineAssocResp : ProcessingInfoBase {

        /// <summary>
        /// Uses the same type that PSTArch_UserMachineAssocReq holds as its input. As a nested
        /// element, that type's own XmlRoot name does not apply, so the element is named
        /// UserMachineAssocOutInfo.
        /// </summary>
        private PSTArchUserMachineAssocInInfo UserMachineAssocOutInfoField;

        private int resultField;

        private bool resultFieldSpecified;

        private string errorStringField;

        private bool errorStringFieldSpecified;

        [XmlManagedMsg.ProtoMember(3752771L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309037L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PSTArchUserMachineAssocInInfo UserMachineAssocOutInfo {
            get {
                return UserMachineAssocOutInfoField;
            }
            set {
                UserMachineAssocOutInfoField = value;
            }
        }

        [XmlManagedMsg.ProtoMember(5097501L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309035L)]
        [System.Xml.Serialization.XmlAttribute]
        public int result {
            get {
                return resultField;
            }
            set {
                resultField = value;
                // The flag only ever goes from false to true, so assigning 0 still marks result as
                // set; nothing in this class reads or clears it.
                resultFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13334585L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309036L)]
        public string errorString {
            get {
                return errorStringField;
            }
            set {
                errorStringField = value;
                errorStringFieldSpecified = true;
            }
        }
    }
}
