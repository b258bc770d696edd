/*
 * Holds one nested VMRestOption as an auto-property, so it has no named backing field and no
 * Specified flag. The value starts null and is written as a vmRestOption element once set.
 */
namespace EvveTix {
    using System;
    using XmlManagedMsg;

    /// <remarks/>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "")]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_VMProvisioningOption", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(ProtoIDenums.EvveTix.ProtoIds.VMProvisioning)]
    public partial class VMProvisioningOption : ProcessingInfoBase {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)ProtoIDenums.EvveTix.VMProvisioning.vmRestOption)]
        [LocaleMsg(messageId = (int)EntityClassIndexes.Index.VMProvisioning_vmRestOption)]
        public EvveTix.VMRestOption vmRestOption { get; set; }

        /// <summary>
        /// A public parameterless constructor, which XmlSerializer needs to create the object. It
        /// sets nothing.
        /// </summary>
        public VMProvisioningOption() {
        }
    }
}
