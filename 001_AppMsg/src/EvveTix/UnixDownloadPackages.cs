/*
 * Holds one independent on/off choice per Unix-family platform for package downloads, serialized
 * as XML attributes on a root element with an empty namespace. All thirteen flags start false, and
 * none has a DefaultValue attribute. Every setter stores the value and sets its private companion
 * flag, so a platform explicitly set to false can be told apart from one never touched. The XML
 * attribute names are the property names, while the Text attribute holds the display label; for
 * several members the label names an architecture that the property name leaves out.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(217430877L)]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_UnixDownloadPackages", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    public class UnixDownloadPackages : ProcessingInfoBase {
        
        /// <summary>
        /// Each platform uses a value field plus a Specified field; a new platform needs both
        /// fields and a setter that sets the flag, following the pattern below.
        /// </summary>
        private bool aixosField;
        
        private bool aixosFieldSpecified;
        
        private bool freeBSDosX64Field;
        
        private bool freeBSDosX64FieldSpecified;
        
        private bool hposField;
        
        private bool hposFieldSpecified;
        
        private bool tru64osField;
        
        private bool tru64osFieldSpecified;
        
        private bool linuxosField;
        
        private bool linuxosFieldSpecified;
        
        private bool solarisosField;
        
        private bool solarisosFieldSpecified;
        
        private bool linuxosS390Field;
        
        private bool linuxosS390FieldSpecified;
        
        private bool freeBSDosField;
        
        private bool freeBSDosFieldSpecified;
        
        private bool solarisosX64Field;
        
        private bool solarisosX64FieldSpecified;
        
        private bool linuxosX64Field;
        
        private bool linuxosX64FieldSpecified;
        
        private bool irixosField;
        
        private bool irixosFieldSpecified;
        
        private bool darwinosField;
        
        private bool darwinosFieldSpecified;
        
        private bool linuxosPPC64Field;
        
        private bool linuxosPPC64FieldSpecified;
        
        /// <summary>
        /// Serialized as the attribute aixos, while the label "Aix PPC" carries the architecture.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8942388L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832780L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Aix PPC")]
        public bool aixos {
            get {
                return this.aixosField;
            }
            set {
                this.aixosField = value;
                this.aixosFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separate from freeBSDos: setting one leaves the other unchanged, so X86 and X86_64
        /// packages are chosen independently.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10945771L)]
        [XmlManagedMsg.Text(text = "Freebsd X86_64")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833745L)]
        public bool freeBSDosX64 {
            get {
                return this.freeBSDosX64Field;
            }
            set {
                this.freeBSDosX64Field = value;
                this.freeBSDosX64FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The property name hpos gives no architecture, but its label says IA64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832784L)]
        [XmlManagedMsg.Text(text = "Hp IA64")]
        [XmlManagedMsg.ProtoMember(3209452L)]
        public bool hpos {
            get {
                return this.hposField;
            }
            set {
                this.hposField = value;
                this.hposFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Here the label and the property name agree, and neither names an architecture.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744832786L)]
        [XmlManagedMsg.Text(text = "Tru64")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6646617L)]
        public bool tru64os {
            get {
                return this.tru64osField;
            }
            set {
                this.tru64osField = value;
                this.tru64osFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Labelled Linux X86; X86_64, S390 and PPC64 each have their own flag further down, so
        /// setting linuxos selects none of them.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9630168L)]
        [XmlManagedMsg.Text(text = "Linux X86")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832785L)]
        public bool linuxos {
            get {
                return this.linuxosField;
            }
            set {
                this.linuxosField = value;
                this.linuxosFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Labelled Solaris SPARC; the Solaris X86_64 choice is the separate solarisosX64 flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8345039L)]
        [XmlManagedMsg.Text(text = "Solaris SPARC")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832787L)]
        public bool solarisos {
            get {
                return this.solarisosField;
            }
            set {
                this.solarisosField = value;
                this.solarisosFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Has its own LocaleMsg id, distinct from linuxos, as every platform here does.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12371759L)]
        [XmlManagedMsg.Text(text = "Linux S390")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833748L)]
        public bool linuxosS390 {
            get {
                return this.linuxosS390Field;
            }
            set {
                this.linuxosS390Field = value;
                this.linuxosS390FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Labelled Freebsd X86, the counterpart of freeBSDosX64 above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Freebsd X86")]
        [XmlManagedMsg.ProtoMember(8512587L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832782L)]
        public bool freeBSDos {
            get {
                return this.freeBSDosField;
            }
            set {
                this.freeBSDosField = value;
                this.freeBSDosFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId = 1744833749L)]
        [XmlManagedMsg.Text(text = "Solaris X86_64")]
        [XmlManagedMsg.ProtoMember(2356455L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool solarisosX64 {
            get {
                return this.solarisosX64Field;
            }
            set {
                this.solarisosX64Field = value;
                this.solarisosX64FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Labelled Linux X86_64, so this flag and linuxos together cover the two X86 Linux
        /// variants.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2027582L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833746L)]
        [XmlManagedMsg.Text(text = "Linux X86_64")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool linuxosX64 {
            get {
                return this.linuxosX64Field;
            }
            set {
                this.linuxosX64Field = value;
                this.linuxosX64FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// IRIX has a single flag with no architecture variant.
        /// </summary>
        [XmlManagedMsg.Text(text = "IRIX")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832783L)]
        [XmlManagedMsg.ProtoMember(10804220L)]
        public bool irixos {
            get {
                return this.irixosField;
            }
            set {
                this.irixosField = value;
                this.irixosFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Labelled Darwin X86, and this class has no separate Darwin X86_64 flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7914571L)]
        [XmlManagedMsg.Text(text = "Darwin X86")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832781L)]
        public bool darwinos {
            get {
                return this.darwinosField;
            }
            set {
                this.darwinosField = value;
                this.darwinosFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.Text(text = "Linux PPC64")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833747L)]
        [XmlManagedMsg.ProtoMember(12529001L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool linuxosPPC64 {
            get {
                return this.linuxosPPC64Field;
            }
            // As with every setter here, assigning false still sets the flag: after linuxosPPC64 =
            // false the value is false and linuxosPPC64FieldSpecified is true.
            set {
                this.linuxosPPC64Field = value;
                this.linuxosPPC64FieldSpecified = true;
            }
        }
    }
}
