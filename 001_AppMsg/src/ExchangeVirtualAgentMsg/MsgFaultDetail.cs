/*
 * Defines two message types, IdxSyncResult and IdxSyncStats, whose values each carry a companion
 * flag that turns true once the property setter runs. Both derive from ProcessingInfoBase and
 * override the same set of methods, so generic code can read, write, name and describe fields by
 * integer id. Each lookup takes the id, picks a bucket by its last digit (fieldId % 10), matches
 * the exact id inside that bucket, and passes anything unmatched to the base class. IdxSyncStats
 * holds an IdxSyncResult in its result field, so the two types nest when serialized.
 */
namespace ExchangeVirtualAgentMsg
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// The number in ProtoClass is also returned by getClassDef and getClassAttribute, and the root
    /// name is repeated in getClassAttribute, so a change here must be made in all three places.
    /// All four values in this type are written as XML attributes.
    /// </summary>
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1838827797)]
    [XmlRootAttribute("ExchangeVirtualAgent_IdxSyncResult", Namespace="", IsNullable=false)]
    public class IdxSyncResult : ProcessingInfoBase 
    {
        /// <summary>
        /// Each flag starts false and becomes true only when the matching property setter runs.
        /// Assigning 0 or the default enum value still sets it, which lets callers tell an explicit
        /// zero from a value never supplied. getFieldValue returns these flags as its result.
        /// </summary>
        private bool syncProcessTimeFieldSpecified = false;
        private bool syncStartTimeFieldSpecified = false;
        private bool syncEndTimeFieldSpecified = false;
        private bool statusFieldSpecified = false;
            
        /// <summary>
        /// The three long values read as 0 until they are assigned, and their flags stay false
        /// until then.
        /// </summary>
        private long syncProcessTimeField;
        
        private long syncStartTimeField;
        
        private long syncEndTimeField;
        
        /// <summary>
        /// Until it is assigned, this holds the enum's zero value, whether or not that is a named
        /// member.
        /// </summary>
        private GoogleWorkspaceMsg.OperationStatus statusField;
        
        /// <summary>
        /// The id 14713921 appears in the ProtoMember attribute and in every dispatch method below.
        /// It ends in 1, so it lives in the "case 1" bucket, and renumbering it means editing each
        /// of those places.
        /// </summary>
        [XmlAttributeAttribute(), ProtoMember(14713921)]
        public long syncProcessTime
        {
            get
            {
                return this.syncProcessTimeField;
            }
            set
            {
                // Storing the value and raising the flag happen together. This is also the path
                // setFieldValue takes, so generic writes mark the field as specified too.
                this.syncProcessTimeField = value;
                this.syncProcessTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property does nothing. The flag changes
        /// only through the syncProcessTime setter, and no code shown here clears it back to false.
        /// </summary>
        public bool issyncProcessTimeSet
        {
            get
            {
                return syncProcessTimeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The id 413172 ends in 2, and it is the only field of this type in the "case 2" bucket of
        /// the dispatch methods.
        /// </summary>
        [XmlAttributeAttribute(), ProtoMember(413172)]
        public long syncStartTime
        {
            get
            {
                return this.syncStartTimeField;
            }
            set
            {
                this.syncStartTimeField = value;
                this.syncStartTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is effectively read-only, because assignments are ignored. It reports whether
        /// syncStartTime was ever assigned.
        /// </summary>
        public bool issyncStartTimeSet
        {
            get
            {
                return syncStartTimeFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// The id 5952301 ends in 1, so it shares the "case 1" bucket with syncProcessTime
        /// (14713921), and the inner switch tells them apart.
        /// </summary>
        [XmlAttributeAttribute(), ProtoMember(5952301)]
        public long syncEndTime
        {
            get
            {
                return this.syncEndTimeField;
            }
            set
            {
                this.syncEndTimeField = value;
                this.syncEndTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is effectively read-only, because assignments are ignored. It reports whether
        /// syncEndTime was ever assigned.
        /// </summary>
        public bool issyncEndTimeSet
        {
            get
            {
                return syncEndTimeFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// The id 13488114 ends in 4, and it is the only field in the "case 4" bucket. Its type
        /// comes from the GoogleWorkspaceMsg namespace, not from this one.
        /// </summary>
        [XmlAttributeAttribute(), ProtoMember(13488114)]
        public GoogleWorkspaceMsg.OperationStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is effectively read-only, because assignments are ignored. It reports whether
        /// status was ever assigned.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Each call builds a new Cdef carrying the short class name, the namespace and the same
        /// class id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("IdxSyncResult", "ExchangeVirtualAgentMsg",1838827797);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the specified flag. When the field
        /// was never set, the caller still receives the default (for example, 0 boxed as long)
        /// together with false. Ids this class does not own are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                // The last digit narrows the search before the exact match. For example, 413172 %
                // 10 = 2 leads to the inner switch that holds 413172. A new field must be added
                // under the case for its own last digit, or lookups will miss it and fall through
                // to the base. A negative id gives a negative remainder and reaches the default
                // branch.
                switch(fieldId % 10)
                {
                      case 1: 
                            switch(fieldId) {
                                // The long is boxed into the object reference. Readers must unbox
                                // it as long.
                                case 14713921: fieldValue = (long)syncProcessTime;
                                      return syncProcessTimeFieldSpecified;
                                case 5952301: fieldValue = (long)syncEndTime;
                                      return syncEndTimeFieldSpecified;
                            }
                            // Reaching this break means the id had a known last digit but matched
                            // nothing in this class. For example, 11 lands in case 1, matches
                            // neither id, and continues to the base call.
                            break;
                      case 2: 
                            switch(fieldId) {
                                case 413172: fieldValue = (long)syncStartTime;
                                      return syncStartTimeFieldSpecified;
                            }
                            break;
                      case 4: 
                            switch(fieldId) {
                                case 13488114: fieldValue = (GoogleWorkspaceMsg.OperationStatus)status;
                                      return statusFieldSpecified;
                            }
                            break;
                      default:
                            break;
                }
                // Every id not matched above ends here, so base-class fields are readable through
                // the same call on this type.
                return base.getFieldValue(fieldId, ref fieldValue);
        } 

        /// <summary>
        /// Assignments go through the public setters, so each generic write also raises the
        /// matching specified flag. The unboxing casts need a boxed value of exactly the target
        /// type. A boxed int passed for a long field throws InvalidCastException, and a null value
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
                switch(fieldId % 10)
                {
                      case 1: 
                            switch(fieldId) {
                                case 14713921: syncProcessTime  = (long)fieldValue;
                                      return;
                                case 5952301: syncEndTime  = (long)fieldValue;
                                      return;
                            }
                            break;
                      case 2: 
                            switch(fieldId) {
                                case 413172: syncStartTime  = (long)fieldValue;
                                      return;
                            }
                            break;
                      case 4: 
                            switch(fieldId) {
                                // The value must be a boxed OperationStatus, or a boxed value of
                                // its underlying integer type. Any other type throws
                                // InvalidCastException.
                                case 13488114: status  = (GoogleWorkspaceMsg.OperationStatus)fieldValue;
                                      return;
                            }
                            break;
                      default:
                            break;
                }
                // Unknown ids are handed to the base. Whatever the base does with them is the
                // result for this type as well.
                base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has only a default branch and every call
        /// is forwarded to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
               switch(fieldId % 10)
                {
                      default:
                            break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never consults the base. This type declares no list or
        /// message-element fields that would need a new instance.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
                switch(fieldId % 10)
                {
                      default:
                            break;
                }
                return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id without consulting the base,
        /// because no field here is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
                switch(fieldId % 10)
                {
                      default:
                            break;
                }
                return null;
        }

        /// <summary>
        /// Returns null for every id and never consults the base. No map values exist in this type.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
                switch(fieldId % 10)
                {
                      default:
                            break;
                }
                return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id using an exact, case-sensitive string match. For
        /// example, "status" gives 13488114, while "Status" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
        {
                switch(fieldName) {
                      case "syncProcessTime":
                            return 14713921;
                      case "syncStartTime":
                            return 413172;
                      case "syncEndTime":
                            return 5952301;
                      case "status":
                            return 13488114;
                      default:
                            break;
                }
                return base.getNameToFieldId(fieldName);
         }
         /// <summary>
         /// Builds a new descriptor for each call, with the name, value type, id and two flags.
         /// status is the only field here typed ENUM, and the only one whose last flag is true.
         /// </summary>
         public override Fdef getFieldDef (int fieldId) 
        {
                switch(fieldId % 10)
                {
                      case 1: 
                            switch(fieldId) {
                                case  14713921:
                                      return new Fdef("syncProcessTime", PrimitiveType.PtInt64, 14713921, false, false);
                                case  5952301:
                                      return new Fdef("syncEndTime", PrimitiveType.PtInt64, 5952301, false, false);
                            }
                            break;
                      case 2: 
                            switch(fieldId) {
                                case  413172:
                                      return new Fdef("syncStartTime", PrimitiveType.PtInt64, 413172, false, false);
                            }
                            break;
                      case 4: 
                            switch(fieldId) {
                                case  13488114:
                                      return new Fdef("status", PrimitiveType.ENUM, 13488114, false, true);
                            }
                            break;
                      default:
                            break;
                }
                return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts with whatever list the base returns and appends this type's four descriptors
        /// after it. Callers therefore see inherited fields first, then syncProcessTime,
        /// syncStartTime, syncEndTime and status in that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields ()
        {
                System.Collections.Generic.List<Fdef> rList = base.getAllFields(); 
                rList.Add( new Fdef("syncProcessTime", PrimitiveType.PtInt64, 14713921, false, false));
                rList.Add( new Fdef("syncStartTime", PrimitiveType.PtInt64, 413172, false, false));
                rList.Add( new Fdef("syncEndTime", PrimitiveType.PtInt64, 5952301, false, false));
                rList.Add( new Fdef("status", PrimitiveType.ENUM, 13488114, false, true));
                return rList; 
        }

        /// <summary>
        /// For an id owned here, this returns a new attribute instance for the XmlAttribute or
        /// ProtoMember kind, and null for any other kind, without asking the base. Only ids not
        /// found in this class reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
                switch(fieldId % 10)
                {
                      case 1: 
                            switch(fieldId) {
                                case 14713921:
                                      switch(attributeName) {
                                            case AttributeEnum.XmlAttribute:
                                                  // The returned attributes mirror the ones declared
                                                  // on the properties. They must be kept identical by
                                                  // hand when the declarations change.
                                                  return new XmlAttributeAttribute();
                                            case AttributeEnum.ProtoMember:
                                                  return new ProtoMember(14713921);
                                            default:
                                                  return null;
                                      }
                                      
                                case 5952301:
                                      switch(attributeName) {
                                            case AttributeEnum.XmlAttribute:
                                                  return new XmlAttributeAttribute();
                                            case AttributeEnum.ProtoMember:
                                                  return new ProtoMember(5952301);
                                            default:
                                                  return null;
                                      }
                                      
                            }
                            break;
                      case 2: 
                            switch(fieldId) {
                                case 413172:
                                      switch(attributeName) {
                                            case AttributeEnum.XmlAttribute:
                                                  return new XmlAttributeAttribute();
                                            case AttributeEnum.ProtoMember:
                                                  return new ProtoMember(413172);
                                            default:
                                                  return null;
                                      }
                                      
                            }
                            break;
                      case 4: 
                            switch(fieldId) {
                                case 13488114:
                                      switch(attributeName) {
                                            case AttributeEnum.XmlAttribute:
                                                  return new XmlAttributeAttribute();
                                            case AttributeEnum.ProtoMember:
                                                  return new ProtoMember(13488114);
                                            default:
                                                  return null;
                                      }
                                      
                            }
                            break;
                      default:
                            break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four kinds declared on the class and returns null for any other kind.
        /// Unlike the field methods, it never consults the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch(attributeName) {
                      case AttributeEnum.ProtoContract:
                            return new ProtoContract();
                      case AttributeEnum.ProtoClass:
                            return new ProtoClass(1838827797);
                      case AttributeEnum.Serializable:
                            return new SerializableAttribute();
                      case AttributeEnum.XmlRootAttribute:
                            // The root element is built with an empty Namespace and IsNullable set
                            // to false, matching the XmlRootAttribute on the class declaration.
                            return new XmlRootAttribute("ExchangeVirtualAgent_IdxSyncResult") {
                                    Namespace="", 
                                    IsNullable=false
                            };
                      default:
                                                return null;
                }
        }
    }
    
    /// <summary>
    /// Holds running counts, an indexing identifier, a final status flag and one nested
    /// IdxSyncResult. The class id 1840137383 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1840137383)]
    [XmlRootAttribute("ExchangeVirtualAgent_IdxSyncStats", Namespace="", IsNullable=false)]
    public class IdxSyncStats : ProcessingInfoBase 
    {

        /// <summary>
        /// These six flags follow the same rule as in IdxSyncResult: they turn true on the first
        /// setter call and are never reset by the code shown here.
        /// </summary>
        private bool resultFieldSpecified = false;
        private bool totalSyncCountFieldSpecified = false;
        private bool totalItemSyncCountFieldSpecified = false;
        private bool indexingGuidFieldSpecified = false;
        private bool totalFolderSyncCountFieldSpecified = false;
        private bool lastSyncStatusFieldSpecified = false;

        /// <summary>
        /// The nested result is null until assigned. Because its flag is tracked separately, it can
        /// hold null while the flag is true, if null was assigned explicitly.
        /// </summary>
        private IdxSyncResult resultField;
        
        private long totalSyncCountField;
        
        private long totalItemSyncCountField;
        
        /// <summary>
        /// The string is null until assigned. Assigning null still raises
        /// indexingGuidFieldSpecified.
        /// </summary>
        private string indexingGuidField;
        
        private long totalFolderSyncCountField;
        
        private bool lastSyncStatusField;

        /// <summary>
        /// This is the only member in this file written as a child XML element rather than an
        /// attribute. Unqualified form means the element name carries no namespace prefix.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(5097501)]
        public IdxSyncResult result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored. The value reports whether the result setter ever ran, including
        /// a run that assigned null.
        /// </summary>
        public bool isresultSet
        {
            get
            {
                return resultFieldSpecified;
            }
            set
            {}
        }

        [XmlAttributeAttribute(), ProtoMember(13721680)]
        public long totalSyncCount
        {
            get
            {
                return this.totalSyncCountField;
            }
            set
            {
                this.totalSyncCountField = value;
                this.totalSyncCountFieldSpecified = true;
            }
        }

        public bool istotalSyncCountSet
        {
            get
            {
                return totalSyncCountFieldSpecified;
            }
            set
            {}
        }

        [XmlAttributeAttribute(), ProtoMember(4840573)]
        public long totalItemSyncCount
        {
            get
            {
                return this.totalItemSyncCountField;
            }
            set
            {
                this.totalItemSyncCountField = value;
                this.totalItemSyncCountFieldSpecified = true;
            }
        }

        public bool istotalItemSyncCountSet
        {
            get
            {
                return totalItemSyncCountFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// The id 5212281 ends in 1, so it shares the "case 1" bucket with result (5097501).
        /// </summary>
        [XmlAttributeAttribute(), ProtoMember(5212281)]
        public string indexingGuid
        {
            get
            {
                return this.indexingGuidField;
            }
            set
            {
                this.indexingGuidField = value;
                this.indexingGuidFieldSpecified = true;
            }
        }

        public bool isindexingGuidSet
        {
            get
            {
                return indexingGuidFieldSpecified;
            }
            set
            {}
        }
        [XmlAttributeAttribute(), ProtoMember(5913218)]
        public long totalFolderSyncCount
        {
            get
            {
                return this.totalFolderSyncCountField;
            }
            set
            {
                this.totalFolderSyncCountField = value;
                this.totalFolderSyncCountFieldSpecified = true;
            }
        }

        public bool istotalFolderSyncCountSet
        {
            get
            {
                return totalFolderSyncCountFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// The id 13230499 ends in 9. Like the other scalar members, it is serialized as an XML
        /// attribute.
        /// </summary>
        [XmlAttributeAttribute(), ProtoMember(13230499)]
        public bool lastSyncStatus
        {
            get
            {
                return this.lastSyncStatusField;
            }
            set
            {
                this.lastSyncStatusField = value;
                this.lastSyncStatusFieldSpecified = true;
            }
        }

        public bool islastSyncStatusSet
        {
            get
            {
                return lastSyncStatusFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Returns a new Cdef carrying the same class id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("IdxSyncStats", "ExchangeVirtualAgentMsg",1840137383);
        }
        
        /// <summary>
        /// This type's ids fall into the buckets 0, 1, 3, 8 and 9. For example, 13721680 % 10 = 0
        /// and 5913218 % 10 = 8. Unmatched ids go to the base, as in IdxSyncResult.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                switch(fieldId % 10)
                {
                      case 0: 
                            switch(fieldId) {
                                    case 13721680: fieldValue = (long)totalSyncCount;
                                            return totalSyncCountFieldSpecified;
                            }
                            break;
                      case 1: 
                            switch(fieldId) {
                                    case 5097501:
                                                      // When result is null, the caller gets a fresh,
                                                      // empty IdxSyncResult and false, so it never
                                                      // receives a null message object. The fresh instance
                                                      // is not stored in result. Even an explicit null
                                                      // assignment, which set the flag, reports false
                                                      // here.
                                                      if(result == null) {
                                                              fieldValue = new IdxSyncResult();
                                                              return false;
                                                      }
                                                      fieldValue = result;
                                          return resultFieldSpecified;
                                    // This can return null together with true, when null was
                                    // assigned on purpose.
                                    case 5212281: fieldValue = indexingGuid;
                                            return indexingGuidFieldSpecified;
                            }
                            break;
                      case 3: 
                            switch(fieldId) {
                                    case 4840573: fieldValue = (long)totalItemSyncCount;
                                            return totalItemSyncCountFieldSpecified;
                            }
                            break;
                      case 8: 
                            switch(fieldId) {
                                    case 5913218: fieldValue = (long)totalFolderSyncCount;
                                            return totalFolderSyncCountFieldSpecified;
                            }
                            break;
                      case 9: 
                            switch(fieldId) {
                                    // lastSyncStatus is boxed as bool, so readers must unbox it as
                                    // bool.
                                    case 13230499: fieldValue = (bool)lastSyncStatus;
                                            return lastSyncStatusFieldSpecified;
                            }
                            break;
                      default:
                            break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
        } 

        /// <summary>
        /// Like IdxSyncResult.setFieldValue, this writes through the property setters, so every
        /// recognized id also raises its specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
                switch(fieldId % 10)
                {
                      case 0: 
                            switch(fieldId) {
                                case 13721680: totalSyncCount  = (long)fieldValue;
                                        return;
                            }
                            break;
                      case 1: 
                            switch(fieldId) {
                                // This is a reference cast, so null is accepted and marks result
                                // as specified. An object of any other type throws
                                // InvalidCastException.
                                case 5097501: result  = (IdxSyncResult)fieldValue;
                                                return;
                                // A null string is accepted, and it still marks indexingGuid as
                                // specified.
                                case 5212281: indexingGuid  = (string)fieldValue;
                                        return;
                            }
                            break;
                      case 3: 
                            switch(fieldId) {
                                case 4840573: totalItemSyncCount  = (long)fieldValue;
                                        return;
                            }
                            break;
                      case 8: 
                            switch(fieldId) {
                                case 5913218: totalFolderSyncCount  = (long)fieldValue;
                                        return;
                            }
                            break;
                      case 9: 
                            switch(fieldId) {
                                // The value must be a boxed bool. null or any other type throws.
                                case 13230499: lastSyncStatus  = (bool)fieldValue;
                                        return;
                            }
                            break;
                      default:
                            break;
                }
                base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call passes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
               switch(fieldId % 10)
                {
                      default:
                            break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including result, and never consults the base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
                switch(fieldId % 10)
                {
                      default:
                            break;
                }
                return null;
        }

        /// <summary>
        /// No map fields exist, so this returns null for every id without consulting the base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
                switch(fieldId % 10)
                {
                      default:
                            break;
                }
                return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
                switch(fieldId % 10)
                {
                      default:
                            break;
                }
                return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. For example, "result" gives 5097501, and any
        /// name not listed is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
        {
                switch(fieldName) {
                      case "result":
                            return 5097501;
                      case "totalSyncCount":
                            return 13721680;
                      case "totalItemSyncCount":
                            return 4840573;
                      case "indexingGuid":
                            return 5212281;
                      case "totalFolderSyncCount":
                            return 5913218;
                      case "lastSyncStatus":
                            return 13230499;
                      default:
                            break;
                }
                return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// result is described as MESSAGE, and the other fields as Int64, STRING or BOOLEAN. None
        /// of this type's descriptors sets either trailing flag.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) 
        {
                switch(fieldId % 10)
                {
                      case 0: 
                            switch(fieldId) {
                                case  13721680:
                                    return new Fdef("totalSyncCount", PrimitiveType.PtInt64, 13721680, false, false);
                            }
                            break;
                      case 1: 
                            switch(fieldId) {
                                case  5097501:
                                    return new Fdef("result", PrimitiveType.MESSAGE, 5097501, false, false);
                                case  5212281:
                                    return new Fdef("indexingGuid", PrimitiveType.STRING, 5212281, false, false);
                            }
                            break;
                      case 3: 
                            switch(fieldId) {
                                case  4840573:
                                    return new Fdef("totalItemSyncCount", PrimitiveType.PtInt64, 4840573, false, false);
                            }
                            break;
                      case 8: 
                            switch(fieldId) {
                                case  5913218:
                                    return new Fdef("totalFolderSyncCount", PrimitiveType.PtInt64, 5913218, false, false);
                            }
                            break;
                      case 9: 
                            switch(fieldId) {
                                case  13230499:
                                    return new Fdef("lastSyncStatus", PrimitiveType.BOOLEAN, 13230499, false, false);
                            }
                            break;
                      default:
                            break;
                }
                return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base list in a fixed order. result is added last, after the five scalar
        /// fields, even though it is declared first, so callers that depend on order see it at the
        /// end.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields ()
        {
                System.Collections.Generic.List<Fdef> rList = base.getAllFields(); 
                rList.Add( new Fdef("totalSyncCount", PrimitiveType.PtInt64, 13721680, false, false));
                rList.Add( new Fdef("totalItemSyncCount", PrimitiveType.PtInt64, 4840573, false, false));
                rList.Add( new Fdef("indexingGuid", PrimitiveType.STRING, 5212281, false, false));
                rList.Add( new Fdef("totalFolderSyncCount", PrimitiveType.PtInt64, 5913218, false, false));
                rList.Add( new Fdef("lastSyncStatus", PrimitiveType.BOOLEAN, 13230499, false, false));
                rList.Add( new Fdef("result", PrimitiveType.MESSAGE, 5097501, false, false));
                return rList; 
        }

        /// <summary>
        /// For result, only the XmlElement and ProtoMember kinds return an attribute, and asking
        /// for XmlAttribute yields null. The other five fields answer XmlAttribute and ProtoMember,
        /// and return null for every other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
                switch(fieldId % 10)
                {
                      case 0: 
                            switch(fieldId) {
                                    case 13721680:
                                          switch(attributeName) {
                                                case AttributeEnum.XmlAttribute:
                                                      return new XmlAttributeAttribute();
                                                case AttributeEnum.ProtoMember:
                                                      return new ProtoMember(13721680);
                                                default:
                                                      return null;
                                          }
                                          
                            }
                            break;
                      case 1: 
                            switch(fieldId) {
                                    case 5097501:
                                          switch(attributeName) {
                                                    case AttributeEnum.XmlElement:
                                                          // The returned element attribute repeats the
                                                          // Unqualified form from the property declaration.
                                                          // The two must be kept in step.
                                                          return new XmlElementAttribute() {
                                                                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                          };
                                                    case AttributeEnum.ProtoMember:
                                                          return new ProtoMember(5097501);
                                                    default:
                                                          return null;
                                          }
                                    case 5212281:
                                          switch(attributeName) {
                                                case AttributeEnum.XmlAttribute:
                                                      return new XmlAttributeAttribute();
                                                case AttributeEnum.ProtoMember:
                                                      return new ProtoMember(5212281);
                                                default:
                                                      return null;
                                          }
                                          
                            }
                            break;
                      case 3: 
                            switch(fieldId) {
                                    case 4840573:
                                          switch(attributeName) {
                                                case AttributeEnum.XmlAttribute:
                                                      return new XmlAttributeAttribute();
                                                case AttributeEnum.ProtoMember:
                                                      return new ProtoMember(4840573);
                                                default:
                                                      return null;
                                          }
                                          
                            }
                            break;
                      case 8: 
                            switch(fieldId) {
                                    case 5913218:
                                          switch(attributeName) {
                                                case AttributeEnum.XmlAttribute:
                                                      return new XmlAttributeAttribute();
                                                case AttributeEnum.ProtoMember:
                                                      return new ProtoMember(5913218);
                                                default:
                                                      return null;
                                          }
                                          
                            }
                            break;
                      case 9: 
                            switch(fieldId) {
                                    case 13230499:
                                          switch(attributeName) {
                                                case AttributeEnum.XmlAttribute:
                                                      return new XmlAttributeAttribute();
                                                case AttributeEnum.ProtoMember:
                                                      return new ProtoMember(13230499);
                                                default:
                                                      return null;
                                          }
                                          
                            }
                            break;
                      default:
                            break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level kinds and returns null for any other, without asking the
        /// base. The XmlRoot value mirrors the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch(attributeName) {
                      case AttributeEnum.ProtoContract:
                            return new ProtoContract();
                      case AttributeEnum.ProtoClass:
                            return new ProtoClass(1840137383);
                      case AttributeEnum.Serializable:
                            return new SerializableAttribute();
                      case AttributeEnum.XmlRootAttribute:
                            return new XmlRootAttribute("ExchangeVirtualAgent_IdxSyncStats") {
                                    Namespace="", 
                                    IsNullable=false
                            };
                      default:
                                                return null;
                }
        }
    }
}
