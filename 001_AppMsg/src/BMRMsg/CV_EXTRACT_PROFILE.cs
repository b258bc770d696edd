/*
 * Carries two string attributes, a server IP and a profile name, in a message with root element
 * BMR_CV_EXTRACT_PROFILE. Each setter raises a public flag so that a given value can be told from
 * an unset one.
 */
namespace BMRMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_EXTRACT_PROFILE", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(33554477L)]
    public class CV_EXTRACT_PROFILE : ProcessingInfoBase {

        private string m_1TouchServerIPField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13088106L)]
        public string m_1TouchServerIP {
            get {
                return this.m_1TouchServerIPField;
            }
            set {
                this.m_1TouchServerIPField = value;
                // A null assignment still raises the flag, so the flag means "assigned", not
                // "non-null". m_profileName behaves the same way.
                this.m_1TouchServerIPFieldSpecified = true;
            }
        }
        public bool m_1TouchServerIPFieldSpecified;

        private string m_profileNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4890370L)]
        public string m_profileName {
            get {
                return this.m_profileNameField;
            }
            set {
                this.m_profileNameField = value;
                this.m_profileNameFieldSpecified = true;
            }
        }
        public bool m_profileNameFieldSpecified;
    }
}
