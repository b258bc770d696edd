/*
 * Declares a serializable message type derived from ProcessingInfoBase that holds three integer
 * identifiers as XML attributes under a fixed root name. Each property setter stores its value and
 * also raises a private paired flag. Code holding the object can therefore tell an assigned value
 * from the default 0.
 */
namespace EvveTix
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(203560232)]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_PSTArchvingOption", Namespace="", IsNullable=false)]
    public class PSTArchvingOption : ProcessingInfoBase {
        
        /// <summary>
        /// Each int field pairs with a bool flag. Both start at their defaults, 0 and false, until
        /// the property setter runs.
        /// </summary>
        private int backupsetIDField;
        
        private bool backupsetIDFieldSpecified;
        
        private int ExMBAClientIDField;
        
        private bool ExMBAClientIDFieldSpecified;
        
        private int subclientIDField;
        
        private bool subclientIDFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13699195)]
        [LocaleMsg(messageId = 1744833835)]
        public int backupsetID {
            get {
                return this.backupsetIDField;
            }
            // The flag is raised on every assignment, zero included, and nothing in the class
            // clears it. For example, after backupsetID = 0 the getter still reads 0, but the flag
            // is true.
            set {
                this.backupsetIDField = value;
                this.backupsetIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike the other two members, this one carries an extra Text attribute with a display
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11467999)]
        [Text(text = @"Exchange MB Client")]
        [LocaleMsg(messageId = 1744833834)]
        public int ExMBAClientID {
            get {
                return this.ExMBAClientIDField;
            }
            set {
                this.ExMBAClientIDField = value;
                this.ExMBAClientIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10794086)]
        [LocaleMsg(messageId = 1744833836)]
        public int subclientID {
            get {
                return this.subclientIDField;
            }
            set {
                this.subclientIDField = value;
                this.subclientIDFieldSpecified = true;
            }
        }
    }
}
