/*
 * Defines three message classes, Value, ValueDetail and MBDelegate, each with both
 * XML-serialization and Proto attributes, and each deriving from ProcessingInfoBase. Every field
 * is stored in a private backing field and paired with a public "Specified" flag, which the
 * property setter raises so callers can tell an assigned value from a default one. Besides normal
 * property access, each class answers generic lookups by numeric field id: it reads and writes
 * values, maps names to ids, and describes fields and attributes. Each lookup first switches on
 * the id's last decimal digit and then compares the exact id. Ids it does not own are passed to
 * the base class. A Value holds its detail entries as a list of ValueDetail objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

using Float64 = System.Double;
using Float32 = System.Single;


namespace DM2ContentIndexingMsg
{
/// <summary>
/// Message carrying a moniker flag, a value type, plain string values, structured ValueDetail
/// entries and a range flag; ProtoClass id 250192209 is repeated in getClassDef and
/// getClassAttribute and must stay in step with them.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(250192209)]
[XmlRoot("DM2ContentIndexing_Value", Namespace="", IsNullable=false)]
public class Value : ProcessingInfoBase { 

    
     /// <summary>
     /// Starts false so a fresh object reports isMoniker as unset even though its value reads
     /// false; only the isMoniker setter raises it, and being public it can also be cleared
     /// directly.
     /// </summary>
     public bool isMonikerFieldSpecified = false; 

    private Boolean isMonikerField = false;
    [XmlAttribute]
    [DefaultValue(defaultValue=false)]
    [LocaleMsg(messageId=2013269457)]
    [ProtoMember(2220497)]
    public bool isMoniker
    {
       get
       {
          return this.isMonikerField;
       }
       // Assigning any value, including false, marks the field as specified, so writing the
       // default still makes getFieldValue return true for it.
       set
       {
          this.isMonikerField = value;
          this.isMonikerFieldSpecified = true;
       }
    }

    /// <summary>
    /// Read-only in effect: the empty setter discards assignments, so the flag can only change
    /// through the isMoniker setter or the public flag field.
    /// </summary>
    public bool isisMonikerSet
    {
       get
       {
          return this.isMonikerFieldSpecified;
       }
       set
       {
       }
    }

    
     /// <summary>
     /// Becomes true on any assignment to valtype, and getFieldValue returns it as the "was set"
     /// answer for id 13491675.
     /// </summary>
     public bool valtypeFieldSpecified = false; 

    /// <summary>
    /// Has no initializer, so it holds the default for ValueType until assigned.
    /// </summary>
    private ValueType valtypeField;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=2013266812)]
    [ProtoMember(13491675)]
    public ValueType valtype
    {
       get
       {
          return this.valtypeField;
       }
       set
       {
          this.valtypeField = value;
          this.valtypeFieldSpecified = true;
       }
    }

    /// <summary>
    /// Mirrors valtypeFieldSpecified; writes to this property are ignored.
    /// </summary>
    public bool isvaltypeSet
    {
       get
       {
          return this.valtypeFieldSpecified;
       }
       set
       {
       }
    }

    
     /// <summary>
     /// Raised by the values setter even when the list assigned is null, so check the list itself
     /// before use.
     /// </summary>
     public bool valuesFieldSpecified = false; 

    /// <summary>
    /// Stays null until a list is assigned; getFieldValue substitutes an empty list for null rather
    /// than handing null out.
    /// </summary>
    private List<string> valuesField;
    [XmlElement("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [TextAttribute(text="Values")]
    [ListAttribute("String")]
    [LocaleMsg(messageId=2013266811)]
    [ProtoMember(15047970)]
    public List<string> values
    {
       get
       {
          return this.valuesField;
       }
       set
       {
          // The list reference is stored as given, so later changes the caller makes to that list
          // show through this property.
          this.valuesField = value;
          this.valuesFieldSpecified = true;
       }
    }

    public bool isvaluesSet
    {
       get
       {
          return this.valuesFieldSpecified;
       }
       set
       {
       }
    }

    
     /// <summary>
     /// Tracks assignment of detailValues; like the other list flags it can be true while the list
     /// is null.
     /// </summary>
     public bool detailValuesFieldSpecified = false; 

    /// <summary>
    /// Elements are ValueDetail objects; getElementInstance supplies new ones for this field's id
    /// (10182867).
    /// </summary>
    private List<ValueDetail> detailValuesField;
    [XmlElement("detailValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("DM2ContentIndexingMsg.ValueDetail")]
    [LocaleMsg(messageId=2013266813)]
    [ProtoMember(10182867)]
    public List<ValueDetail> detailValues
    {
       get
       {
          return this.detailValuesField;
       }
       set
       {
          this.detailValuesField = value;
          this.detailValuesFieldSpecified = true;
       }
    }

    public bool isdetailValuesSet
    {
       get
       {
          return this.detailValuesFieldSpecified;
       }
       set
       {
       }
    }

    
     /// <summary>
     /// Starts false; the isRange setter raises it whether the value written is true or false.
     /// </summary>
     public bool isRangeFieldSpecified = false; 

    private Boolean isRangeField = false;
    [XmlAttribute]
    [DefaultValue(defaultValue=false)]
    [LocaleMsg(messageId=2013266814)]
    [ProtoMember(6088243)]
    public bool isRange
    {
       get
       {
          return this.isRangeField;
       }
       set
       {
          this.isRangeField = value;
          this.isRangeFieldSpecified = true;
       }
    }

    public bool isisRangeSet
    {
       get
       {
          return this.isRangeFieldSpecified;
       }
       set
       {
       }
    }

    
    /// <summary>
    /// Gives the class name, namespace and class id 250192209, which match the ProtoClass attribute
    /// on the class.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("Value", "DM2ContentIndexingMsg", 250192209 );
    }

    //----------- field accessor by fieldId (field number) interface---------------

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit picks a bucket before the exact id is compared, e.g. 15047970 %
        // 10 = 0, 6088243 % 10 = 3, 13491675 % 10 = 5; buckets 4 and 6 hold none of this class's
        // ids and fall through to the base.
        switch(fieldId % 10) {
            case 0:
                if( fieldId == 15047970 ) {
                    // A null list yields a new empty list and false, so callers receive a non-null
                    // list and still learn that nothing was set.
                    if( this.values == null ) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = this.values;
                    return this.valuesFieldSpecified;
                }
                break;
            case 3:
                if( fieldId == 6088243 ) {
                    // The bool is boxed into fieldValue; the return value is the specified flag,
                    // not the value, so false with fieldValue false means "never set".
                    fieldValue = this.isRange;
                    return this.isRangeFieldSpecified;
                }
                break;
            case 5:
                if( fieldId == 13491675 ) {
                    // When valtype compares equal to null, a new ValueType is returned with false
                    // instead of null.
                    if( this.valtype == null ) {
                        fieldValue = new ValueType();
                        return false;
                    }
                    fieldValue = this.valtype;
                    return this.valtypeFieldSpecified;
                }
                break;
            case 7:
                // Two ids share digit 7 (2220497 % 10 = 7 and 10182867 % 10 = 7), so both exact
                // comparisons are needed inside this case.
                if( fieldId == 2220497 ) {
                    fieldValue = this.isMoniker;
                    return this.isMonikerFieldSpecified;
                }

                if( fieldId == 10182867 ) {
                    if( this.detailValues == null ) {
                        fieldValue = new List<ValueDetail>();
                        return false;
                    }
                    fieldValue = this.detailValues;
                    return this.detailValuesFieldSpecified;
                }
                break;
            case 4:
                break;
            case 6:
                break;
        }

        // Any id not matched above, including a matching digit with a different id, is handled by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);

    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same digit buckets as getFieldValue; each branch writes through the property,
        // so the matching specified flag is raised.
        switch(fieldId % 10) { 
            case 0:
                if( fieldId == 15047970 ) {
                    // The cast throws InvalidCastException if fieldValue is not a List<string>;
                    // null passes and leaves values null but marked specified.
                    this.values = (List<string>)fieldValue;
                    return;
                }
                break;
            case 3:
                if( fieldId == 6088243 ) {
                    // Unboxing to Boolean requires a boxed bool; a null or a value of another type
                    // throws here.
                    this.isRange = (Boolean)fieldValue;
                    return;
                }
                break;
            case 5:
                if( fieldId == 13491675 ) {
                    this.valtype = (ValueType)fieldValue;
                    return;
                }
                break;
            case 7:
                if( fieldId == 2220497 ) {
                    // Goes through the isMoniker setter, so even writing false marks the field as
                    // specified.
                    this.isMoniker = (Boolean)fieldValue;
                    return;
                }

                if( fieldId == 10182867 ) {
                    // Stores the caller's list reference directly; a list of another element type
                    // fails the cast.
                    this.detailValues = (List<ValueDetail>)fieldValue;
                    return;
                }
                break;
            case 4:
                break;
            case 6:
                break;
        }

        // Ids not owned by Value are handed to the base class, which decides what unknown ids do.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Value has no map-typed fields, so every call is forwarded unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    // Fill the element in to the existing list of the field, create the element instance to be filled if null
    public override object getElementInstance(int fieldId) {
        // Only detailValues (id 10182867, digit 7) needs a fresh element object; string lists get
        // no element instance here.
        switch(fieldId % 10) {
            case 7:
                if( fieldId == 10182867 ) {
                    // Returns a new empty ValueDetail each call, for the caller to fill before
                    // adding it to the detailValues list.
                    return new ValueDetail();
                }
                break;
        }

        // Every other id, including ids the base class may own, gets null here; this method does
        // not consult the base.
        return null;
    }
    // Create the key instance used for adding the entry list into the existing map of the field
    public override object getMapKeyInstance(int fieldId) {
        // No map fields exist, so every id returns null.
        switch(fieldId % 10) {
            default:
                break;
        }

        return null;
    }

    // Create the value instance create the element instance used for adding the entry list into the existing map of the field
    public override object getMapValueInstance(int fieldId) {
        // Like getMapKeyInstance, returns null for all ids since Value declares no maps.
        switch(fieldId % 10) {
            default:
                break;
        }

        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        // Names are matched exactly and case-sensitively against the property names; each returned
        // id equals that property's ProtoMember number.
        switch(fieldName) {
            case "isMoniker":
                return 2220497;
            case "valtype":
                return 13491675;
            case "values":
                return 15047970;
            case "detailValues":
                return 10182867;
            case "isRange":
                return 6088243;
        }

        // Unrecognized names are resolved by the base class.
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
        // Returns the descriptor for an owned id, using the same digit-then-exact-id lookup as
        // getFieldValue.
        switch(fieldId % 10) {
            case 0:
                if( fieldId == 15047970 ) {
                    // The fourth argument is true only for the two list fields, values and
                    // detailValues, and false for the scalar fields.
                    return new Fdef("values", PrimitiveType.STRING, 15047970, true, false );
                }
                break;
            case 3:
                if( fieldId == 6088243 ) {
                    return new Fdef("isRange", PrimitiveType.BOOLEAN, 6088243, false, false );
                }
                break;
            case 5:
                if( fieldId == 13491675 ) {
                    return new Fdef("valtype", PrimitiveType.ENUM, 13491675, false, false );
                }
                break;
            case 7:
                if( fieldId == 2220497 ) {
                    return new Fdef("isMoniker", PrimitiveType.BOOLEAN, 2220497, false, false );
                }

                if( fieldId == 10182867 ) {
                    return new Fdef("detailValues", PrimitiveType.ENUM, 10182867, true, false );
                }
                break;
            case 4:
                break;
            case 6:
                break;
        }

        // Ids not owned here get their descriptor from the base class.
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        // Starts from the base class's fields and appends this class's five, so inherited
        // descriptors come first in the result.
        List<Fdef> result = base.getAllFields(); 
        // These five entries must agree with getFieldDef and getNameToFieldId; adding a field
        // means updating all three plus the value accessors.
        result.Add(new Fdef("isMoniker", PrimitiveType.BOOLEAN, 2220497, false, false));
        result.Add(new Fdef("isRange", PrimitiveType.BOOLEAN, 6088243, false, false));
        result.Add(new Fdef("valtype", PrimitiveType.ENUM, 13491675, false, false));
        result.Add(new Fdef("values", PrimitiveType.STRING, 15047970, true, false));
        result.Add(new Fdef("detailValues", PrimitiveType.ENUM, 10182867, true, false));
        return result;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Rebuilds, on request, the attribute objects declared on the matching property, choosing
        // the field by the same digit-then-exact-id test.
        switch(fieldId % 10) {
            case 0:
                if( fieldId == 15047970 ) {
                    // For values, the text, XML element, list, locale message and proto member
                    // attributes are each returned as a new instance.
                    switch(attributeName) {
                        case AttributeEnum.Text: 
                            return new TextAttribute{text = "Values"};
                        case AttributeEnum.XmlElement: 
                            return new XmlElementAttribute("values"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.List: 
                            return new ListAttribute("String");
                        case AttributeEnum.LocaleMsg: 
                            return new LocaleMsgAttribute{messageId = 2013266811};
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(15047970);
                        default:
                            // Once the id matches, an attribute kind not listed returns null; the
                            // base class is not asked.
                            return null;
                    }
                }
                break;
            case 3:
                if( fieldId == 6088243 ) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: 
                            // isRange gives back an XmlAttribute, a DefaultValue of false and its
                            // proto member number; other kinds fall to the default branch and
                            // return null.
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DefaultValue: 
                            return new DefaultValueAttribute{defaultValue = false};
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(6088243);
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if( fieldId == 13491675 ) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElement: 
                            // The XmlElement attribute here has no element name, so the property
                            // name is used, as in the declaration above.
                            return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(13491675);
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                // isMoniker mirrors isRange: XmlAttribute, DefaultValue false and ProtoMember
                // 2220497.
                if( fieldId == 2220497 ) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DefaultValue: 
                            return new DefaultValueAttribute{defaultValue = false};
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(2220497);
                        default:
                            return null;
                    }
                }

                if( fieldId == 10182867 ) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElement: 
                            // The XML element is named "detailValues" and the list element type is
                            // "DM2ContentIndexingMsg.ValueDetail", matching the declared
                            // attributes.
                            return new XmlElementAttribute("detailValues"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.List: 
                            return new ListAttribute("DM2ContentIndexingMsg.ValueDetail");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(10182867);
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                break;
            case 6:
                break;
        }


        // Only ids not owned by this class reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);

    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Mirrors the four attributes declared on the class; the XmlRoot copy keeps the same root
        // name, empty namespace and IsNullable false.
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(250192209);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("DM2ContentIndexing_Value"){Namespace="", IsNullable=false};
       }

       // Any other attribute kind returns null; the base class is not consulted.
       return null;
    }

}


/// <summary>
/// Message for one detail entry, with a display string and an integer range indicator; a Value
/// holds these in detailValues and creates them through getElementInstance.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(236233986)]
[XmlRoot("DM2ContentIndexing_ValueDetail", Namespace="", IsNullable=false)]
public class ValueDetail : ProcessingInfoBase { 

    
     /// <summary>
     /// Raised by the displayString setter even when null is assigned.
     /// </summary>
     public bool displayStringFieldSpecified = false; 

    /// <summary>
    /// Has no initializer, so it stays null until assigned.
    /// </summary>
    private string displayStringField;
    [XmlAttribute]
    [LocaleMsg(messageId=2013266816)]
    [ProtoMember(2509683)]
    public string displayString
    {
       get
       {
          return this.displayStringField;
       }
       set
       {
          this.displayStringField = value;
          this.displayStringFieldSpecified = true;
       }
    }

    public bool isdisplayStringSet
    {
       get
       {
          return this.displayStringFieldSpecified;
       }
       set
       {
       }
    }

    
     /// <summary>
     /// Starts false, so the initial 0 of rangeIndicator counts as unset until written.
     /// </summary>
     public bool rangeIndicatorFieldSpecified = false; 

    /// <summary>
    /// Starts at 0, matching the DefaultValue of 0 declared on the property.
    /// </summary>
    private int rangeIndicatorField = 0;
    [XmlAttribute]
    [DefaultValue(defaultValue=0)]
    [LocaleMsg(messageId=2013266817)]
    [ProtoMember(12433746)]
    public int rangeIndicator
    {
       get
       {
          return this.rangeIndicatorField;
       }
       set
       {
          // Writing 0 still marks the field as specified.
          this.rangeIndicatorField = value;
          this.rangeIndicatorFieldSpecified = true;
       }
    }

    /// <summary>
    /// Mirrors rangeIndicatorFieldSpecified; assignments to this property are discarded.
    /// </summary>
    public bool israngeIndicatorSet
    {
       get
       {
          return this.rangeIndicatorFieldSpecified;
       }
       set
       {
       }
    }

    
    public override Cdef getClassDef() {
        // Class id 236233986 matches the ProtoClass attribute and getClassAttribute.
        return new Cdef("ValueDetail", "DM2ContentIndexingMsg", 236233986 );
    }

    //----------- field accessor by fieldId (field number) interface---------------

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 2509683 % 10 = 3 and 12433746 % 10 = 6; every other id goes to the base class.
        switch(fieldId % 10) {
            case 3:
                if( fieldId == 2509683 ) {
                    // The string goes out as is, possibly null; the return value says whether it
                    // was assigned.
                    fieldValue = this.displayString;
                    return this.displayStringFieldSpecified;
                }
                break;
            case 6:
                if( fieldId == 12433746 ) {
                    // The int is boxed into fieldValue; a false return with 0 means the field was
                    // never written.
                    fieldValue = this.rangeIndicator;
                    return this.rangeIndicatorFieldSpecified;
                }
                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);

    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) { 
            case 3:
                if( fieldId == 2509683 ) {
                    this.displayString = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                if( fieldId == 12433746 ) {
                    // The unboxing cast needs a boxed int exactly; a boxed long or short throws
                    // InvalidCastException.
                    this.rangeIndicator = (int)fieldValue;
                    return;
                }
                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// ValueDetail has no map fields, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    // Fill the element in to the existing list of the field, create the element instance to be filled if null
    public override object getElementInstance(int fieldId) {
        // The empty switch means this method returns null for every id.
        switch(fieldId % 10) {
        }

        return null;
    }
    // Create the key instance used for adding the entry list into the existing map of the field
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
            default:
                break;
        }

        return null;
    }

    // Create the value instance create the element instance used for adding the entry list into the existing map of the field
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
            default:
                break;
        }

        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        // Exact, case-sensitive names; each returned id is that property's ProtoMember number.
        switch(fieldName) {
            case "displayString":
                return 2509683;
            case "rangeIndicator":
                return 12433746;
        }

        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Both fields are scalar, so their descriptors pass false for the list flag.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 3:
                if( fieldId == 2509683 ) {
                    return new Fdef("displayString", PrimitiveType.STRING, 2509683, false, false );
                }
                break;
            case 6:
                if( fieldId == 12433746 ) {
                    return new Fdef("rangeIndicator", PrimitiveType.INT32, 12433746, false, false );
                }
                break;
        }

        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        // Base-class fields come first, then displayString and rangeIndicator.
        List<Fdef> result = base.getAllFields(); 
        result.Add(new Fdef("displayString", PrimitiveType.STRING, 2509683, false, false));
        result.Add(new Fdef("rangeIndicator", PrimitiveType.INT32, 12433746, false, false));
        return result;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Uses the same digits as the value accessors, 3 for displayString and 6 for
        // rangeIndicator.
        switch(fieldId % 10) {
            case 3:
                if( fieldId == 2509683 ) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(2509683);
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if( fieldId == 12433746 ) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DefaultValue: 
                            // Reports the default of 0 declared on rangeIndicator.
                            return new DefaultValueAttribute{defaultValue = 0};
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(12433746);
                        default:
                            return null;
                    }
                }
                break;
        }


        // Only ids that ValueDetail does not own reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);

    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Returns copies of the class-level attributes; the XmlRoot name is
        // "DM2ContentIndexing_ValueDetail".
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(236233986);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("DM2ContentIndexing_ValueDetail"){Namespace="", IsNullable=false};
       }

       return null;
    }

}


/// <summary>
/// Message holding a user GUID string, a delegated mailbox name and a list of folder names, with
/// the same specified-flag and id-lookup scheme as Value.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(241952314)]
[XmlRoot("DM2ContentIndexing_MBDelegate", Namespace="", IsNullable=false)]
public class MBDelegate : ProcessingInfoBase { 

    
     /// <summary>
     /// Raised by the userGUID setter on any assignment, including null.
     /// </summary>
     public bool userGUIDFieldSpecified = false; 

    private string userGUIDField;
    [XmlAttribute]
    [LocaleMsg(messageId=2013266819)]
    [ProtoMember(1547476)]
    public string userGUID
    {
       get
       {
          return this.userGUIDField;
       }
       set
       {
          this.userGUIDField = value;
          this.userGUIDFieldSpecified = true;
       }
    }

    public bool isuserGUIDSet
    {
       get
       {
          return this.userGUIDFieldSpecified;
       }
       set
       {
       }
    }

    
     /// <summary>
     /// Starts false and is raised only through the delegatedMailboxName setter or by writing the
     /// public field directly.
     /// </summary>
     public bool delegatedMailboxNameFieldSpecified = false; 

    private string delegatedMailboxNameField;
    [XmlAttribute]
    [LocaleMsg(messageId=2013266821)]
    [ProtoMember(6552672)]
    public string delegatedMailboxName
    {
       get
       {
          return this.delegatedMailboxNameField;
       }
       set
       {
          this.delegatedMailboxNameField = value;
          this.delegatedMailboxNameFieldSpecified = true;
       }
    }

    public bool isdelegatedMailboxNameSet
    {
       get
       {
          return this.delegatedMailboxNameFieldSpecified;
       }
       set
       {
       }
    }

    
     /// <summary>
     /// May be true while folderNames is null if null was assigned.
     /// </summary>
     public bool folderNamesFieldSpecified = false; 

    private List<string> folderNamesField;
    [XmlElement("folderNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [LocaleMsg(messageId=2013266820)]
    [ProtoMember(10641274)]
    public List<string> folderNames
    {
       get
       {
          return this.folderNamesField;
       }
       set
       {
          // Stores the caller's list reference; later changes to that list show through this
          // property.
          this.folderNamesField = value;
          this.folderNamesFieldSpecified = true;
       }
    }

    public bool isfolderNamesSet
    {
       get
       {
          return this.folderNamesFieldSpecified;
       }
       set
       {
       }
    }

    
    public override Cdef getClassDef() {
        return new Cdef("MBDelegate", "DM2ContentIndexingMsg", 241952314 );
    }

    //----------- field accessor by fieldId (field number) interface---------------

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Here the digits are 6552672 % 10 = 2, 10641274 % 10 = 4 and 1547476 % 10 = 6, one id per
        // bucket.
        switch(fieldId % 10) {
            case 2:
                if( fieldId == 6552672 ) {
                    fieldValue = this.delegatedMailboxName;
                    return this.delegatedMailboxNameFieldSpecified;
                }
                break;
            case 4:
                if( fieldId == 10641274 ) {
                    // A null folderNames list yields a new empty list and false, as for the list
                    // fields in Value.
                    if( this.folderNames == null ) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = this.folderNames;
                    return this.folderNamesFieldSpecified;
                }
                break;
            case 6:
                if( fieldId == 1547476 ) {
                    // Returns the string as stored, which may be null; the specified flag is the
                    // return value.
                    fieldValue = this.userGUID;
                    return this.userGUIDFieldSpecified;
                }
                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);

    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        // Each branch writes through the property and so raises that field's specified flag.
        switch(fieldId % 10) { 
            case 2:
                if( fieldId == 6552672 ) {
                    this.delegatedMailboxName = (string)fieldValue;
                    return;
                }
                break;
            case 4:
                if( fieldId == 10641274 ) {
                    // A non-null argument that is not a List<string> throws InvalidCastException.
                    this.folderNames = (List<string>)fieldValue;
                    return;
                }
                break;
            case 6:
                if( fieldId == 1547476 ) {
                    this.userGUID = (string)fieldValue;
                    return;
                }
                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields, so every call is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    // Fill the element in to the existing list of the field, create the element instance to be filled if null
    public override object getElementInstance(int fieldId) {
        // With no cases, every id returns null; folderNames holds strings and gets no element
        // instance here.
        switch(fieldId % 10) {
        }

        return null;
    }
    // Create the key instance used for adding the entry list into the existing map of the field
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
            default:
                break;
        }

        return null;
    }

    // Create the value instance create the element instance used for adding the entry list into the existing map of the field
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// Maps the three property names to their ProtoMember numbers; any other name is resolved by
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "userGUID":
                return 1547476;
            case "delegatedMailboxName":
                return 6552672;
            case "folderNames":
                return 10641274;
        }

        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 2:
                if( fieldId == 6552672 ) {
                    return new Fdef("delegatedMailboxName", PrimitiveType.STRING, 6552672, false, false );
                }
                break;
            case 4:
                if( fieldId == 10641274 ) {
                    // folderNames is the only list field in this class, so it alone passes true
                    // for the list flag.
                    return new Fdef("folderNames", PrimitiveType.STRING, 10641274, true, false );
                }
                break;
            case 6:
                if( fieldId == 1547476 ) {
                    return new Fdef("userGUID", PrimitiveType.STRING, 1547476, false, false );
                }
                break;
        }

        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        // Base-class fields come first, then these three in the order userGUID,
        // delegatedMailboxName, folderNames.
        List<Fdef> result = base.getAllFields(); 
        result.Add(new Fdef("userGUID", PrimitiveType.STRING, 1547476, false, false));
        result.Add(new Fdef("delegatedMailboxName", PrimitiveType.STRING, 6552672, false, false));
        result.Add(new Fdef("folderNames", PrimitiveType.STRING, 10641274, true, false));
        return result;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // The two string attributes give back XmlAttribute and ProtoMember; folderNames also gives
        // XmlElement and List.
        switch(fieldId % 10) {
            case 2:
                if( fieldId == 6552672 ) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(6552672);
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if( fieldId == 10641274 ) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElement: 
                            return new XmlElementAttribute("folderNames"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.List: 
                            return new ListAttribute("String");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(10641274);
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if( fieldId == 1547476 ) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(1547476);
                        default:
                            return null;
                    }
                }
                break;
        }


        // Ids that MBDelegate does not own reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);

    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Returns fresh copies of the class attributes, with ProtoClass 241952314 and XmlRoot
        // "DM2ContentIndexing_MBDelegate"; other kinds return null.
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(241952314);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("DM2ContentIndexing_MBDelegate"){Namespace="", IsNullable=false};
       }

       return null;
    }

}

} // end of package namespace
