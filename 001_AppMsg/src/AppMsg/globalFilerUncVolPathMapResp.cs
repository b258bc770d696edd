/*
 * Holds a list of UncVolPathMap pairs, each a uncPath string with a volPath string, mapped as
 * repeated uncVolPaths elements.
 */
namespace AppMsg {

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_GlobalFilerUncVolPathMapResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(507284459L)]
    [XmlManagedMsg.ProtoContract]
    public class GlobalFilerUncVolPathMapResp : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned. The getter returns the stored list itself rather than a copy, so
        /// edits through it change this message.
        /// </summary>
        private System.Collections.Generic.List<UncVolPathMap> uncVolPathsField;

        [XmlManagedMsg.ProtoMember(14979813L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309024L)]
        [XmlManagedMsg.List("AppMsg.UncVolPathMap")]
        [System.Xml.Serialization.XmlElement("uncVolPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<UncVolPathMap> uncVolPaths {
            get {
                return uncVolPathsField;
            }
            set {
                uncVolPathsField = value;
            }
        }
    }
}
