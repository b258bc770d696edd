/*
 * Defines the VirtualServer_VMAgentShutdown message: seven optional values, five ints and two
 * bools, each written as an XML attribute of one root element with no namespace. Each property
 * pairs a private backing field with a public ...FieldSpecified flag. The setter writes the value
 * and then sets the flag, so the flag turns true on first assignment and stays true. The getter
 * returns the field without looking at the flag, so a reader should check the flag before trusting
 * a 0 or false.
 */
namespace VirtualServerMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute(@"VirtualServer_VMAgentShutdown", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(448225028L)]
    [System.SerializableAttribute()]
    public class VMAgentShutdown : ProcessingInfoBase
    {
        
        private int numVMsProcessedField;
        
        /// <summary>
        /// Public so callers can clear it by hand; no member of this class ever sets it back to
        /// false.
        /// </summary>
        public bool numVMsProcessedFieldSpecified;
        
        private int reserved4Field;
        
        public bool reserved4FieldSpecified;
        
        private bool failEntireJobField;
        
        /// <summary>
        /// For a bool, false is both the default and a real answer, so this flag is the only way to
        /// tell "sent false" from "never set".
        /// </summary>
        public bool failEntireJobFieldSpecified;
        
        private int reserved2Field;
        
        public bool reserved2FieldSpecified;
        
        private int reserved3Field;
        
        public bool reserved3FieldSpecified;
        
        private int reservedField;
        
        public bool reservedFieldSpecified;
        
        private bool competedWithErrorsField;
        
        /// <summary>
        /// Like failEntireJob, a false read from competedWithErrors means nothing unless this flag
        /// is true.
        /// </summary>
        public bool competedWithErrorsFieldSpecified;
        
        /// <summary>
        /// ProtoMember 1384600 is the same id numVMsProcessed carries in VMAgentStatus, so both
        /// messages use one id for this name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1384600L)]
        public int numVMsProcessed
        {
            get
            {
                return this.numVMsProcessedField;
            }
            set
            {
                this.numVMsProcessedField = value;
                this.numVMsProcessedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The reserved ints take ids 9689610, 9689611 and 9689612 for reserved2, reserved3 and
        /// reserved4, the same ids VMAgentStartup gives them; plain reserved uses 1936168, as in
        /// VMAgentQuit.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9689612L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reserved4
        {
            get
            {
                return this.reserved4Field;
            }
            set
            {
                this.reserved4Field = value;
                this.reserved4FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7714030L)]
        public bool failEntireJob
        {
            get
            {
                return this.failEntireJobField;
            }
            // No range check: any int, negative included, is stored and the flag is raised.
            set
            {
                this.failEntireJobField = value;
                this.failEntireJobFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9689610L)]
        public int reserved2
        {
            get
            {
                return this.reserved2Field;
            }
            set
            {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(9689611L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reserved3
        {
            get
            {
                return this.reserved3Field;
            }
            set
            {
                this.reserved3Field = value;
                this.reserved3FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1936168L)]
        public int reserved
        {
            get
            {
                return this.reservedField;
            }
            set
            {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4781262L)]
        public bool competedWithErrors
        {
            get
            {
                return this.competedWithErrorsField;
            }
            set
            {
                this.competedWithErrorsField = value;
                this.competedWithErrorsFieldSpecified = true;
            }
        }
    }
}
