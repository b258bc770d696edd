/*
 * Wraps a single ContainerItem80 as one optional nested message, exposed through a property and
 * the id-based accessors of ProcessingInfoBase. Its setter raises ContainerItemFieldSpecified,
 * which getFieldValue returns, and a null item is reported as a fresh empty ContainerItem80 with
 * false. The only field id, 14107412, ends in 2, so every per-field switch holds just case 2 and
 * other ids go to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
    [XmlRootAttribute("DM2ContentIndexing_ContainerItems80", Namespace="", IsNullable=false)]
	[Serializable]
	[ProtoContract]
	[ProtoClass(239643415)]
	
	public class ContainerItems80 : ProcessingInfoBase {
		/// <summary>
		/// Starts null; the flag below stays false until the property is assigned, even if it is
		/// assigned null.
		/// </summary>
		private ContainerItem80 ContainerItemField;
		
		public bool ContainerItemFieldSpecified = false;
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 2013267951L)]
		[ProtoMember(14107412)]
		public ContainerItem80 ContainerItem {
			get {return this.ContainerItemField;}
			set {
				this.ContainerItemField = value;
				ContainerItemFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning to isContainerItemSet never changes the flag.
		/// </summary>
		public bool isContainerItemSet {
			get {return this.ContainerItemFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// The id 239643415 matches the ProtoClass attribute on the class.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ContainerItems80", "DM2ContentIndexingMsg", 239643415);
		}	
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 14107412) {
						// A null item yields a new empty ContainerItem80 and false; the instance
						// is not stored, so changes to it are lost.
						if (this.ContainerItem == null) {
							fieldValue = new ContainerItem80();
							return false;
						}
						fieldValue = this.ContainerItem;
						return ContainerItemFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 14107412) {
						// Null is accepted and still marks the field as specified, while a value
						// of any other type throws InvalidCastException.
						this.ContainerItem = ((ContainerItem80)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// There is no list field, so this always returns null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Always null, because the class has no map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "ContainerItem":
					return 14107412;
				default:
					return base.getNameToFieldId(fieldName);
			}	
		}
		
		/// <summary>
		/// Only id 14107412 is described here as a MESSAGE field; every other id goes to the base
		/// class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 14107412) {
						return new Fdef("ContainerItem", PrimitiveType.MESSAGE, 14107412, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base class's fields come first, followed by the single ContainerItem entry.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("ContainerItem", PrimitiveType.MESSAGE, 14107412, false, false));
			return ret;
		}
		
		/// <summary>
		/// ContainerItem answers XmlElement (unqualified) and ProtoMember; any other kind for that
		/// id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 14107412) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14107412);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new class-level attribute instances by kind; other kinds yield null without
		/// reaching the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(239643415);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("DM2ContentIndexing_ContainerItems80") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
