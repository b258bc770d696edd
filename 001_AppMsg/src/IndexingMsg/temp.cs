/*
 * Defines three request messages, each carrying a few typed values that can be reached two ways:
 * through ordinary properties, and through an id-keyed interface that overrides methods of
 * ProcessingInfoBase. Every value sits in a private backing field paired with a private flag. The
 * property setter raises that flag, so callers can tell an assigned value from one still holding
 * its initial default. Generic code first turns a name into a numeric id with getNameToFieldId,
 * then describes fields with getFieldDef and getAllFields, and reads or writes them with
 * getFieldValue and setFieldValue. Each id-keyed method switches on the id modulo 10, compares the
 * full id, and in most methods passes ids it does not own to the base class so inherited fields
 * stay reachable.
 */
namespace IndexingMsg {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Request carrying two data source ids, a backup set entity, a data source type and a recovery
    /// point id. The class id 819702985 in ProtoClass is repeated in getClassDef and
    /// getClassAttribute, so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_SetDataSourceInfoReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(819702985)]
    [XmlManagedMsg.ProtoContract()]
    public class SetDataSourceInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// Zero until assigned, and reported as unset until then through
        /// dataSourceIdFieldSpecified, which is declared with the other flags after the properties.
        /// </summary>
        private ulong dataSourceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3334240)]
        public ulong dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            // Any assignment, including 0, raises the flag, and nothing in this class ever lowers
            // it again.
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the flag, but the setter body is empty, so assigning true or false
        /// here has no effect. The flag only changes through dataSourceId's setter or through
        /// setFieldValue, which calls that setter.
        /// </summary>
        public bool isdataSourceIdSet {
            get {
                return this.dataSourceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as dataSourceIdField: zero and unset until the property is assigned.
        /// </summary>
        private ulong metaDataSourceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13593349)]
        public ulong metaDataSourceId {
            get {
                return this.metaDataSourceIdField;
            }
            set {
                this.metaDataSourceIdField = value;
                this.metaDataSourceIdFieldSpecified = true;
            }
        }
        public bool ismetaDataSourceIdSet {
            get {
                return this.metaDataSourceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null on a new instance; getFieldValue substitutes a fresh empty BackupSetEntity while it
        /// stays null.
        /// </summary>
        private DorreTo.BackupSetEntity bkpSetEntityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1432926)]
        public DorreTo.BackupSetEntity bkpSetEntity {
            get {
                return this.bkpSetEntityField;
            }
            // Assigning null still raises the flag, so isbkpSetEntitySet can be true while the
            // value is null; getFieldValue checks for null first and then reports false regardless
            // of the flag.
            set {
                this.bkpSetEntityField = value;
                this.bkpSetEntityFieldSpecified = true;
            }
        }
        public bool isbkpSetEntitySet {
            get {
                return this.bkpSetEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts as ARCHIVE, in step with the DefaultValueAttribute below, but typeFieldSpecified
        /// stays false until the property is assigned, so a new instance reads ARCHIVE while
        /// reporting it unset.
        /// </summary>
        private IdxDataSourceType typeField = IdxDataSourceType.ARCHIVE;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = IdxDataSourceType.ARCHIVE)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public IdxDataSourceType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts at 0, matching its DefaultValueAttribute; an explicit assignment of 0 still
        /// raises the flag, which is how callers can tell a deliberate 0 from the untouched
        /// default.
        /// </summary>
        private ulong recoveryPointIdField = ((ulong)(0));
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(9146742)]
        public ulong recoveryPointId {
            get {
                return this.recoveryPointIdField;
            }
            set {
                this.recoveryPointIdField = value;
                this.recoveryPointIdFieldSpecified = true;
            }
        }
        public bool isrecoveryPointIdSet {
            get {
                return this.recoveryPointIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The five flags start false on every new instance; each one is raised only by its own
        /// property's setter.
        /// </summary>
        private bool dataSourceIdFieldSpecified = false;
        
        private bool metaDataSourceIdFieldSpecified = false;
        
        private bool bkpSetEntityFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        private bool recoveryPointIdFieldSpecified = false;

        /// <summary>
        /// Reports the class name, its namespace and the class id; the id must match the ProtoClass
        /// attribute and the value returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
          return new XmlManagedMsg.Cdef("SetDataSourceInfoReq", "IndexingMsg", 819702985);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns whether it was explicitly assigned,
        /// so a false return still comes with a usable default value. Example: fieldId 9146742
        /// gives 9146742 % 10 = 2, lands in case 2, and yields recoveryPointId boxed as a ulong
        /// together with its flag. Ids matched by no case fall through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
          // The remainder only narrows the search: 3334240 and 3575610 both leave 0, so each case
          // still compares the full id before answering.
          switch (fieldId % 10){
            case 0:{
                if (fieldId == 3334240){
                  fieldValue = this.dataSourceId;
                  return this.dataSourceIdFieldSpecified;
                }
                if (fieldId == 3575610){
                  fieldValue = this.type;
                  return this.typeFieldSpecified;
                }
                break;
              }
            case 2:{
                if (fieldId == 9146742){
                  fieldValue = this.recoveryPointId;
                  return this.recoveryPointIdFieldSpecified;
                }
                break;
              }
            case 6:{
                if (fieldId == 1432926){
                  // A null entity yields a new empty BackupSetEntity and false, so callers never
                  // get null for this field, even after null was assigned through the setter.
                  if (this.bkpSetEntity == null){
                    fieldValue = new DorreTo.BackupSetEntity();
                    return false;
                  }
                  fieldValue = this.bkpSetEntity;
                  return this.bkpSetEntityFieldSpecified;
                }
                break;
              }
            case 9:{
                if (fieldId == 13593349){
                  fieldValue = this.metaDataSourceId;
                  return this.metaDataSourceIdFieldSpecified;
                }
                break;
              }
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so every successful call also raises the matching
        /// flag. The casts unbox, so fieldValue must hold a boxed value of exactly the field's
        /// type. For example, a boxed int 5 passed for dataSourceId throws InvalidCastException,
        /// and null for a ulong field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
          switch (fieldId % 10){
            // Same two-step dispatch as getFieldValue: the remainder picks the case, and the full
            // id picks the field.
            case 0:{
                if (fieldId == 3334240){
                  this.dataSourceId = ((ulong)(fieldValue));
                  return ;
                }
                if (fieldId == 3575610){
                  this.type = ((IdxDataSourceType)(fieldValue));
                  return ;
                }
                break;
              }
            case 2:{
                if (fieldId == 9146742){
                  this.recoveryPointId = ((ulong)(fieldValue));
                  return ;
                }
                break;
              }
            case 6:{
                // A reference cast, so null is accepted: it stores null and still raises
                // bkpSetEntityFieldSpecified.
                if (fieldId == 1432926){
                  this.bkpSetEntity = ((DorreTo.BackupSetEntity)(fieldValue));
                  return ;
                }
                break;
              }
            case 9:{
                if (fieldId == 13593349){
                  this.metaDataSourceId = ((ulong)(fieldValue));
                  return ;
                }
                break;
              }
          }
          // Ids not matched above go to the base class, which is where fields inherited from
          // ProcessingInfoBase are written.
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call is
        /// passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
          switch (fieldId % 10){
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so the result is null for every id; unlike addMapEntryInField,
        /// the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId){
          switch (fieldId % 10){
          }
          return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
          switch (fieldId % 10){
          }
          return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
          switch (fieldId % 10){
          }
          return null;
        }

        /// <summary>
        /// Maps property names to the same ids the ProtoMember attributes carry. C# string switches
        /// compare exactly and case-sensitively, so "DataSourceId" does not match and is passed to
        /// base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
          switch (fieldName){
            case "dataSourceId":{
              return 3334240;
            }
            case "metaDataSourceId":{
              return 13593349;
            }
            case "bkpSetEntity":{
              return 1432926;
            }
            case "type":{
              return 3575610;
            }
            case "recoveryPointId":{
              return 9146742;
            }
          }
          return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id. The last
        /// argument is true only for the enum field type, and every entry must agree with the one
        /// getAllFields adds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
          switch (fieldId % 10){
            case 0:{
                if (fieldId == 3334240){
                  return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.uint64, 3334240, false, false);
                }
                if (fieldId == 3575610){
                  return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                }
                break;
              }
            case 2:{
                if (fieldId == 9146742){
                  return new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.uint64, 9146742, false, false);
                }
                break;
              }
            case 6:{
                if (fieldId == 1432926){
                  return new XmlManagedMsg.Fdef("bkpSetEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 1432926, false, false);
                }
                break;
              }
            case 9:{
                if (fieldId == 13593349){
                  return new XmlManagedMsg.Fdef("metaDataSourceId", XmlManagedMsg.PrimitiveType.uint64, 13593349, false, false);
                }
                break;
              }
          }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's five fields, so inherited
        /// fields come first. The appended order (dataSourceId, metaDataSourceId, type,
        /// recoveryPointId, bkpSetEntity) differs from both the declaration order and the switch
        /// order, and any caller that depends on position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
          System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFieldsOut = base.getAllFields();
          getAllFieldsOut.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.uint64, 3334240, false, false));
          getAllFieldsOut.Add(new XmlManagedMsg.Fdef("metaDataSourceId", XmlManagedMsg.PrimitiveType.uint64, 13593349, false, false));
          getAllFieldsOut.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
          getAllFieldsOut.Add(new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.uint64, 9146742, false, false));
          getAllFieldsOut.Add(new XmlManagedMsg.Fdef("bkpSetEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 1432926, false, false));
          return getAllFieldsOut;
        }

        /// <summary>
        /// Builds, on each call, new instances of the attributes declared on each property, so
        /// callers can read them by id without reflection. Only attribute kinds actually applied to
        /// a field are answered. For example, DefaultValue returns null for dataSourceId but an
        /// attribute holding ARCHIVE for type. Ids matched by no case go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
          switch (fieldId % 10){
            case 0:{
                if (fieldId == 3334240){
                  switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:{
                      return new XmlManagedMsg.ProtoMember(3334240);
                    }
                  }
                  // A known field asked for an attribute kind it does not carry returns null here,
                  // without consulting the base class.
                  return null;
                }
                if (fieldId == 3575610){
                  switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.DefaultValue:{
                      // Must stay equal to the initial value of typeField and to the
                      // DefaultValueAttribute on the type property.
                      return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = IdxDataSourceType.ARCHIVE };
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:{
                      return new XmlManagedMsg.ProtoMember(3575610);
                    }
                  }
                  return null;
                }
                break;
              }
            case 2:{
                if (fieldId == 9146742){
                  switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.DefaultValue:{
                      // Mirrors the initial 0 of recoveryPointIdField and the attribute on the
                      // property.
                      return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:{
                      return new XmlManagedMsg.ProtoMember(9146742);
                    }
                  }
                  return null;
                }
                break;
              }
            case 6:{
                if (fieldId == 1432926){
                  switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElement:{
                      // bkpSetEntity is the only field in this class answered as an XmlElement;
                      // the others are answered as XmlAttribute, matching their declarations.
                      return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:{
                      return new XmlManagedMsg.ProtoMember(1432926);
                    }
                  }
                  return null;
                }
                break;
              }
            case 9:{
                if (fieldId == 13593349){
                  switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:{
                      return new XmlManagedMsg.ProtoMember(13593349);
                    }
                  }
                  return null;
                }
                break;
              }
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
          switch (attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoContract:{
              return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass:{
              return new XmlManagedMsg.ProtoClass(819702985);
            }
            case XmlManagedMsg.AttributeEnum.Serializable:{
              return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:{
              // The root element name is the class name with an "Indexing_" prefix, matching the
              // XmlRootAttribute on the class.
              return new System.Xml.Serialization.XmlRootAttribute("Indexing_SetDataSourceInfoReq") { Namespace="", IsNullable=false};
            }
          }
          return null;
        }

    }

    /// <summary>
    /// Request carrying a recovery point search key, total and pending job counts, a recovery point
    /// id and a reconstruction status. It uses the same backing-field and flag pattern and the same
    /// id-keyed overrides as SetDataSourceInfoReq, with class id 814583433.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RPIdxReconstructionStatusReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(814583433)]
    [XmlManagedMsg.ProtoContract()]
    public class RPIdxReconstructionStatusReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null and unset until assigned; unlike bkpSetEntity, getFieldValue passes a null string
        /// on as is, with no substitute.
        /// </summary>
        private string rpSearchKeyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6829817)]
        public string rpSearchKey {
            get {
                return this.rpSearchKeyField;
            }
            set {
                this.rpSearchKeyField = value;
                this.rpSearchKeyFieldSpecified = true;
            }
        }
        public bool isrpSearchKeySet {
            get {
                return this.rpSearchKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Zero and unset until assigned, like every numeric field in these classes.
        /// </summary>
        private ulong totalJobCountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12799670)]
        public ulong totalJobCount {
            get {
                return this.totalJobCountField;
            }
            set {
                this.totalJobCountField = value;
                this.totalJobCountFieldSpecified = true;
            }
        }
        public bool istotalJobCountSet {
            get {
                return this.totalJobCountFieldSpecified;
            }
            set {
            }
        }
        
        private ulong pendingJobCountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2030089)]
        public ulong pendingJobCount {
            get {
                return this.pendingJobCountField;
            }
            set {
                this.pendingJobCountField = value;
                this.pendingJobCountFieldSpecified = true;
            }
        }
        public bool ispendingJobCountSet {
            get {
                return this.pendingJobCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Here recoveryPointId is an int and is described as INT32, while SetDataSourceInfoReq
        /// gives the same id 9146742 to a ulong. A value passed to setFieldValue under this id must
        /// therefore be a boxed int for this class and a boxed ulong for the other.
        /// </summary>
        private int recoveryPointIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9146742)]
        public int recoveryPointId {
            get {
                return this.recoveryPointIdField;
            }
            set {
                this.recoveryPointIdField = value;
                this.recoveryPointIdFieldSpecified = true;
            }
        }
        public bool isrecoveryPointIdSet {
            get {
                return this.recoveryPointIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds the enum's zero value on a new instance; unlike type in SetDataSourceInfoReq, it
        /// has no DefaultValueAttribute.
        /// </summary>
        private RPIdxReconstructionStatus statusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public RPIdxReconstructionStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        private bool rpSearchKeyFieldSpecified = false;
        
        private bool totalJobCountFieldSpecified = false;
        
        private bool pendingJobCountFieldSpecified = false;
        
        private bool recoveryPointIdFieldSpecified = false;
        
        private bool statusFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef(){
          return new XmlManagedMsg.Cdef("RPIdxReconstructionStatusReq", "IndexingMsg", 814583433);
        }

        /// <summary>
        /// The five ids here each leave a different remainder (12799670→0, 9146742→2, 13488114→4,
        /// 6829817→7, 2030089→9), so each case holds a single comparison. Unknown ids go to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
          switch (fieldId % 10){
            case 0:{
                if (fieldId == 12799670){
                  fieldValue = this.totalJobCount;
                  return this.totalJobCountFieldSpecified;
                }
                break;
              }
            case 2:{
                if (fieldId == 9146742){
                  fieldValue = this.recoveryPointId;
                  return this.recoveryPointIdFieldSpecified;
                }
                break;
              }
            case 4:{
                if (fieldId == 13488114){
                  fieldValue = this.status;
                  return this.statusFieldSpecified;
                }
                break;
              }
            case 7:{
                if (fieldId == 6829817){
                  // Can hand back null together with true if null was assigned through the setter.
                  fieldValue = this.rpSearchKey;
                  return this.rpSearchKeyFieldSpecified;
                }
                break;
              }
            case 9:{
                if (fieldId == 2030089){
                  fieldValue = this.pendingJobCount;
                  return this.pendingJobCountFieldSpecified;
                }
                break;
              }
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the setters, raising each flag. For example, a boxed ulong passed for
        /// recoveryPointId throws InvalidCastException, because this field unboxes to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
          switch (fieldId % 10){
            case 0:{
                if (fieldId == 12799670){
                  this.totalJobCount = ((ulong)(fieldValue));
                  return ;
                }
                break;
              }
            case 2:{
                if (fieldId == 9146742){
                  this.recoveryPointId = ((int)(fieldValue));
                  return ;
                }
                break;
              }
            case 4:{
                if (fieldId == 13488114){
                  this.status = ((RPIdxReconstructionStatus)(fieldValue));
                  return ;
                }
                break;
              }
            case 7:{
                // A reference cast: null is stored and marked set, while an object that is not a
                // string throws InvalidCastException.
                if (fieldId == 6829817){
                  this.rpSearchKey = ((string)(fieldValue));
                  return ;
                }
                break;
              }
            case 9:{
                if (fieldId == 2030089){
                  this.pendingJobCount = ((ulong)(fieldValue));
                  return ;
                }
                break;
              }
          }
          // Ids not matched above go to the base class.
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
          switch (fieldId % 10){
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so null for every id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
          switch (fieldId % 10){
          }
          return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
          switch (fieldId % 10){
          }
          return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
          switch (fieldId % 10){
          }
          return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
          switch (fieldName){
            case "rpSearchKey":{
              return 6829817;
            }
            case "totalJobCount":{
              return 12799670;
            }
            case "pendingJobCount":{
              return 2030089;
            }
            case "recoveryPointId":{
              return 9146742;
            }
            case "status":{
              return 13488114;
            }
          }
          return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Must agree field by field with getAllFields; recoveryPointId is reported as INT32 here,
        /// in step with its int property.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
          switch (fieldId % 10){
            case 0:{
                if (fieldId == 12799670){
                  return new XmlManagedMsg.Fdef("totalJobCount", XmlManagedMsg.PrimitiveType.uint64, 12799670, false, false);
                }
                break;
              }
            case 2:{
                if (fieldId == 9146742){
                  return new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.INT32, 9146742, false, false);
                }
                break;
              }
            case 4:{
                if (fieldId == 13488114){
                  return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                }
                break;
              }
            case 7:{
                if (fieldId == 6829817){
                  return new XmlManagedMsg.Fdef("rpSearchKey", XmlManagedMsg.PrimitiveType.STRING, 6829817, false, false);
                }
                break;
              }
            case 9:{
                if (fieldId == 2030089){
                  return new XmlManagedMsg.Fdef("pendingJobCount", XmlManagedMsg.PrimitiveType.uint64, 2030089, false, false);
                }
                break;
              }
          }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's fields after the inherited ones, in the order the properties are
        /// declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
          System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFieldsOut = base.getAllFields();
          getAllFieldsOut.Add(new XmlManagedMsg.Fdef("rpSearchKey", XmlManagedMsg.PrimitiveType.STRING, 6829817, false, false));
          getAllFieldsOut.Add(new XmlManagedMsg.Fdef("totalJobCount", XmlManagedMsg.PrimitiveType.uint64, 12799670, false, false));
          getAllFieldsOut.Add(new XmlManagedMsg.Fdef("pendingJobCount", XmlManagedMsg.PrimitiveType.uint64, 2030089, false, false));
          getAllFieldsOut.Add(new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.INT32, 9146742, false, false));
          getAllFieldsOut.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
          return getAllFieldsOut;
        }

        /// <summary>
        /// Every field here is an XML attribute with a ProtoMember id, and none carries
        /// DefaultValue or XmlElement, so any other kind requested returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
          switch (fieldId % 10){
            case 0:{
                if (fieldId == 12799670){
                  switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:{
                      return new XmlManagedMsg.ProtoMember(12799670);
                    }
                  }
                  return null;
                }
                break;
              }
            case 2:{
                if (fieldId == 9146742){
                  switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:{
                      return new XmlManagedMsg.ProtoMember(9146742);
                    }
                  }
                  return null;
                }
                break;
              }
            case 4:{
                if (fieldId == 13488114){
                  switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:{
                      return new XmlManagedMsg.ProtoMember(13488114);
                    }
                  }
                  return null;
                }
                break;
              }
            case 7:{
                if (fieldId == 6829817){
                  switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:{
                      return new XmlManagedMsg.ProtoMember(6829817);
                    }
                  }
                  return null;
                }
                break;
              }
            case 9:{
                if (fieldId == 2030089){
                  switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:{
                      return new XmlManagedMsg.ProtoMember(2030089);
                    }
                  }
                  return null;
                }
                break;
              }
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; other kinds return null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
          switch (attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoContract:{
              return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass:{
              return new XmlManagedMsg.ProtoClass(814583433);
            }
            case XmlManagedMsg.AttributeEnum.Serializable:{
              return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:{
              // Root element name with the "Indexing_" prefix, matching the class's
              // XmlRootAttribute.
              return new System.Xml.Serialization.XmlRootAttribute("Indexing_RPIdxReconstructionStatusReq") { Namespace="", IsNullable=false};
            }
          }
          return null;
        }

    }

    /// <summary>
    /// Carries a subclient id, a collection time and a list of MailboxStats entries, with class id
    /// 821376578. stats is the only repeated field in this document, so this class alone fills in
    /// getElementInstance and sets the list flag in its field definitions.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_SetOffice365MailboxIdxStats", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(821376578)]
    [XmlManagedMsg.ProtoContract()]
    public class SetOffice365MailboxIdxStats : ProcessingInfoBase {
        
        private ulong subclientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118)]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Zero and unset until assigned; it is an unsigned 64-bit number and is described as
        /// uint64 in getFieldDef.
        /// </summary>
        private ulong collectionTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8976011)]
        public ulong collectionTime {
            get {
                return this.collectionTimeField;
            }
            set {
                this.collectionTimeField = value;
                this.collectionTimeFieldSpecified = true;
            }
        }
        public bool iscollectionTimeSet {
            get {
                return this.collectionTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null on a new instance. The setter stores the caller's list reference itself, so later
        /// changes made to that list through the caller's reference show through stats.
        /// </summary>
        private System.Collections.Generic.List<MailboxStats> statsField;
        
        /// <summary>
        /// An XmlElement on a list with no XmlArray wrapper makes XmlSerializer write each entry as
        /// its own stats element directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("stats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingMsg.MailboxStats")]
        [XmlManagedMsg.ProtoMember(9094303)]
        public System.Collections.Generic.List<MailboxStats> stats {
            get {
                return this.statsField;
            }
            // Assigning raises the flag even for an empty or null list, while adding items through
            // the getter's list leaves the flag untouched.
            set {
                this.statsField = value;
                this.statsFieldSpecified = true;
            }
        }
        public bool isstatsSet {
            get {
                return this.statsFieldSpecified;
            }
            set {
            }
        }
        
        private bool subclientIdFieldSpecified = false;
        
        private bool collectionTimeFieldSpecified = false;
        
        private bool statsFieldSpecified = false;

        /// <summary>
        /// Class id 821376578 must match ProtoClass and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
          return new XmlManagedMsg.Cdef("SetOffice365MailboxIdxStats", "IndexingMsg", 821376578);
        }

        /// <summary>
        /// Remainders here are 1, 3 and 8 (8976011, 9094303, 10794118), one field per case, and
        /// unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
          switch (fieldId % 10){
            case 1:{
                if (fieldId == 8976011){
                  fieldValue = this.collectionTime;
                  return this.collectionTimeFieldSpecified;
                }
                break;
              }
            case 3:{
                if (fieldId == 9094303){
                  // A null list yields a new empty List<MailboxStats> and false. A non-null list,
                  // even an empty one, is returned itself together with its flag.
                  if (this.stats == null){
                    fieldValue = new System.Collections.Generic.List<MailboxStats>();
                    return false;
                  }
                  fieldValue = this.stats;
                  return this.statsFieldSpecified;
                }
                break;
              }
            case 8:{
                if (fieldId == 10794118){
                  fieldValue = this.subclientId;
                  return this.subclientIdFieldSpecified;
                }
                break;
              }
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the setters, so each call raises the matching flag; ulong fields must
        /// receive a boxed ulong, or the unboxing throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
          switch (fieldId % 10){
            case 1:{
                if (fieldId == 8976011){
                  this.collectionTime = ((ulong)(fieldValue));
                  return ;
                }
                break;
              }
            case 3:{
                if (fieldId == 9094303){
                  // The cast needs a List<MailboxStats> or null; an array or any other collection
                  // type throws InvalidCastException.
                  this.stats = ((System.Collections.Generic.List<MailboxStats>)(fieldValue));
                  return ;
                }
                break;
              }
            case 8:{
                if (fieldId == 10794118){
                  this.subclientId = ((ulong)(fieldValue));
                  return ;
                }
                break;
              }
          }
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so the call passes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
          switch (fieldId % 10){
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only stats yields an instance: a new, empty MailboxStats on each call, the element type
        /// named in the ListAttribute. Every other id returns null without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId){
          switch (fieldId % 10){
            case 3:{
                if (fieldId == 9094303){
                  return new MailboxStats();
                }
                break;
              }
          }
          return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
          switch (fieldId % 10){
          }
          return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
          switch (fieldId % 10){
          }
          return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
          switch (fieldName){
            case "subclientId":{
              return 10794118;
            }
            case "collectionTime":{
              return 8976011;
            }
            case "stats":{
              return 9094303;
            }
          }
          return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// stats is described as MESSAGE with the fourth argument true, the only field in this
        /// document where that argument is true; the two numbers are uint64.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
          switch (fieldId % 10){
            case 1:{
                if (fieldId == 8976011){
                  return new XmlManagedMsg.Fdef("collectionTime", XmlManagedMsg.PrimitiveType.uint64, 8976011, false, false);
                }
                break;
              }
            case 3:{
                if (fieldId == 9094303){
                  return new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.MESSAGE, 9094303, true, false);
                }
                break;
              }
            case 8:{
                if (fieldId == 10794118){
                  return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.uint64, 10794118, false, false);
                }
                break;
              }
          }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then subclientId, collectionTime and stats in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
          System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFieldsOut = base.getAllFields();
          getAllFieldsOut.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.uint64, 10794118, false, false));
          getAllFieldsOut.Add(new XmlManagedMsg.Fdef("collectionTime", XmlManagedMsg.PrimitiveType.uint64, 8976011, false, false));
          getAllFieldsOut.Add(new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.MESSAGE, 9094303, true, false));
          return getAllFieldsOut;
        }

        /// <summary>
        /// Returns new copies of each property's declared attributes by id, with null for kinds a
        /// field does not carry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
          switch (fieldId % 10){
            case 1:{
                if (fieldId == 8976011){
                  switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:{
                      return new XmlManagedMsg.ProtoMember(8976011);
                    }
                  }
                  return null;
                }
                break;
              }
            case 3:{
                if (fieldId == 9094303){
                  switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElement:{
                      // The explicit element name "stats" must match the name on the property's
                      // XmlElementAttribute.
                      return new System.Xml.Serialization.XmlElementAttribute("stats") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case XmlManagedMsg.AttributeEnum.List:{
                      // The element type is given as the full name "IndexingMsg.MailboxStats",
                      // which must be kept in step with the List<MailboxStats> type of the
                      // property if either changes.
                      return new XmlManagedMsg.ListAttribute("IndexingMsg.MailboxStats");
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:{
                      return new XmlManagedMsg.ProtoMember(9094303);
                    }
                  }
                  return null;
                }
                break;
              }
            case 8:{
                if (fieldId == 10794118){
                  switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:{
                      return new XmlManagedMsg.ProtoMember(10794118);
                    }
                  }
                  return null;
                }
                break;
              }
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes, and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
          switch (attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoContract:{
              return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass:{
              return new XmlManagedMsg.ProtoClass(821376578);
            }
            case XmlManagedMsg.AttributeEnum.Serializable:{
              return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:{
              // Root element name with the "Indexing_" prefix, matching the class's
              // XmlRootAttribute.
              return new System.Xml.Serialization.XmlRootAttribute("Indexing_SetOffice365MailboxIdxStats") { Namespace="", IsNullable=false};
            }
          }
          return null;
        }

    }
}
