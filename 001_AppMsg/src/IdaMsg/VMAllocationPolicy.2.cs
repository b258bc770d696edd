namespace IdaMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    public partial class VMAllocationPolicy: ProcessingInfoBase
    {
        /// <summary>
        /// Returns one piece of metadata (XML form, list item type, default, label, message id or
        /// protobuf number) for a field of this message. Fields not listed here go to the base
        /// message. A listed field asked for an attribute it doesn't carry gets null and is not
        /// passed on to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The outer switch groups fields by their last decimal digit so each inner switch
            // holds only about a tenth of the ids. For example, 13002210 % 10 = 0, 14467521 % 10 =
            // 1 and 1277 % 10 = 7. A field id must be added under the bucket that matches its last
            // digit. The compiler doesn't check this, and a case placed in the wrong bucket can
            // never be reached. A negative fieldId gives a remainder of zero or below (-13 % 10 =
            // -3 in C#), so it never reaches a case at 1 to 9 and falls through to the base.
            switch (fieldId % 10)
            {
                // Bucket for ids ending in 0.
                case 0:
                    switch (fieldId)
                    {
                        // The only int default in this bucket. A reader that leaves the attribute
                        // off sees 3, not 0.
                        case 13002210:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    // Every branch builds a new attribute instance, so a caller
                                    // may change what it gets back without affecting later calls.
                                    return new XmlAttributeAttribute();
                                // The default is boxed as an int. A comparison against a value of
                                // another numeric type, such as a long, would not count as equal.
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute _73a066498e5941f6be1ce26d0b5deba3 = new DefaultValueAttribute();
                                    _73a066498e5941f6be1ce26d0b5deba3.defaultValue = (int)3;
                                    return _73a066498e5941f6be1ce26d0b5deba3;
                                case AttributeEnum.ProtoMember:
                                    // The protobuf field number always equals the fieldId it is
                                    // keyed by. Renumbering one would change both the lookup key
                                    // and the wire tag.
                                    return new ProtoMember(13002210L);
                                default:
                                    // A field listed here but asked for Text, LocaleMsg or List
                                    // gets null. The base message is not asked.
                                    return null;
                            }

                        case 12855550:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12855550L);
                                default:
                                    return null;
                            }

                        case 9509830:
                            switch (attributeName)
                            {
                                // An element with no name falls back to the member name for its
                                // XML name. Unqualified means the element carries no namespace
                                // prefix.
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _aec0afe0598c411a83926c9cc49abf33 = new XmlElementAttribute();
                                    _aec0afe0598c411a83926c9cc49abf33.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _aec0afe0598c411a83926c9cc49abf33;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9509830L);
                                default:
                                    return null;
                            }

                        case 15192450:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute _a548dcca0cbc41eaaa2a9c0a889b2e86 = new TextAttribute();
                                    _a548dcca0cbc41eaaa2a9c0a889b2e86.text = "Minimum Cores";
                                    return _a548dcca0cbc41eaaa2a9c0a889b2e86;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute _e2ef9d0fc0e14502ad4ef49a55ce9395 = new LocaleMsgAttribute();
                                    _e2ef9d0fc0e14502ad4ef49a55ce9395.messageId = 39977159L;
                                    return _e2ef9d0fc0e14502ad4ef49a55ce9395;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15192450L);
                                default:
                                    return null;
                            }

                        case 5698270:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _348f9f5c63174bcba0e19d9bcf37b47a = new XmlElementAttribute();
                                    _348f9f5c63174bcba0e19d9bcf37b47a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _348f9f5c63174bcba0e19d9bcf37b47a;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5698270L);
                                default:
                                    return null;
                            }

                        case 11204400:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute _ae43b42704d443388f7f009688c28b10 = new DefaultValueAttribute();
                                    // Bool defaults of false match what the runtime gives an unset
                                    // bool. They are stated so the value can be left out when it
                                    // equals the default.
                                    _ae43b42704d443388f7f009688c28b10.defaultValue = (bool)false;
                                    return _ae43b42704d443388f7f009688c28b10;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11204400L);
                                default:
                                    return null;
                            }

                        case 15421760:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15421760L);
                                default:
                                    return null;
                            }

                        case 8677930:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // The XML element name is spelled "HedvigDatastore" as
                                    // written, while the list item type is
                                    // "IdaMsg.HedVigDatastoreInfo". Each is matched exactly by its
                                    // own consumer, so changing the case of either one breaks that
                                    // match.
                                    XmlElementAttribute _6a31e38369e042bcbc5804410d567d87 = new XmlElementAttribute("HedvigDatastore");
                                    _6a31e38369e042bcbc5804410d567d87.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _6a31e38369e042bcbc5804410d567d87;
                                // The List attribute names the item type as a string, with its
                                // namespace. Renaming the item class without changing this string
                                // breaks the lookup.
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.HedVigDatastoreInfo");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8677930L);
                                default:
                                    return null;
                            }

                        case 12457730:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // For list fields the element name is given explicitly, so
                                    // each item is written under that name.
                                    XmlElementAttribute _797b0af7d92146cda99ca5a73e2e0f4b = new XmlElementAttribute("vmIPRangeSettings");
                                    _797b0af7d92146cda99ca5a73e2e0f4b.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _797b0af7d92146cda99ca5a73e2e0f4b;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.VMIPRangeSettings");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12457730L);
                                default:
                                    return null;
                            }

                        // Text gives the display label and LocaleMsg gives the localized message
                        // id for the same field. The two are meant to be kept in step.
                        case 3029480:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute _7fbe54d5e5614399b072426e739222eb = new TextAttribute();
                                    _7fbe54d5e5614399b072426e739222eb.text = "Naming Pattern";
                                    return _7fbe54d5e5614399b072426e739222eb;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute _c5b3965224564575bd7bfa748b11fad4 = new LocaleMsgAttribute();
                                    _c5b3965224564575bd7bfa748b11fad4.messageId = 39977151L;
                                    return _c5b3965224564575bd7bfa748b11fad4;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3029480L);
                                default:
                                    return null;
                            }

                        case 6234260:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _04b6b469eebd4fa4809e5e98e8a2c755 = new XmlElementAttribute("workflows");
                                    _04b6b469eebd4fa4809e5e98e8a2c755.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _04b6b469eebd4fa4809e5e98e8a2c755;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.VMWorkflowActions");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6234260L);
                                default:
                                    return null;
                            }

                        case 1021400:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _6349900f91d341ffbbffe7967c8f7a9c = new XmlElementAttribute();
                                    _6349900f91d341ffbbffe7967c8f7a9c.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _6349900f91d341ffbbffe7967c8f7a9c;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1021400L);
                                default:
                                    return null;
                            }

                        // Bucket 0 ends here. An id ending in 0 that isn't listed reaches the
                        // break and then the base.
                        case 15930920:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15930920L);
                                default:
                                    return null;
                            }

                    }
                    // The break leads to the base lookup at the end of the method.
                    break;

                // Bucket for ids ending in 1.
                case 1:
                    switch (fieldId)
                    {
                        case 14467521:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14467521L);
                                default:
                                    return null;
                            }

                        case 13100521:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13100521L);
                                default:
                                    return null;
                            }

                        case 3552281:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // The element name "tags" applies to each item of type
                                    // IdaMsg.VMTags.
                                    XmlElementAttribute _9790e60f3fca4a6e8f36de1e6e56e969 = new XmlElementAttribute("tags");
                                    _9790e60f3fca4a6e8f36de1e6e56e969.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _9790e60f3fca4a6e8f36de1e6e56e969;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.VMTags");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3552281L);
                                default:
                                    return null;
                            }

                        case 15378131:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _e2a6de2c5e264f1cbbc97d7065e09a4d = new XmlElementAttribute("isoInfo");
                                    _e2a6de2c5e264f1cbbc97d7065e09a4d.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _e2a6de2c5e264f1cbbc97d7065e09a4d;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.IsoInfo");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15378131L);
                                default:
                                    return null;
                            }

                        case 9685491:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute _e96128a363bf413cafbd38a6635f08e7 = new TextAttribute();
                                    _e96128a363bf413cafbd38a6635f08e7.text = "Minimum Memory";
                                    return _e96128a363bf413cafbd38a6635f08e7;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute _b9b7c1ea976843f1b8615720719425e4 = new LocaleMsgAttribute();
                                    _b9b7c1ea976843f1b8615720719425e4.messageId = 39977161L;
                                    return _b9b7c1ea976843f1b8615720719425e4;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9685491L);
                                default:
                                    return null;
                            }

                        case 16433311:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute _0768c83c0ac84b428ead7ba96b031ed2 = new TextAttribute();
                                    _0768c83c0ac84b428ead7ba96b031ed2.text = "Data Center";
                                    return _0768c83c0ac84b428ead7ba96b031ed2;
                                // This field has a display label but is written as an element
                                // rather than an attribute.
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _2952dc56b043414d8851fffa7272bb99 = new XmlElementAttribute();
                                    _2952dc56b043414d8851fffa7272bb99.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _2952dc56b043414d8851fffa7272bb99;
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute _80a3b5eae6da424b9a6c428223cce54c = new LocaleMsgAttribute();
                                    _80a3b5eae6da424b9a6c428223cce54c.messageId = 39977152L;
                                    return _80a3b5eae6da424b9a6c428223cce54c;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16433311L);
                                default:
                                    return null;
                            }

                        case 15937921:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _f053716fabd94cb1ab309f7e2d9d5a33 = new XmlElementAttribute();
                                    _f053716fabd94cb1ab309f7e2d9d5a33.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _f053716fabd94cb1ab309f7e2d9d5a33;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15937921L);
                                default:
                                    return null;
                            }

                        case 10347491:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute _9d1907c4e1e64321bbef79fa1ffa7e02 = new TextAttribute();
                                    // This label and message id describe this field, not the whole
                                    // message.
                                    _9d1907c4e1e64321bbef79fa1ffa7e02.text = "VM Allocation Policy";
                                    return _9d1907c4e1e64321bbef79fa1ffa7e02;
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _f2cbe813e92c41ae98bc003318b10e23 = new XmlElementAttribute();
                                    _f2cbe813e92c41ae98bc003318b10e23.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _f2cbe813e92c41ae98bc003318b10e23;
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute _50e9637da26041cd94f7de997ef02504 = new LocaleMsgAttribute();
                                    _50e9637da26041cd94f7de997ef02504.messageId = 39977145L;
                                    return _50e9637da26041cd94f7de997ef02504;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10347491L);
                                default:
                                    return null;
                            }

                        case 3548861:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute _db753fe367ce40a0adc289578850100d = new DefaultValueAttribute();
                                    _db753fe367ce40a0adc289578850100d.defaultValue = (bool)false;
                                    return _db753fe367ce40a0adc289578850100d;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3548861L);
                                default:
                                    return null;
                            }

                        case 5038831:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute _07a87fe7e1e7464abb762b02494f4066 = new TextAttribute();
                                    _07a87fe7e1e7464abb762b02494f4066.text = "Maximum NICs";
                                    return _07a87fe7e1e7464abb762b02494f4066;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute _f0d2fccc7334451ea9ec284ccc9503a0 = new LocaleMsgAttribute();
                                    _f0d2fccc7334451ea9ec284ccc9503a0.messageId = 39977164L;
                                    return _f0d2fccc7334451ea9ec284ccc9503a0;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5038831L);
                                default:
                                    return null;
                            }

                        case 6733021:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute _937c6719c1cf49bdba471dfa219ee0c7 = new TextAttribute();
                                    _937c6719c1cf49bdba471dfa219ee0c7.text = "Minimum NICs";
                                    return _937c6719c1cf49bdba471dfa219ee0c7;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute _858b11233bfc466786c8d99b67f93ed4 = new LocaleMsgAttribute();
                                    _858b11233bfc466786c8d99b67f93ed4.messageId = 39977163L;
                                    return _858b11233bfc466786c8d99b67f93ed4;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6733021L);
                                default:
                                    return null;
                            }

                        case 12500741:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12500741L);
                                default:
                                    return null;
                            }

                        case 12334971:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute _b358aa7353604fbabc45b3f21b66553d = new DefaultValueAttribute();
                                    _b358aa7353604fbabc45b3f21b66553d.defaultValue = (bool)false;
                                    return _b358aa7353604fbabc45b3f21b66553d;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12334971L);
                                default:
                                    return null;
                            }

                        case 4721031:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // The element name "priceList" applies to each item of type
                                    // IdaMsg.VMResourcePrice.
                                    XmlElementAttribute _b019c0a56ac04a8bb702f3bc444f5d55 = new XmlElementAttribute("priceList");
                                    _b019c0a56ac04a8bb702f3bc444f5d55.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _b019c0a56ac04a8bb702f3bc444f5d55;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.VMResourcePrice");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4721031L);
                                default:
                                    return null;
                            }

                    }
                    // An unlisted id ending in 1 reaches the base from here.
                    break;

                // Bucket for ids ending in 2.
                case 2:
                    switch (fieldId)
                    {
                        case 7839602:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute _cc07f239e86f42f7aa32bd3c3a8c0421 = new TextAttribute();
                                    _cc07f239e86f42f7aa32bd3c3a8c0421.text = "Security Associations";
                                    return _cc07f239e86f42f7aa32bd3c3a8c0421;
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _1588d7f48b024b40aaabcc1fe218b44a = new XmlElementAttribute();
                                    _1588d7f48b024b40aaabcc1fe218b44a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _1588d7f48b024b40aaabcc1fe218b44a;
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute _1bb71d44a58e4ae5abde237e470f4359 = new LocaleMsgAttribute();
                                    _1bb71d44a58e4ae5abde237e470f4359.messageId = 39977170L;
                                    return _1bb71d44a58e4ae5abde237e470f4359;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7839602L);
                                default:
                                    return null;
                            }

                        case 9271702:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _dd4317791ed74d1bbcf7104d397edebe = new XmlElementAttribute();
                                    _dd4317791ed74d1bbcf7104d397edebe.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _dd4317791ed74d1bbcf7104d397edebe;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9271702L);
                                default:
                                    return null;
                            }

                        case 12805602:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12805602L);
                                default:
                                    return null;
                            }

                        case 6341462:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // The list items come from the DorreTo namespace, not
                                    // IdaMsg.
                                    XmlElementAttribute _cc628e6bbd9b493f96763934e4403172 = new XmlElementAttribute("associatedHypervisors");
                                    _cc628e6bbd9b493f96763934e4403172.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _cc628e6bbd9b493f96763934e4403172;
                                case AttributeEnum.List:
                                    return new ListAttribute("DorreTo.ClientEntity");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6341462L);
                                default:
                                    return null;
                            }

                        case 1519172:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _502133546c0f45eda1cb0704096e3147 = new XmlElementAttribute();
                                    _502133546c0f45eda1cb0704096e3147.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _502133546c0f45eda1cb0704096e3147;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1519172L);
                                default:
                                    return null;
                            }

                        case 16422032:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _91d43d37aaa547e69c1c109d2ffc2a94 = new XmlElementAttribute();
                                    _91d43d37aaa547e69c1c109d2ffc2a94.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _91d43d37aaa547e69c1c109d2ffc2a94;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16422032L);
                                default:
                                    return null;
                            }

                        case 1495662:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _8528079d7ea749eea2041c316fa84938 = new XmlElementAttribute();
                                    _8528079d7ea749eea2041c316fa84938.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _8528079d7ea749eea2041c316fa84938;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1495662L);
                                default:
                                    return null;
                            }

                        case 2545582:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2545582L);
                                default:
                                    return null;
                            }

                        case 349582:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _2d85bd0bf7e9429db920260ebdf46485 = new XmlElementAttribute("customVMParams");
                                    _2d85bd0bf7e9429db920260ebdf46485.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _2d85bd0bf7e9429db920260ebdf46485;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.CustomVMParam");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(349582L);
                                default:
                                    return null;
                            }

                        case 1148592:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1148592L);
                                default:
                                    return null;
                            }

                        case 15574602:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _e0bd2be3fb9842dd823ee5ce6f28b49b = new XmlElementAttribute("isoPath");
                                    _e0bd2be3fb9842dd823ee5ce6f28b49b.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _e0bd2be3fb9842dd823ee5ce6f28b49b;
                                case AttributeEnum.List:
                                    // "String" names a list of plain strings, with no namespace.
                                    return new ListAttribute("String");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15574602L);
                                default:
                                    return null;
                            }

                        case 4600302:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _25163411182e4a3d9829cba43bccfdfe = new XmlElementAttribute();
                                    _25163411182e4a3d9829cba43bccfdfe.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _25163411182e4a3d9829cba43bccfdfe;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4600302L);
                                default:
                                    return null;
                            }

                        case 13749882:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute _100f4fbf77cc4e56bd387af8c8f18aed = new TextAttribute();
                                    _100f4fbf77cc4e56bd387af8c8f18aed.text = "Maximum Number of Disks";
                                    return _100f4fbf77cc4e56bd387af8c8f18aed;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute _b7555e10a37f4c2191b20ca35c482c3d = new LocaleMsgAttribute();
                                    _b7555e10a37f4c2191b20ca35c482c3d.messageId = 39977169L;
                                    return _b7555e10a37f4c2191b20ca35c482c3d;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13749882L);
                                default:
                                    return null;
                            }

                        case 13413142:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute _57f49145c9c34b8eab7ba4a78413cb0b = new DefaultValueAttribute();
                                    _57f49145c9c34b8eab7ba4a78413cb0b.defaultValue = (bool)false;
                                    return _57f49145c9c34b8eab7ba4a78413cb0b;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13413142L);
                                default:
                                    return null;
                            }

                        case 7163022:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _8f6e50cf80d647efa2aa4125327a7a62 = new XmlElementAttribute();
                                    _8f6e50cf80d647efa2aa4125327a7a62.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _8f6e50cf80d647efa2aa4125327a7a62;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7163022L);
                                default:
                                    return null;
                            }

                        case 13372712:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute _1f1d8cb9218b48bb8bbbe613b48178e4 = new TextAttribute();
                                    _1f1d8cb9218b48bb8bbbe613b48178e4.text = "Deploy Cleanroom Resources";
                                    return _1f1d8cb9218b48bb8bbbe613b48178e4;
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _9ad78aa16ee6497d9d2caf54c50a1869 = new XmlElementAttribute();
                                    _9ad78aa16ee6497d9d2caf54c50a1869.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _9ad78aa16ee6497d9d2caf54c50a1869;
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute _b23a0800470c40038a2fdeacdebbd70b = new LocaleMsgAttribute();
                                    _b23a0800470c40038a2fdeacdebbd70b.messageId = 39977147L;
                                    return _b23a0800470c40038a2fdeacdebbd70b;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13372712L);
                                default:
                                    return null;
                            }

                        case 1187042:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute _c9fbd177fa2640b8aed75648c48b5da1 = new DefaultValueAttribute();
                                    _c9fbd177fa2640b8aed75648c48b5da1.defaultValue = (bool)false;
                                    return _c9fbd177fa2640b8aed75648c48b5da1;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1187042L);
                                default:
                                    return null;
                            }

                        case 12995632:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // IdaMsg.DINameValue is the item type for three lists:
                                    // vmNetworkTags, vmCustomMetadata and vmNodeAffinity. Each
                                    // list keeps its own element name.
                                    XmlElementAttribute _69d3559b55d8488e90070ae16c08c99b = new XmlElementAttribute("vmNetworkTags");
                                    _69d3559b55d8488e90070ae16c08c99b.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _69d3559b55d8488e90070ae16c08c99b;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.DINameValue");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12995632L);
                                default:
                                    return null;
                            }

                    }
                    // An unlisted id ending in 2 reaches the base from here.
                    break;

                // Bucket for ids ending in 3.
                case 3:
                    switch (fieldId)
                    {
                        case 1088273:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _06c5bd3a5f0149eead1a2c5cbc885b98 = new XmlElementAttribute();
                                    _06c5bd3a5f0149eead1a2c5cbc885b98.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _06c5bd3a5f0149eead1a2c5cbc885b98;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1088273L);
                                default:
                                    return null;
                            }

                        case 8958853:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute _eb53b574fb2c412bb81863cf028b118e = new TextAttribute();
                                    _eb53b574fb2c412bb81863cf028b118e.text = "Maximum Memory";
                                    return _eb53b574fb2c412bb81863cf028b118e;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute _6088080e88494280b8c9e886cd971849 = new LocaleMsgAttribute();
                                    _6088080e88494280b8c9e886cd971849.messageId = 39977162L;
                                    return _6088080e88494280b8c9e886cd971849;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8958853L);
                                default:
                                    return null;
                            }

                        case 11669163:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute _10b72c54d85042ec88194c97942c5e45 = new DefaultValueAttribute();
                                    _10b72c54d85042ec88194c97942c5e45.defaultValue = (bool)false;
                                    return _10b72c54d85042ec88194c97942c5e45;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11669163L);
                                default:
                                    return null;
                            }

                        case 4379243:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4379243L);
                                default:
                                    return null;
                            }

                        case 505943:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _e4679e6de271410299832163405f6ea6 = new XmlElementAttribute("vmCustomMetadata");
                                    _e4679e6de271410299832163405f6ea6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _e4679e6de271410299832163405f6ea6;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.DINameValue");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(505943L);
                                default:
                                    return null;
                            }

                        case 5970213:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute _f645e6076ee94e0daa1efb3f356fc695 = new DefaultValueAttribute();
                                    _f645e6076ee94e0daa1efb3f356fc695.defaultValue = (bool)false;
                                    return _f645e6076ee94e0daa1efb3f356fc695;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5970213L);
                                default:
                                    return null;
                            }

                        case 360073:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(360073L);
                                default:
                                    return null;
                            }

                        case 1653903:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1653903L);
                                default:
                                    return null;
                            }

                        case 9310993:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute _146f23959fec4e338ba4e35fd5a106fa = new DefaultValueAttribute();
                                    _146f23959fec4e338ba4e35fd5a106fa.defaultValue = (bool)false;
                                    return _146f23959fec4e338ba4e35fd5a106fa;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9310993L);
                                default:
                                    return null;
                            }

                        case 8979033:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _4b8f0fd80a284072b04897cddbd7cecf = new XmlElementAttribute("dockerVolumes");
                                    _4b8f0fd80a284072b04897cddbd7cecf.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _4b8f0fd80a284072b04897cddbd7cecf;
                                case AttributeEnum.List:
                                    // A list of plain strings, the same as isoPath and
                                    // networkNames.
                                    return new ListAttribute("String");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8979033L);
                                default:
                                    return null;
                            }

                        case 11862113:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute _d75ae9e658174a42ab9a9aad49a35ae6 = new DefaultValueAttribute();
                                    _d75ae9e658174a42ab9a9aad49a35ae6.defaultValue = (bool)false;
                                    return _d75ae9e658174a42ab9a9aad49a35ae6;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11862113L);
                                default:
                                    return null;
                            }

                        case 12186973:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12186973L);
                                default:
                                    return null;
                            }

                        case 5931433:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _89f3a3fe1dd04abc956f7abbec19faa1 = new XmlElementAttribute();
                                    _89f3a3fe1dd04abc956f7abbec19faa1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _89f3a3fe1dd04abc956f7abbec19faa1;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5931433L);
                                default:
                                    return null;
                            }

                    }
                    // An unlisted id ending in 3 reaches the base from here.
                    break;

                // Bucket for ids ending in 4.
                case 4:
                    switch (fieldId)
                    {
                        case 901644:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute _dc7d3efac55c455bacb90157a3533b8a = new TextAttribute();
                                    _dc7d3efac55c455bacb90157a3533b8a.text = "Register the VM with failover cluster";
                                    return _dc7d3efac55c455bacb90157a3533b8a;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute _32f780e6cb2042beafc6aea38a567d9f = new LocaleMsgAttribute();
                                    _32f780e6cb2042beafc6aea38a567d9f.messageId = 39977156L;
                                    return _32f780e6cb2042beafc6aea38a567d9f;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(901644L);
                                default:
                                    return null;
                            }

                        case 15769074:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute _252c38f0a57c4bde96e1c4bdb146d75d = new DefaultValueAttribute();
                                    // This default is an enum value, not a number. An unset field
                                    // reads as REGULAR.
                                    _252c38f0a57c4bde96e1c4bdb146d75d.defaultValue = VMPolicyApplicationType.REGULAR;
                                    return _252c38f0a57c4bde96e1c4bdb146d75d;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15769074L);
                                default:
                                    return null;
                            }

                        case 2586214:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // This list and securityGroups (13552948) share the item type
                                    // IdaMsg.SecurityGroups but differ in element name.
                                    XmlElementAttribute _f09ef443399343afb71fd355f614b32a = new XmlElementAttribute("testSecurityGroups");
                                    _f09ef443399343afb71fd355f614b32a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _f09ef443399343afb71fd355f614b32a;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.SecurityGroups");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2586214L);
                                default:
                                    return null;
                            }

                        case 2960494:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute _c9bb64551fa54564bcd21c9397d0de45 = new DefaultValueAttribute();
                                    _c9bb64551fa54564bcd21c9397d0de45.defaultValue = (bool)false;
                                    return _c9bb64551fa54564bcd21c9397d0de45;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2960494L);
                                default:
                                    return null;
                            }

                        case 2881124:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2881124L);
                                default:
                                    return null;
                            }

                        case 11263984:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute _d9236c0038aa4d27acb6d9ba3bedffd7 = new DefaultValueAttribute();
                                    // An int default of 10. Leaving it out gives 10, not 0.
                                    _d9236c0038aa4d27acb6d9ba3bedffd7.defaultValue = (int)10;
                                    return _d9236c0038aa4d27acb6d9ba3bedffd7;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11263984L);
                                default:
                                    return null;
                            }

                        case 10844414:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute _7e9d6744a7574b23a5534212442de0fb = new DefaultValueAttribute();
                                    _7e9d6744a7574b23a5534212442de0fb.defaultValue = (bool)false;
                                    return _7e9d6744a7574b23a5534212442de0fb;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10844414L);
                                default:
                                    return null;
                            }

                        case 12638374:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute _f1afa44d5bde4f12a76fd1ecbd884b59 = new TextAttribute();
                                    _f1afa44d5bde4f12a76fd1ecbd884b59.text = "ESX Hosts";
                                    return _f1afa44d5bde4f12a76fd1ecbd884b59;
                                case AttributeEnum.XmlElement:
                                    // This is the only list here that also carries a label and a
                                    // message id.
                                    XmlElementAttribute _ace4752b2df54335acb0224396357c1b = new XmlElementAttribute("esxServers");
                                    _ace4752b2df54335acb0224396357c1b.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _ace4752b2df54335acb0224396357c1b;
                                case AttributeEnum.List:
                                    return new ListAttribute("DorreTo.ESXServerEntity");
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute _6e7ea2c95b374abdaa12e9d091358a1f = new LocaleMsgAttribute();
                                    _6e7ea2c95b374abdaa12e9d091358a1f.messageId = 39977153L;
                                    return _6e7ea2c95b374abdaa12e9d091358a1f;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12638374L);
                                default:
                                    return null;
                            }

                        case 6269404:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6269404L);
                                default:
                                    return null;
                            }

                        case 943234:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute _d7e004627e2747a293729a4388d0679a = new TextAttribute();
                                    _d7e004627e2747a293729a4388d0679a.text = "Retain Until";
                                    return _d7e004627e2747a293729a4388d0679a;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute _67b8a89eb0cc465aa403d3fce1930f04 = new LocaleMsgAttribute();
                                    _67b8a89eb0cc465aa403d3fce1930f04.messageId = 39977148L;
                                    return _67b8a89eb0cc465aa403d3fce1930f04;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(943234L);
                                default:
                                    return null;
                            }

                        case 3744684:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _c55fd4fbe15f449784aec9c4098fef9d = new XmlElementAttribute();
                                    _c55fd4fbe15f449784aec9c4098fef9d.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _c55fd4fbe15f449784aec9c4098fef9d;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3744684L);
                                default:
                                    return null;
                            }

                        case 2953904:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute _d9ec80c4f4d0416b8e71cf164529ed15 = new DefaultValueAttribute();
                                    // This is the only bool in this message with a default of
                                    // true. An omitted value reads as true, unlike the other
                                    // flags.
                                    _d9ec80c4f4d0416b8e71cf164529ed15.defaultValue = (bool)true;
                                    return _d9ec80c4f4d0416b8e71cf164529ed15;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2953904L);
                                default:
                                    return null;
                            }

                        case 10903054:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10903054L);
                                default:
                                    return null;
                            }

                        case 167354:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _aa285e68f8c94340bae92310ce98f571 = new XmlElementAttribute("keyPairs");
                                    _aa285e68f8c94340bae92310ce98f571.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _aa285e68f8c94340bae92310ce98f571;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.KeyPair");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(167354L);
                                default:
                                    return null;
                            }

                        case 4728564:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute _25289c9ec1c847baaf8a2840030200ed = new TextAttribute();
                                    _25289c9ec1c847baaf8a2840030200ed.text = "Region";
                                    return _25289c9ec1c847baaf8a2840030200ed;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute _1f76596b58994e4483bafb27d9bdd9ca = new LocaleMsgAttribute();
                                    _1f76596b58994e4483bafb27d9bdd9ca.messageId = 39977155L;
                                    return _1f76596b58994e4483bafb27d9bdd9ca;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4728564L);
                                default:
                                    return null;
                            }

                        case 5289964:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _d6a620404b97499eae87cb7513719041 = new XmlElementAttribute("networkList");
                                    _d6a620404b97499eae87cb7513719041.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _d6a620404b97499eae87cb7513719041;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.VMWAdvancedRestoreOptionsNic");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5289964L);
                                default:
                                    return null;
                            }

                        case 5545194:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5545194L);
                                default:
                                    return null;
                            }

                        case 15938124:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute _917714f204d34adbbe11f4d7753b9f4e = new TextAttribute();
                                    _917714f204d34adbbe11f4d7753b9f4e.text = "Minimum Number of Disks";
                                    return _917714f204d34adbbe11f4d7753b9f4e;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute _e6337bbbac4b469e9e7a12aac06d3a02 = new LocaleMsgAttribute();
                                    _e6337bbbac4b469e9e7a12aac06d3a02.messageId = 39977168L;
                                    return _e6337bbbac4b469e9e7a12aac06d3a02;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15938124L);
                                default:
                                    return null;
                            }

                        case 4472724:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _72d3d21fe16240c08b978b2859a739ad = new XmlElementAttribute("hostResourceList");
                                    _72d3d21fe16240c08b978b2859a739ad.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _72d3d21fe16240c08b978b2859a739ad;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.HostResourceMapping");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4472724L);
                                default:
                                    return null;
                            }

                        case 14778164:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14778164L);
                                default:
                                    return null;
                            }

                        case 6574514:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _1b8df2012dcb435da366a1ff60b7647e = new XmlElementAttribute("hostGatewayMapping");
                                    _1b8df2012dcb435da366a1ff60b7647e.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _1b8df2012dcb435da366a1ff60b7647e;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.VMHostGateway");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6574514L);
                                default:
                                    return null;
                            }

                        case 15105854:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15105854L);
                                default:
                                    return null;
                            }

                        case 14164784:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14164784L);
                                default:
                                    return null;
                            }

                        case 2192074:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2192074L);
                                default:
                                    return null;
                            }

                    }
                    // An unlisted id ending in 4 reaches the base from here.
                    break;

                // Bucket for ids ending in 5.
                case 5:
                    switch (fieldId)
                    {
                        case 2477605:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute _0fc1eadbc607456ba074d076e463c272 = new DefaultValueAttribute();
                                    _0fc1eadbc607456ba074d076e463c272.defaultValue = (bool)false;
                                    return _0fc1eadbc607456ba074d076e463c272;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2477605L);
                                default:
                                    return null;
                            }

                        case 10685875:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10685875L);
                                default:
                                    return null;
                            }

                        case 3112505:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute _1764a6abf821499d97465614c4668de0 = new DefaultValueAttribute();
                                    _1764a6abf821499d97465614c4668de0.defaultValue = (bool)false;
                                    return _1764a6abf821499d97465614c4668de0;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3112505L);
                                default:
                                    return null;
                            }

                        case 4975955:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute _8e4a69e9adc94af9960cc2f5e92ee61f = new DefaultValueAttribute();
                                    _8e4a69e9adc94af9960cc2f5e92ee61f.defaultValue = (bool)false;
                                    return _8e4a69e9adc94af9960cc2f5e92ee61f;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4975955L);
                                default:
                                    return null;
                            }

                        case 3187225:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3187225L);
                                default:
                                    return null;
                            }

                        case 12838385:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12838385L);
                                default:
                                    return null;
                            }

                        case 2641435:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _36674dd5c34d4295beaa0149fa5cbb39 = new XmlElementAttribute();
                                    _36674dd5c34d4295beaa0149fa5cbb39.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _36674dd5c34d4295beaa0149fa5cbb39;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2641435L);
                                default:
                                    return null;
                            }

                        case 2727965:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute _1ec4f3acacd44c22bb2a3adfd011d751 = new TextAttribute();
                                    _1ec4f3acacd44c22bb2a3adfd011d751.text = "Max VM Quota";
                                    return _1ec4f3acacd44c22bb2a3adfd011d751;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute _56fea66fc5e34be7b2d204392d4515f6 = new LocaleMsgAttribute();
                                    _56fea66fc5e34be7b2d204392d4515f6.messageId = 39977165L;
                                    return _56fea66fc5e34be7b2d204392d4515f6;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2727965L);
                                default:
                                    return null;
                            }

                        case 10332625:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10332625L);
                                default:
                                    return null;
                            }

                        case 7027255:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute _f5b193f40b4842d48bad126a038efc4a = new TextAttribute();
                                    _f5b193f40b4842d48bad126a038efc4a.text = "Tokens";
                                    return _f5b193f40b4842d48bad126a038efc4a;
                                case AttributeEnum.XmlElement:
                                    // The element name is "tokenList", while the display label
                                    // reads "Tokens".
                                    XmlElementAttribute _4af9b2aeea8341c28010f952e2e9d2b5 = new XmlElementAttribute("tokenList");
                                    _4af9b2aeea8341c28010f952e2e9d2b5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _4af9b2aeea8341c28010f952e2e9d2b5;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.Token");
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute _387ee1d28468469aab91c901f3032c6d = new LocaleMsgAttribute();
                                    _387ee1d28468469aab91c901f3032c6d.messageId = 39977171L;
                                    return _387ee1d28468469aab91c901f3032c6d;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7027255L);
                                default:
                                    return null;
                            }

                        case 5333815:
                            switch (attributeName)
                            {
                                // SummaryHeader appears on this field only. It carries no
                                // settings, so its presence alone is the signal.
                                case AttributeEnum.SummaryHeader:
                                    SummaryHeaderAttribute _65d9d52fb7134e31b73066d30c9d303d = new SummaryHeaderAttribute();
                                    return _65d9d52fb7134e31b73066d30c9d303d;
                                case AttributeEnum.Text:
                                    TextAttribute _a3cfb60609e24240abd325fa5d4692f5 = new TextAttribute();
                                    _a3cfb60609e24240abd325fa5d4692f5.text = "Minimum Disk Space (GB)";
                                    return _a3cfb60609e24240abd325fa5d4692f5;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute _24b30ba295b04b5e8547afcf80150e57 = new LocaleMsgAttribute();
                                    _24b30ba295b04b5e8547afcf80150e57.messageId = 39977166L;
                                    return _24b30ba295b04b5e8547afcf80150e57;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5333815L);
                                default:
                                    return null;
                            }

                        case 14133665:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14133665L);
                                default:
                                    return null;
                            }

                        case 4591165:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4591165L);
                                default:
                                    return null;
                            }

                        case 15790945:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15790945L);
                                default:
                                    return null;
                            }

                        case 4562905:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute _6d743ce510d3466f845f3ca655ae9c7e = new TextAttribute();
                                    _6d743ce510d3466f845f3ca655ae9c7e.text = "Proxy Client";
                                    return _6d743ce510d3466f845f3ca655ae9c7e;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute _d4c7b9f247f34bae926d66d83e262ed7 = new LocaleMsgAttribute();
                                    _d4c7b9f247f34bae926d66d83e262ed7.messageId = 39977157L;
                                    return _d4c7b9f247f34bae926d66d83e262ed7;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4562905L);
                                default:
                                    return null;
                            }

                        case 1172385:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1172385L);
                                default:
                                    return null;
                            }

                        case 11551355:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _53bde9ea4b7c4914b1c9ca19daac4cfd = new XmlElementAttribute();
                                    _53bde9ea4b7c4914b1c9ca19daac4cfd.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _53bde9ea4b7c4914b1c9ca19daac4cfd;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11551355L);
                                default:
                                    return null;
                            }

                        case 10442825:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _b5738388fdea4c4a99de5f1124e8573e = new XmlElementAttribute();
                                    _b5738388fdea4c4a99de5f1124e8573e.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _b5738388fdea4c4a99de5f1124e8573e;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10442825L);
                                default:
                                    return null;
                            }

                        case 14911035:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14911035L);
                                default:
                                    return null;
                            }

                        case 2708685:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute _d2b15b00075045bb81e2096fe688ebc4 = new DefaultValueAttribute();
                                    _d2b15b00075045bb81e2096fe688ebc4.defaultValue = (bool)false;
                                    return _d2b15b00075045bb81e2096fe688ebc4;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2708685L);
                                default:
                                    return null;
                            }

                    }
                    // An unlisted id ending in 5 reaches the base from here.
                    break;

                // Bucket for ids ending in 6.
                case 6:
                    switch (fieldId)
                    {
                        case 4098366:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute _fd7d43736d894f8aa5409f762c7de953 = new DefaultValueAttribute();
                                    _fd7d43736d894f8aa5409f762c7de953.defaultValue = (bool)false;
                                    return _fd7d43736d894f8aa5409f762c7de953;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4098366L);
                                default:
                                    return null;
                            }

                        case 12180656:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12180656L);
                                default:
                                    return null;
                            }

                        case 3351096:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute _aa538bda287d47ce9e0c552ab45cdc2a = new DefaultValueAttribute();
                                    _aa538bda287d47ce9e0c552ab45cdc2a.defaultValue = (bool)false;
                                    return _aa538bda287d47ce9e0c552ab45cdc2a;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3351096L);
                                default:
                                    return null;
                            }

                        case 12578456:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute _ecc870b4d992442b846070ce217a1696 = new DefaultValueAttribute();
                                    _ecc870b4d992442b846070ce217a1696.defaultValue = (bool)false;
                                    return _ecc870b4d992442b846070ce217a1696;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12578456L);
                                default:
                                    return null;
                            }

                        case 5569816:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _329903ffa0ea432bb5c7f00edf3a1d32 = new XmlElementAttribute();
                                    _329903ffa0ea432bb5c7f00edf3a1d32.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _329903ffa0ea432bb5c7f00edf3a1d32;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5569816L);
                                default:
                                    return null;
                            }

                        case 7462166:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute _b06c55bdcd094c458abf5352b10b1629 = new DefaultValueAttribute();
                                    _b06c55bdcd094c458abf5352b10b1629.defaultValue = (bool)false;
                                    return _b06c55bdcd094c458abf5352b10b1629;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7462166L);
                                default:
                                    return null;
                            }

                        case 4169136:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4169136L);
                                default:
                                    return null;
                            }

                        case 5280506:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute _747cfa9aebe74bdb8e7d666ab81c292d = new TextAttribute();
                                    _747cfa9aebe74bdb8e7d666ab81c292d.text = "Minutes Retain Until";
                                    return _747cfa9aebe74bdb8e7d666ab81c292d;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute _1e97915ad4c1470cb6d97215bf462e6b = new LocaleMsgAttribute();
                                    _1e97915ad4c1470cb6d97215bf462e6b.messageId = 39977149L;
                                    return _1e97915ad4c1470cb6d97215bf462e6b;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5280506L);
                                default:
                                    return null;
                            }

                        case 331946:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(331946L);
                                default:
                                    return null;
                            }

                        case 3507196:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute _5e8e0db2a4af4151beb596c4402fc2cf = new TextAttribute();
                                    _5e8e0db2a4af4151beb596c4402fc2cf.text = "Description";
                                    return _5e8e0db2a4af4151beb596c4402fc2cf;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute _29979937c33e4bd3ad18f38e8ef69b12 = new LocaleMsgAttribute();
                                    _29979937c33e4bd3ad18f38e8ef69b12.messageId = 39977150L;
                                    return _29979937c33e4bd3ad18f38e8ef69b12;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3507196L);
                                default:
                                    return null;
                            }

                        case 8586326:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _b0da034ec46c41ba9a12898264e95a7d = new XmlElementAttribute();
                                    _b0da034ec46c41ba9a12898264e95a7d.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _b0da034ec46c41ba9a12898264e95a7d;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8586326L);
                                default:
                                    return null;
                            }

                        case 6499256:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute _c46a46bc58ae4e4897cb135dfd3b979d = new TextAttribute();
                                    _c46a46bc58ae4e4897cb135dfd3b979d.text = "Disk Type";
                                    return _c46a46bc58ae4e4897cb135dfd3b979d;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute _ec332fb08e434790821c8f78ea47d901 = new LocaleMsgAttribute();
                                    _ec332fb08e434790821c8f78ea47d901.messageId = 39977158L;
                                    return _ec332fb08e434790821c8f78ea47d901;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6499256L);
                                default:
                                    return null;
                            }

                        case 1306056:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _ce78bfffc89d43838e2f0349013a804f = new XmlElementAttribute("vmIPAddressOptions");
                                    _ce78bfffc89d43838e2f0349013a804f.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _ce78bfffc89d43838e2f0349013a804f;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.VMIPAddressOptions");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1306056L);
                                default:
                                    return null;
                            }

                    }
                    // An unlisted id ending in 6 reaches the base from here.
                    break;

                // Bucket for ids ending in 7.
                case 7:
                    switch (fieldId)
                    {
                        case 3063357:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3063357L);
                                default:
                                    return null;
                            }

                        case 8708767:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8708767L);
                                default:
                                    return null;
                            }

                        case 2016057:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _ff26d650fbde4db39abef43f5c4b24a1 = new XmlElementAttribute("templates");
                                    _ff26d650fbde4db39abef43f5c4b24a1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _ff26d650fbde4db39abef43f5c4b24a1;
                                case AttributeEnum.List:
                                    return new ListAttribute("DorreTo.VirtualMachineEntity");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2016057L);
                                default:
                                    return null;
                            }

                        case 1367647:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _ba6b75776bfa4c11bf8422861c892b3b = new XmlElementAttribute();
                                    _ba6b75776bfa4c11bf8422861c892b3b.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _ba6b75776bfa4c11bf8422861c892b3b;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1367647L);
                                default:
                                    return null;
                            }

                        case 669797:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute _f8b25ecfdb2f4dfda4a697bb9664fe20 = new TextAttribute();
                                    _f8b25ecfdb2f4dfda4a697bb9664fe20.text = "Maximum Disk Space (GB)";
                                    return _f8b25ecfdb2f4dfda4a697bb9664fe20;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute _e51c0ca39e4845f7a0f0f4e193524691 = new LocaleMsgAttribute();
                                    _e51c0ca39e4845f7a0f0f4e193524691.messageId = 39977167L;
                                    return _e51c0ca39e4845f7a0f0f4e193524691;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(669797L);
                                default:
                                    return null;
                            }

                        case 16142457:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute _19f2127644e54bf788735f6d3457deaf = new DefaultValueAttribute();
                                    _19f2127644e54bf788735f6d3457deaf.defaultValue = (bool)false;
                                    return _19f2127644e54bf788735f6d3457deaf;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16142457L);
                                default:
                                    return null;
                            }

                        case 12928357:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _13aae8fd56c24508bcc417e551b94b17 = new XmlElementAttribute();
                                    _13aae8fd56c24508bcc417e551b94b17.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _13aae8fd56c24508bcc417e551b94b17;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12928357L);
                                default:
                                    return null;
                            }

                        case 9055787:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute _dfd501992caf4a78a56680ba3d5d3e8f = new TextAttribute();
                                    _dfd501992caf4a78a56680ba3d5d3e8f.text = "Maximum Snapshots";
                                    return _dfd501992caf4a78a56680ba3d5d3e8f;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute _1ac503b3b7f7470992ed188ba98e30ef = new LocaleMsgAttribute();
                                    _1ac503b3b7f7470992ed188ba98e30ef.messageId = 39977172L;
                                    return _1ac503b3b7f7470992ed188ba98e30ef;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9055787L);
                                default:
                                    return null;
                            }

                        case 7224027:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _18b2055ff5ff452d9a3d9d3a0b880bf0 = new XmlElementAttribute("managedIdentities");
                                    _18b2055ff5ff452d9a3d9d3a0b880bf0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _18b2055ff5ff452d9a3d9d3a0b880bf0;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.ManagedIdentity");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7224027L);
                                default:
                                    return null;
                            }

                        case 10223187:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10223187L);
                                default:
                                    return null;
                            }

                        case 4048627:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _b6f3082eef174181a7f628bf5f0e1f26 = new XmlElementAttribute("vmTemplateConfig");
                                    _b6f3082eef174181a7f628bf5f0e1f26.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _b6f3082eef174181a7f628bf5f0e1f26;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.TemplateConfig");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4048627L);
                                default:
                                    return null;
                            }

                        case 10959997:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _96ab1f03806d48acb663b0155fcd7f44 = new XmlElementAttribute();
                                    _96ab1f03806d48acb663b0155fcd7f44.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _96ab1f03806d48acb663b0155fcd7f44;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10959997L);
                                default:
                                    return null;
                            }

                        case 16763937:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _5332c568684345349aebe7f44b85e446 = new XmlElementAttribute();
                                    _5332c568684345349aebe7f44b85e446.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _5332c568684345349aebe7f44b85e446;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16763937L);
                                default:
                                    return null;
                            }

                        // This is the smallest id in the method. It sits under 7 because 1277 % 10
                        // = 7, and its protobuf number is also 1277.
                        case 1277:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute _4b953a607b7941bb90cec794a3a58d10 = new TextAttribute();
                                    _4b953a607b7941bb90cec794a3a58d10.text = "Workflows";
                                    return _4b953a607b7941bb90cec794a3a58d10;
                                case AttributeEnum.XmlElement:
                                    // The element name is "workflowList" and the items are
                                    // DorreTo.WorkflowEntity. This is separate from the
                                    // "workflows" list of IdaMsg.VMWorkflowActions (6234260).
                                    XmlElementAttribute _34599e62ef8444be98013e58eef9024f = new XmlElementAttribute("workflowList");
                                    _34599e62ef8444be98013e58eef9024f.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _34599e62ef8444be98013e58eef9024f;
                                case AttributeEnum.List:
                                    return new ListAttribute("DorreTo.WorkflowEntity");
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute _756eaad151b045c5af8342d936962220 = new LocaleMsgAttribute();
                                    _756eaad151b045c5af8342d936962220.messageId = 39977175L;
                                    return _756eaad151b045c5af8342d936962220;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1277L);
                                default:
                                    return null;
                            }

                    }
                    // An unlisted id ending in 7 reaches the base from here.
                    break;

                // Bucket for ids ending in 8.
                case 8:
                    switch (fieldId)
                    {
                        case 9633428:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9633428L);
                                default:
                                    return null;
                            }

                        case 6916198:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6916198L);
                                default:
                                    return null;
                            }

                        case 14829768:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _88f92f1349c641dc910cdca9f3d99799 = new XmlElementAttribute();
                                    _88f92f1349c641dc910cdca9f3d99799.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _88f92f1349c641dc910cdca9f3d99799;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14829768L);
                                default:
                                    return null;
                            }

                        case 5222428:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5222428L);
                                default:
                                    return null;
                            }

                        case 8218908:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _de6fc91acf3247aba699f70b76e7255d = new XmlElementAttribute();
                                    _de6fc91acf3247aba699f70b76e7255d.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _de6fc91acf3247aba699f70b76e7255d;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8218908L);
                                default:
                                    return null;
                            }

                        case 14596538:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute _25e3ef54fc0346a9938bf161fef9f910 = new TextAttribute();
                                    _25e3ef54fc0346a9938bf161fef9f910.text = "Networks";
                                    return _25e3ef54fc0346a9938bf161fef9f910;
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _33d84be58f5c426e86b020858bb94fd9 = new XmlElementAttribute("networkNames");
                                    _33d84be58f5c426e86b020858bb94fd9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _33d84be58f5c426e86b020858bb94fd9;
                                case AttributeEnum.List:
                                    return new ListAttribute("String");
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute _8e3dfb1523494e929094a3f82b3efee4 = new LocaleMsgAttribute();
                                    _8e3dfb1523494e929094a3f82b3efee4.messageId = 39977173L;
                                    return _8e3dfb1523494e929094a3f82b3efee4;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14596538L);
                                default:
                                    return null;
                            }

                        case 13004208:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute _2ab1e5743ae84d5589dd505ed518ceb5 = new TextAttribute();
                                    _2ab1e5743ae84d5589dd505ed518ceb5.text = "Maximum Cores";
                                    return _2ab1e5743ae84d5589dd505ed518ceb5;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute _d599b5f788bc439494c115d432a7562f = new LocaleMsgAttribute();
                                    _d599b5f788bc439494c115d432a7562f.messageId = 39977160L;
                                    return _d599b5f788bc439494c115d432a7562f;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13004208L);
                                default:
                                    return null;
                            }

                        case 8324588:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8324588L);
                                default:
                                    return null;
                            }

                        case 6505938:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6505938L);
                                default:
                                    return null;
                            }

                        case 5204988:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _f32a2f3959ee4454ac6d78ac422e7f3a = new XmlElementAttribute("networkInfo");
                                    _f32a2f3959ee4454ac6d78ac422e7f3a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _f32a2f3959ee4454ac6d78ac422e7f3a;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.NetworkCard");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5204988L);
                                default:
                                    return null;
                            }

                        case 1841148:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute _768fd572a8cb497c93429c5c4c351be0 = new TextAttribute();
                                    _768fd572a8cb497c93429c5c4c351be0.text = "Data Stores";
                                    return _768fd572a8cb497c93429c5c4c351be0;
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _a24f8c254e8a4d728bb6fd2b6fa43dfa = new XmlElementAttribute("dataStores");
                                    _a24f8c254e8a4d728bb6fd2b6fa43dfa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _a24f8c254e8a4d728bb6fd2b6fa43dfa;
                                case AttributeEnum.List:
                                    return new ListAttribute("DorreTo.DataStoreEntity");
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute _25d6ba0860404ad99b503ecf010f6eca = new LocaleMsgAttribute();
                                    _25d6ba0860404ad99b503ecf010f6eca.messageId = 39977154L;
                                    return _25d6ba0860404ad99b503ecf010f6eca;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1841148L);
                                default:
                                    return null;
                            }

                        case 13552948:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _8055952697fd479e95e4523a3fea9fcf = new XmlElementAttribute("securityGroups");
                                    _8055952697fd479e95e4523a3fea9fcf.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _8055952697fd479e95e4523a3fea9fcf;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.SecurityGroups");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13552948L);
                                default:
                                    return null;
                            }

                    }
                    // An unlisted id ending in 8 reaches the base from here.
                    break;

                // Bucket for ids ending in 9.
                case 9:
                    switch (fieldId)
                    {
                        case 13281239:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute _16fdd78e7fe6430da753ee3e79d84e25 = new DefaultValueAttribute();
                                    _16fdd78e7fe6430da753ee3e79d84e25.defaultValue = (bool)false;
                                    return _16fdd78e7fe6430da753ee3e79d84e25;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13281239L);
                                default:
                                    return null;
                            }

                        case 12105629:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute _4ba6e6ee5d9a488fa66303a897473a20 = new DefaultValueAttribute();
                                    _4ba6e6ee5d9a488fa66303a897473a20.defaultValue = (bool)false;
                                    return _4ba6e6ee5d9a488fa66303a897473a20;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12105629L);
                                default:
                                    return null;
                            }

                        case 16554689:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16554689L);
                                default:
                                    return null;
                            }

                        case 1018689:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute _1ebcafa0c672452c9f48a3909157cc90 = new TextAttribute();
                                    _1ebcafa0c672452c9f48a3909157cc90.text = "Enabled";
                                    return _1ebcafa0c672452c9f48a3909157cc90;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute _17e874d785514ef7aaaad6942153435f = new LocaleMsgAttribute();
                                    _17e874d785514ef7aaaad6942153435f.messageId = 39977146L;
                                    return _17e874d785514ef7aaaad6942153435f;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1018689L);
                                default:
                                    return null;
                            }

                        case 15737249:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _51010415a7c44f3aa209185b59cfd13e = new XmlElementAttribute("vmNodeAffinity");
                                    _51010415a7c44f3aa209185b59cfd13e.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _51010415a7c44f3aa209185b59cfd13e;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.DINameValue");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15737249L);
                                default:
                                    return null;
                            }

                        case 11219909:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _329eaa326c70479ea0a14de757dafde2 = new XmlElementAttribute();
                                    _329eaa326c70479ea0a14de757dafde2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _329eaa326c70479ea0a14de757dafde2;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11219909L);
                                default:
                                    return null;
                            }

                        case 12305419:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute _83a481b9ca5a4be088a98e01e7c0192b = new DefaultValueAttribute();
                                    _83a481b9ca5a4be088a98e01e7c0192b.defaultValue = (bool)false;
                                    return _83a481b9ca5a4be088a98e01e7c0192b;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12305419L);
                                default:
                                    return null;
                            }

                        case 7561929:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7561929L);
                                default:
                                    return null;
                            }

                        case 4381839:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute _96838c305927449eb51f239c57b4aae0 = new TextAttribute();
                                    _96838c305927449eb51f239c57b4aae0.text = "Policy VM Quota";
                                    return _96838c305927449eb51f239c57b4aae0;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                // An explicit default of 0 lets a value of 0 be treated as unset.
                                // A quota of zero is then written the same as no quota.
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute _26c8028fd9ee486195632cd580db706c = new DefaultValueAttribute();
                                    _26c8028fd9ee486195632cd580db706c.defaultValue = (int)0;
                                    return _26c8028fd9ee486195632cd580db706c;
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute _72830145526745f0834de001f826a26d = new LocaleMsgAttribute();
                                    _72830145526745f0834de001f826a26d.messageId = 39977174L;
                                    return _72830145526745f0834de001f826a26d;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4381839L);
                                default:
                                    return null;
                            }

                        case 2036929:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute _a847c8f6c77641938f51c5fbbfc786d7 = new DefaultValueAttribute();
                                    // An int default of 30. An omitted value reads as 30.
                                    _a847c8f6c77641938f51c5fbbfc786d7.defaultValue = (int)30;
                                    return _a847c8f6c77641938f51c5fbbfc786d7;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2036929L);
                                default:
                                    return null;
                            }

                        case 3348699:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _7b3da09dd5fd4256bf9a90c95942b39e = new XmlElementAttribute();
                                    _7b3da09dd5fd4256bf9a90c95942b39e.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _7b3da09dd5fd4256bf9a90c95942b39e;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3348699L);
                                default:
                                    return null;
                            }

                        case 14235189:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _5b0a461f6f044bad963ca4e086962276 = new XmlElementAttribute();
                                    _5b0a461f6f044bad963ca4e086962276.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _5b0a461f6f044bad963ca4e086962276;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14235189L);
                                default:
                                    return null;
                            }

                        case 14009639:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute _9c62b42f0de64aa4ad4ebb251407adab = new XmlElementAttribute();
                                    _9c62b42f0de64aa4ad4ebb251407adab.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _9c62b42f0de64aa4ad4ebb251407adab;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14009639L);
                                default:
                                    return null;
                            }

                    }
                    // An unlisted id ending in 9 reaches the base from here.
                    break;

            }
            // Reached by any id that no bucket lists, including negative ids. The base message
            // decides the result for those.
            return base.getFieldAttribute(fieldId, attributeName);
        }

    }

}
