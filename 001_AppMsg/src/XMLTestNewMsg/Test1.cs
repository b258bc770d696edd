/*
 * Declares a message covering many primitive kinds (double, int, long, byte array, uint, float,
 * string, bool and ulong) plus DorreTo.ClientEntity and DorreTo.UserEntity child elements, under
 * root element XMLTestNew_Test1. Each primitive setter stores its value and raises a Specified
 * flag, while the entity members have no flag and are absent while null. primUnt and primInt are
 * initialized to 0 and also carry an XmlManagedMsg.DefaultValue of 0. Two string members have no
 * ProtoMember tag, and their setters replace the incoming value with a fixed string.
 */
namespace XMLTestNewMsg {
    [global::System.Serializable, global::XmlManagedMsg.ProtoContract, global::System.Xml.Serialization.XmlRootAttribute("XMLTestNew_Test1", Namespace="", IsNullable=false), global::XmlManagedMsg.ProtoClass(-892379713)]
    public class Test1 : ProcessingInfoBase {

        private double primDoubleField;

        public bool primDoubleFieldSpecified;

        private int mtest2Field;

        public bool mtest2FieldSpecified;

        /// <summary>
        /// primLongLong and primLong are both C# long (64-bit), so they hold the same range despite
        /// having distinct names and tags.
        /// </summary>
        private long primLongLongField;

        public bool primLongLongFieldSpecified;

        /// <summary>
        /// primBstring holds raw bytes, which XmlSerializer writes as base64 text. primString and
        /// primWstring are both .NET strings with separate flags.
        /// </summary>
        private byte[] primBstringField;

        public bool primBstringFieldSpecified;

        private DorreTo.ClientEntity clientField;

        /// <summary>
        /// The explicit 0 equals the C# default for uint. A new instance therefore reads 0 with
        /// primUntFieldSpecified false, matching the DefaultValue attribute on primUnt.
        /// </summary>
        private uint primUntField = ((uint)(0));

        public bool primUntFieldSpecified;

        private float primFloatField;

        public bool primFloatFieldSpecified;

        private string primStringField;

        public bool primStringFieldSpecified;

        /// <summary>
        /// This follows the same pairing as primUntField: the initializer and the DefaultValue
        /// attribute both give 0.
        /// </summary>
        private int primIntField = ((int)(0));

        public bool primIntFieldSpecified;

        private string primWstringField;

        public bool primWstringFieldSpecified;

        /// <summary>
        /// A bool has no third state, so primBooleanFieldSpecified is what separates an assigned
        /// false from one never assigned.
        /// </summary>
        private bool primBooleanField;

        public bool primBooleanFieldSpecified;

        private long primLongField;

        public bool primLongFieldSpecified;

        private ulong primUlongField;

        public bool primUlongFieldSpecified;

        private DorreTo.UserEntity userField;

        /// <summary>
        /// Neither this field nor generateCslocalData2Field has a Specified flag or a ProtoMember
        /// tag. Their only mapping is the XML attribute, which XmlSerializer writes when the value
        /// is non-null.
        /// </summary>
        private string generateCslocalData1Field;

        private string generateCslocalData2Field;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(5895703)]
        public double primDouble {
            get {
                return this.primDoubleField;
            }
            set {
                this.primDoubleField = value;
                // primDouble accepts NaN and infinities like any double, and the flag goes true in
                // every case.
                this.primDoubleFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(9603475)]
        public int mtest2 {
            get {
                return this.mtest2Field;
            }
            set {
                this.mtest2Field = value;
                this.mtest2FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(287710)]
        public long primLongLong {
            get {
                return this.primLongLongField;
            }
            set {
                this.primLongLongField = value;
                this.primLongLongFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(14998893)]
        public byte[] primBstring {
            get {
                return this.primBstringField;
            }
            set {
                this.primBstringField = value;
                // The byte array reference is stored, not copied.
                this.primBstringFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.ProtoMember(1242059)]
        public DorreTo.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                // client and user are stored by reference with no flag, and null means the child
                // element is absent.
                this.clientField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(3989621), global::XmlManagedMsg.DefaultValue(defaultValue = 0)]
        public uint primUnt {
            get {
                return this.primUntField;
            }
            set {
                this.primUntField = value;
                // Assigning 0, the declared default, still raises the flag.
                this.primUntFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(11683670)]
        public float primFloat {
            get {
                return this.primFloatField;
            }
            set {
                this.primFloatField = value;
                // float keeps about 7 significant digits, so a double value narrowed by the caller
                // before assignment may not round-trip exactly.
                this.primFloatFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(3660375)]
        public string primString {
            get {
                return this.primStringField;
            }
            set {
                this.primStringField = value;
                this.primStringFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(3978089), global::XmlManagedMsg.DefaultValue(defaultValue = 0)]
        public int primInt {
            get {
                return this.primIntField;
            }
            set {
                this.primIntField = value;
                this.primIntFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(13089218)]
        public string primWstring {
            get {
                return this.primWstringField;
            }
            set {
                this.primWstringField = value;
                this.primWstringFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(13122210)]
        public bool primBoolean {
            get {
                return this.primBooleanField;
            }
            set {
                this.primBooleanField = value;
                // primBoolean = false raises the flag just as true does.
                this.primBooleanFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(5970498)]
        public long primLong {
            get {
                return this.primLongField;
            }
            set {
                this.primLongField = value;
                this.primLongFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(8759659)]
        public ulong primUlong {
            get {
                return this.primUlongField;
            }
            set {
                this.primUlongField = value;
                this.primUlongFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.ProtoMember(3599307)]
        public DorreTo.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string generateCslocalData1 {
            get {
                return this.generateCslocalData1Field;
            }
            set {
                // The assigned value is discarded. After any set, including a set to null, the
                // getter returns "test", and before the first set it returns null.
                this.generateCslocalData1Field = "test";
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string generateCslocalData2 {
            get {
                return this.generateCslocalData2Field;
            }
            set {
                // This setter works the same way: assigning "abc" still stores "test".
                this.generateCslocalData2Field = "test";
            }
        }
    }
}
