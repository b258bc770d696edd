/*
 * Holds twelve independent media-status switches, from ReadOnly to Spare, that a report can
 * combine. RptMediaInformation nests one of these as its mediaStatus element, and the class also
 * has its own XML root name, so it can stand alone. Every switch is a bool that starts false, and
 * every setter also raises a private specified flag, so an untouched switch and one set to false
 * hold the same value but differ in their flag.
 */
namespace EvveTix {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_RptMediaStatus", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(203797824L)]
    public class RptMediaStatus : ProcessingInfoBase {
        /// <summary>
        /// Field names start with a capital letter to match the property names; each XmlAttribute
        /// has no explicit name, so ReadOnly is written as an attribute named ReadOnly.
        /// </summary>
        private bool ReadOnlyField;
        
        private bool OverwrittenProtectedField;
        
        private bool ForeignField;
        
        private bool ActiveField;
        
        private bool UndiscoveredField;
        
        private bool FullField;
        
        /// <summary>
        /// AllField is stored like any other switch: setting All to true changes none of the other
        /// eleven fields, and nothing in this class reads it to widen the selection.
        /// </summary>
        private bool AllField;
        
        private bool AppendableField;
        
        private bool RetiredField;
        
        private bool BadField;
        
        private bool CleaningField;
        
        private bool SpareField;
        
        /// <summary>
        /// Twelve flags, one per switch, in the same order as the value fields; each is raised only
        /// by the matching setter and stays true once raised.
        /// </summary>
        private bool ReadOnlyFieldSpecified;
        
        private bool OverwrittenProtectedFieldSpecified;
        
        private bool ForeignFieldSpecified;
        
        private bool ActiveFieldSpecified;
        
        private bool UndiscoveredFieldSpecified;
        
        private bool FullFieldSpecified;
        
        private bool AllFieldSpecified;
        
        private bool AppendableFieldSpecified;
        
        private bool RetiredFieldSpecified;
        
        private bool BadFieldSpecified;
        
        private bool CleaningFieldSpecified;
        
        private bool SpareFieldSpecified;
        
        /// <summary>
        /// Each property is written as an XML attribute and has its own ProtoMember and LocaleMsg
        /// number. None has a DefaultValue attribute, which agrees with every field starting false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2266754L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831890L)]
        public bool ReadOnly {
            get {
                return this.ReadOnlyField;
            }
            set {
                this.ReadOnlyField = value;
                // Raised even when false is assigned: ReadOnly = false leaves ReadOnlyField at
                // false but turns ReadOnlyFieldSpecified from false to true.
                this.ReadOnlyFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16514379L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831898L)]
        public bool OverwrittenProtected {
            get {
                return this.OverwrittenProtectedField;
            }
            set {
                this.OverwrittenProtectedField = value;
                this.OverwrittenProtectedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13899956L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831897L)]
        public bool Foreign {
            get {
                return this.ForeignField;
            }
            set {
                this.ForeignField = value;
                this.ForeignFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9726758L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831888L)]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                this.ActiveField = value;
                this.ActiveFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4908481L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831896L)]
        public bool Undiscovered {
            get {
                return this.UndiscoveredField;
            }
            set {
                this.UndiscoveredField = value;
                this.UndiscoveredFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2201263L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831894L)]
        public bool Full {
            get {
                return this.FullField;
            }
            set {
                this.FullField = value;
                this.FullFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(65921L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831887L)]
        public bool All {
            get {
                return this.AllField;
            }
            set {
                this.AllField = value;
                this.AllFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5448596L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831895L)]
        public bool Appendable {
            get {
                return this.AppendableField;
            }
            set {
                this.AppendableField = value;
                this.AppendableFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11307913L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831892L)]
        public bool Retired {
            get {
                return this.RetiredField;
            }
            set {
                this.RetiredField = value;
                this.RetiredFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(66533L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831891L)]
        public bool Bad {
            get {
                return this.BadField;
            }
            set {
                this.BadField = value;
                this.BadFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15971609L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831893L)]
        public bool Cleaning {
            get {
                return this.CleaningField;
            }
            set {
                this.CleaningField = value;
                this.CleaningFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12976823L)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831889L)]
        public bool Spare {
            get {
                return this.SpareField;
            }
            set {
                this.SpareField = value;
                // Spare is the last of the twelve; a new switch needs a value field, a specified
                // field and a setter that raises the flag, following the same pattern.
                this.SpareFieldSpecified = true;
            }
        }
    }
}
