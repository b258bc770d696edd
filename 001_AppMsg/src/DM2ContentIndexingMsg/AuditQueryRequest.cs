/*
 * Defines a request message with six fields: a list of result set ids, an event id, a list of
 * ParamName values, a user guid, an event type and a container guid. Each field is paired with a
 * flag recording whether it was assigned. The property setters raise these flags, and the is…Set
 * properties report them while ignoring writes. Generic code can reach every field by a numeric id
 * instead of by name: getNameToFieldId turns a name into its id, and the value, definition and
 * attribute lookups switch first on the id's last decimal digit and then compare the full id,
 * passing ids they do not know to the base class. getAllFields, getFieldAttribute and
 * getClassAttribute repeat as runtime objects what the attributes on the class and properties
 * declare.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;



namespace DM2ContentIndexingMsg
    {
    /// <summary>
    /// The number given to ProtoClass here is repeated in getClassDef and getClassAttribute, so
    /// changing it means editing all three places.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(251379714)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AuditQueryRequest", Namespace="", IsNullable=false)]
    public class AuditQueryRequest : ProcessingInfoBase
      {
      /// <summary>
      /// Stays null until assigned; getFieldValue reports a null list as a new empty list with
      /// false.
      /// </summary>
      private List<string> resultSetIdsField;

      /// <summary>
      /// Defaults to 0, so only iseventIdSet tells an assigned 0 from a value that was never set.
      /// </summary>
      private long eventIdField;

      /// <summary>
      /// Stays null until assigned, and is handled like resultSetIds when null.
      /// </summary>
      private List<ParamName> paramListField;

      private string userGuidField;

      private string containerGuidField;

      /// <summary>
      /// Because XmlElement is applied to a List, XmlSerializer writes one unqualified resultSetIds
      /// element per item rather than a wrapper element.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("resultSetIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("String")]
      [LocaleMsgAttribute(messageId=2013268418)]
      [ProtoMember(5495155)]
      public List<string> resultSetIds {
        get {
              return this.resultSetIdsField;
                }
        // Any assignment, including null, marks the field as specified; only a direct write to
        // resultSetIdsFieldSpecified clears the flag again.
        set {
              this.resultSetIdsField = value;
              this.resultSetIdsFieldSpecified = true;
           }
      }
      /// <summary>
      /// The setter is empty, so a serializer or caller that writes this property changes nothing;
      /// the flag follows the data setter alone.
      /// </summary>
      public bool isresultSetIdsSet {
      get { return this.resultSetIdsFieldSpecified; }
      set { }
      }

      /// <summary>
      /// Written as an XML attribute, unlike the two list fields, which become child elements.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [LocaleMsgAttribute(messageId=2013268416)]
      [ProtoMember(16006485)]
      public long eventId {
        get {
              return this.eventIdField;
                }
        set {
              this.eventIdField = value;
              this.eventIdFieldSpecified = true;
           }
      }
      public bool iseventIdSet {
      get { return this.eventIdFieldSpecified; }
      set { }
      }

      [System.Xml.Serialization.XmlElementAttribute("paramList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("DM2ContentIndexingMsg.ParamName")]
      [LocaleMsgAttribute(messageId=2013268419)]
      [ProtoMember(7548619)]
      public List<ParamName> paramList {
        get {
              return this.paramListField;
                }
        set {
              this.paramListField = value;
              this.paramListFieldSpecified = true;
           }
      }
      public bool isparamListSet {
      get { return this.paramListFieldSpecified; }
      set { }
      }

      [System.Xml.Serialization.XmlAttribute()]
      [LocaleMsgAttribute(messageId=2013268415)]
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

      /// <summary>
      /// The declared default, EventType.None, is also the value typeField starts with, so an
      /// unassigned type reads the same as the default.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [DefaultValue(defaultValue=EventType.None)]
      [LocaleMsgAttribute(messageId=2013268417)]
      [ProtoMember(3575610)]
      public EventType type {
        get {
              return this.typeField;
                }
        set {
              this.typeField = value;
              this.typeFieldSpecified = true;
           }
      }
      public bool istypeSet {
      get { return this.typeFieldSpecified; }
      set { }
      }

      [System.Xml.Serialization.XmlAttribute()]
      [LocaleMsgAttribute(messageId=2013268414)]
      [ProtoMember(3616426)]
      public string containerGuid {
        get {
              return this.containerGuidField;
                }
        set {
              this.containerGuidField = value;
              this.containerGuidFieldSpecified = true;
           }
      }
      public bool iscontainerGuidSet {
      get { return this.containerGuidFieldSpecified; }
      set { }
      }
      /// <summary>
      /// Builds a new descriptor on each call from the class name, the namespace and the same
      /// number as ProtoClass.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("AuditQueryRequest","DM2ContentIndexingMsg",251379714);
      }
      /// <summary>
      /// Copies the field's current value into fieldValue and returns whether that field was
      /// assigned. Dispatch is by fieldId % 10 and then by exact id. For example, 5495155 % 10 = 5
      /// lands in case 5, misses 16006485 and matches resultSetIds. An id whose remainder matches
      /// but whose full value does not falls out of the switch to the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
          case 0:
              if ((fieldId== 3575610))   { fieldValue = this.type; return typeFieldSpecified; }
            break;
          case 2:
              if ((fieldId== 1579252))   { fieldValue = this.userGuid; return userGuidFieldSpecified; }
            break;
          case 5:
          // Both ids ending in 5 share this case. For a null list the caller receives a new empty
          // list and false, even if resultSetIds was explicitly set to null and its flag is true.
          if ((fieldId== 16006485))   { fieldValue = this.eventId; return eventIdFieldSpecified; }
          else if ((fieldId== 5495155))   {  if (resultSetIds == null) {fieldValue = new List<string>(); return false;} else {fieldValue = this.resultSetIds; return resultSetIdsFieldSpecified;} }
            break;
          case 6:
              if ((fieldId== 3616426))   { fieldValue = this.containerGuid; return containerGuidFieldSpecified; }
            break;
          case 9:
              // The same null handling as resultSetIds: an empty List<ParamName> and false instead
              // of null.
              if ((fieldId== 7548619))   {  if (paramList == null) {fieldValue = new List<ParamName>(); return false;} else {fieldValue = this.paramList; return paramListFieldSpecified;} }
            break;
        }
        // Reached for every id this class does not own, so inherited fields are resolved by the
        // base class.
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      /// <summary>
      /// Assigns through the public properties, so each write also raises the matching Specified
      /// flag. The casts unbox directly: eventId needs a boxed long, so a boxed int throws
      /// InvalidCastException and null throws NullReferenceException. The string and list casts
      /// accept null.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
          case 0:
              if ((fieldId== 3575610))   {type = (EventType)fieldValue;  return;}
            break;
          case 2:
              if ((fieldId== 1579252))   {userGuid = (string)fieldValue;  return;}
            break;
          case 5:
          if ((fieldId== 16006485))   {eventId = (long)fieldValue;  return;}
 else if ((fieldId== 5495155))   {resultSetIds = (List<System.String>) fieldValue;  return;}
            break;
          case 6:
              if ((fieldId== 3616426))   {containerGuid = (string)fieldValue;  return;}
            break;
          case 9:
              if ((fieldId== 7548619))   {paramList = (List<ParamName>) fieldValue;  return;}
            break;
        }
        // Ids not matched above, including ones that share a remainder with a local field, are
        // handed to the base class.
        base.setFieldValue(fieldId, fieldValue);
      }
      /// <summary>
      /// This class has no map fields of its own, so every call is passed to the base class
      /// unchanged.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// Returns ParamName.None for paramList and null for every other id, including the string
      /// list resultSetIds. The base class is never consulted here, not even for the default
      /// branch.
      /// </summary>
      public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
          case 0:
            break;
          case 2:
            break;
          case 5:
            break;
          case 6:
            break;
          case 9:
              if ((fieldId== 7548619))   {return DM2ContentIndexingMsg.ParamName.None;}
            break;
          default:
            return null;
       }
       return null;
      }
      /// <summary>
      /// Every branch breaks, so the result is null for any id and the base class is not asked.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
          case 0:
            break;
          case 2:
            break;
          case 5:
            break;
          case 6:
            break;
          case 9:
            break;
          default:
            break;
       }
       return null;
      }
      /// <summary>
      /// Like getMapKeyInstance, this returns null for every id without calling the base class.
      /// </summary>
      public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
          case 0:
            break;
          case 2:
            break;
          case 5:
            break;
          case 6:
            break;
          case 9:
            break;
          default:
            break;
       }
       return null;
      }
      /// <summary>
      /// The switch on a string compares ordinally and case-sensitively, so "EventId" falls to the
      /// base class. The numbers match the ProtoMember values on the properties.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
          case "resultSetIds": return 5495155;
          case "eventId": return 16006485;
          case "paramList": return 7548619;
          case "userGuid": return 1579252;
          case "type": return 3575610;
          case "containerGuid": return 3616426;
          default: return base.getNameToFieldId(fieldName);
        }
      }
      /// <summary>
      /// Builds a new Fdef for a local id. Across these entries, the fourth argument is true only
      /// for the two list fields and the fifth is true only for the two ParamName/EventType fields,
      /// type and paramList.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
          case 0:
              if ((fieldId== 3575610))  {return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true);}
            break;
          case 2:
              if ((fieldId== 1579252))  {return new Fdef("userGuid", PrimitiveType.STRING, 1579252, false, false);}
            break;
          case 5:
              if ((fieldId== 5495155))  {return new Fdef("resultSetIds", PrimitiveType.STRING, 5495155, true, false);}
          else if ((fieldId== 16006485))  {return new Fdef("eventId", PrimitiveType.PtInt64, 16006485, false, false);}
            break;
          case 6:
              if ((fieldId== 3616426))  {return new Fdef("containerGuid", PrimitiveType.STRING, 3616426, false, false);}
            break;
          case 9:
              if ((fieldId== 7548619))  {return new Fdef("paramList", PrimitiveType.ENUM, 7548619, true, true);}
            break;
          // Both an unknown remainder and a known remainder with an unmatched id end in the base
          // lookup.
          default:
            return base.getFieldDef(fieldId);
       }
       return base.getFieldDef(fieldId);
      }
      /// <summary>
      /// Appends this class's six descriptors to the base list in an order that differs from the
      /// property declarations. Each entry repeats the one getFieldDef builds for the same id.
      /// </summary>
      public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("eventId", PrimitiveType.PtInt64, 16006485, false, false));
        fields.Add(new Fdef("userGuid", PrimitiveType.STRING, 1579252, false, false));
        fields.Add(new Fdef("type", PrimitiveType.ENUM, 3575610, false, true));
        fields.Add(new Fdef("containerGuid", PrimitiveType.STRING, 3616426, false, false));
        fields.Add(new Fdef("resultSetIds", PrimitiveType.STRING, 5495155, true, false));
        fields.Add(new Fdef("paramList", PrimitiveType.ENUM, 7548619, true, true));
        return fields;
      }
      /// <summary>
      /// Rebuilds the property attributes for a field id. For a known id, an attribute kind not
      /// listed returns null without asking the base class; for example, DefaultValue for userGuid
      /// gives null. Only ids missing here reach the base. LocaleMsgAttribute is not returned for
      /// any field.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
          case 0:
            if ((fieldId == 3575610)) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValue : 
                  // Must agree with the DefaultValue on the type property and the initializer of
                  // typeField to describe the same default.
                  return new DefaultValueAttribute() {defaultValue = EventType.None};
                case XmlManagedMsg.AttributeEnum.ProtoMember : 
                  return new ProtoMember(3575610);
                 default:
                  return null;
              }
            }
            break;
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
            break;
          case 5:
            if ((fieldId == 5495155)) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement : 
                  return new System.Xml.Serialization.XmlElementAttribute("resultSetIds") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.List : 
                  return new ListAttribute("String");
                case XmlManagedMsg.AttributeEnum.ProtoMember : 
                  return new ProtoMember(5495155);
                 default:
                  return null;
              }
            }
            else if ((fieldId == 16006485)) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember : 
                  return new ProtoMember(16006485);
                 default:
                  return null;
              }
            }
            break;
          case 6:
            if ((fieldId == 3616426)) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember : 
                  return new ProtoMember(3616426);
                 default:
                  return null;
              }
            }
            break;
          case 9:
            if ((fieldId == 7548619)) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement : 
                  return new System.Xml.Serialization.XmlElementAttribute("paramList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.List : 
                  return new ListAttribute("DM2ContentIndexingMsg.ParamName");
                case XmlManagedMsg.AttributeEnum.ProtoMember : 
                  return new ProtoMember(7548619);
                 default:
                  return null;
              }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// Answers the four class-level attribute kinds shown; any other kind yields null, and the
      /// base class is not consulted.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoContract :
              return new ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass :
              return new ProtoClass(251379714);
          case XmlManagedMsg.AttributeEnum.Serializable :
              return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
              return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AuditQueryRequest") {Namespace="", IsNullable=false};
        }
        return null;
      }
      /// <summary>
      /// The Specified flags are public, so code can set or clear them directly. They are what
      /// getFieldValue returns and what the is…Set properties read.
      /// </summary>
      public bool resultSetIdsFieldSpecified = false;

      public bool eventIdFieldSpecified = false;

      public bool paramListFieldSpecified = false;

      public bool userGuidFieldSpecified = false;

      /// <summary>
      /// Starts at EventType.None, while typeFieldSpecified stays false until the type setter or
      /// setFieldValue runs.
      /// </summary>
      private EventType typeField = EventType.None;

      public bool typeFieldSpecified = false;

      public bool containerGuidFieldSpecified = false;
    }
  }
