/*
 * Defines a message carrying three lists of GmailV2LabelMetadata entries (modified, added and
 * deleted labels) that can be read and written either through typed properties or by numeric field
 * id. Each property setter stores its list and marks the field as set; the id-based methods read
 * those marks and hand any id they do not own to ProcessingInfoBase. Every id-based method picks a
 * branch by the id's last digit (fieldId % 10) and then confirms the exact id. The same three ids
 * appear in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so changing one means changing it everywhere, including its % 10 case.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using IdxMetadataMsg;
namespace IdxMetadataMsg
{
    /// <summary>
    /// The class id 1704768227 given here is repeated in getClassDef and getClassAttribute, and the
    /// XML root name is repeated in getClassAttribute, so these must match.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(1704768227)]
    [XmlRootAttribute("IdxMetadata_GmailV2LabelUpdate", IsNullable=false, Namespace="")]
    public class GmailV2LabelUpdate : ProcessingInfoBase
    {
        /// <summary>
        /// Each is...Set property exposes the matching private flag; its setter is empty, so
        /// assigning to it has no effect.
        /// </summary>
        public bool islabelModifiedSet { get { return labelModifiedFieldSpecified; } set {} }
        public bool islabelAddedSet { get { return labelAddedFieldSpecified; } set {} }
        public bool islabelDeletedSet { get { return labelDeletedFieldSpecified; } set {} }
    /// <summary>
    /// The backing lists stay null until a setter runs; this class never allocates them.
    /// </summary>
    private System.Collections.Generic.List<GmailV2LabelMetadata> labelModifiedField;
    private System.Collections.Generic.List<GmailV2LabelMetadata> labelAddedField;
    private System.Collections.Generic.List<GmailV2LabelMetadata> labelDeletedField;
    /// <summary>
    /// These flags start false and this class only ever sets them to true, so once a field is
    /// assigned it stays marked as set.
    /// </summary>
    private  bool labelModifiedFieldSpecified = false;
    private  bool labelAddedFieldSpecified = false;
    private  bool labelDeletedFieldSpecified = false;

    /// <summary>
    /// Read as the unqualified XML element labelModified and as ProtoMember 2470365, the same id
    /// that getFieldValue and setFieldValue use.
    /// </summary>
    [XmlElementAttribute("labelModified", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("IdxMetadataMsg.GmailV2LabelMetadata")]
    [ProtoMember(2470365)]
    public System.Collections.Generic.List<GmailV2LabelMetadata> labelModified
    {
        get
        {
            return this.labelModifiedField;
        }
        set
        {
            this.labelModifiedField = value;
            // The flag is raised for any assignment, null included, so "set" does not imply
            // "non-null".
            labelModifiedFieldSpecified = true;
        }
    }

    [XmlElementAttribute("labelAdded", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("IdxMetadataMsg.GmailV2LabelMetadata")]
    [ProtoMember(43628)]
    public System.Collections.Generic.List<GmailV2LabelMetadata> labelAdded
    {
        get
        {
            return this.labelAddedField;
        }
        set
        {
            this.labelAddedField = value;
            labelAddedFieldSpecified = true;
        }
    }

    [XmlElementAttribute("labelDeleted", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("IdxMetadataMsg.GmailV2LabelMetadata")]
    [ProtoMember(5787269)]
    public System.Collections.Generic.List<GmailV2LabelMetadata> labelDeleted
    {
        get
        {
            return this.labelDeletedField;
        }
        set
        {
            this.labelDeletedField = value;
            labelDeletedFieldSpecified = true;
        }
    }
        public override Cdef getClassDef() { return new Cdef("GmailV2LabelUpdate", "IdxMetadataMsg",  1704768227); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 2470365 % 10 is 5, 43628 % 10 is 8 and 5787269 % 10 is 9, so each id lands
            // in its own case and is then checked exactly; an id with a matching last digit but a
            // different value breaks out to the base class.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2470365)
                    {
                        // The null check comes before the flag: a list explicitly set to null
                        // reports false together with a new empty list, so callers never receive
                        // null from this field.
                        if (this.labelModified == null)
                        {
                            fieldValue = new System.Collections.Generic.List<GmailV2LabelMetadata>();
                            return false;
                        }
                        // The stored list itself is returned, not a copy, so changes the caller
                        // makes to it show up in this object.
                        fieldValue = this.labelModified;
                        // For a non-null list this returns the set flag, which is true whenever
                        // the list got here through the setter.
                        return labelModifiedFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 43628)
                    {
                        if (this.labelAdded == null)
                        {
                            fieldValue = new System.Collections.Generic.List<GmailV2LabelMetadata>();
                            return false;
                        }
                        fieldValue = this.labelAdded;
                        return labelAddedFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5787269)
                    {
                        if (this.labelDeleted == null)
                        {
                            fieldValue = new System.Collections.Generic.List<GmailV2LabelMetadata>();
                            return false;
                        }
                        fieldValue = this.labelDeleted;
                        return labelDeletedFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including ones that share a last digit, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The value is cast to List<GmailV2LabelMetadata>; an object of another type throws
            // InvalidCastException, while null passes the cast and is stored.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2470365)
                    {
                        // Assigning through the property rather than the field also raises
                        // labelModifiedFieldSpecified.
                        labelModified =(System.Collections.Generic.List<GmailV2LabelMetadata>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 43628)
                    {
                        labelAdded =(System.Collections.Generic.List<GmailV2LabelMetadata>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5787269)
                    {
                        labelDeleted =(System.Collections.Generic.List<GmailV2LabelMetadata>)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above are passed on to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields here, so the switch only has a default and every call goes
            // on to the base class.
            switch( fieldId % 10)
            {
                 default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        public override object getElementInstance(int fieldId)
        {
            // Supplies a new, empty GmailV2LabelMetadata for any of the three list ids. Every
            // other id returns null here and is not passed to the base class.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2470365)
                    {
                        return new GmailV2LabelMetadata();
                    }
                    return null;
                case 8:
                    if (fieldId == 43628)
                    {
                        return new GmailV2LabelMetadata();
                    }
                    return null;
                case 9:
                    if (fieldId == 5787269)
                    {
                        return new GmailV2LabelMetadata();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// There are no map fields, so this always returns null without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
                 default:
                return null;
            }
        }

        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
                 default:
                return null;
            }
        }

        /// <summary>
        /// A C# switch on a string matches exactly and is case-sensitive, so "LabelAdded" falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "labelModified":
                    return 2470365;
                case "labelAdded":
                    return 43628;
                case "labelDeleted":
                    return 5787269;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2470365)
                    {
                        // All three fields are described as MESSAGE with a fourth argument of
                        // true, unlike the scalar fields in the other message classes, which pass
                        // false.
                        return new Fdef("labelModified", PrimitiveType.MESSAGE, 2470365, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 43628)
                    {
                        return new Fdef("labelAdded", PrimitiveType.MESSAGE, 43628, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5787269)
                    {
                        return new Fdef("labelDeleted", PrimitiveType.MESSAGE, 5787269, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
                // The base class's fields come first and this class's three are appended after
                // them in declaration order.
                List<Fdef> allFields = base.getAllFields();
                allFields.Add(new Fdef("labelModified", PrimitiveType.MESSAGE, 2470365, true, false));
                allFields.Add(new Fdef("labelAdded", PrimitiveType.MESSAGE, 43628, true, false));
                allFields.Add(new Fdef("labelDeleted", PrimitiveType.MESSAGE, 5787269, true, false));
             return allFields;
        }
    
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property, so the values here must
        /// match those declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2470365)
                    {
                        // For a known field, an attribute kind it does not carry returns null here
                        // rather than going to the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("labelModified") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("IdxMetadataMsg.GmailV2LabelMetadata");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2470365);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 43628)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("labelAdded") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("IdxMetadataMsg.GmailV2LabelMetadata");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(43628);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5787269)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("labelDeleted") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("IdxMetadataMsg.GmailV2LabelMetadata");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5787269);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            		case AttributeEnum.ProtoContract:
                    return new ProtoContract();
            		case AttributeEnum.ProtoClass:
                    return new ProtoClass(1704768227);
                    case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailV2LabelUpdate"){IsNullable = false, Namespace=""};
            }
            return null;
        }
    }

}
