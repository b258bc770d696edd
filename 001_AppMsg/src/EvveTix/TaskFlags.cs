/*
 * Carries ten boolean task settings as XML attributes on the root element RenreNex_TaskFlags. Each
 * property stores its value in a private field and, on every assignment, also sets a companion
 * Specified flag, so the object records whether a value was assigned or merely defaulted. Only
 * notRunnable has an explicit initializer and a DefaultValue attribute; the other nine start false
 * by language default. The attribute names come straight from the property names, so renaming a
 * property changes the XML it reads and writes.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_TaskFlags", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(215389154)]
    [XmlManagedMsg.ProtoContract]
    [System.Serializable()]
    public class TaskFlags : ProcessingInfoBase {
        
        /// <summary>
        /// The property, and so the XML attribute, is named deafult exactly; a document must use
        /// that spelling for the value to be read.
        /// </summary>
        private bool deafultField;

        /// <summary>
        /// Private and without any accessor, so only code inside this class can read it directly.
        /// </summary>
        private bool deafultFieldSpecified;

        private bool hiddenField;

        private bool hiddenFieldSpecified;

        private bool isEZOperationField;

        private bool isEZOperationFieldSpecified;

        /// <summary>
        /// Initialized to false explicitly, the same value the language would give, to line up with
        /// the DefaultValue(false) attribute on notRunnable.
        /// </summary>
        private bool notRunnableField = false;

        private bool notRunnableFieldSpecified;

        private bool uninstalledField;

        private bool uninstalledFieldSpecified;

        /// <summary>
        /// Stored only as a flag; no time zone conversion happens in this class.
        /// </summary>
        private bool useClientTimeZoneField;

        private bool useClientTimeZoneFieldSpecified;

        private bool serialField;

        private bool serialFieldSpecified;

        private bool forDDBField;

        private bool forDDBFieldSpecified;

        private bool disabledField;

        private bool disabledFieldSpecified;

        private bool workFlowField;

        private bool workFlowFieldSpecified;

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13608599)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832412)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool deafult {
            get {
                return this.deafultField;
            }
            set {
                this.deafultField = value;
                // Every setter in this class stores the value first and then the flag, and none
                // compares against the old value, so assigning false to a field that is already
                // false still marks it specified.
                this.deafultFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(7249322)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833131)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool hidden {
            get {
                return this.hiddenField;
            }
            set {
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(9297096)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832415)]
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isEZOperation {
            get {
                return this.isEZOperationField;
            }
            set {
                this.isEZOperationField = value;
                this.isEZOperationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(6905616)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833082)]
        [XmlManagedMsg.Text(text="Schedule")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool notRunnable {
            get {
                return this.notRunnableField;
            }
            set {
                this.notRunnableField = value;
                this.notRunnableFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13600001)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832413)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool uninstalled {
            get {
                return this.uninstalledField;
            }
            set {
                this.uninstalledField = value;
                this.uninstalledFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12579435)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832411)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useClientTimeZone {
            get {
                return this.useClientTimeZoneField;
            }
            set {
                this.useClientTimeZoneField = value;
                this.useClientTimeZoneFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(130548)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832410)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool serial {
            get {
                return this.serialField;
            }
            set {
                this.serialField = value;
                this.serialFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(6249049)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833946)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool forDDB {
            get {
                return this.forDDBField;
            }
            set {
                this.forDDBField = value;
                this.forDDBFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2505340)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832409)]
        [XmlManagedMsg.Text(text="Disabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool disabled {
            get {
                return this.disabledField;
            }
            set {
                // disabled and notRunnable are separate fields; setting one has no effect on the
                // other, and no code here enforces any combination of the ten flags.
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(871391)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832414)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool workFlow {
            get {
                return this.workFlowField;
            }
            set {
                // This flag is independent of JobOption.workflowOptions; setting it neither
                // creates nor reads a WorkflowOption.
                this.workFlowField = value;
                this.workFlowFieldSpecified = true;
            }
        }
    }
}
