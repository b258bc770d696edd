/*
 * Holds one set of settings as a serializable message: five strings, one flag and two integers,
 * each exposed as a public property that is written as an XML attribute and tagged with a
 * ProtoMember number. Every property pairs a private value field with a private boolean that its
 * setter switches to true. The object therefore records which values were assigned after
 * construction, whether by code or by a serializer calling the setter. The getters return the
 * stored value without consulting that boolean.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix {
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_OracleCloneEnv", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(205335054)]
    public class OracleCloneEnv : ProcessingInfoBase {
        private string oraUserField;
        /// <summary>
        /// Starts false and is set only in the oraUser setter; nothing in this class clears it, so
        /// once true it stays true.
        /// </summary>
        private bool oraUserFieldSpecified;
        private string oraSIDField;
        private bool oraSIDFieldSpecified;
        private string oraHomeField;
        private bool oraHomeFieldSpecified;
        private string oraPfileField;
        private bool oraPfileFieldSpecified;
        private string stagingPathField;
        private bool stagingPathFieldSpecified;
        private bool forceCleanupField;
        private bool forceCleanupFieldSpecified;
        /// <summary>
        /// instanceId and resrvTimePeriod read as 0 until assigned, so a 0 from the getter cannot
        /// be told apart from an unset value without the matching Specified field.
        /// </summary>
        private int instanceIdField;
        private bool instanceIdFieldSpecified;
        private int resrvTimePeriodField;
        private bool resrvTimePeriodFieldSpecified;
        
        [ProtoMember(14381001)]
        [LocaleMsg(messageId=1744833534)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string oraUser {
            get {
                return this.oraUserField;
            }
            // Assigning null still marks the value as specified, so the flag means the setter ran,
            // not that a non-null string is held.
            set {
                this.oraUserField = value;
                this.oraUserFieldSpecified = true;
            }
        }
        
        [ProtoMember(14531856)]
        [LocaleMsg(messageId=1744833531)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string oraSID {
            get {
                return this.oraSIDField;
            }
            // Like every setter in this class, this one stores the value first and then sets the
            // flag, with no validation of the string.
            set {
                this.oraSIDField = value;
                this.oraSIDFieldSpecified = true;
            }
        }
        
        [ProtoMember(13990109)]
        [LocaleMsg(messageId=1744833533)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string oraHome {
            get {
                return this.oraHomeField;
            }
            set {
                this.oraHomeField = value;
                this.oraHomeFieldSpecified = true;
            }
        }
        
        [ProtoMember(4602286)]
        [LocaleMsg(messageId=1744833532)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string oraPfile {
            get {
                return this.oraPfileField;
            }
            set {
                this.oraPfileField = value;
                this.oraPfileFieldSpecified = true;
            }
        }
        
        [ProtoMember(8346368)]
        [LocaleMsg(messageId=1744833529)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string stagingPath {
            get {
                return this.stagingPathField;
            }
            set {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }
        
        [ProtoMember(4019513)]
        [LocaleMsg(messageId=1744833528)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool forceCleanup {
            get {
                return this.forceCleanupField;
            }
            set {
                this.forceCleanupField = value;
                this.forceCleanupFieldSpecified = true;
            }
        }
        
        [ProtoMember(12831888)]
        [LocaleMsg(messageId=1744833530)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// resrvTimePeriod is the only member in this class that carries a Text label attribute
        /// besides its LocaleMsg attribute.
        /// </summary>
        [ProtoMember(12604658)]
        [Text(text="Resrv Time Period")]
        [LocaleMsg(messageId=1744833527)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public int resrvTimePeriod {
            get {
                return this.resrvTimePeriodField;
            }
            set {
                this.resrvTimePeriodField = value;
                this.resrvTimePeriodFieldSpecified = true;
            }
        }
    }
}
