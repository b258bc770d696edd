/*
 * Pairs a storage policy copy entity with an unsigned precedence value, serialized as an
 * App_StoragePolicyCopyPrecedence element. The precedence is written as an attribute and the copy
 * as a child element.
 */
namespace AppMsg
{
    using DorreTo;
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [XmlRoot(Namespace="", IsNullable=false, ElementName="App_StoragePolicyCopyPrecedence"), ProtoContract, Serializable, ProtoClass(0x1e23042cL)]
    public class StoragePolicyCopyPrecedence : ProcessingInfoBase
    {
        private ulong precedenceField;
        private bool precedenceFieldSpecified;

        [LocaleMsg(messageId=0x22a0e88L), ProtoMember(0x84c20aL), XmlAttribute]
        public ulong precedence
        {
            get
            {
                return this.precedenceField;
            }
            // The setter raises precedenceFieldSpecified on every assignment, so precedence = 0 is
            // recorded as set. Because it is a ulong, it can never be negative.
            set
            {
                this.precedenceField = value;
                this.precedenceFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId=0x22a0e87L), XmlElement(Form=XmlSchemaForm.Unqualified), ProtoMember(0x40bbf2L)]
        public DorreTo.StoragePolicyCopyEntity archiveGroupCopy { get; set; }
    }
}
