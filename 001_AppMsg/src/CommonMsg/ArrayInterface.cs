/*
 * Message type carrying an integer interface type and a string array interface. Both values are
 * written as XML attributes and tagged for binary serialization. Each setter stores the value and
 * raises the matching Specified flag.
 */
namespace CommonMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlRoot("Common_ArrayInterface", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((System.Int64)344619776)]
    public class ArrayInterface : ProcessingInfoBase {
        
        /// <summary>
        /// The Specified companion of each value stays false until the property setter runs. An
        /// interfaceType explicitly set to 0 is therefore recorded differently from one never
        /// assigned, while the getter ignores the flag and returns 0 in both cases.
        /// </summary>
        private int interfaceTypeField;
        
        private bool interfaceTypeFieldSpecified;
        
        private string arrayInterfaceField;
        
        private bool arrayInterfaceFieldSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=(System.Int64)35520711)]
        [ProtoMember((System.Int64)12725267)]
        public int interfaceType {
            get {
                return this.interfaceTypeField;
            }
            set {
                this.interfaceTypeField = value;
                this.interfaceTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [LocaleMsg(messageId=(System.Int64)35520712)]
        [ProtoMember((System.Int64)4435680)]
        [XmlAttributeAttribute()]
        public string arrayInterface {
            get {
                return this.arrayInterfaceField;
            }
            set {
                this.arrayInterfaceField = value;
                this.arrayInterfaceFieldSpecified = true;
            }
        }
    }
}
