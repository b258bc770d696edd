/*
 * Declares the custom attributes that the message classes in this document use. ProtoContract,
 * ProtoClass and ProtoMember carry numeric ids for types and members, List names a collection's
 * item type, and the rest hold flags, texts and UI, column and validation settings. Every class
 * here derives directly from System.Attribute and only stores what the attribute usage supplies.
 * None has behaviour, so they take effect only when code reads them by reflection. None declares
 * AttributeUsage, so by the language default each may go on any target, at most once per target,
 * and is inherited by derived classes.
 */
namespace XmlManagedMsg {
    
    
    public class PasswordAttribute : System.Attribute {
    }
    
    public class BookmarkAttribute : System.Attribute {
        
        public string key;
        
        public XmlManagedMsg.ParameterType type;
        
        public bool mandatory;
        
        public bool isGroup;
        
        public string itemName;
        
        public bool isStructureItem;
        
        public string enumClass;
        
        public bool isGroupEnd;
        
        public bool isGroupStart;
        
        public string className;
    }
    
    public class DeprecationAttribute : System.Attribute {
    }
    
    public class IndexAttrAttribute : System.Attribute {
        
        public bool indexedMetadata;
    }
    
    public class SuppressAttribute : System.Attribute {
    }
    
    public class DescriptionFieldAttribute : System.Attribute {
        /// <summary>
        /// When a usage does not set order, it stays 0.
        /// </summary>
        public int order = 0;
    }
    
    public class SummaryHeaderAttribute : System.Attribute {
    }
    
    public class CVTimeAttribute : System.Attribute {
    }
    
    public class DoNotAuditAttribute : System.Attribute {
    }
    
    public class XDateAttribute : System.Attribute {
    }
    
    public class TextAttribute : System.Attribute {
        
        public string text;
        
        public string comment;
        
        public string falseText;
    }
    
    public class UIAttribute : System.Attribute {
        
        public bool visible;
        
        public int filterId;
        
        public XmlManagedMsg.HideType hide;
        
        public XmlManagedMsg.ComponentType compType;
        
        public string packageGroup;
        
        public string supports;
        
        public bool dirBrowse;
        
        public string osgroup;
        
        public string enabler;
        
        public string packageDelivery;
        
        public string group;
        
        public bool enable;
        
        public bool listener;
        
        public bool do_Not_Add;
        
        public bool makeTitleBold;
    }
    
    /// <summary>
    /// min and max are plain ints with no check that min does not exceed max.
    /// </summary>
    public class ValidateAttribute : System.Attribute {
        
        public int min;
        
        public int max;
        
        public bool validatePath;
    }
    
    /// <summary>
    /// Usages such as [XmlManagedMsg.ProtoMember(1936168L)] reach this constructor; IsRequired
    /// stays false unless given as a named argument.
    /// </summary>
    public class ProtoMember : System.Attribute {
        public long id;
        public bool IsRequired;
        public ProtoMember(long value) {
            this.id = value;
        }
    }
    
    /// <summary>
    /// Takes a single long; each message class in this document passes a different value.
    /// </summary>
    public class ProtoClass : System.Attribute {
        public long id;
        public ProtoClass(long value) {
            this.id = value;
        }
    }

    public class ProtoContract : System.Attribute {
    }

    public class LocaleMsgAttribute : System.Attribute {
        public long messageId;
    }
    
    public class CommandParamAttribute : System.Attribute {
        
        public string name;
        
        public bool ignoreReplace;
        
        public bool useDefault;
    }
    
    public class GenerateAttribute : System.Attribute {
        
        public XmlManagedMsg.GenSource source;
    }
    
    public class BitwiseAttribute : System.Attribute {
    }
    
    public class ColumnAttribute : System.Attribute {
        
        public string name;
        
        public string tables;
        
        public bool optional;
        
        public int width;
        
        public string rendererType;
        
        public string userdata;
        
        public bool mandatory;
    }
    
    public class HideInReportsAttribute : System.Attribute {
    }
    
    public class Suppress1Attribute : System.Attribute {
    }

    /// <summary>
    /// Attribute arguments must be constants, typeof expressions or one-dimensional arrays of
    /// those, so defaultValue can only receive values of that kind.
    /// </summary>
    public class DefaultValueAttribute : System.Attribute {
        public object defaultValue;
    }

    /// <summary>
    /// The constructor and a named StringValue argument both write the same private val.
    /// </summary>
    public class StringValueAttribute : System.Attribute {
        private string val;
        public System.String StringValue {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        public StringValueAttribute(System.String value) {
            this.StringValue = value;
        }
    }
    
    /// <summary>
    /// C# resolves [XmlManagedMsg.List(...)] in the message classes to this class by adding the
    /// Attribute suffix. For example, VMAgentStartup.addresses passes
    /// "VirtualServerMsg.VMAgentAddress".
    /// </summary>
    public class ListAttribute : System.Attribute {
        
        public string name;
        
        public ListAttribute(string name) {
            this.name = name;
        }
        
        /// <summary>
        /// With no argument, name becomes the literal "EMPTY" rather than null, so readers always
        /// find a non-null string.
        /// </summary>
        public ListAttribute() {
            this.name = "EMPTY";
        }
    }
    
    public class CommentAttribute : System.Attribute {
        
        public string name;
    }
    
    /// <summary>
    /// These initializers apply whenever a usage omits the matching named argument: empty name and
    /// imagePath, ApplicationMode.NONE, enabled and visible, order 0.
    /// </summary>
    public class ApplicationAttribute : System.Attribute {
        
        public string name = "";
        
        public string imagePath = "";
        
        public XmlManagedMsg.ApplicationMode mode = XmlManagedMsg.ApplicationMode.NONE;
        
        public bool isEnabled = true;
        
        public bool isVisible = true;
        
        public int order = 0;
    }
    
    public class ExcludeForToStringAttribute : System.Attribute {
    }
    
    public class ToStringFieldAttribute : System.Attribute {
    }
    
    public class SingleInstancedAttribute : System.Attribute {
    }
    
    public class SuppressMetadataAttribute : System.Attribute {
    }
    
    public class ReadOnlyAttribute : System.Attribute {
    }
    
    public class CustomComparerAttribute : System.Attribute {
        
        public string functionName = "";
        
        /// <summary>
        /// The string passed in replaces the "" initializer, and a null argument is stored as null.
        /// </summary>
        public CustomComparerAttribute(string functionName) {
            this.functionName = functionName;
        }
        
        /// <summary>
        /// Leaves functionName as "", the same value the field initializer already gives.
        /// </summary>
        public CustomComparerAttribute() {
            this.functionName = "";
        }
    }
}
