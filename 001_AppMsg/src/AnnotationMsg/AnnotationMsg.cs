/*
 * Declares annotation message classes. Each derives from ProcessingInfoBase and is marked for XML
 * serialization, with a root element named Annotation_ plus the class name, and for XmlManagedMsg,
 * with a distinct ProtoClass number per class and a ProtoMember number per property. Several
 * classes have no members and carry only their type, while the rest hold flags, strings, ints and
 * enums written as XML attributes. Every property setter stores the value and also sets a private
 * Specified flag, which records that the member was assigned even when the value equals the
 * default. Every field initializer repeats the value in its property's DefaultValue attribute.
 */
namespace AnnotationMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Has no members of its own, so an instance carries only its type and whatever
    /// ProcessingInfoBase holds. As an XML document root it is written as
    /// Annotation_ExcludeForToString.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_ExcludeForToString", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(458794043)]
    public class ExcludeForToString : ProcessingInfoBase {
    }
    
    /// <summary>
    /// Holds three independent switches that all start false. Nothing here ties them together, so
    /// overrideEqualsAndHashCode true with overrideClone false is a valid stored state.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_OverrideMethods", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(460579366)]
    public class OverrideMethods : ProcessingInfoBase {
        /// <summary>
        /// Starts false, the same value given in DefaultValue, so a fresh object reads false
        /// without any assignment.
        /// </summary>
        private bool overrideCloneField = false;
        private bool overrideToStringField = false;
        private bool overrideEqualsAndHashCodeField = false;
        /// <summary>
        /// Stays false until the matching setter runs. Assigning false still turns it true, so it
        /// tracks that the member was set, not that it differs from the default.
        /// </summary>
        private bool overrideCloneFieldSpecified;

        private bool overrideToStringFieldSpecified;

        private bool overrideEqualsAndHashCodeFieldSpecified;

        /// <summary>
        /// The ProtoMember number and the XML attribute name are separate identifiers. XmlAttribute
        /// has no name argument, so the attribute name comes from the property name. Renaming the
        /// property changes the XML attribute but leaves this number unchanged.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10572017)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool overrideClone {
            get {
                return this.overrideCloneField;
            }
            // Writes the value and the Specified flag together. Code that wrote overrideCloneField
            // directly would leave the flag false.
            set {
                this.overrideCloneField = value;
                this.overrideCloneFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(12928600)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool overrideToString {
            get {
                return this.overrideToStringField;
            }
            set {
                this.overrideToStringField = value;
                this.overrideToStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// overrideEqualsAndHashCode is one flag covering two behaviours; there is no separate
        /// setting for each.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16163687)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool overrideEqualsAndHashCode {
            get {
                return this.overrideEqualsAndHashCodeField;
            }
            set {
                this.overrideEqualsAndHashCodeField = value;
                this.overrideEqualsAndHashCodeFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Memberless like NoProcessingInstruction. The two differ only in type, root element name and
    /// ProtoClass number, so code that tells them apart can only go by type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_ProcessingInstruction", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(459643739)]
    public class ProcessingInstruction : ProcessingInfoBase {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_NoProcessingInstruction", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(461256730)]
    public class NoProcessingInstruction : ProcessingInfoBase {
    }
    
    /// <summary>
    /// Describes an item through ten attributes: three grouping flags, mandatory and
    /// isStructureItem flags, four strings and a ParameterType. Strings start empty rather than
    /// null, but every setter accepts null and still marks the member as set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_Bookmark", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(459409750)]
    public class Bookmark : ProcessingInfoBase {
        /// <summary>
        /// isGroupEnd, isGroupStart and isGroup are separate flags with no check between them, so
        /// any mix, including all three true, can be stored.
        /// </summary>
        private bool isGroupEndField = false;
        /// <summary>
        /// Starts as the empty string, matching DefaultValue(""), so reading an unassigned Bookmark
        /// gives "" rather than null.
        /// </summary>
        private string itemNameField = "";
        private bool isGroupStartField = false;
        private string enumClassField = "";
        private bool isGroupField = false;
        private bool mandatoryField = false;
        private bool isStructureItemField = false;
        private string classNameField = "";
        /// <summary>
        /// Defaults to ParameterType.STRING, the value also given in DefaultValue, so an unset type
        /// reads as STRING.
        /// </summary>
        private ParameterType typeField = ParameterType.STRING;
        private string keyField = "";
        /// <summary>
        /// There is one Specified flag per value field above, in the same order. Each one turns
        /// true only through its own property's setter.
        /// </summary>
        private bool isGroupEndFieldSpecified;

        private bool itemNameFieldSpecified;

        private bool isGroupStartFieldSpecified;

        private bool enumClassFieldSpecified;

        private bool isGroupFieldSpecified;

        private bool mandatoryFieldSpecified;

        private bool isStructureItemFieldSpecified;

        private bool classNameFieldSpecified;

        private bool typeFieldSpecified;

        private bool keyFieldSpecified;

        [XmlManagedMsg.ProtoMember(15056166)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isGroupEnd {
            get {
                return this.isGroupEndField;
            }
            set {
                this.isGroupEndField = value;
                this.isGroupEndFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(2926654)]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string itemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
                this.itemNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3346925)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isGroupStart {
            get {
                return this.isGroupStartField;
            }
            set {
                this.isGroupStartField = value;
                this.isGroupStartFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(14490871)]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string enumClass {
            get {
                return this.enumClassField;
            }
            set {
                this.enumClassField = value;
                this.enumClassFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(13214581)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isGroup {
            get {
                return this.isGroupField;
            }
            set {
                this.isGroupField = value;
                this.isGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Uses ProtoMember 9742809, the same number as Column.mandatory. In this file a member
        /// name keeps its number across classes, as name does with 3373707.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9742809)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool mandatory {
            get {
                return this.mandatoryField;
            }
            set {
                this.mandatoryField = value;
                this.mandatoryFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(16089628)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isStructureItem {
            get {
                return this.isStructureItemField;
            }
            set {
                this.isStructureItemField = value;
                this.isStructureItemFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(6888483)]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string className {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
                this.classNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An enum mapped as an XML attribute is written as its member name, so renaming a
        /// ParameterType member changes the serialized text.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3575610)]
        [XmlManagedMsg.DefaultValue(defaultValue=ParameterType.STRING)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ParameterType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(106079)]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Holds display-style settings, and two of its flags default to true rather than false. Here
    /// the XmlRoot attribute follows the XmlManagedMsg ones; the order of attributes has no effect.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(453881136)]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_Application", Namespace="", IsNullable=false)]
    public class Application : ProcessingInfoBase {
        /// <summary>
        /// isVisible and isEnabled both start true, matching their DefaultValue(true), so a new
        /// Application reads true for both until a setter assigns false.
        /// </summary>
        private bool isVisibleField = true;
        /// <summary>
        /// This is a plain int with no range check. The default is 0, and negative or duplicate
        /// orders across instances are stored as given.
        /// </summary>
        private int orderField = 0;
        private string imagePathField = "";
        private string nameField = "";
        private string urlField = "";
        private bool isEnabledField = true;
        /// <summary>
        /// Starts at ApplicationMode.NONE, the same value as its DefaultValue.
        /// </summary>
        private ApplicationMode modeField = ApplicationMode.NONE;
        private string smallNameField = "";
        private bool isVisibleFieldSpecified;

        private bool orderFieldSpecified;

        private bool imagePathFieldSpecified;

        private bool nameFieldSpecified;

        private bool urlFieldSpecified;

        private bool isEnabledFieldSpecified;

        private bool modeFieldSpecified;

        private bool smallNameFieldSpecified;

        [XmlManagedMsg.ProtoMember(4405224)]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isVisible {
            get {
                return this.isVisibleField;
            }
            set {
                this.isVisibleField = value;
                this.isVisibleFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(5343054)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
                this.orderFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(10902560)]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string imagePath {
            get {
                return this.imagePathField;
            }
            set {
                this.imagePathField = value;
                this.imagePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ProtoMember 3373707 is shared with Column.name in this file.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3373707)]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(116079)]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(8442551)]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like other enum attributes, mode is serialized by member name, so renaming an
        /// ApplicationMode member changes the XML text.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3357091)]
        [XmlManagedMsg.DefaultValue(defaultValue=ApplicationMode.NONE)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ApplicationMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3975218)]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string smallName {
            get {
                return this.smallNameField;
            }
            set {
                this.smallNameField = value;
                this.smallNameFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Has no members. Like the other empty annotations, it differs from them only in type, root
    /// element name and ProtoClass number.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_SingleInstanced", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(461677287)]
    public class SingleInstanced : ProcessingInfoBase {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_GenerateInCPP", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(458945961)]
    public class GenerateInCPP : ProcessingInfoBase {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_ReadOnly", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(455251586)]
    public class ReadOnly : ProcessingInfoBase {
    }
    
    /// <summary>
    /// Describes a column through seven attributes. width is an unchecked int and tables is one
    /// string, so this class parses and validates nothing.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_Column", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(463716214)]
    public class Column : ProcessingInfoBase {
        /// <summary>
        /// Kept as a single string. If it holds several names, this class does not split or check
        /// them.
        /// </summary>
        private string tablesField = "";
        private string rendererTypeField = "";
        private string userdataField = "";
        /// <summary>
        /// mandatory and optional are independent flags, both false at first, and nothing stops
        /// both from being true at once.
        /// </summary>
        private bool mandatoryField = false;
        /// <summary>
        /// Defaults to 0, matching DefaultValue(0). Negative values are accepted as well.
        /// </summary>
        private int widthField = 0;
        private bool optionalField = false;
        private string nameField = "";
        private bool tablesFieldSpecified;

        private bool rendererTypeFieldSpecified;

        private bool userdataFieldSpecified;

        private bool mandatoryFieldSpecified;

        private bool widthFieldSpecified;

        private bool optionalFieldSpecified;

        private bool nameFieldSpecified;

        [XmlManagedMsg.ProtoMember(7814757)]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tables {
            get {
                return this.tablesField;
            }
            set {
                this.tablesField = value;
                this.tablesFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(12921501)]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rendererType {
            get {
                return this.rendererTypeField;
            }
            set {
                this.rendererTypeField = value;
                this.rendererTypeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(2424309)]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userdata {
            get {
                return this.userdataField;
            }
            set {
                this.userdataField = value;
                this.userdataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shares ProtoMember 9742809 with Bookmark.mandatory.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9742809)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool mandatory {
            get {
                return this.mandatoryField;
            }
            set {
                this.mandatoryField = value;
                this.mandatoryFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(12463558)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.widthFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(4868960)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool optional {
            get {
                return this.optionalField;
            }
            set {
                this.optionalField = value;
                this.optionalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shares ProtoMember 3373707 with Application.name.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3373707)]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Holds only a function name, "" by default. The class stores the text and does not look the
    /// name up or check it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_CustomComparer", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(460462814)]
    public class CustomComparer : ProcessingInfoBase {
        private string functionNameField = "";
        private bool functionNameFieldSpecified;

        [XmlManagedMsg.ProtoMember(6731395)]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string functionName {
            get {
                return this.functionNameField;
            }
            set {
                this.functionNameField = value;
                this.functionNameFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Memberless. As in Application, its XmlRoot attribute comes after the XmlManagedMsg
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(453461284)]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_SuppressMetadata", Namespace="", IsNullable=false)]
    public class SuppressMetadata : ProcessingInfoBase {
    }
}
