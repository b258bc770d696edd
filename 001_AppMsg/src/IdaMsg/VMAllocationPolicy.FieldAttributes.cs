/*
 * Builds the metadata of VMAllocationPolicy fields on demand. getFieldAttribute takes a numeric
 * field id and an AttributeEnum kind and returns a new attribute object for that pair. The object
 * can give the field's XML form, protobuf member number, default value, list item type, display
 * label or localized message id. The lookup is three nested switches: the id's last decimal digit
 * picks a bucket, the exact id picks a field, and the kind picks the attribute. A listed id asked
 * for a kind it lacks yields null, and an id not listed here is passed to ProcessingInfoBase. No
 * state is kept, so calls can come in any order.
 */
namespace IdaMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    public partial class VMAllocationPolicy: ProcessingInfoBase
    {
        /// <summary>
        /// A listed fieldId with an unlisted attributeName returns null, not the base result; for
        /// example, asking 13002210 for AttributeEnum.Text returns null. Only ids missing from
        /// their bucket reach the base call at the end. Every id listed here answers ProtoMember
        /// with a ProtoMember that carries the id itself as a long. Each answers exactly one of
        /// XmlAttribute or XmlElement. Each one that has a Text label also has a LocaleMsg id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The remainder only narrows the search; the inner switch still matches the full id. A
            // new id must go in the bucket of its last digit, or it can never be reached: 2036929
            // % 10 = 9, so it sits under case 9. In C# a negative id gives a negative remainder
            // (-5 % 10 is -5), so it matches no bucket and goes straight to the base class.
            switch (fieldId % 10)
            {
                // Ids ending in 0. Every inner case returns from each of its branches, so control
                // leaves this bucket only through the break when the id is not listed.
                case 0:
                    switch (fieldId)
                    {
                        // Serialized as an XML attribute with a default of the int literal 3. It
                        // has no Text, List or LocaleMsg entry, so those requests return null.
                        case 13002210:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                    defaultValueAttribute.defaultValue = 3;
                                    return defaultValueAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13002210L);
                                default:
                                    return null;
                            }

                        // A plain XML attribute with no default. Only XmlAttribute and ProtoMember
                        // give a result, and any other kind returns null.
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

                        // An XML element built with no element name and with unqualified form. It
                        // answers only XmlElement and ProtoMember, so a DefaultValue request gets
                        // null rather than a base-class value.
                        case 9509830:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9509830L);
                                default:
                                    return null;
                            }

                        // Labelled "Minimum Cores" for Text and paired with LocaleMsg 39977159. It
                        // is written as an XML attribute. DefaultValue and List return null.
                        case 15192450:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Minimum Cores";
                                    return textAttribute;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39977159L;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15192450L);
                                default:
                                    return null;
                            }

                        // Like 9509830: an unnamed, unqualified XML element with a protobuf
                        // number. It has no label, default or list type.
                        case 5698270:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5698270L);
                                default:
                                    return null;
                            }

                        // An XML attribute whose DefaultValue is false. It is the first of many
                        // boolean-default fields in this method that share this exact three-kind
                        // shape.
                        case 11204400:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                    defaultValueAttribute.defaultValue = false;
                                    return defaultValueAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11204400L);
                                default:
                                    return null;
                            }

                        // An XML attribute with only a protobuf number. Requests for Text,
                        // LocaleMsg, DefaultValue or List return null.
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

                        // A repeated field. Its XML element is named "HedvigDatastore", and List
                        // gives the item type name "IdaMsg.HedVigDatastoreInfo". The two strings
                        // differ in case and are kept as written.
                        case 8677930:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("HedvigDatastore");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.HedVigDatastoreInfo");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8677930L);
                                default:
                                    return null;
                            }

                        // A list serialized under element "vmIPRangeSettings", whose items are
                        // named by the type string "IdaMsg.VMIPRangeSettings". It has no label or
                        // default.
                        case 12457730:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("vmIPRangeSettings");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.VMIPRangeSettings");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12457730L);
                                default:
                                    return null;
                            }

                        // Display text "Naming Pattern" with LocaleMsg 39977151, serialized as an
                        // XML attribute. It has no default, so DefaultValue returns null.
                        case 3029480:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Naming Pattern";
                                    return textAttribute;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39977151L;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3029480L);
                                default:
                                    return null;
                            }

                        // A list in element "workflows" with item type "IdaMsg.VMWorkflowActions".
                        // The 1277 case under bucket 7 describes a different workflow list.
                        case 6234260:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("workflows");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.VMWorkflowActions");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6234260L);
                                default:
                                    return null;
                            }

                        // An unnamed, unqualified XML element. Only XmlElement and ProtoMember are
                        // answered.
                        case 1021400:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1021400L);
                                default:
                                    return null;
                            }

                        // The last id in bucket 0: an XML attribute with a protobuf number and
                        // nothing else.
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
                    // Reached only when the id ends in 0 but is none of the ids above, such as 20.
                    // The outer switch then ends and the base class is asked.
                    break;

                // Ids ending in 1. Each field below returns from every branch, so the break after
                // this group runs only for an unlisted id.
                case 1:
                    switch (fieldId)
                    {
                        // A plain XML attribute. Text, LocaleMsg, DefaultValue and List return
                        // null for it.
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

                        // Same shape as 14467521: an XML attribute plus its protobuf number.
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

                        // A list written as element "tags", with item type "IdaMsg.VMTags"
                        // returned as a string. Whatever resolves that name lies outside this
                        // method.
                        case 3552281:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("tags");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.VMTags");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3552281L);
                                default:
                                    return null;
                            }

                        // A list in element "isoInfo" of "IdaMsg.IsoInfo" items. Compare 15574602
                        // under bucket 2, which is a separate list of plain strings named
                        // "isoPath".
                        case 15378131:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("isoInfo");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.IsoInfo");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15378131L);
                                default:
                                    return null;
                            }

                        // Label "Minimum Memory", LocaleMsg 39977161, written as an XML attribute.
                        // It has no DefaultValue entry, so that request returns null.
                        case 9685491:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Minimum Memory";
                                    return textAttribute;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39977161L;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9685491L);
                                default:
                                    return null;
                            }

                        // Label "Data Center" with LocaleMsg 39977152. Unlike most labelled fields
                        // it is an unnamed XML element rather than an attribute.
                        case 16433311:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Data Center";
                                    return textAttribute;
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39977152L;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16433311L);
                                default:
                                    return null;
                            }

                        // An unnamed, unqualified XML element with only a protobuf number.
                        case 15937921:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15937921L);
                                default:
                                    return null;
                            }

                        // Label "VM Allocation Policy", LocaleMsg 39977145, serialized as an
                        // unnamed XML element. It answers no List kind, so it is not treated as
                        // repeated.
                        case 10347491:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "VM Allocation Policy";
                                    return textAttribute;
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39977145L;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10347491L);
                                default:
                                    return null;
                            }

                        // An XML attribute with DefaultValue false.
                        case 3548861:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                    defaultValueAttribute.defaultValue = false;
                                    return defaultValueAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3548861L);
                                default:
                                    return null;
                            }

                        // Label "Maximum NICs", LocaleMsg 39977164, XML attribute. 6733021 below
                        // is its "Minimum NICs" counterpart with a different message id.
                        case 5038831:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Maximum NICs";
                                    return textAttribute;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39977164L;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5038831L);
                                default:
                                    return null;
                            }

                        // Label "Minimum NICs" with LocaleMsg 39977163, written as an XML
                        // attribute.
                        case 6733021:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Minimum NICs";
                                    return textAttribute;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39977163L;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6733021L);
                                default:
                                    return null;
                            }

                        // A plain XML attribute with a protobuf number.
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

                        // An XML attribute defaulting to false.
                        case 12334971:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                    defaultValueAttribute.defaultValue = false;
                                    return defaultValueAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12334971L);
                                default:
                                    return null;
                            }

                        // A list in element "priceList" whose items are named
                        // "IdaMsg.VMResourcePrice".
                        case 4721031:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("priceList");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.VMResourcePrice");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4721031L);
                                default:
                                    return null;
                            }

                    }
                    // Reached only for ids ending in 1 that none of the cases above names, such as
                    // 11. The base class then answers.
                    break;

                // Ids ending in 2.
                case 2:
                    switch (fieldId)
                    {
                        // Label "Security Associations", LocaleMsg 39977170. It is an unnamed XML
                        // element with no List entry, even though the label is plural.
                        case 7839602:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Security Associations";
                                    return textAttribute;
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39977170L;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7839602L);
                                default:
                                    return null;
                            }

                        // An unnamed XML element with only a protobuf number.
                        case 9271702:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9271702L);
                                default:
                                    return null;
                            }

                        // A plain XML attribute.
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

                        // A list under element "associatedHypervisors". It answers XmlElement,
                        // List and ProtoMember, and nothing else.
                        case 6341462:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // The list items come from the DorreTo namespace, not
                                    // IdaMsg.
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("associatedHypervisors");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.List:
                                    return new ListAttribute("DorreTo.ClientEntity");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6341462L);
                                default:
                                    return null;
                            }

                        // An unnamed, unqualified XML element.
                        case 1519172:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1519172L);
                                default:
                                    return null;
                            }

                        // An unnamed XML element. Requests other than XmlElement and ProtoMember
                        // return null.
                        case 16422032:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16422032L);
                                default:
                                    return null;
                            }

                        // Another unnamed, unqualified XML element with just a protobuf number.
                        case 1495662:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1495662L);
                                default:
                                    return null;
                            }

                        // A plain XML attribute with no default.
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

                        // A list in element "customVMParams" of "IdaMsg.CustomVMParam" items.
                        case 349582:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("customVMParams");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.CustomVMParam");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(349582L);
                                default:
                                    return null;
                            }

                        // An XML attribute with only a protobuf number.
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

                        // A list in element "isoPath" whose item type is given as "String", the
                        // same string used for the other plain-text lists here.
                        case 15574602:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("isoPath");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.List:
                                    return new ListAttribute("String");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15574602L);
                                default:
                                    return null;
                            }

                        // An unnamed, unqualified XML element.
                        case 4600302:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4600302L);
                                default:
                                    return null;
                            }

                        // Label "Maximum Number of Disks", LocaleMsg 39977169, XML attribute. Its
                        // minimum counterpart, 15938124, sits in bucket 4 because its last digit
                        // is 4.
                        case 13749882:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Maximum Number of Disks";
                                    return textAttribute;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39977169L;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13749882L);
                                default:
                                    return null;
                            }

                        // An XML attribute defaulting to false.
                        case 13413142:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                    defaultValueAttribute.defaultValue = false;
                                    return defaultValueAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13413142L);
                                default:
                                    return null;
                            }

                        // An unnamed XML element with a protobuf number.
                        case 7163022:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7163022L);
                                default:
                                    return null;
                            }

                        // Label "Deploy Cleanroom Resources", LocaleMsg 39977147, serialized as an
                        // unnamed XML element rather than an attribute.
                        case 13372712:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Deploy Cleanroom Resources";
                                    return textAttribute;
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39977147L;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13372712L);
                                default:
                                    return null;
                            }

                        // An XML attribute with DefaultValue false.
                        case 1187042:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                    defaultValueAttribute.defaultValue = false;
                                    return defaultValueAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1187042L);
                                default:
                                    return null;
                            }

                        // A list in element "vmNetworkTags" of "IdaMsg.DINameValue" items. The
                        // same item type name is also used by 505943 and 15737249.
                        case 12995632:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("vmNetworkTags");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.DINameValue");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12995632L);
                                default:
                                    return null;
                            }

                    }
                    // Reached for ids ending in 2 that are not listed above, such as 2. The base
                    // class then answers.
                    break;

                // Ids ending in 3.
                case 3:
                    switch (fieldId)
                    {
                        // An unnamed, unqualified XML element.
                        case 1088273:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1088273L);
                                default:
                                    return null;
                            }

                        // Label "Maximum Memory", LocaleMsg 39977162, XML attribute. It is the
                        // counterpart of "Minimum Memory" (9685491) in bucket 1.
                        case 8958853:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Maximum Memory";
                                    return textAttribute;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39977162L;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8958853L);
                                default:
                                    return null;
                            }

                        // An XML attribute with DefaultValue false.
                        case 11669163:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                    defaultValueAttribute.defaultValue = false;
                                    return defaultValueAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11669163L);
                                default:
                                    return null;
                            }

                        // A plain XML attribute with a protobuf number.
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

                        // A list in element "vmCustomMetadata" whose items are
                        // "IdaMsg.DINameValue".
                        case 505943:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("vmCustomMetadata");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.DINameValue");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(505943L);
                                default:
                                    return null;
                            }

                        // An XML attribute defaulting to false.
                        case 5970213:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                    defaultValueAttribute.defaultValue = false;
                                    return defaultValueAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5970213L);
                                default:
                                    return null;
                            }

                        // A plain XML attribute. All kinds except XmlAttribute and ProtoMember
                        // give null.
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

                        // A plain XML attribute with a protobuf number.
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

                        // An XML attribute defaulting to false.
                        case 9310993:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                    defaultValueAttribute.defaultValue = false;
                                    return defaultValueAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9310993L);
                                default:
                                    return null;
                            }

                        // A list of "String" items in element "dockerVolumes". It has no label or
                        // message id.
                        case 8979033:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("dockerVolumes");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.List:
                                    return new ListAttribute("String");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8979033L);
                                default:
                                    return null;
                            }

                        // An XML attribute with DefaultValue false.
                        case 11862113:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                    defaultValueAttribute.defaultValue = false;
                                    return defaultValueAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11862113L);
                                default:
                                    return null;
                            }

                        // A plain XML attribute.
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

                        // An unnamed, unqualified XML element, the last id in bucket 3.
                        case 5931433:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5931433L);
                                default:
                                    return null;
                            }

                    }
                    // Reached only for ids ending in 3 that no case above names. The base class
                    // then answers.
                    break;

                // Ids ending in 4, the largest group in this method.
                case 4:
                    switch (fieldId)
                    {
                        // Label "Register the VM with failover cluster", LocaleMsg 39977156,
                        // written as an XML attribute. It has no DefaultValue entry.
                        case 901644:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Register the VM with failover cluster";
                                    return textAttribute;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39977156L;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(901644L);
                                default:
                                    return null;
                            }

                        // An XML attribute whose default is the enum member
                        // VMPolicyApplicationType.REGULAR rather than a literal. It is the only
                        // enum default in this method.
                        case 15769074:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                    defaultValueAttribute.defaultValue = VMPolicyApplicationType.REGULAR;
                                    return defaultValueAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15769074L);
                                default:
                                    return null;
                            }

                        // A list in element "testSecurityGroups" of "IdaMsg.SecurityGroups" items.
                        // 13552948 in bucket 8 uses the same item type under "securityGroups".
                        case 2586214:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("testSecurityGroups");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.SecurityGroups");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2586214L);
                                default:
                                    return null;
                            }

                        // An XML attribute defaulting to false.
                        case 2960494:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                    defaultValueAttribute.defaultValue = false;
                                    return defaultValueAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2960494L);
                                default:
                                    return null;
                            }

                        // A plain XML attribute with a protobuf number.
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

                        // An XML attribute with the int default 10.
                        case 11263984:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                    defaultValueAttribute.defaultValue = 10;
                                    return defaultValueAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11263984L);
                                default:
                                    return null;
                            }

                        // An XML attribute with DefaultValue false.
                        case 10844414:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                    defaultValueAttribute.defaultValue = false;
                                    return defaultValueAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10844414L);
                                default:
                                    return null;
                            }

                        // Answers five kinds: Text "ESX Hosts", element "esxServers", List
                        // "DorreTo.ESXServerEntity", LocaleMsg 39977153 and ProtoMember.
                        case 12638374:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "ESX Hosts";
                                    return textAttribute;
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("esxServers");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.List:
                                    return new ListAttribute("DorreTo.ESXServerEntity");
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39977153L;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12638374L);
                                default:
                                    return null;
                            }

                        // A plain XML attribute.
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

                        // Label "Retain Until", LocaleMsg 39977148, XML attribute. 5280506 in
                        // bucket 6 carries the related "Minutes Retain Until" label.
                        case 943234:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Retain Until";
                                    return textAttribute;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39977148L;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(943234L);
                                default:
                                    return null;
                            }

                        // An unnamed, unqualified XML element.
                        case 3744684:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3744684L);
                                default:
                                    return null;
                            }

                        // An XML attribute whose DefaultValue is true. It is the only boolean
                        // default here that is not false.
                        case 2953904:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                    defaultValueAttribute.defaultValue = true;
                                    return defaultValueAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2953904L);
                                default:
                                    return null;
                            }

                        // A plain XML attribute with a protobuf number.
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

                        // A list in element "keyPairs" of "IdaMsg.KeyPair" items.
                        case 167354:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("keyPairs");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.KeyPair");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(167354L);
                                default:
                                    return null;
                            }

                        // Label "Region", LocaleMsg 39977155, written as an XML attribute.
                        case 4728564:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Region";
                                    return textAttribute;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39977155L;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4728564L);
                                default:
                                    return null;
                            }

                        // A list in element "networkList" with item type
                        // "IdaMsg.VMWAdvancedRestoreOptionsNic".
                        case 5289964:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("networkList");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.VMWAdvancedRestoreOptionsNic");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5289964L);
                                default:
                                    return null;
                            }

                        // A plain XML attribute.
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

                        // Label "Minimum Number of Disks", LocaleMsg 39977168, XML attribute.
                        case 15938124:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Minimum Number of Disks";
                                    return textAttribute;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39977168L;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15938124L);
                                default:
                                    return null;
                            }

                        // A list in element "hostResourceList" of "IdaMsg.HostResourceMapping"
                        // items.
                        case 4472724:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("hostResourceList");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.HostResourceMapping");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4472724L);
                                default:
                                    return null;
                            }

                        // A plain XML attribute with a protobuf number.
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

                        // A list in element "hostGatewayMapping" whose items are
                        // "IdaMsg.VMHostGateway".
                        case 6574514:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("hostGatewayMapping");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.VMHostGateway");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6574514L);
                                default:
                                    return null;
                            }

                        // A plain XML attribute.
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

                        // A plain XML attribute with no default or label.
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

                        // A plain XML attribute, the last id in bucket 4.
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
                    // Reached for ids ending in 4 that none of the cases above matches, such as 4.
                    // The base class then answers.
                    break;

                // Ids ending in 5.
                case 5:
                    switch (fieldId)
                    {
                        // An XML attribute with DefaultValue false.
                        case 2477605:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                    defaultValueAttribute.defaultValue = false;
                                    return defaultValueAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2477605L);
                                default:
                                    return null;
                            }

                        // A plain XML attribute.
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

                        // An XML attribute defaulting to false.
                        case 3112505:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                    defaultValueAttribute.defaultValue = false;
                                    return defaultValueAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3112505L);
                                default:
                                    return null;
                            }

                        // An XML attribute defaulting to false.
                        case 4975955:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                    defaultValueAttribute.defaultValue = false;
                                    return defaultValueAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4975955L);
                                default:
                                    return null;
                            }

                        // A plain XML attribute with a protobuf number.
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

                        // A plain XML attribute.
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

                        // An unnamed, unqualified XML element.
                        case 2641435:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2641435L);
                                default:
                                    return null;
                            }

                        // Label "Max VM Quota", LocaleMsg 39977165, XML attribute. Unlike 4381839
                        // in bucket 9, it has no DefaultValue.
                        case 2727965:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Max VM Quota";
                                    return textAttribute;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39977165L;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2727965L);
                                default:
                                    return null;
                            }

                        // A plain XML attribute.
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

                        // Label "Tokens", element "tokenList", List "IdaMsg.Token" and LocaleMsg
                        // 39977171. It is a labelled list field.
                        case 7027255:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Tokens";
                                    return textAttribute;
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("tokenList");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.Token");
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39977171L;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7027255L);
                                default:
                                    return null;
                            }

                        // The only field in this method that answers SummaryHeader. It returns a
                        // SummaryHeaderAttribute with no properties set. It also has Text "Minimum
                        // Disk Space (GB)", XmlAttribute and LocaleMsg 39977166.
                        case 5333815:
                            switch (attributeName)
                            {
                                case AttributeEnum.SummaryHeader:
                                    SummaryHeaderAttribute summaryHeaderAttribute = new SummaryHeaderAttribute();
                                    return summaryHeaderAttribute;
                                case AttributeEnum.Text:
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Minimum Disk Space (GB)";
                                    return textAttribute;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39977166L;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5333815L);
                                default:
                                    return null;
                            }

                        // A plain XML attribute.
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

                        // A plain XML attribute with a protobuf number.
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

                        // A plain XML attribute.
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

                        // Label "Proxy Client", LocaleMsg 39977157, written as an XML attribute.
                        case 4562905:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Proxy Client";
                                    return textAttribute;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39977157L;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4562905L);
                                default:
                                    return null;
                            }

                        // A plain XML attribute.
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

                        // An unnamed, unqualified XML element.
                        case 11551355:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11551355L);
                                default:
                                    return null;
                            }

                        // An unnamed XML element with only a protobuf number.
                        case 10442825:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10442825L);
                                default:
                                    return null;
                            }

                        // A plain XML attribute.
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

                        // An XML attribute with DefaultValue false.
                        case 2708685:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                    defaultValueAttribute.defaultValue = false;
                                    return defaultValueAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2708685L);
                                default:
                                    return null;
                            }

                    }
                    // Reached for ids ending in 5 that are not listed above. The base class then
                    // answers.
                    break;

                // Ids ending in 6.
                case 6:
                    switch (fieldId)
                    {
                        // An XML attribute defaulting to false.
                        case 4098366:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                    defaultValueAttribute.defaultValue = false;
                                    return defaultValueAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4098366L);
                                default:
                                    return null;
                            }

                        // A plain XML attribute.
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

                        // An XML attribute with DefaultValue false.
                        case 3351096:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                    defaultValueAttribute.defaultValue = false;
                                    return defaultValueAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3351096L);
                                default:
                                    return null;
                            }

                        // An XML attribute defaulting to false.
                        case 12578456:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                    defaultValueAttribute.defaultValue = false;
                                    return defaultValueAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12578456L);
                                default:
                                    return null;
                            }

                        // An unnamed, unqualified XML element.
                        case 5569816:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5569816L);
                                default:
                                    return null;
                            }

                        // An XML attribute with DefaultValue false.
                        case 7462166:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                    defaultValueAttribute.defaultValue = false;
                                    return defaultValueAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7462166L);
                                default:
                                    return null;
                            }

                        // A plain XML attribute with a protobuf number.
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

                        // Label "Minutes Retain Until", LocaleMsg 39977149, XML attribute.
                        case 5280506:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Minutes Retain Until";
                                    return textAttribute;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39977149L;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5280506L);
                                default:
                                    return null;
                            }

                        // A plain XML attribute.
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

                        // Label "Description", LocaleMsg 39977150, serialized as an XML attribute
                        // rather than an element.
                        case 3507196:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Description";
                                    return textAttribute;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39977150L;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3507196L);
                                default:
                                    return null;
                            }

                        // An unnamed, unqualified XML element.
                        case 8586326:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8586326L);
                                default:
                                    return null;
                            }

                        // Label "Disk Type", LocaleMsg 39977158, XML attribute.
                        case 6499256:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Disk Type";
                                    return textAttribute;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39977158L;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6499256L);
                                default:
                                    return null;
                            }

                        // A list in element "vmIPAddressOptions" with item type
                        // "IdaMsg.VMIPAddressOptions".
                        case 1306056:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("vmIPAddressOptions");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.VMIPAddressOptions");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1306056L);
                                default:
                                    return null;
                            }

                    }
                    // Reached only for ids ending in 6 that none of the cases above names. The
                    // base class then answers.
                    break;

                // Ids ending in 7. This includes the short id 1277, because 1277 % 10 = 7.
                case 7:
                    switch (fieldId)
                    {
                        // A plain XML attribute.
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

                        // A plain XML attribute with a protobuf number.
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

                        // A list in element "templates" of "DorreTo.VirtualMachineEntity" items.
                        case 2016057:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("templates");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.List:
                                    return new ListAttribute("DorreTo.VirtualMachineEntity");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2016057L);
                                default:
                                    return null;
                            }

                        // An unnamed, unqualified XML element.
                        case 1367647:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1367647L);
                                default:
                                    return null;
                            }

                        // Label "Maximum Disk Space (GB)", LocaleMsg 39977167, XML attribute.
                        // Unlike its minimum counterpart 5333815, it does not answer
                        // SummaryHeader.
                        case 669797:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Maximum Disk Space (GB)";
                                    return textAttribute;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39977167L;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(669797L);
                                default:
                                    return null;
                            }

                        // An XML attribute defaulting to false.
                        case 16142457:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                    defaultValueAttribute.defaultValue = false;
                                    return defaultValueAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16142457L);
                                default:
                                    return null;
                            }

                        // An unnamed XML element.
                        case 12928357:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12928357L);
                                default:
                                    return null;
                            }

                        // Label "Maximum Snapshots", LocaleMsg 39977172, XML attribute.
                        case 9055787:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Maximum Snapshots";
                                    return textAttribute;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39977172L;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9055787L);
                                default:
                                    return null;
                            }

                        // A list in element "managedIdentities" of "IdaMsg.ManagedIdentity" items.
                        case 7224027:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("managedIdentities");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.ManagedIdentity");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7224027L);
                                default:
                                    return null;
                            }

                        // A plain XML attribute.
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

                        // A list in element "vmTemplateConfig" of "IdaMsg.TemplateConfig" items.
                        case 4048627:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("vmTemplateConfig");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.TemplateConfig");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4048627L);
                                default:
                                    return null;
                            }

                        // An unnamed, unqualified XML element.
                        case 10959997:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10959997L);
                                default:
                                    return null;
                            }

                        // An unnamed XML element with only a protobuf number.
                        case 16763937:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16763937L);
                                default:
                                    return null;
                            }

                        // Routed here because 1277 % 10 = 7. It answers Text "Workflows",
                        // XmlElement, List, LocaleMsg 39977175 and ProtoMember 1277.
                        case 1277:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Workflows";
                                    return textAttribute;
                                case AttributeEnum.XmlElement:
                                    // The element name is "workflowList" and the items are
                                    // DorreTo.WorkflowEntity. This is separate from the
                                    // "workflows" list of IdaMsg.VMWorkflowActions (6234260).
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("workflowList");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.List:
                                    return new ListAttribute("DorreTo.WorkflowEntity");
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39977175L;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1277L);
                                default:
                                    return null;
                            }

                    }
                    // Reached for ids ending in 7 that are not listed above, such as 7. The base
                    // class then answers.
                    break;

                // Ids ending in 8.
                case 8:
                    switch (fieldId)
                    {
                        // A plain XML attribute.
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

                        // A plain XML attribute with a protobuf number.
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

                        // An unnamed, unqualified XML element.
                        case 14829768:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14829768L);
                                default:
                                    return null;
                            }

                        // A plain XML attribute.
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

                        // An unnamed XML element.
                        case 8218908:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8218908L);
                                default:
                                    return null;
                            }

                        // Label "Networks", element "networkNames", List "String" and LocaleMsg
                        // 39977173: a labelled list of plain strings.
                        case 14596538:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Networks";
                                    return textAttribute;
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("networkNames");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.List:
                                    return new ListAttribute("String");
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39977173L;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14596538L);
                                default:
                                    return null;
                            }

                        // Label "Maximum Cores", LocaleMsg 39977160, XML attribute. Its minimum
                        // counterpart is 15192450 in bucket 0.
                        case 13004208:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Maximum Cores";
                                    return textAttribute;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39977160L;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13004208L);
                                default:
                                    return null;
                            }

                        // A plain XML attribute.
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

                        // A plain XML attribute with a protobuf number.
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

                        // A list in element "networkInfo" of "IdaMsg.NetworkCard" items.
                        case 5204988:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("networkInfo");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.NetworkCard");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5204988L);
                                default:
                                    return null;
                            }

                        // Label "Data Stores", element "dataStores", List
                        // "DorreTo.DataStoreEntity", LocaleMsg 39977154.
                        case 1841148:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Data Stores";
                                    return textAttribute;
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("dataStores");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.List:
                                    return new ListAttribute("DorreTo.DataStoreEntity");
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39977154L;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1841148L);
                                default:
                                    return null;
                            }

                        // A list in element "securityGroups" of "IdaMsg.SecurityGroups" items.
                        case 13552948:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("securityGroups");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.SecurityGroups");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13552948L);
                                default:
                                    return null;
                            }

                    }
                    // Reached only for ids ending in 8 that none of the cases above matches. The
                    // base class then answers.
                    break;

                // Ids ending in 9.
                case 9:
                    switch (fieldId)
                    {
                        // An XML attribute with DefaultValue false.
                        case 13281239:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                    defaultValueAttribute.defaultValue = false;
                                    return defaultValueAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13281239L);
                                default:
                                    return null;
                            }

                        // An XML attribute defaulting to false.
                        case 12105629:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                    defaultValueAttribute.defaultValue = false;
                                    return defaultValueAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12105629L);
                                default:
                                    return null;
                            }

                        // A plain XML attribute.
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

                        // Label "Enabled", LocaleMsg 39977146, XML attribute. It has no
                        // DefaultValue entry, so that request returns null.
                        case 1018689:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Enabled";
                                    return textAttribute;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39977146L;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1018689L);
                                default:
                                    return null;
                            }

                        // A list in element "vmNodeAffinity" whose items are "IdaMsg.DINameValue".
                        case 15737249:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("vmNodeAffinity");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.DINameValue");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15737249L);
                                default:
                                    return null;
                            }

                        // An unnamed, unqualified XML element.
                        case 11219909:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11219909L);
                                default:
                                    return null;
                            }

                        // An XML attribute with DefaultValue false.
                        case 12305419:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                    defaultValueAttribute.defaultValue = false;
                                    return defaultValueAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12305419L);
                                default:
                                    return null;
                            }

                        // A plain XML attribute.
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

                        // The only labelled field here with a default. It answers Text "Policy VM
                        // Quota", XmlAttribute, DefaultValue 0, LocaleMsg 39977174 and
                        // ProtoMember.
                        case 4381839:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    TextAttribute textAttribute = new TextAttribute();
                                    textAttribute.text = "Policy VM Quota";
                                    return textAttribute;
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                    defaultValueAttribute.defaultValue = 0;
                                    return defaultValueAttribute;
                                case AttributeEnum.LocaleMsg:
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39977174L;
                                    return localeMsgAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4381839L);
                                default:
                                    return null;
                            }

                        // An XML attribute with the int default 30.
                        case 2036929:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                    defaultValueAttribute.defaultValue = 30;
                                    return defaultValueAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2036929L);
                                default:
                                    return null;
                            }

                        // An unnamed, unqualified XML element.
                        case 3348699:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3348699L);
                                default:
                                    return null;
                            }

                        // An unnamed XML element with only a protobuf number.
                        case 14235189:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14235189L);
                                default:
                                    return null;
                            }

                        // An unnamed, unqualified XML element, the last id in this method.
                        case 14009639:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14009639L);
                                default:
                                    return null;
                            }

                    }
                    // Reached for ids ending in 9 that none of the cases above names. The base
                    // class then answers.
                    break;

            }
            // Reached only by ids that are listed in no bucket, including negative ones. A listed
            // id never gets here, even for a kind it does not answer.
            return base.getFieldAttribute(fieldId, attributeName);
        }

    }

}
