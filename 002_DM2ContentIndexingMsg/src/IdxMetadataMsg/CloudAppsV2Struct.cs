namespace IdxMetadataMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// This is a message with no fields of its own. Every generic accessor defers to
	/// ProcessingInfoBase, except the element and map factories, which return null.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1694692071)]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2OneDrive", Namespace="", IsNullable=false)]
	public class CloudAppsV2OneDrive : ProcessingInfoBase {
		public override global::XmlManagedMsg.Cdef getClassDef() {
			// The name, namespace and id must agree with the class name and the ProtoClass id
			// above, 1694692071.
			Cdef cDef = new global::XmlManagedMsg.Cdef("CloudAppsV2OneDrive", "IdxMetadataMsg", 1694692071);
			return cDef;
		}
		
		/// <summary>
		/// Given a fieldId it returns the correspondent fieldValue (in an object oriented data Msg).
		/// </summary>
		/// <param name="fieldId">The identifier of the field.</param>
		/// <param name="fieldValue">The value of the field.</param>
		/// <returns>True if the current field is specified, false if the current field is not a primitive type.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// This class declares no fields of its own, so every id, including negative ones (-11
			// % 10 = -1), goes straight to the base.
			int fieldGroup = fieldId % 10;
			switch(fieldGroup) {
			default:
				break;
			}
			return (base.getFieldValue(fieldId, ref fieldValue));
		}
		
		/// <summary>
		/// Given a fieldId sets the correspondent field (of an object oriented data Msg) to a defined value.
		/// </summary>
		/// <param name="fieldId">The identifier of the field.</param>
		/// <param name="fieldValue">The new value to set.</param>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			int fieldGroup = fieldId % 10;
			switch(fieldGroup) {
			
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Given a fieldid and the key and value contents of a map entry collection, these parameters are added to the parent class.
		/// </summary>
		/// <param name="fieldId">The identifier of the repeated field.</param>
		/// <param name="fieldKeyContent">The key of the map.</param>
		/// <param name="fieldValueContent">The value of the map.</param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, System.Object fieldValueContent) {
			int fieldGroup = fieldId % 10;
			switch(fieldGroup) {
			
			
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Given a fieldId (of a repeated field) it returns an instance of the related type.
		/// </summary>
		/// <param name="fieldId">The identifier of the field.</param>
		/// <returns>An instance of the related type of the field.</returns>
		public override System.Object getElementInstance(int fieldId) {
			int fieldGroup = fieldId % 10;
			switch(fieldGroup) {
			default:
				break;
			}
			// This returns null for every id without consulting the base class.
			return null;
		}
		
		/// <summary>
		/// Given a fieldId (of a map field) it returns an instance of the related key type.
		/// </summary>
		/// <param name="fieldId">The identifier of the map field.</param>
		/// <returns>An instance of the related key type of the map field.</returns>
		public override System.Object getMapKeyInstance(int fieldId) {
			int fieldGroup = fieldId % 10;
			switch(fieldGroup) {
			default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Given a fieldId (of a map field) it returns an instance of the related value type.
		/// </summary>
		/// <param name="fieldId">The identifier of the map field.</param>
		/// <returns>An instance of the related value type.</returns>
		public override System.Object getMapValueInstance(int fieldId) {
			int fieldGroup = fieldId % 10;
			switch(fieldGroup) {
			default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Given a fieldName it returns the correspondent fieldId.
		/// </summary>
		/// <param name="fieldName">The name of the field.</param>
		/// <returns>The field identifier.</returns>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			default:
				return (base.getNameToFieldId(fieldName));
			}
		}
		
		/// <summary>
		/// Given a fieldId it returns the correspondent field's definition descriptor.
		/// </summary>
		/// <param name="fieldId">The identifier of a field.</param>
		/// <returns>Return a descriptor that contains the field properties.</returns>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldGroup = fieldId % 10;
			switch(fieldGroup) {
			default:
				break;
			}
			return (base.getFieldDef(fieldId));
		}
		
		/// <summary>
		/// This method returns a collection that contains all the fields of an Msg.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			// The base fields make up the whole list, because this class adds none.
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
			return allFields;
		}
		
		/// <summary>
		/// Given the id of a field and the name of a message attribute it returns the associated attribute value.
		/// </summary>
		/// <param name="fieldId">Id of the field.</param>
		/// <param name="attributeName">Attribute name chosen from AttributeEnum.</param>
		/// <returns>An attribute instance.</returns>
		public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int fieldGroup = fieldId % 10;
			switch(fieldGroup) {
			
			default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the Msg class's custom attribute specified by attributeName parameter.
		/// </summary>
		/// <param name="attributeName">Attribute name.</param>
		/// <returns>An attribute instance.</returns>
		public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// This mirrors the attributes on the class declaration and builds a new instance on
			// each call. Any attribute not listed returns null, and the base is not asked. Change
			// it together with the declaration.
			switch(attributeName) {
			
			case global::XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
			
			
			case global::XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass( 1694692071 );
			

			case global::XmlManagedMsg.AttributeEnum.Serializable:
				return new global::System.SerializableAttribute();
			
			case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute( "IdxMetadata_CloudAppsV2OneDrive" ) {
					Namespace = "",
					IsNullable = false
				};
			
			
			}
			
			return null;

		}
	} // class  
	
	/// <summary>
	/// This message adds one enum field, sourceType, serialized as an XML attribute, with an id of
	/// 12641781.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1701733958)]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2GDrive", Namespace="", IsNullable=false)]
	public class CloudAppsV2GDrive : ProcessingInfoBase {
		
		private GDriveSourceType sourceTypeField;

		private bool sourceTypeFieldSpecified = false;

		/// <summary>
		/// The ProtoMember id must match the id used in every switch, in getNameToFieldId and in
		/// the Fdef entries.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(12641781)]
		public GDriveSourceType sourceType {
			get {
				return this.sourceTypeField;
			}
			set {
				this.sourceTypeField = value;
				// The flag is set on every assignment, including assignment of the default value.
				// No code path in this class resets it to false.
				this.sourceTypeFieldSpecified = true;
			}
		}

        public bool issourceTypeSet {
            get {
                return sourceTypeFieldSpecified;
            }
            // Assignments are discarded, so the flag changes only through the sourceType setter.
            set {
                // This property is not settable. Use the property without the "is" prefix to set the value.
            }
        }

		public override global::XmlManagedMsg.Cdef getClassDef() {
			// The id must equal the ProtoClass id on the class, 1701733958.
			Cdef cDef = new global::XmlManagedMsg.Cdef("CloudAppsV2GDrive", "IdxMetadataMsg", 1701733958);
			return cDef;
		}
		
		/// <summary>
		/// Given a fieldId it returns the correspondent fieldValue (in an object oriented data Msg).
		/// </summary>
		/// <param name="fieldId">The identifier of the field.</param>
		/// <param name="fieldValue">The value of the field.</param>
		/// <returns>True if the current field is specified, false if the current field is not a primitive type.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The switch buckets ids by their last decimal digit, and each case then checks the
			// exact id. For example, 12641781 % 10 = 1, so sourceType sits under case 1. A new
			// field whose id also ends in 1 must be tested inside the same case, not in a second
			// "case 1", which would not compile. Any id that matches no exact check breaks out to
			// the base class.
			int fieldGroup = fieldId % 10;
			switch(fieldGroup) {
			
			
			
			case 1:
				if (fieldId == 12641781) {
					fieldValue = this.sourceType;
					// The enum value is returned even when never assigned, so an unset field reads
					// as the enum's default with a false result. Callers must check the return
					// value rather than the value itself.
					return (this.sourceTypeFieldSpecified);
				}
				else {
					break;
				}

			
			default:
				break;
			}
			return (base.getFieldValue(fieldId, ref fieldValue));
		}
		
		/// <summary>
		/// Given a fieldId sets the correspondent field (of an object oriented data Msg) to a defined value.
		/// </summary>
		/// <param name="fieldId">The identifier of the field.</param>
		/// <param name="fieldValue">The new value to set.</param>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			int fieldGroup = fieldId % 10;
			switch(fieldGroup) {
			
			
			
			case 1:
				if (fieldId == 12641781) {
					// This is an unboxing cast. A null fieldValue throws NullReferenceException
					// and a value of another type throws InvalidCastException, so sourceType stays
					// unchanged in both cases.
					this.sourceType = ((GDriveSourceType)(fieldValue));
					return;
				}
				else {
					break;
				}

			
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Given a fieldid and the key and value contents of a map entry collection, these parameters are added to the parent class.
		/// </summary>
		/// <param name="fieldId">The identifier of the repeated field.</param>
		/// <param name="fieldKeyContent">The key of the map.</param>
		/// <param name="fieldValueContent">The value of the map.</param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, System.Object fieldValueContent) {
			int fieldGroup = fieldId % 10;
			switch(fieldGroup) {
			
			
			
			
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Given a fieldId (of a repeated field) it returns an instance of the related type.
		/// </summary>
		/// <param name="fieldId">The identifier of the field.</param>
		/// <returns>An instance of the related type of the field.</returns>
		public override System.Object getElementInstance(int fieldId) {
			int fieldGroup = fieldId % 10;
			switch(fieldGroup) {
			
			
			
			
			default:
				break;
			}
			// This returns null for every id; neither of these fields is repeated, and the base is
			// not consulted.
			return null;
		}
		
		/// <summary>
		/// Given a fieldId (of a map field) it returns an instance of the related key type.
		/// </summary>
		/// <param name="fieldId">The identifier of the map field.</param>
		/// <returns>An instance of the related key type of the map field.</returns>
		public override System.Object getMapKeyInstance(int fieldId) {
			int fieldGroup = fieldId % 10;
			switch(fieldGroup) {
			
			
			
			
			default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Given a fieldId (of a map field) it returns an instance of the related value type.
		/// </summary>
		/// <param name="fieldId">The identifier of the map field.</param>
		/// <returns>An instance of the related value type.</returns>
		public override System.Object getMapValueInstance(int fieldId) {
			int fieldGroup = fieldId % 10;
			switch(fieldGroup) {
			
			
			
			
			default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Given a fieldName it returns the correspondent fieldId.
		/// </summary>
		/// <param name="fieldName">The name of the field.</param>
		/// <returns>The field identifier.</returns>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			
			// Matching is case-sensitive. A null name matches no case and goes to the base via
			// default.
			case "sourceType":
				return (12641781);
			default:
				return (base.getNameToFieldId(fieldName));
			}
		}
		
		/// <summary>
		/// Given a fieldId it returns the correspondent field's definition descriptor.
		/// </summary>
		/// <param name="fieldId">The identifier of a field.</param>
		/// <returns>Return a descriptor that contains the field properties.</returns>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldGroup = fieldId % 10;
			switch(fieldGroup) {
			
			
			
			case 1:
				if (fieldId == 12641781) {
					return (new global::XmlManagedMsg.Fdef( "sourceType", global::XmlManagedMsg.PrimitiveType.ENUM, 12641781, false, true ));
				}
				else {
					break;
				}

			
			default:
				break;
			}
			return (base.getFieldDef(fieldId));
		}
		
		/// <summary>
		/// This method returns a collection that contains all the fields of an Msg.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			// The base fields come first and sourceType is appended after them. This entry must
			// stay identical to the one in getFieldDef.
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
			
			
			
			allFields.Add(new global::XmlManagedMsg.Fdef( "sourceType", global::XmlManagedMsg.PrimitiveType.ENUM, 12641781, false, true ));
			return allFields;
		}
		
		/// <summary>
		/// Given the id of a field and the name of a message attribute it returns the associated attribute value.
		/// </summary>
		/// <param name="fieldId">Id of the field.</param>
		/// <param name="attributeName">Attribute name chosen from AttributeEnum.</param>
		/// <returns>An attribute instance.</returns>
		public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int fieldGroup = fieldId % 10;
			switch(fieldGroup) {
			
			
			
			case 1:
				if (fieldId == 12641781) {
					switch(attributeName) {
					
					// An XmlAttribute with no arguments matches the attribute declared on
					// sourceType.
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
						global::System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new global::System.Xml.Serialization.XmlAttributeAttribute();
						return xmlAttributeAttribute;

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember( 12641781 );
					
					// Once the id matches, an attribute that sourceType does not carry returns
					// null directly, without asking the base. An unmatched id does reach the base.
					default:
						return null;
					}
				}
				else {
					break;
				}

			
			default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the Msg class's custom attribute specified by attributeName parameter.
		/// </summary>
		/// <param name="attributeName">Attribute name.</param>
		/// <returns>An attribute instance.</returns>
		public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// This must mirror the class attributes, including the root name
			// "IdxMetadata_CloudAppsV2GDrive", Namespace "" and IsNullable false.
			switch(attributeName) {
			
			case global::XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
			
			
			case global::XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass( 1701733958 );
			

			case global::XmlManagedMsg.AttributeEnum.Serializable:
				return new global::System.SerializableAttribute();
			
			case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute( "IdxMetadata_CloudAppsV2GDrive" ) {
					Namespace = "",
					IsNullable = false
				};
			
			
			}
			
			return null;

		}
	} // class  
	
	/// <summary>
	/// This message adds two nested message fields, label (2064116) and message (15400967), each
	/// with its own specified flag.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1697689979)]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2GMail", Namespace="", IsNullable=false)]
	public class CloudAppsV2GMail : ProcessingInfoBase {
		
		private GmailV2LabelMetadata labelField;

		private bool labelFieldSpecified = false;

		private GmailV2MessageMetadata messageField;

		private bool messageFieldSpecified = false;

		
		/// <summary>
		/// The ProtoMember id 2064116 must match getNameToFieldId, the switches and the Fdef
		/// entries.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(2064116)]
		public GmailV2LabelMetadata label {
			get {
				return this.labelField;
			}
			set {
				this.labelField = value;
				this.labelFieldSpecified = true;
			}
		}

        public bool islabelSet {
            get {
                return labelFieldSpecified;
            }
            // Assignments are discarded, so the flag changes only through the label setter.
            set {
                // This property is not settable. Use the property without the "is" prefix to set the value.
            }
        }

		
		/// <summary>
		/// The ProtoMember id 15400967 must match getNameToFieldId, the switches and the Fdef
		/// entries.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(15400967)]
		public GmailV2MessageMetadata message {
			get {
				return this.messageField;
			}
			set {
				this.messageField = value;
				this.messageFieldSpecified = true;
			}
		}

        public bool ismessageSet {
            get {
                return messageFieldSpecified;
            }
            // Assignments are discarded, so the flag changes only through the message setter.
            set {
                // This property is not settable. Use the property without the "is" prefix to set the value.
            }
        }

		public override global::XmlManagedMsg.Cdef getClassDef() {
			// The id must equal the ProtoClass id on the class, 1697689979.
			Cdef cDef = new global::XmlManagedMsg.Cdef("CloudAppsV2GMail", "IdxMetadataMsg", 1697689979);
			return cDef;
		}
		
		/// <summary>
		/// Given a fieldId it returns the correspondent fieldValue (in an object oriented data Msg).
		/// </summary>
		/// <param name="fieldId">The identifier of the field.</param>
		/// <param name="fieldValue">The value of the field.</param>
		/// <returns>True if the current field is specified, false if the current field is not a primitive type.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 2064116 % 10 = 6 and 15400967 % 10 = 7, so label and message land in separate cases.
			// Any other id ending in 6 or 7 fails the exact check and falls through to the base.
			int fieldGroup = fieldId % 10;
			switch(fieldGroup) {
			
			
			
			case 6:
				if (fieldId == 2064116) {
					// A null label yields a fresh empty GmailV2LabelMetadata and false, so callers
					// never receive null. This null test runs before the specified flag is read. A
					// label explicitly set to null therefore still reports false, even though its
					// flag is true.
					if ((this.label == null)) {
						fieldValue = new GmailV2LabelMetadata();
						return false;
					}
					else {
						fieldValue = this.label;
						return (this.labelFieldSpecified);
					}
				}
				else {
					break;
				}

			
			case 7:
				if (fieldId == 15400967) {
					if ((this.message == null)) {
						fieldValue = new GmailV2MessageMetadata();
						return false;
					}
					else {
						fieldValue = this.message;
						return (this.messageFieldSpecified);
					}
				}
				else {
					break;
				}

			
			default:
				break;
			}
			return (base.getFieldValue(fieldId, ref fieldValue));
		}
		
		/// <summary>
		/// Given a fieldId sets the correspondent field (of an object oriented data Msg) to a defined value.
		/// </summary>
		/// <param name="fieldId">The identifier of the field.</param>
		/// <param name="fieldValue">The new value to set.</param>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			int fieldGroup = fieldId % 10;
			switch(fieldGroup) {
			
			
			
			case 6:
				if (fieldId == 2064116) {
					// A null or matching fieldValue is accepted and goes through the property
					// setter, which marks label as specified even when the value is null. A value
					// of another reference type throws InvalidCastException.
					this.label = ((GmailV2LabelMetadata)(fieldValue));
					return;
				}
				else {
					break;
				}

			
			case 7:
				if (fieldId == 15400967) {
					this.message = ((GmailV2MessageMetadata)(fieldValue));
					return;
				}
				else {
					break;
				}

			
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Given a fieldid and the key and value contents of a map entry collection, these parameters are added to the parent class.
		/// </summary>
		/// <param name="fieldId">The identifier of the repeated field.</param>
		/// <param name="fieldKeyContent">The key of the map.</param>
		/// <param name="fieldValueContent">The value of the map.</param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, System.Object fieldValueContent) {
			int fieldGroup = fieldId % 10;
			switch(fieldGroup) {
			
			
			
			
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Given a fieldId (of a repeated field) it returns an instance of the related type.
		/// </summary>
		/// <param name="fieldId">The identifier of the field.</param>
		/// <returns>An instance of the related type of the field.</returns>
		public override System.Object getElementInstance(int fieldId) {
			int fieldGroup = fieldId % 10;
			switch(fieldGroup) {
			
			
			
			
			default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Given a fieldId (of a map field) it returns an instance of the related key type.
		/// </summary>
		/// <param name="fieldId">The identifier of the map field.</param>
		/// <returns>An instance of the related key type of the map field.</returns>
		public override System.Object getMapKeyInstance(int fieldId) {
			int fieldGroup = fieldId % 10;
			switch(fieldGroup) {
			
			
			
			
			default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Given a fieldId (of a map field) it returns an instance of the related value type.
		/// </summary>
		/// <param name="fieldId">The identifier of the map field.</param>
		/// <returns>An instance of the related value type.</returns>
		public override System.Object getMapValueInstance(int fieldId) {
			int fieldGroup = fieldId % 10;
			switch(fieldGroup) {
			
			
			
			
			default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Given a fieldName it returns the correspondent fieldId.
		/// </summary>
		/// <param name="fieldName">The name of the field.</param>
		/// <returns>The field identifier.</returns>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			
			// Names must equal the property names exactly. An unknown name or a null name is
			// passed to the base.
			case "label":
				return (2064116);
			case "message":
				return (15400967);
			default:
				return (base.getNameToFieldId(fieldName));
			}
		}
		
		/// <summary>
		/// Given a fieldId it returns the correspondent field's definition descriptor.
		/// </summary>
		/// <param name="fieldId">The identifier of a field.</param>
		/// <returns>Return a descriptor that contains the field properties.</returns>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldGroup = fieldId % 10;
			switch(fieldGroup) {
			
			
			
			case 6:
				if (fieldId == 2064116) {
					return (new global::XmlManagedMsg.Fdef( "label", global::XmlManagedMsg.PrimitiveType.MESSAGE, 2064116, false, false ));
				}
				else {
					break;
				}

			
			case 7:
				if (fieldId == 15400967) {
					return (new global::XmlManagedMsg.Fdef( "message", global::XmlManagedMsg.PrimitiveType.MESSAGE, 15400967, false, false ));
				}
				else {
					break;
				}

			
			default:
				break;
			}
			return (base.getFieldDef(fieldId));
		}
		
		/// <summary>
		/// This method returns a collection that contains all the fields of an Msg.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
			
			
			
			// The base fields come first, then label and then message. Keep these entries in step
			// with getFieldDef.
			allFields.Add(new global::XmlManagedMsg.Fdef( "label", global::XmlManagedMsg.PrimitiveType.MESSAGE, 2064116, false, false ));
			allFields.Add(new global::XmlManagedMsg.Fdef( "message", global::XmlManagedMsg.PrimitiveType.MESSAGE, 15400967, false, false ));
			return allFields;
		}
		
		/// <summary>
		/// Given the id of a field and the name of a message attribute it returns the associated attribute value.
		/// </summary>
		/// <param name="fieldId">Id of the field.</param>
		/// <param name="attributeName">Attribute name chosen from AttributeEnum.</param>
		/// <returns>An attribute instance.</returns>
		public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int fieldGroup = fieldId % 10;
			switch(fieldGroup) {
			
			
			
			case 6:
				if (fieldId == 2064116) {
					switch(attributeName) {
					
					// Form Unqualified mirrors the XmlElement attribute declared on the label
					// property.
					case global::XmlManagedMsg.AttributeEnum.XmlElement:
						global::System.Xml.Serialization.XmlElementAttribute xmlElementAttribute1 = new global::System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute1.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute1;

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember( 2064116 );
					
					// For a matched id, only XmlElement and ProtoMember are answered. Anything
					// else returns null without consulting the base.
					default:
						return null;
					}
				}
				else {
					break;
				}

			
			case 7:
				if (fieldId == 15400967) {
					switch(attributeName) {
					
					// Form Unqualified mirrors the XmlElement attribute declared on the message
					// property.
					case global::XmlManagedMsg.AttributeEnum.XmlElement:
						global::System.Xml.Serialization.XmlElementAttribute xmlElementAttribute2 = new global::System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute2.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute2;

					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember( 15400967 );
					
					default:
						return null;
					}
				}
				else {
					break;
				}

			
			default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the Msg class's custom attribute specified by attributeName parameter.
		/// </summary>
		/// <param name="attributeName">Attribute name.</param>
		/// <returns>An attribute instance.</returns>
		public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// This must mirror the class attributes, including the root name
			// "IdxMetadata_CloudAppsV2GMail". Unlisted attributes return null.
			switch(attributeName) {
			
			case global::XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
			
			
			case global::XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass( 1697689979 );
			

			case global::XmlManagedMsg.AttributeEnum.Serializable:
				return new global::System.SerializableAttribute();
			
			case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute( "IdxMetadata_CloudAppsV2GMail" ) {
					Namespace = "",
					IsNullable = false
				};
			
			
			}
			
			return null;

		}
	} // class  
} // namespace
