/*
 * Holds ten unsigned 64-bit values written as attributes of an App_GroupAssociation element: id,
 * type, id1 to id4 and type1 to type4. Each value has a private flag that its setter raises, so an
 * unset 0 and an assigned 0 differ only in that flag. The class does not tie any id member to any
 * type member. Each of the twenty fields changes only through its own property, and no method
 * reads across them.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GroupAssociation", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505486498)]
    public class GroupAssociation : ProcessingInfoBase
    {

        /// <summary>
        /// Because these fields are ulong, XmlSerializer reads the attributes as unsigned decimal
        /// text. A negative number in the input therefore makes deserialization fail instead of
        /// wrapping around.
        /// </summary>
        private ulong idField;

        private bool idFieldSpecified;

        /// <summary>
        /// Fields are declared in an order unrelated to the numbering, with id2 before id1, and the
        /// properties follow yet another order. Neither order affects the attribute names, which
        /// come from the property names.
        /// </summary>
        private ulong id2Field;

        private bool id2FieldSpecified;

        private ulong id1Field;

        private bool id1FieldSpecified;

        /// <summary>
        /// Starts at 0 like every numeric field here, which is also what the type1 getter returns
        /// before any assignment.
        /// </summary>
        private ulong type1Field;

        private bool type1FieldSpecified;

        private ulong type3Field;

        private bool type3FieldSpecified;

        private ulong type2Field;

        private bool type2FieldSpecified;

        private ulong id4Field;

        private bool id4FieldSpecified;

        private ulong id3Field;

        private bool id3FieldSpecified;

        private ulong type4Field;

        private bool type4FieldSpecified;

        private ulong typeField;

        private bool typeFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId=36308772)]
        [XmlManagedMsg.ProtoMember(3355)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// The numbered id tags run from 104054 for id1 to 104057 for id4, and the numbered type
        /// tags from 10180663 to 10180666, one apart in the same order. The tags for id and type do
        /// not follow that pattern.
        /// </summary>
        [XmlManagedMsg.ProtoMember(104055)]
        [XmlManagedMsg.LocaleMsg(messageId=36308774)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong id2 {
            get {
                return this.id2Field;
            }
            set {
                this.id2Field = value;
                this.id2FieldSpecified = true;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36308773)]
        [XmlManagedMsg.ProtoMember(104054)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong id1 {
            get {
                return this.id1Field;
            }
            set {
                this.id1Field = value;
                this.id1FieldSpecified = true;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36308768)]
        [XmlManagedMsg.ProtoMember(10180663)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong type1 {
            get {
                return this.type1Field;
            }
            set {
                this.type1Field = value;
                this.type1FieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10180665)]
        [XmlManagedMsg.LocaleMsg(messageId=36308770)]
        public ulong type3 {
            get {
                return this.type3Field;
            }
            set {
                this.type3Field = value;
                this.type3FieldSpecified = true;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36308769)]
        [XmlManagedMsg.ProtoMember(10180664)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong type2 {
            get {
                return this.type2Field;
            }
            set {
                this.type2Field = value;
                this.type2FieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(104057)]
        [XmlManagedMsg.LocaleMsg(messageId=36308776)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong id4 {
            get {
                return this.id4Field;
            }
            set {
                this.id4Field = value;
                this.id4FieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(104056)]
        [XmlManagedMsg.LocaleMsg(messageId=36308775)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong id3 {
            get {
                return this.id3Field;
            }
            set {
                this.id3Field = value;
                this.id3FieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(10180666)]
        [XmlManagedMsg.LocaleMsg(messageId=36308771)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong type4 {
            get {
                return this.type4Field;
            }
            set {
                this.type4Field = value;
                this.type4FieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(3575610)]
        [XmlManagedMsg.LocaleMsg(messageId=36308767)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Like the other nine setters, this raises the flag even for 0. Since
                // XmlSerializer calls a setter only for attributes present in the input, after
                // reading the flags mark exactly which attributes the input carried.
                this.typeFieldSpecified = true;
            }
        }
    }
}
