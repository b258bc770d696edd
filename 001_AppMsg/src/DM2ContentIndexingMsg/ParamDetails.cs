/*
 * Defines a message holding one parameter record in seven fields. The fields are a ParamName name,
 * a user name and user guid, a result set id, a 64-bit key, a parameter value and a creation time
 * kept as a plain string. Each field has a flag that its property setter raises and its is…Set
 * property reports. The numeric-id lookups switch on the id's last decimal digit and then on the
 * full id, falling back to the base class for unknown ids. The class has no list or map fields, so
 * the element, key and value instance lookups return null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;



namespace DM2ContentIndexingMsg
    {
    /// <summary>
    /// ProtoClass carries the same number that getClassDef and getClassAttribute return, so a
    /// change must be made in all three.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(247430421)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ParamDetails", Namespace="", IsNullable=false)]
    public class ParamDetails : ProcessingInfoBase
      {
      /// <summary>
      /// Has no initializer, so until assigned it holds default(ParamName), the enum value zero.
      /// isnameSet reports false in that state.
      /// </summary>
      private ParamName nameField;

      private string userNameField;

      private string userGuidField;

      private string resultSetIdField;

      /// <summary>
      /// Defaults to 0; only iskeySet separates an assigned 0 from an unset key.
      /// </summary>
      private long keyField;

      private string paramValueField;

      /// <summary>
      /// Held as a string with no parsing or format check in this class.
      /// </summary>
      private string createDateTimeField;

      /// <summary>
      /// Unlike type in AuditQueryRequest, this enum field has no DefaultValue attribute and no
      /// initializer.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [LocaleMsgAttribute(messageId=2013268422)]
      [ProtoMember(3373707)]
      public ParamName name {
        get {
              return this.nameField;
                }
        // Every assignment marks the field as specified, whatever the value.
        set {
              this.nameField = value;
              this.nameFieldSpecified = true;
           }
      }
      /// <summary>
      /// The empty setter discards writes, so this flag can change only through the name setter or
      /// by writing nameFieldSpecified.
      /// </summary>
      public bool isnameSet {
      get { return this.nameFieldSpecified; }
      set { }
      }

      [System.Xml.Serialization.XmlAttribute()]
      [LocaleMsgAttribute(messageId=2013268424)]
      [ProtoMember(1768694)]
      public string userName {
        get {
              return this.userNameField;
                }
        set {
              this.userNameField = value;
              this.userNameFieldSpecified = true;
           }
      }
      public bool isuserNameSet {
      get { return this.userNameFieldSpecified; }
      set { }
      }

      /// <summary>
      /// Uses the same member number, 1579252, as userGuid in AuditQueryRequest.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [LocaleMsgAttribute(messageId=2013268425)]
      [ProtoMember(1579252)]
      public string userGuid {
        get {
              return this.userGuidField;
                }
        set {
              this.userGuidField = value;
              this.userGuidFieldSpecified = true;
           }
      }
      public bool isuserGuidSet {
      get { return this.userGuidFieldSpecified; }
      set { }
      }

      [System.Xml.Serialization.XmlAttribute()]
      [LocaleMsgAttribute(messageId=2013268421)]
      [ProtoMember(5048064)]
      public string resultSetId {
        get {
              return this.resultSetIdField;
                }
        set {
              this.resultSetIdField = value;
              this.resultSetIdFieldSpecified = true;
           }
      }
      public bool isresultSetIdSet {
      get { return this.resultSetIdFieldSpecified; }
      set { }
      }

      /// <summary>
      /// A long, so setFieldValue can only assign it from a boxed long.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [LocaleMsgAttribute(messageId=2013268420)]
      [ProtoMember(106079)]
      public long key {
        get {
              return this.keyField;
                }
        set {
              this.keyField = value;
              this.keyFieldSpecified = true;
           }
      }
      public bool iskeySet {
      get { return this.keyFieldSpecified; }
      set { }
      }

      [System.Xml.Serialization.XmlAttribute()]
      [LocaleMsgAttribute(messageId=2013268423)]
      [ProtoMember(8116452)]
      public string paramValue {
        get {
              return this.paramValueField;
                }
        set {
              this.paramValueField = value;
              this.paramValueFieldSpecified = true;
           }
      }
      public bool isparamValueSet {
      get { return this.paramValueFieldSpecified; }
      set { }
      }

      /// <summary>
      /// Serialized as an XML attribute string exactly as stored.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [LocaleMsgAttribute(messageId=2013268426)]
      [ProtoMember(14186679)]
      public string createDateTime {
        get {
              return this.createDateTimeField;
                }
        set {
              this.createDateTimeField = value;
              this.createDateTimeFieldSpecified = true;
           }
      }
      public bool iscreateDateTimeSet {
      get { return this.createDateTimeFieldSpecified; }
      set { }
      }
      public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("ParamDetails","DM2ContentIndexingMsg",247430421);
      }
      /// <summary>
      /// Copies the field into fieldValue and returns its assigned flag. For example, 106079 % 10 =
      /// 9 reaches case 9 and matches key, while 14186679, also ending in 9, takes the else branch.
      /// With no list fields, a null string is returned as null together with false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
          case 2:
          if ((fieldId== 1579252))   { fieldValue = this.userGuid; return userGuidFieldSpecified; }
          else if ((fieldId== 8116452))   { fieldValue = this.paramValue; return paramValueFieldSpecified; }
            break;
          case 4:
          if ((fieldId== 1768694))   { fieldValue = this.userName; return userNameFieldSpecified; }
          else if ((fieldId== 5048064))   { fieldValue = this.resultSetId; return resultSetIdFieldSpecified; }
            break;
          case 7:
              if ((fieldId== 3373707))   { fieldValue = this.name; return nameFieldSpecified; }
            break;
          case 9:
          if ((fieldId== 106079))   { fieldValue = this.key; return keyFieldSpecified; }
          else if ((fieldId== 14186679))   { fieldValue = this.createDateTime; return createDateTimeFieldSpecified; }
            break;
        }
        // Ids whose remainder has no local case, or whose full value is not matched, go to the
        // base class.
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      /// <summary>
      /// Writes through the properties so the flags are raised. Each string field accepts null and
      /// is still marked specified. The key cast unboxes, so it throws on null or on any boxed type
      /// other than long.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
          case 2:
          if ((fieldId== 1579252))   {userGuid = (string)fieldValue;  return;}
 else if ((fieldId== 8116452))   {paramValue = (string)fieldValue;  return;}
            break;
          case 4:
          if ((fieldId== 1768694))   {userName = (string)fieldValue;  return;}
 else if ((fieldId== 5048064))   {resultSetId = (string)fieldValue;  return;}
            break;
          case 7:
              if ((fieldId== 3373707))   {name = (ParamName)fieldValue;  return;}
            break;
          case 9:
          if ((fieldId== 106079))   {key = (long)fieldValue;  return;}
 else if ((fieldId== 14186679))   {createDateTime = (string)fieldValue;  return;}
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
      }
      /// <summary>
      /// There are no map fields here, so every call goes to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// With no list fields, every id gets null, and the base class is not consulted.
      /// </summary>
      public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
          case 2:
            break;
          case 4:
            break;
          case 7:
            break;
          case 9:
            break;
          default:
            return null;
       }
       return null;
      }
      /// <summary>
      /// Every branch breaks, giving null for any id.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
          case 2:
            break;
          case 4:
            break;
          case 7:
            break;
          case 9:
            break;
          default:
            break;
       }
       return null;
      }
      /// <summary>
      /// Returns null for any id, the same as getMapKeyInstance.
      /// </summary>
      public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
          case 2:
            break;
          case 4:
            break;
          case 7:
            break;
          case 9:
            break;
          default:
            break;
       }
       return null;
      }
      /// <summary>
      /// Names are matched case-sensitively, and the numbers match the ProtoMember values; anything
      /// else is resolved by the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
          case "name": return 3373707;
          case "userName": return 1768694;
          case "userGuid": return 1579252;
          case "resultSetId": return 5048064;
          case "key": return 106079;
          case "paramValue": return 8116452;
          case "createDateTime": return 14186679;
          default: return base.getNameToFieldId(fieldName);
        }
      }
      /// <summary>
      /// In these entries, the fourth argument is false for every field and the fifth is true only
      /// for the enum field name.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
          case 2:
              if ((fieldId== 1579252))  {return new Fdef("userGuid", PrimitiveType.STRING, 1579252, false, false);}
          else if ((fieldId== 8116452))  {return new Fdef("paramValue", PrimitiveType.STRING, 8116452, false, false);}
            break;
          case 4:
              if ((fieldId== 1768694))  {return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false);}
          else if ((fieldId== 5048064))  {return new Fdef("resultSetId", PrimitiveType.STRING, 5048064, false, false);}
            break;
          case 7:
              if ((fieldId== 3373707))  {return new Fdef("name", PrimitiveType.ENUM, 3373707, false, true);}
            break;
          case 9:
              if ((fieldId== 106079))  {return new Fdef("key", PrimitiveType.PtInt64, 106079, false, false);}
          else if ((fieldId== 14186679))  {return new Fdef("createDateTime", PrimitiveType.STRING, 14186679, false, false);}
            break;
          // Both this default branch and an unmatched id in a known case end in the base lookup.
          default:
            return base.getFieldDef(fieldId);
       }
       return base.getFieldDef(fieldId);
      }
      /// <summary>
      /// Appends the seven descriptors after the base fields, in property declaration order. Each
      /// entry repeats what getFieldDef returns for that id.
      /// </summary>
      public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("name", PrimitiveType.ENUM, 3373707, false, true));
        fields.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false, false));
        fields.Add(new Fdef("userGuid", PrimitiveType.STRING, 1579252, false, false));
        fields.Add(new Fdef("resultSetId", PrimitiveType.STRING, 5048064, false, false));
        fields.Add(new Fdef("key", PrimitiveType.PtInt64, 106079, false, false));
        fields.Add(new Fdef("paramValue", PrimitiveType.STRING, 8116452, false, false));
        fields.Add(new Fdef("createDateTime", PrimitiveType.STRING, 14186679, false, false));
        return fields;
      }
      /// <summary>
      /// Every local field answers only XmlAttribute and ProtoMember. Any other attribute kind for
      /// a known id returns null instead of reaching the base class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
          case 2:
            if ((fieldId == 1579252)) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember : 
                  return new ProtoMember(1579252);
                 default:
                  return null;
              }
            }
            else if ((fieldId == 8116452)) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember : 
                  return new ProtoMember(8116452);
                 default:
                  return null;
              }
            }
            break;
          case 4:
            if ((fieldId == 1768694)) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember : 
                  return new ProtoMember(1768694);
                 default:
                  return null;
              }
            }
            else if ((fieldId == 5048064)) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember : 
                  return new ProtoMember(5048064);
                 default:
                  return null;
              }
            }
            break;
          case 7:
            if ((fieldId == 3373707)) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember : 
                  return new ProtoMember(3373707);
                 default:
                  return null;
              }
            }
            break;
          case 9:
            if ((fieldId == 106079)) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember : 
                  return new ProtoMember(106079);
                 default:
                  return null;
              }
            }
            else if ((fieldId == 14186679)) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember : 
                  return new ProtoMember(14186679);
                 default:
                  return null;
              }
            }
            break;
        }
        // Reached only for ids that no local branch matched.
        return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// Handles the four class attribute kinds shown and returns null for the rest without asking
      /// the base class.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoContract :
              return new ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass :
              return new ProtoClass(247430421);
          case XmlManagedMsg.AttributeEnum.Serializable :
              return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
              return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ParamDetails") {Namespace="", IsNullable=false};
        }
        return null;
      }
      /// <summary>
      /// The flags are public, so they can be cleared or set directly, bypassing the property
      /// setters that normally maintain them.
      /// </summary>
      public bool nameFieldSpecified = false;

      public bool userNameFieldSpecified = false;

      public bool userGuidFieldSpecified = false;

      public bool resultSetIdFieldSpecified = false;

      public bool keyFieldSpecified = false;

      public bool paramValueFieldSpecified = false;

      public bool createDateTimeFieldSpecified = false;
    }
  }
