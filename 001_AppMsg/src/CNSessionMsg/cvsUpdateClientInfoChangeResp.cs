/*
 * Defines a response message that carries a single failed flag, declared for both XML
 * serialization and a numbered-member proto scheme. It follows the same pattern as the other
 * message classes: the property setter raises a specified flag, and the override methods expose
 * the field to generic code by its numeric id 9868349. Each of those methods switches on the id's
 * last digit, compares the exact id, and passes any unmatched id to ProcessingInfoBase.
 */
namespace CNSessionMsg {
  using System;
  using System.Xml;
  using System.Xml.XPath;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System.Collections.Generic;
  
  
  /// <summary>
  /// The class id 162996354 appears again in getClassDef and getClassAttribute, and the root
  /// element name appears again in getClassAttribute; change all of them together.
  /// </summary>
  [Serializable]
  [ProtoContract()]
  [ProtoClass(162996354L)]
  [XmlRootAttribute("CNSession_cvsUpdateClientInfoChangeResp", Namespace="", IsNullable=false)]
  public class cvsUpdateClientInfoChangeResp : ProcessingInfoBase {
    
    /// <summary>
    /// Defaults to false, so failedFieldSpecified is the only way to tell an explicit false from a
    /// value that was never set.
    /// </summary>
    private bool failedField;
    
    [ProtoMember(9868349L)]
    [XmlAttributeAttribute()]
    public bool failed {
      get {
        return this.failedField;
      }
      set {
        this.failedField = value;
        // The flag is raised even when false is assigned.
        this.failedFieldSpecified = true;
      }
    }
    
    public bool isfailedSet {
      get {
        return this.failedFieldSpecified;
      }
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("cvsUpdateClientInfoChangeResp", "CNSessionMsg", 162996354L);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10))
      {
        // 9868349 % 10 is 9, so this is the only case. The value is returned boxed; an unset
        // message yields false together with a false result.
        case 9:
          if ((fieldId == 9868349))
          {
            fieldValue = this.failed;
            return this.failedFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10))
      {
        case 9:
          if ((fieldId == 9868349))
          {
            // An unboxing cast: a null value throws NullReferenceException, and a boxed value of
            // any other type, even an int, throws InvalidCastException.
            this.failed = ((bool)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10))
        {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
    }
    /// <summary>
    /// There are no list or map fields, so this method and the two map helpers below return null
    /// for every id without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10))
        {
        default:
                return null;
        }
    }
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10))
        {
        default:
                return null;
        }
    }
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10))
        {
        default:
                return null;
        }
    }
    /// <summary>
    /// Only the exact, case-sensitive name "failed" is recognized here; other names go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      if ((fieldName == "failed"))
      {
        return 9868349;
      }
      return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10))
      {
        case 9:
          if ((fieldId == 9868349))
          {
            // The field is described as BOOLEAN, with the fourth argument false, as it is for
            // clientName.
            return new XmlManagedMsg.Fdef("failed", XmlManagedMsg.PrimitiveType.BOOLEAN, 9868349, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      // The base class's fields come first, followed by this class's single field.
      List<Fdef> fdeflist = base.getAllFields();
      Fdef fdef;
      fdef = new XmlManagedMsg.Fdef("failed", XmlManagedMsg.PrimitiveType.BOOLEAN, 9868349, false, false);
      fdeflist.Add(fdef);
      return fdeflist;
    }
    /// <summary>
    /// Starts false and is set to true only through the failed setter or by direct assignment.
    /// </summary>
    public bool failedFieldSpecified = false;
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10))
      {
        case 9: return getFieldAttribute_9(fieldId, attributeName);
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// failed is serialized as an XML attribute. Attribute kinds it does not carry return null,
    /// while unmatched ids ending in 9 go to the base class.
    /// </summary>
    private System.Attribute getFieldAttribute_9(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      if ((fieldId == 9868349))
      {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9868349L);
            default:
                return null;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration and returns null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName)
      {
          case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(162996354L);
          case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsUpdateClientInfoChangeResp") { Namespace="", IsNullable=false };
          default:
              return null;
      }
    }
  }
  
}
