/*
 * Defines two message classes for writer metadata. WRITER_METADATA holds three scalar attributes
 * and three repeated child lists, and one of those lists holds IDENTIFICATION objects, each with
 * six string attributes. Each class keeps a backing field plus a "specified" flag per property,
 * and also exposes an id-keyed field table. getNameToFieldId turns a property name into a numeric
 * id, and getFieldDef and getAllFields describe fields. getFieldValue and setFieldValue read and
 * write them, while getFieldAttribute and getClassAttribute rebuild the declared attributes.
 * Lookups first branch on the id's last decimal digit, then on the exact id, and any id not owned
 * by the class is passed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DordeTor {
    /// <summary>
    /// XML root element name is ZENRIVEX_IDENTIFICATION, while the class and the list element inside
    /// WRITER_METADATA use IDENTIFICATION. Every field id appears in several places (ProtoMember,
    /// the switches, getNameToFieldId, getAllFields), and all of them must agree.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(545400430L)]
    [System.Xml.Serialization.XmlRootAttribute("ZENRIVEX_IDENTIFICATION", Namespace="", IsNullable=false)]
    public class IDENTIFICATION : ProcessingInfoBase {
    
        /// <summary>
        /// Backing stores for the six string attributes; each reads as null until its property
        /// setter, or setFieldValue through it, writes a value.
        /// </summary>
        private string instanceIdField;
        
        private string instanceNameField;
        
        private string usageField;
        
        private string dataSourceField;
        
        private string friendlyNameField;
        
        private string writerIdField;

        /// <summary>
        /// One flag per backing field, false at construction and turned true by the matching
        /// property setter even when the value written is null or empty; nothing in this class sets
        /// a flag back to false, so a field once set stays reported as set.
        /// </summary>
        private bool instanceIdFieldSpecified = false;

        private bool instanceNameFieldSpecified = false;

        private bool usageFieldSpecified = false;

        private bool dataSourceFieldSpecified = false;

        private bool friendlyNameFieldSpecified = false;

        private bool writerIdFieldSpecified = false;
        
        /// <summary>
        /// 12831888 % 10 = 8, so every switch below finds this field in its case 8 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public string instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                // Storing the value and raising the flag together is what lets getFieldValue
                // report the field as present; writing instanceIdField directly would leave the
                // flag false.
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning false does not clear the flag and assigning true
        /// does not mark the field; only the instanceId setter changes it. The other is...Set
        /// properties behave the same way.
        /// </summary>
        public bool isinstanceIdSet {
            get{
                return this.instanceIdFieldSpecified; 
            }
            set {}
        }
        
        /// <summary>
        /// 340160 % 10 = 0, the only id of this class that lands in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(340160L)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get{
                return this.instanceNameFieldSpecified; 
            }
            set {}
        }
        
        /// <summary>
        /// 10911137 % 10 = 7, so this field sits alone in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10911137L)]
        public string usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }
        
        public bool isusageSet {
            get{
                return this.usageFieldSpecified; 
            }
            set {}
        }
        
        /// <summary>
        /// 14179429 % 10 = 9, so this field sits alone in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14179429L)]
        public string dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.dataSourceFieldSpecified = true;
            }
        }
        
        public bool isdataSourceSet {
            get{
                return this.dataSourceFieldSpecified; 
            }
            set {}
        }
        
        /// <summary>
        /// 8948182 % 10 = 2, so this field sits alone in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8948182L)]
        public string friendlyName {
            get {
                return this.friendlyNameField;
            }
            set {
                this.friendlyNameField = value;
                this.friendlyNameFieldSpecified = true;
            }
        }
        
        public bool isfriendlyNameSet {
            get{
                return this.friendlyNameFieldSpecified; 
            }
            set {}
        }
        
        /// <summary>
        /// 15817966 % 10 = 6, so this field sits alone in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15817966L)]
        public string writerId {
            get {
                return this.writerIdField;
            }
            set {
                this.writerIdField = value;
                this.writerIdFieldSpecified = true;
            }
        }
        
        public bool iswriterIdSet {
            get{
                return this.writerIdFieldSpecified; 
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the int 545400430,
        /// the same value the class attribute gives as the long 545400430L.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IDENTIFICATION","DordeTor", 545400430);
        }

        /// <summary>
        /// The last decimal digit of fieldId picks a bucket, and then the exact id picks the field.
        /// The property value goes into fieldValue and the return is its Specified flag, so an
        /// unset field yields null with false. Example: 8948182 % 10 = 2, case 2 matches, and
        /// fieldValue becomes friendlyName. An id such as 8948192 also lands in case 2 but matches
        /// nothing and reaches the base. So does any negative id, whose C# remainder is negative
        /// and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
				case 0:
				{
					switch(fieldId) {
						case 340160: 
						{
	                        fieldValue = this.instanceName;
	                        return this.instanceNameFieldSpecified;
						}
					}
					// Leaving the digit switch without returning is what routes an unmatched id in
					// this bucket to the base lookup below.
					break;
				}
				case 2:
				{
					switch(fieldId) {
						case 8948182: 
						{
	                        fieldValue = this.friendlyName;
	                        return this.friendlyNameFieldSpecified;
						}
					}
					break;
				}
				case 6:
				{
					switch(fieldId) {
						case 15817966: 
						{
	                        fieldValue = this.writerId;
	                        return this.writerIdFieldSpecified;
						}
					}
					break;
				}
				case 7:
				{
					switch(fieldId) {
						case 10911137: 
						{
	                        fieldValue = this.usage;
	                        return this.usageFieldSpecified;
						}
					}
					break;
				}
				case 8:
				{
					switch(fieldId) {
						case 12831888: 
						{
	                        fieldValue = this.instanceId;
	                        return this.instanceIdFieldSpecified;
						}
					}
					break;
				}
				case 9:
				{
					switch(fieldId) {
						case 14179429: 
						{
	                        fieldValue = this.dataSource;
	                        return this.dataSourceFieldSpecified;
						}
					}
					break;
				}
			}
    		// Ids not owned here, including any fields declared in ProcessingInfoBase, are
    		// answered by the base, and its result and flag are returned unchanged.
    		return base.getFieldValue(fieldId, ref fieldValue);
        }

		/// <summary>
		/// Uses the same digit-then-id dispatch as getFieldValue but writes through the public
		/// setters, so the Specified flag is raised. Each value is cast to string: null is accepted
		/// and still marks the field set, while a non-string object such as a boxed int throws
		/// InvalidCastException before anything is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
				{
					switch(fieldId) {
						case 340160: 
						{
	                        this.instanceName = ((string)(fieldValue));
			        	    return;
						}
					}
					break;
				}
				case 2:
				{
					switch(fieldId) {
						case 8948182: 
						{
	                        this.friendlyName = ((string)(fieldValue));
			        	    return;
						}
					}
					break;
				}
				case 6:
				{
					switch(fieldId) {
						case 15817966: 
						{
	                        this.writerId = ((string)(fieldValue));
			        	    return;
						}
					}
					break;
				}
				case 7:
				{
					switch(fieldId) {
						case 10911137: 
						{
	                        this.usage = ((string)(fieldValue));
			        	    return;
						}
					}
					break;
				}
				case 8:
				{
					switch(fieldId) {
						case 12831888: 
						{
	                        this.instanceId = ((string)(fieldValue));
			        	    return;
						}
					}
					break;
				}
				case 9:
				{
					switch(fieldId) {
						case 14179429: 
						{
	                        this.dataSource = ((string)(fieldValue));
			        	    return;
						}
					}
					break;
				}
			}
			// An id not matched above is passed on to the base rather than ignored.
			base.setFieldValue(fieldId, fieldValue);
        }

		/// <summary>
		/// None of the six fields is a map, so map entries for every id are handled entirely by the
		/// base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base, because no field of this class is
		/// a list of elements.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// There are no map fields to create keys or values for; both map factories return null for
		/// any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}


		public override object getMapValueInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// This is a case-sensitive exact match on the property name, so "InstanceId" misses and
		/// goes to the base. The returned ids are the ones the numeric switches dispatch on, and
		/// each string equals the name in the matching Fdef.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "instanceId": {
					return 12831888;
				}
				case "instanceName": {
					return 340160;
				}
				case "usage": {
					return 10911137;
				}
				case "dataSource": {
					return 14179429;
				}
				case "friendlyName": {
					return 8948182;
				}
				case "writerId": {
					return 15817966;
				}
				default: {
					return base.getNameToFieldId(fieldName);
				}
			}
		}

        /// <summary>
        /// Returns a new Fdef built from the field's name, STRING type, the id again and two false
        /// flags, and every field of this class uses false for both flags. Ids that share a last
        /// digit with a field but differ in value fall through to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
				{
					switch(fieldId) {
						case 340160: 
						{
							return new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false);
						}
					}
					break;
				}
				case 2:
				{
					switch(fieldId) {
						case 8948182: 
						{
							return new Fdef("friendlyName", PrimitiveType.STRING, 8948182, false, false);
						}
					}
					break;
				}
				case 6:
				{
					switch(fieldId) {
						case 15817966: 
						{
							return new Fdef("writerId", PrimitiveType.STRING, 15817966, false, false);
						}
					}
					break;
				}
				case 7:
				{
					switch(fieldId) {
						case 10911137: 
						{
							return new Fdef("usage", PrimitiveType.STRING, 10911137, false, false);
						}
					}
					break;
				}
				case 8:
				{
					switch(fieldId) {
						case 12831888: 
						{
							return new Fdef("instanceId", PrimitiveType.STRING, 12831888, false, false);
						}
					}
					break;
				}
				case 9:
				{
					switch(fieldId) {
						case 14179429: 
						{
							return new Fdef("dataSource", PrimitiveType.STRING, 14179429, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list the base returns and appends these six entries after it, so
        /// inherited definitions come first. The entries are built fresh on every call, and their
        /// order differs from the bucket order of the switches, which lookups by id do not depend
        /// on.
        /// </summary>
        public override List<Fdef> getAllFields() {
	   		List <Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("instanceId", PrimitiveType.STRING, 12831888, false, false));
            fieldDefs.Add(new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false));
            fieldDefs.Add(new Fdef("usage", PrimitiveType.STRING, 10911137, false, false));
            fieldDefs.Add(new Fdef("dataSource", PrimitiveType.STRING, 14179429, false, false));
            fieldDefs.Add(new Fdef("friendlyName", PrimitiveType.STRING, 8948182, false, false));
            fieldDefs.Add(new Fdef("writerId", PrimitiveType.STRING, 15817966, false, false));
	        return fieldDefs;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with this id:
        /// XmlAttribute, or ProtoMember carrying the same id. For a field owned here, any other
        /// attribute kind returns null at once and never reaches the base. Example: (10911137,
        /// ProtoMember) lands in case 7 and returns ProtoMember(10911137).
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
				{
					switch(fieldId) {
						case 340160: 
						{
							switch(attributeName) {
								case AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(340160);
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				}
				case 2:
				{
					switch(fieldId) {
						case 8948182: 
						{
							switch(attributeName) {
								case AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(8948182);
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				}
				case 6:
				{
					switch(fieldId) {
						case 15817966: 
						{
							switch(attributeName) {
								case AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(15817966);
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				}
				case 7:
				{
					switch(fieldId) {
						case 10911137: 
						{
							switch(attributeName) {
								case AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(10911137);
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				}
				case 8:
				{
					switch(fieldId) {
						case 12831888: 
						{
							switch(attributeName) {
								case AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(12831888);
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				}
				case 9:
				{
					switch(fieldId) {
						case 14179429: 
						{
							switch(attributeName) {
								case AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(14179429);
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				}
			}
			// Reached only when the id matches no field of this class, because every matched id
			// returns from its innermost switch.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration. The ProtoClass number must equal the id
		/// passed to Cdef in getClassDef, and the root name must keep its ZENRIVEX_ prefix. Any other
		/// attribute kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(545400430);
				}
				case AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					return new XmlRootAttribute("ZENRIVEX_IDENTIFICATION") { Namespace="",IsNullable=false};
				}
			}
			return null;
		}
    }

    /// <summary>
    /// WRITER_METADATA is the root element: backupSchema as an int, xmlns and version as strings,
    /// plus repeated BACKUP_LOCATIONS, IDENTIFICATION and RESTORE_METHOD children. It follows the
    /// same flagged-property and id-table pattern as IDENTIFICATION, and its IDENTIFICATION list
    /// holds instances of that class.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(547739003L)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ZENRIVEX_WRITER_METADATA", Namespace="", IsNullable=false)]
    public class WRITER_METADATA : ProcessingInfoBase {
    
        /// <summary>
        /// backupSchema is a value type, so it reads 0 before any set; only
        /// backupSchemaFieldSpecified tells an explicit 0 apart from an unset field.
        /// </summary>
        private int backupSchemaField;
        
        /// <summary>
        /// The three list fields start as null, not empty; getFieldValue stands in an empty list
        /// when asked for one that is still null.
        /// </summary>
        private System.Collections.Generic.List<BACKUP_LOCATIONS> BACKUP_LOCATIONSField;
        
        private string xmlnsField;
        
        private System.Collections.Generic.List<IDENTIFICATION> IDENTIFICATIONField;
        
        private string versionField;
        
        private System.Collections.Generic.List<RESTORE_METHOD> RESTORE_METHODField;

        /// <summary>
        /// These flags are set once, as in IDENTIFICATION; assigning null to a list property still
        /// marks it set.
        /// </summary>
        private bool backupSchemaFieldSpecified = false;

        private bool BACKUP_LOCATIONSFieldSpecified = false;

        private bool xmlnsFieldSpecified = false;

        private bool IDENTIFICATIONFieldSpecified = false;

        private bool versionFieldSpecified = false;

        private bool RESTORE_METHODFieldSpecified = false;
        
        /// <summary>
        /// 9682435 % 10 = 5, so this field sits alone in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9682435L)]
        public int backupSchema {
            get {
                return this.backupSchemaField;
            }
            set {
                this.backupSchemaField = value;
                this.backupSchemaFieldSpecified = true;
            }
        }
        
        public bool isbackupSchemaSet {
            get{
                return this.backupSchemaFieldSpecified; 
            }
            set {}
        }
        
        /// <summary>
        /// XmlElement on a List makes each item a repeated, unqualified BACKUP_LOCATIONS child with
        /// no wrapping element. The ListAttribute names the item type by its namespace-qualified
        /// name, and 3211521 % 10 = 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BACKUP_LOCATIONS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DordeTor.BACKUP_LOCATIONS")]
        [XmlManagedMsg.ProtoMember(3211521L)]
        public System.Collections.Generic.List<BACKUP_LOCATIONS> BACKUP_LOCATIONS {
            get {
                return this.BACKUP_LOCATIONSField;
            }
            set {
                this.BACKUP_LOCATIONSField = value;
                // Keeps the caller's list by reference, so later changes to that list show through
                // this property and through getFieldValue.
                this.BACKUP_LOCATIONSFieldSpecified = true;
            }
        }
        
        public bool isBACKUP_LOCATIONSSet {
            get{
                return this.BACKUP_LOCATIONSFieldSpecified; 
            }
            set {}
        }
        
        /// <summary>
        /// 13513756 % 10 = 6, so this field sits alone in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13513756L)]
        public string xmlns {
            get {
                return this.xmlnsField;
            }
            set {
                this.xmlnsField = value;
                this.xmlnsFieldSpecified = true;
            }
        }
        
        public bool isxmlnsSet {
            get{
                return this.xmlnsFieldSpecified; 
            }
            set {}
        }
        
        /// <summary>
        /// 8529518 % 10 = 8, the bucket it shares with RESTORE_METHOD.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IDENTIFICATION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DordeTor.IDENTIFICATION")]
        [XmlManagedMsg.ProtoMember(8529518L)]
        public System.Collections.Generic.List<IDENTIFICATION> IDENTIFICATION {
            get {
                return this.IDENTIFICATIONField;
            }
            set {
                this.IDENTIFICATIONField = value;
                this.IDENTIFICATIONFieldSpecified = true;
            }
        }
        
        public bool isIDENTIFICATIONSet {
            get{
                return this.IDENTIFICATIONFieldSpecified; 
            }
            set {}
        }
        
        /// <summary>
        /// 16063704 % 10 = 4, so this field sits alone in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704L)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get{
                return this.versionFieldSpecified; 
            }
            set {}
        }
        
        /// <summary>
        /// 912338 % 10 = 8, the same bucket as IDENTIFICATION's 8529518, so case 8 in every switch
        /// holds two ids and the inner switch tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RESTORE_METHOD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DordeTor.RESTORE_METHOD")]
        [XmlManagedMsg.ProtoMember(912338L)]
        public System.Collections.Generic.List<RESTORE_METHOD> RESTORE_METHOD {
            get {
                return this.RESTORE_METHODField;
            }
            set {
                this.RESTORE_METHODField = value;
                this.RESTORE_METHODFieldSpecified = true;
            }
        }
        
        public bool isRESTORE_METHODSet {
            get{
                return this.RESTORE_METHODFieldSpecified; 
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and this class's id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("WRITER_METADATA","DordeTor", 547739003);
        }

        /// <summary>
        /// For a list field, a null list is reported as a new empty list with false, so callers
        /// never receive null for a list. Once a list is assigned, even an empty one, the stored
        /// reference itself is returned along with the flag. Scalars behave as in IDENTIFICATION,
        /// and backupSchema comes back boxed, as 0 if it was never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
				case 1:
				{
					switch(fieldId) {
						case 3211521: 
						{
	                        // The substitute list is not stored, so filling it leaves this object
	                        // unchanged and each such call returns a different list.
	                        if (this.BACKUP_LOCATIONS == null) {
	                            fieldValue = new List<BACKUP_LOCATIONS>();
	                            return false;
	                        }
	                        else {
	                            fieldValue = this.BACKUP_LOCATIONS;
	                            return this.BACKUP_LOCATIONSFieldSpecified;
	                        }
						}
					}
					break;
				}
				case 4:
				{
					switch(fieldId) {
						case 16063704: 
						{
	                        fieldValue = this.version;
	                        return this.versionFieldSpecified;
						}
					}
					break;
				}
				case 5:
				{
					switch(fieldId) {
						case 9682435: 
						{
	                        fieldValue = this.backupSchema;
	                        return this.backupSchemaFieldSpecified;
						}
					}
					break;
				}
				case 6:
				{
					switch(fieldId) {
						case 13513756: 
						{
	                        fieldValue = this.xmlns;
	                        return this.xmlnsFieldSpecified;
						}
					}
					break;
				}
				case 8:
				{
					switch(fieldId) {
						case 8529518: 
						{
	                        if (this.IDENTIFICATION == null) {
	                            fieldValue = new List<IDENTIFICATION>();
	                            return false;
	                        }
	                        else {
	                            fieldValue = this.IDENTIFICATION;
	                            return this.IDENTIFICATIONFieldSpecified;
	                        }
						}
						// This is the second id in bucket 8; reaching it needs the exact value
						// 912338, not just the matching last digit.
						case 912338: 
						{
	                        if (this.RESTORE_METHOD == null) {
	                            fieldValue = new List<RESTORE_METHOD>();
	                            return false;
	                        }
	                        else {
	                            fieldValue = this.RESTORE_METHOD;
	                            return this.RESTORE_METHODFieldSpecified;
	                        }
						}
					}
					break;
				}
			}
    		return base.getFieldValue(fieldId, ref fieldValue);
        }

		/// <summary>
		/// List ids require exactly the matching List&lt;T&gt;; an array or another collection type
		/// throws InvalidCastException. Scalar ids cast as in IDENTIFICATION, and every matched
		/// write goes through the setter and so raises the flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 1:
				{
					switch(fieldId) {
						case 3211521: 
						{
	                        this.BACKUP_LOCATIONS = ((List<BACKUP_LOCATIONS>)(fieldValue));
			        	    return;
						}
					}
					break;
				}
				case 4:
				{
					switch(fieldId) {
						case 16063704: 
						{
	                        this.version = ((string)(fieldValue));
			        	    return;
						}
					}
					break;
				}
				case 5:
				{
					switch(fieldId) {
						case 9682435: 
						{
	                        // Unboxing with (int) accepts only a boxed int: a null value throws
	                        // NullReferenceException, and a boxed long or short throws
	                        // InvalidCastException before the field or its flag changes.
	                        this.backupSchema = ((int)(fieldValue));
			        	    return;
						}
					}
					break;
				}
				case 6:
				{
					switch(fieldId) {
						case 13513756: 
						{
	                        this.xmlns = ((string)(fieldValue));
			        	    return;
						}
					}
					break;
				}
				case 8:
				{
					switch(fieldId) {
						case 8529518: 
						{
	                        this.IDENTIFICATION = ((List<IDENTIFICATION>)(fieldValue));
			        	    return;
						}
						case 912338: 
						{
	                        this.RESTORE_METHOD = ((List<RESTORE_METHOD>)(fieldValue));
			        	    return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
        }

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns one new, empty element of the item type for each list field id; for example
		/// 912338 gives a RESTORE_METHOD. The element is not added to any list here, and scalar or
		/// unknown ids get null without the base being asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 1:
				{
					switch(fieldId) {
						case 3211521: 
						{
							return new BACKUP_LOCATIONS();
						}
					}
					break;
				}
				case 8:
				{
					switch(fieldId) {
						case 8529518: 
						{
							return new IDENTIFICATION();
						}
						case 912338: 
						{
							return new RESTORE_METHOD();
						}
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// No field of this class is a map, so both map factories return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}


		public override object getMapValueInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Names are property names, so "IDENTIFICATION" yields the list field id 8529518, not
		/// 545400430, the class id of the IDENTIFICATION type.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "backupSchema": {
					return 9682435;
				}
				case "BACKUP_LOCATIONS": {
					return 3211521;
				}
				case "xmlns": {
					return 13513756;
				}
				case "IDENTIFICATION": {
					return 8529518;
				}
				case "version": {
					return 16063704;
				}
				case "RESTORE_METHOD": {
					return 912338;
				}
				default: {
					return base.getNameToFieldId(fieldName);
				}
			}
		}

        /// <summary>
        /// List fields are described as PrimitiveType.MESSAGE with the first flag true, while
        /// scalars use INT32 or STRING with it false; the second flag is false throughout.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 1:
				{
					switch(fieldId) {
						case 3211521: 
						{
							return new Fdef("BACKUP_LOCATIONS", PrimitiveType.MESSAGE, 3211521, true, false);
						}
					}
					break;
				}
				case 4:
				{
					switch(fieldId) {
						case 16063704: 
						{
							return new Fdef("version", PrimitiveType.STRING, 16063704, false, false);
						}
					}
					break;
				}
				case 5:
				{
					switch(fieldId) {
						case 9682435: 
						{
							return new Fdef("backupSchema", PrimitiveType.INT32, 9682435, false, false);
						}
					}
					break;
				}
				case 6:
				{
					switch(fieldId) {
						case 13513756: 
						{
							return new Fdef("xmlns", PrimitiveType.STRING, 13513756, false, false);
						}
					}
					break;
				}
				case 8:
				{
					switch(fieldId) {
						case 8529518: 
						{
							return new Fdef("IDENTIFICATION", PrimitiveType.MESSAGE, 8529518, true, false);
						}
						case 912338: 
						{
							return new Fdef("RESTORE_METHOD", PrimitiveType.MESSAGE, 912338, true, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The six entries go after the base entries, scalars before lists; this order has no tie
        /// to the switch buckets.
        /// </summary>
        public override List<Fdef> getAllFields() {
	   		List <Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("backupSchema", PrimitiveType.INT32, 9682435, false, false));
            fieldDefs.Add(new Fdef("xmlns", PrimitiveType.STRING, 13513756, false, false));
            fieldDefs.Add(new Fdef("version", PrimitiveType.STRING, 16063704, false, false));
            fieldDefs.Add(new Fdef("BACKUP_LOCATIONS", PrimitiveType.MESSAGE, 3211521, true, false));
            fieldDefs.Add(new Fdef("IDENTIFICATION", PrimitiveType.MESSAGE, 8529518, true, false));
            fieldDefs.Add(new Fdef("RESTORE_METHOD", PrimitiveType.MESSAGE, 912338, true, false));
	        return fieldDefs;
        }

        /// <summary>
        /// List fields answer XmlElement, List and ProtoMember, and scalars answer XmlAttribute and
        /// ProtoMember. Asking a list field for XmlAttribute, or a scalar for XmlElement, returns
        /// null instead of falling to the base. Each XmlElement is rebuilt with Form Unqualified to
        /// match the property declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 1:
				{
					switch(fieldId) {
						case 3211521: 
						{
							switch(attributeName) {
								case AttributeEnum.XmlElement: {
									return new System.Xml.Serialization.XmlElementAttribute("BACKUP_LOCATIONS") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.List: {
									return new XmlManagedMsg.ListAttribute("DordeTor.BACKUP_LOCATIONS");
								}
								case AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(3211521);
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				}
				case 4:
				{
					switch(fieldId) {
						case 16063704: 
						{
							switch(attributeName) {
								case AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(16063704);
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				}
				case 5:
				{
					switch(fieldId) {
						case 9682435: 
						{
							switch(attributeName) {
								case AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(9682435);
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				}
				case 6:
				{
					switch(fieldId) {
						case 13513756: 
						{
							switch(attributeName) {
								case AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(13513756);
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				}
				case 8:
				{
					switch(fieldId) {
						case 8529518: 
						{
							switch(attributeName) {
								case AttributeEnum.XmlElement: {
									return new System.Xml.Serialization.XmlElementAttribute("IDENTIFICATION") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.List: {
									return new XmlManagedMsg.ListAttribute("DordeTor.IDENTIFICATION");
								}
								case AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(8529518);
								}
								default: {
									return null;
								}
							}
						}
						case 912338: 
						{
							switch(attributeName) {
								case AttributeEnum.XmlElement: {
									return new System.Xml.Serialization.XmlElementAttribute("RESTORE_METHOD") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.List: {
									return new XmlManagedMsg.ListAttribute("DordeTor.RESTORE_METHOD");
								}
								case AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(912338);
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration. 547739003 must match the id in
		/// getClassDef, and "ZENRIVEX_WRITER_METADATA" must match the XmlRoot on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(547739003);
				}
				case AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					return new XmlRootAttribute("ZENRIVEX_WRITER_METADATA") { Namespace="",IsNullable=false};
				}
			}
			// Field-level kinds such as XmlElement or List end here as null; this method never
			// consults the base.
			return null;
		}
    }
}
