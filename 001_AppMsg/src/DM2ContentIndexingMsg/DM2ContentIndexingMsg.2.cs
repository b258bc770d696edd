/*
 * Defines two message classes for content-indexing view filters: ViewFilterCriteria holds one
 * filter condition, and ItemViewFilterReq carries a list of them. Each property setter also raises
 * a matching public Specified flag, so an explicitly assigned value can be told apart from a
 * field's default. Both classes override the reflective hooks of ProcessingInfoBase, which address
 * fields by numeric id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write them, and any id a class does
 * not own is handed to the base. Each hook switches on fieldId % 10 and then compares the exact
 * id, so a new field needs a matching case in every hook.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{



/// <summary>
/// One filter condition with eight values, each written as an XML attribute and as a proto member.
/// The ids in the ProtoMember attributes are repeated by hand in every override below, so the two
/// places must keep the same numbers.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(248894748)]
[XmlRootAttribute("DM2ContentIndexing_ViewFilterCriteria", Namespace="", IsNullable=false)]
public class ViewFilterCriteria : ProcessingInfoBase {

    /// <summary>
    /// Starts as FTOr to match the DefaultValueAttribute on the property, but its Specified flag
    /// stays false. A new instance therefore reports FTOr while isintraFieldOperatorSet is false.
    /// </summary>
    private IRBooleanOperator intraFieldOperatorField = IRBooleanOperator.FTOr;

    /// <summary>
    /// Each Specified flag starts false and is set to true only by its property setter; nothing in
    /// the class clears it again. The flags are public fields, so outside code can reset them
    /// directly.
    /// </summary>
    public bool intraFieldOperatorFieldSpecified = false;

    private string RequestIdField;

    public bool RequestIdFieldSpecified = false;

    private string CriteriaFieldIdField;

    public bool CriteriaFieldIdFieldSpecified = false;

    /// <summary>
    /// Defaults to false, so reading IsRange alone cannot tell an unset value from an explicit
    /// false; isIsRangeSet makes that distinction.
    /// </summary>
    private bool IsRangeField;

    public bool IsRangeFieldSpecified = false;

    /// <summary>
    /// Id and GroupId both default to 0, so an unset id and an explicit 0 look the same unless the
    /// Specified flag is checked.
    /// </summary>
    private int IdField;

    public bool IdFieldSpecified = false;

    private string FilterValuesField;

    public bool FilterValuesFieldSpecified = false;

    private string SeperatorField;

    public bool SeperatorFieldSpecified = false;

    private int GroupIdField;

    public bool GroupIdFieldSpecified = false;

    [XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=IRBooleanOperator.FTOr)]
    [LocaleMsgAttribute( messageId=2013267551 )]
    [ProtoMember( 5318144 )]
    public IRBooleanOperator intraFieldOperator
    {
        get {
            return this.intraFieldOperatorField;
        }
        // The flag is raised on every assignment, including one that writes FTOr again, so "set"
        // means "assigned", not "differs from the default".
        set {
            this.intraFieldOperatorField = value;
            this.intraFieldOperatorFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so assigning this property has no effect; the public
    /// intraFieldOperatorFieldSpecified field is the only way to clear the state. The other
    /// is...Set properties follow the same pattern.
    /// </summary>
    public bool isintraFieldOperatorSet
    {
        get {
            return this.intraFieldOperatorFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [LocaleMsgAttribute( messageId=2013267545 )]
    [ProtoMember( 13546474 )]
    public string RequestId
    {
        get {
            return this.RequestIdField;
        }
        set {
            // Assigning null still marks RequestId as specified, so a set flag does not guarantee
            // a non-null string.
            this.RequestIdField = value;
            this.RequestIdFieldSpecified = true;
        }
    }

    public bool isRequestIdSet
    {
        get {
            return this.RequestIdFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [LocaleMsgAttribute( messageId=2013267546 )]
    [ProtoMember( 10652470 )]
    public string CriteriaFieldId
    {
        get {
            return this.CriteriaFieldIdField;
        }
        set {
            this.CriteriaFieldIdField = value;
            this.CriteriaFieldIdFieldSpecified = true;
        }
    }

    public bool isCriteriaFieldIdSet
    {
        get {
            return this.CriteriaFieldIdFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [LocaleMsgAttribute( messageId=2013267547 )]
    [ProtoMember( 9797139 )]
    public bool IsRange
    {
        get {
            return this.IsRangeField;
        }
        set {
            this.IsRangeField = value;
            this.IsRangeFieldSpecified = true;
        }
    }

    public bool isIsRangeSet
    {
        get {
            return this.IsRangeFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [LocaleMsgAttribute( messageId=2013267544 )]
    [ProtoMember( 2363 )]
    public int Id
    {
        get {
            return this.IdField;
        }
        set {
            this.IdField = value;
            this.IdFieldSpecified = true;
        }
    }

    public bool isIdSet
    {
        get {
            return this.IdFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [LocaleMsgAttribute( messageId=2013267549 )]
    [ProtoMember( 405210 )]
    public string FilterValues
    {
        get {
            return this.FilterValuesField;
        }
        set {
            this.FilterValuesField = value;
            this.FilterValuesFieldSpecified = true;
        }
    }

    public bool isFilterValuesSet
    {
        get {
            return this.FilterValuesFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [LocaleMsgAttribute( messageId=2013267548 )]
    [ProtoMember( 9332033 )]
    public string Seperator
    {
        get {
            return this.SeperatorField;
        }
        set {
            this.SeperatorField = value;
            this.SeperatorFieldSpecified = true;
        }
    }

    public bool isSeperatorSet
    {
        get {
            return this.SeperatorFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [LocaleMsgAttribute( messageId=2013267550 )]
    [ProtoMember( 11924442 )]
    public int GroupId
    {
        get {
            return this.GroupIdField;
        }
        set {
            this.GroupIdField = value;
            this.GroupIdFieldSpecified = true;
        }
    }

    public bool isGroupIdSet
    {
        get {
            return this.GroupIdFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ViewFilterCriteria", @"DM2ContentIndexingMsg", 248894748);
    }
    /// <summary>
    /// Writes the property value into fieldValue and returns that field's Specified flag. Example:
    /// fieldId 2363 gives 2363 % 10 = 3, so case 3 matches Id, fieldValue receives Id and the
    /// method returns IdFieldSpecified. fieldValue is filled even when the flag is false, so an
    /// unset field yields null or 0 together with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The remainder only picks a bucket; ids that share a digit, such as 10652470 and 405210,
        // are then told apart by exact comparison. A negative id gives a negative remainder in C#,
        // matches no case and goes to the base.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 10652470) {
                    fieldValue = CriteriaFieldId;
                    return CriteriaFieldIdFieldSpecified;
                }
                if (fieldId == 405210) {
                    fieldValue = FilterValues;
                    return FilterValuesFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 11924442) {
                    fieldValue = GroupId;
                    return GroupIdFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 2363) {
                    fieldValue = Id;
                    return IdFieldSpecified;
                }
                if (fieldId == 9332033) {
                    fieldValue = Seperator;
                    return SeperatorFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 5318144) {
                    fieldValue = intraFieldOperator;
                    return intraFieldOperatorFieldSpecified;
                }
                if (fieldId == 13546474) {
                    fieldValue = RequestId;
                    return RequestIdFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 9797139) {
                    fieldValue = IsRange;
                    return IsRangeFieldSpecified;
                }
                break;
            default: break;
        }
        // Reached by any id that no case claimed, including ids that fall in a bucket but match no
        // field here.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the property setters, so each successful write also raises the Specified
    /// flag. The casts require the boxed value to be exactly the property type: a boxed long given
    /// for Id or GroupId throws InvalidCastException, and null given for an int or bool field
    /// throws NullReferenceException. Null given for a string field stores null and marks that
    /// field set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 10652470) {
                    CriteriaFieldId = ((string) fieldValue);
                    return;
                }
                if (fieldId == 405210) {
                    FilterValues = ((string) fieldValue);
                    return;
                }
                break;
            case 2:
                if (fieldId == 11924442) {
                    GroupId = ((int) fieldValue);
                    return;
                }
                break;
            case 3:
                if (fieldId == 2363) {
                    Id = ((int) fieldValue);
                    return;
                }
                if (fieldId == 9332033) {
                    Seperator = ((string) fieldValue);
                    return;
                }
                break;
            case 4:
                if (fieldId == 5318144) {
                    intraFieldOperator = ((IRBooleanOperator) fieldValue);
                    return;
                }
                if (fieldId == 13546474) {
                    RequestId = ((string) fieldValue);
                    return;
                }
                break;
            case 9:
                if (fieldId == 9797139) {
                    IsRange = ((bool) fieldValue);
                    return;
                }
                break;
            default: break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field of this class is a map, so the switch has no cases and every id is passed to the
    /// base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
          default: break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id without asking the base, unlike getFieldValue and getFieldDef; the
    /// two map-instance hooks below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
          default: break;
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
          default: break;
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
          default: break;
        }
        return null;
    }
    /// <summary>
    /// Matching is exact and case-sensitive. "Seperator" returns 9332033, but "Separator" or "id"
    /// falls through to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "intraFieldOperator": return 5318144;
            case "RequestId": return 13546474;
            case "CriteriaFieldId": return 10652470;
            case "IsRange": return 9797139;
            case "Id": return 2363;
            case "FilterValues": return 405210;
            case "Seperator": return 9332033;
            case "GroupId": return 11924442;
            default: return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Builds a new Fdef on every call. Among this class's fields, the last boolean argument is
    /// true only for intraFieldOperator, the one property that also carries a DefaultValue
    /// attribute. The names, types and ids here must match getAllFields and getNameToFieldId.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 10652470) {
                    return new XmlManagedMsg.Fdef("CriteriaFieldId", XmlManagedMsg.PrimitiveType.STRING, 10652470, false, false);
                }
                if (fieldId == 405210) {
                    return new XmlManagedMsg.Fdef("FilterValues", XmlManagedMsg.PrimitiveType.STRING, 405210, false, false);
                }
                break;
            case 2:
                if (fieldId == 11924442) {
                    return new XmlManagedMsg.Fdef("GroupId", XmlManagedMsg.PrimitiveType.PtInt64, 11924442, false, false);
                }
                break;
            case 3:
                if (fieldId == 2363) {
                    return new XmlManagedMsg.Fdef("Id", XmlManagedMsg.PrimitiveType.PtInt64, 2363, false, false);
                }
                if (fieldId == 9332033) {
                    return new XmlManagedMsg.Fdef("Seperator", XmlManagedMsg.PrimitiveType.STRING, 9332033, false, false);
                }
                break;
            case 4:
                if (fieldId == 5318144) {
                    return new XmlManagedMsg.Fdef("intraFieldOperator", XmlManagedMsg.PrimitiveType.ENUM, 5318144, false, true);
                }
                if (fieldId == 13546474) {
                    return new XmlManagedMsg.Fdef("RequestId", XmlManagedMsg.PrimitiveType.STRING, 13546474, false, false);
                }
                break;
            case 9:
                if (fieldId == 9797139) {
                    return new XmlManagedMsg.Fdef("IsRange", XmlManagedMsg.PrimitiveType.BOOLEAN, 9797139, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Takes the list returned by the base and appends the eight fields in property declaration
    /// order. Each entry repeats the arguments used in getFieldDef, so changing a field means
    /// editing both places.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fields = base.getAllFields ();
        fields.Add (new XmlManagedMsg.Fdef("intraFieldOperator", XmlManagedMsg.PrimitiveType.ENUM, 5318144, false, true));
        fields.Add (new XmlManagedMsg.Fdef("RequestId", XmlManagedMsg.PrimitiveType.STRING, 13546474, false, false));
        fields.Add (new XmlManagedMsg.Fdef("CriteriaFieldId", XmlManagedMsg.PrimitiveType.STRING, 10652470, false, false));
        fields.Add (new XmlManagedMsg.Fdef("IsRange", XmlManagedMsg.PrimitiveType.BOOLEAN, 9797139, false, false));
        fields.Add (new XmlManagedMsg.Fdef("Id", XmlManagedMsg.PrimitiveType.PtInt64, 2363, false, false));
        fields.Add (new XmlManagedMsg.Fdef("FilterValues", XmlManagedMsg.PrimitiveType.STRING, 405210, false, false));
        fields.Add (new XmlManagedMsg.Fdef("Seperator", XmlManagedMsg.PrimitiveType.STRING, 9332033, false, false));
        fields.Add (new XmlManagedMsg.Fdef("GroupId", XmlManagedMsg.PrimitiveType.PtInt64, 11924442, false, false));
        return fields;
    }
    /// <summary>
    /// For a field this class owns, any attribute kind not listed returns null here and never
    /// reaches the base. LocaleMsgAttribute is not returned for any field, even though every
    /// property carries one.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 10652470) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(10652470);
                        default: break;
                    }
                    return null;
                }
                if (fieldId == 405210) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(405210);
                        default: break;
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 11924442) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(11924442);
                        default: break;
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 2363) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(2363);
                        default: break;
                    }
                    return null;
                }
                if (fieldId == 9332033) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(9332033);
                        default: break;
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 5318144) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        // intraFieldOperator is the only field that answers DefaultValue, and it
                        // rebuilds the same FTOr default that is declared on the property.
                        case AttributeEnum.DefaultValue: return new DefaultValueAttribute() { defaultValue = IRBooleanOperator.FTOr };
                        case AttributeEnum.ProtoMember: return new ProtoMember(5318144);
                        default: break;
                    }
                    return null;
                }
                if (fieldId == 13546474) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(13546474);
                        default: break;
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 9797139) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(9797139);
                        default: break;
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the four class-level attributes declared above the class. Any other kind returns
    /// null, and the base is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(248894748);
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_ViewFilterCriteria") { Namespace = "", IsNullable=false};
            default: break;
        }
        return null;
    }
}

/// <summary>
/// Request message that carries one field, a list of ViewFilterCriteria, read and written through
/// the same id-based hooks.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(246479982)]
[XmlRootAttribute("DM2ContentIndexing_ItemViewFilterReq", Namespace="", IsNullable=false)]
public class ItemViewFilterReq : ProcessingInfoBase {

    /// <summary>
    /// Null until assigned. The setter stores the given list reference, so later Add calls on that
    /// list change the request without touching filtersFieldSpecified.
    /// </summary>
    private List<ViewFilterCriteria> filtersField;

    public bool filtersFieldSpecified = false;

    [XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("DM2ContentIndexingMsg.ViewFilterCriteria")]
    [LocaleMsgAttribute( messageId=2013267552 )]
    [ProtoMember( 1090555 )]
    public List<ViewFilterCriteria> filters
    {
        get {
            return this.filtersField;
        }
        set {
            this.filtersField = value;
            this.filtersFieldSpecified = true;
        }
    }

    public bool isfiltersSet
    {
        get {
            return this.filtersFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ItemViewFilterReq", @"DM2ContentIndexingMsg", 246479982);
    }
    /// <summary>
    /// Example: 1090555 % 10 = 5, so case 5 matches filters. If the list is null, a new empty list
    /// is handed out with false and is not stored back, so each such call returns a different list.
    /// Otherwise the stored list and its flag are returned, which can be an empty list with true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 1090555) {
                    if (this.filters == null) {
                        fieldValue = new List<ViewFilterCriteria>();
                        return false;
                    }
                    fieldValue = this.filters;
                    return filtersFieldSpecified;
                }
                break;
            default: break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The cast accepts only a List&lt;ViewFilterCriteria&gt; or null. Null stores null and marks
    /// the field set, after which getFieldValue still reports an empty list with false, because the
    /// null check runs before the flag is read.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 1090555) {
                    filters = ((List<ViewFilterCriteria>) fieldValue);
                    return;
                }
                break;
            default: break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
          default: break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies a fresh ViewFilterCriteria for the filters id, so a reader can create one element
    /// for each list entry. Any other id returns null without asking the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 1090555) {
                    return new ViewFilterCriteria();
                }
                break;
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
          default: break;
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
          default: break;
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "filters": return 1090555;
            default: return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// filters is described as MESSAGE with the fourth argument true, the only field in this file
    /// passed true there, matching its List attribute.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 1090555) {
                    return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.MESSAGE, 1090555, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fields = base.getAllFields ();
        fields.Add (new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.MESSAGE, 1090555, true, false));
        return fields;
    }
    /// <summary>
    /// For filters, XmlElement is built with the unqualified form, and List names the element type
    /// by the same string used on the property. Other kinds return null, and ids that are not owned
    /// here go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 1090555) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: return new XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("DM2ContentIndexingMsg.ViewFilterCriteria");
                        case AttributeEnum.ProtoMember: return new ProtoMember(1090555);
                        default: break;
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class attributes of ItemViewFilterReq. Any other kind returns null without
    /// consulting the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(246479982);
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_ItemViewFilterReq") { Namespace = "", IsNullable=false};
            default: break;
        }
        return null;
    }
}

}
