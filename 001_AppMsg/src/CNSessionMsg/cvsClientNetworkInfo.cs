/*
 * Defines a message that carries a client's name plus lists of its host names, MAC addresses and
 * IP addresses, declared for both XML serialization and a numbered-member proto scheme. Each
 * property setter also raises a public "specified" flag, so readers can tell an assigned value
 * from a default. The override methods let generic code work on the message by numeric field id:
 * read and write values, map names to ids, and describe fields and their attributes. Each of them
 * first switches on the id's last decimal digit and then compares the exact id. Ids that do not
 * match are handed to ProcessingInfoBase.
 */
namespace CNSessionMsg {
  using System;
  using System.Xml;
  using System.Xml.XPath;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System.Collections.Generic;
  
  
  /// <summary>
  /// The class id 162147505 appears again in getClassDef and getClassAttribute, and the root
  /// element name appears again in getClassAttribute, so a change here must be made in all three
  /// places.
  /// </summary>
  [Serializable]
  [ProtoContract()]
  [ProtoClass(162147505L)]
  [XmlRootAttribute("CNSession_cvsClientNetworkInfo", Namespace="", IsNullable=false)]
  public class cvsClientNetworkInfo : ProcessingInfoBase {
    
    private System.String clientNameField;
    
    /// <summary>
    /// The id 11732214 is the key used for this field in getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute_4; it ends in 4, which
    /// picks the switch case in those methods.
    /// </summary>
    [ProtoMember(11732214L)]
    [XmlAttributeAttribute()]
    public System.String clientName {
      get {
        return this.clientNameField;
      }
      set {
        this.clientNameField = value;
        // The flag is raised on any assignment, including null, so a message whose clientName was
        // explicitly set to null still reports it as set.
        this.clientNameFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The value comes from the public clientNameFieldSpecified field, which can also be changed
    /// directly.
    /// </summary>
    public bool isclientNameSet {
      get {
        return this.clientNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Stays null until assigned, and nothing in this class allocates it.
    /// </summary>
    private System.Collections.Generic.List<string> hostnameListField;
    
    /// <summary>
    /// The id 405361 ends in 1, so the dispatching methods handle this field under case 1.
    /// </summary>
    [ProtoMember(405361L)]
    [ListAttribute("String")]
    [System.Xml.Serialization.XmlElementAttribute("hostnameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<string> hostnameList {
      get {
        // The getter returns the stored list itself, so adding items through it changes the
        // message but does not raise hostnameListFieldSpecified.
        return this.hostnameListField;
      }
      set {
        this.hostnameListField = value;
        this.hostnameListFieldSpecified = true;
      }
    }
    
    public bool ishostnameListSet {
      get {
        return this.hostnameListFieldSpecified;
      }
      set {
      }
    }
    
    private System.Collections.Generic.List<string> macListField;
    
    /// <summary>
    /// The id 2394765 ends in 5 and is handled under case 5.
    /// </summary>
    [ProtoMember(2394765L)]
    [ListAttribute("String")]
    [System.Xml.Serialization.XmlElementAttribute("macList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<string> macList {
      get {
        return this.macListField;
      }
      set {
        this.macListField = value;
        this.macListFieldSpecified = true;
      }
    }
    
    public bool ismacListSet {
      get {
        return this.macListFieldSpecified;
      }
      set {
      }
    }
    
    private System.Collections.Generic.List<string> ipListField;
    
    /// <summary>
    /// The id 8078949 ends in 9 and is handled under case 9.
    /// </summary>
    [ProtoMember(8078949L)]
    [ListAttribute("String")]
    [System.Xml.Serialization.XmlElementAttribute("ipList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<string> ipList {
      get {
        return this.ipListField;
      }
      set {
        this.ipListField = value;
        this.ipListFieldSpecified = true;
      }
    }
    
    public bool isipListSet {
      get {
        return this.ipListFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Returns a new descriptor on each call, holding the class name, the namespace name and the
    /// same class id as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("cvsClientNetworkInfo", "CNSessionMsg", 162147505L);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last digit narrows the search before the exact comparison; for example, 2394765 % 10
      // is 5, so only the macList branch is tested. An id with the same last digit but a different
      // value, such as 15, breaks out of the switch and goes to the base class.
      switch ((fieldId % 10))
      {
        case 1:
          if ((fieldId == 405361))
          {
            // A null list yields a new empty list and false, so callers always receive a list
            // object for list fields; the new list is not stored back into the message.
            if ((this.hostnameList == null))
            {
              fieldValue = new List<String>();
              return false;
            }
            fieldValue = this.hostnameList;
            return this.hostnameListFieldSpecified;
          }
          break;
        case 4:
          if ((fieldId == 11732214))
          {
            // Unlike the list fields, clientName is returned as it is, even when null, together
            // with its flag.
            fieldValue = this.clientName;
            return this.clientNameFieldSpecified;
          }
          break;
        case 5:
          if ((fieldId == 2394765))
          {
            if ((this.macList == null))
            {
              fieldValue = new List<String>();
              return false;
            }
            fieldValue = this.macList;
            return this.macListFieldSpecified;
          }
          break;
        case 9:
          if ((fieldId == 8078949))
          {
            if ((this.ipList == null))
            {
              fieldValue = new List<String>();
              return false;
            }
            fieldValue = this.ipList;
            return this.ipListFieldSpecified;
          }
          break;
      }
      // Ids that are not declared in this class are resolved by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10))
      {
        case 1:
          if ((fieldId == 405361))
          {
            // The value goes through the property, so the matching flag is raised. A null value
            // passes the cast and marks the field as set; a value of another type throws
            // InvalidCastException.
            this.hostnameList = ((List<string>)(fieldValue));
            return;
          }
          break;
        case 4:
          if ((fieldId == 11732214))
          {
            this.clientName = ((string)(fieldValue));
            return;
          }
          break;
        case 5:
          if ((fieldId == 2394765))
          {
            this.macList = ((List<string>)(fieldValue));
            return;
          }
          break;
        case 9:
          if ((fieldId == 8078949))
          {
            this.ipList = ((List<string>)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// None of this class's fields is a map, so every id is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10))
        {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
    }
    /// <summary>
    /// Returns null for every id without asking the base class; the same holds for the two map
    /// helpers below.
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
    /// Names are matched exactly and case-sensitively against the property names; any other name is
    /// passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      if ((fieldName == "clientName"))
      {
        return 11732214;
      }
      if ((fieldName == "hostnameList"))
      {
        return 405361;
      }
      if ((fieldName == "macList"))
      {
        return 2394765;
      }
      if ((fieldName == "ipList"))
      {
        return 8078949;
      }
      return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10))
      {
        case 1:
          if ((fieldId == 405361))
          {
            // The fourth argument is true only for the three list fields and false for clientName.
            return new XmlManagedMsg.Fdef("hostnameList", XmlManagedMsg.PrimitiveType.STRING, 405361, true, false);
          }
          break;
        case 4:
          if ((fieldId == 11732214))
          {
            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
          }
          break;
        case 5:
          if ((fieldId == 2394765))
          {
            return new XmlManagedMsg.Fdef("macList", XmlManagedMsg.PrimitiveType.STRING, 2394765, true, false);
          }
          break;
        case 9:
          if ((fieldId == 8078949))
          {
            return new XmlManagedMsg.Fdef("ipList", XmlManagedMsg.PrimitiveType.STRING, 8078949, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      // Builds on the base class's list and appends this class's four fields in declaration order,
      // creating new Fdef objects on each call.
      List<Fdef> fdeflist = base.getAllFields();
      Fdef fdef;
      fdef = new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
      fdeflist.Add(fdef);
      fdef = new XmlManagedMsg.Fdef("hostnameList", XmlManagedMsg.PrimitiveType.STRING, 405361, true, false);
      fdeflist.Add(fdef);
      fdef = new XmlManagedMsg.Fdef("macList", XmlManagedMsg.PrimitiveType.STRING, 2394765, true, false);
      fdeflist.Add(fdef);
      fdef = new XmlManagedMsg.Fdef("ipList", XmlManagedMsg.PrimitiveType.STRING, 8078949, true, false);
      fdeflist.Add(fdef);
      return fdeflist;
    }
    /// <summary>
    /// These flags start false. The property setters, and so setFieldValue, set them to true, and
    /// nothing in this class sets them back to false.
    /// </summary>
    public bool clientNameFieldSpecified = false;
    
    public bool hostnameListFieldSpecified = false;
    
    public bool macListFieldSpecified = false;
    
    public bool ipListFieldSpecified = false;
    /// <summary>
    /// Sends each id to the helper for its last digit; remainders that no field here uses go
    /// straight to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10))
      {
        case 1: return getFieldAttribute_1(fieldId, attributeName);
        case 4: return getFieldAttribute_4(fieldId, attributeName);
        case 5: return getFieldAttribute_5(fieldId, attributeName);
        case 9: return getFieldAttribute_9(fieldId, attributeName);
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new instances matching the attributes declared on hostnameList, and null for any
    /// attribute kind it does not carry; for example, asking for XmlAttribute returns null rather
    /// than the base class's answer.
    /// </summary>
    private System.Attribute getFieldAttribute_1(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      if ((fieldId == 405361))
      {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("hostnameList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.List:
                return new XmlManagedMsg.ListAttribute("String");
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(405361L);
            default:
                return null;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// clientName is serialized as an XML attribute, so it reports XmlAttribute where the list
    /// fields report XmlElement and List.
    /// </summary>
    private System.Attribute getFieldAttribute_4(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      if ((fieldId == 11732214))
      {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11732214L);
            default:
                return null;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    private System.Attribute getFieldAttribute_5(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      if ((fieldId == 2394765))
      {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("macList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.List:
                return new XmlManagedMsg.ListAttribute("String");
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2394765L);
            default:
                return null;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    private System.Attribute getFieldAttribute_9(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      if ((fieldId == 8078949))
      {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("ipList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.List:
                return new XmlManagedMsg.ListAttribute("String");
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8078949L);
            default:
                return null;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other kind returns null, and the
    /// base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName)
      {
          case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(162147505L);
          case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsClientNetworkInfo") { Namespace="", IsNullable=false };
          default:
              return null;
      }
    }
  }
  
}
