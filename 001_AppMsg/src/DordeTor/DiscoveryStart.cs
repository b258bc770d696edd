/*
 * Defines the DiscoveryStart message: job ID, host name, a NameValuePair list, start time and
 * type, reachable through typed properties or numeric field IDs. Setting a property raises its
 * flag, and getFieldValue returns that flag beside the value. ID lookups bucket an ID by its last
 * decimal digit and then match it exactly; most hand unknown IDs to ProcessingInfoBase. Each
 * field's ID is repeated in its ProtoMember attribute and in the lookup methods, so a change must
 * be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DordeTor {
	/// <summary>
	/// The class number 552085682 and root name reappear in getClassDef and getClassAttribute and
	/// have to match.
	/// </summary>
	[ProtoContract()]
	[ProtoClass(552085682)]
	[XmlRoot("ZENRIVEX_DiscoveryStart", Namespace = "", IsNullable = false)]
	[Serializable()]
	public class DiscoveryStart : ProcessingInfoBase {

		/// <summary>
		/// Each field pairs with a flag that starts false and is raised only by its property
		/// setter, letting getFieldValue separate never-assigned from assigned a default.
		/// </summary>
		private int jobIdField;
		private bool jobIdFieldSpecified = false;

		private string hostNameField;
		private bool hostNameFieldSpecified = false;

		private List<NameValuePair> startDataField;
		private bool startDataFieldSpecified = false;

		private ulong startTimeField;
		private bool startTimeFieldSpecified = false;

		private int typeField;
		private bool typeFieldSpecified = false;

		[XmlAttribute()]
		[ProtoMember(633272L)]
		public int jobId
		{
			get { return this.jobIdField; }
			// Any assignment, including 0, sets the flag; no code here clears it.
			set {
            	this.jobIdField = value;
            	jobIdFieldSpecified = true;
        	}
		}

		/// <summary>
		/// The setter ignores its argument, so this flag changes only through jobId.
		/// </summary>
		public bool isjobIdSet
		{
			get { return this.jobIdFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[ProtoMember(1232979L)]
		public string hostName
		{
			get { return this.hostNameField; }
			set {
            	this.hostNameField = value;
            	hostNameFieldSpecified = true;
        	}
		}

		public bool ishostNameSet
		{
			get { return this.hostNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Only startData is written as child elements instead of an XML attribute; List names
		/// NameValuePair as the element type.
		/// </summary>
		[XmlElement("startData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DordeTor.NameValuePair")]
		[ProtoMember(927532L)]
		public List<NameValuePair> startData
		{
			get { return this.startDataField; }
			set {
            	// Stores the caller's list by reference and marks it given even when null.
            	this.startDataField = value;
            	startDataFieldSpecified = true;
        	}
		}

		public bool isstartDataSet
		{
			get { return this.startDataFieldSpecified; }
			set { }
		}

		/// <summary>
		/// startTime carries XDate, which getFieldAttribute reports for this ID alone.
		/// </summary>
		[XmlAttribute()]
		[XDate()]
		[ProtoMember(1411663L)]
		public ulong startTime
		{
			get { return this.startTimeField; }
			set {
            	this.startTimeField = value;
            	startTimeFieldSpecified = true;
        	}
		}

		public bool isstartTimeSet
		{
			get { return this.startTimeFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[ProtoMember(3575610L)]
		public int type
		{
			get { return this.typeField; }
			set {
            	this.typeField = value;
            	typeFieldSpecified = true;
        	}
		}

		public bool istypeSet
		{
			get { return this.typeFieldSpecified; }
			set { }
		}

		override public Cdef getClassDef() {
			return new Cdef("DiscoveryStart", "DordeTor", 552085682);
		}
		/// <summary>
		/// Returns the assigned flag and writes the current value to fieldValue. jobId 633272 and
		/// startData 927532 both leave remainder 2, so they share case 2 and the inner switch tells
		/// them apart; a remainder-2 ID matching neither, such as 2, breaks out to the base.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 3575610: //Field :type
					fieldValue = type;
					return typeFieldSpecified;
				}
				break;
			case 2:
				switch (fieldId) {
				case 633272: //Field :jobId
					fieldValue = jobId;
					return jobIdFieldSpecified;
				case 927532: //Field :startData
					// A null list comes back as a new empty list with false, even after startData
					// was set to null explicitly.
					if (startData == null) {
						fieldValue = new List<NameValuePair>();
						return false;
					}
					// The live list is returned, so edits by the caller change this message.
					fieldValue = startData;
					return startDataFieldSpecified;
				}
				break;
			case 3:
				switch (fieldId) {
				case 1411663: //Field :startTime
					fieldValue = startTime;
					return startTimeFieldSpecified;
				}
				break;
			case 9:
				switch (fieldId) {
				case 1232979: //Field :hostName
					fieldValue = hostName;
					return hostNameFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Goes through the properties so flags are raised. Casts need exact boxed types: a boxed
		/// int for startTime throws InvalidCastException, and null for jobId, type or startTime
		/// throws NullReferenceException.
		/// </summary>
		override public void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 3575610: //Field :type
					type = (int)fieldValue;
					return;
				}
				break;
			case 2:
				switch (fieldId) {
				case 633272: //Field :jobId
					jobId = (int)fieldValue;
					return;
				case 927532: //Field :startData
					startData = (List<NameValuePair>)fieldValue;
					return;
				}
				break;
			case 3:
				switch (fieldId) {
				case 1411663: //Field :startTime
					startTime = (ulong)fieldValue;
					return;
				}
				break;
			case 9:
				switch (fieldId) {
				case 1232979: //Field :hostName
					hostName = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// With no map fields the switch is empty and all entries go to the base.
		/// </summary>
		override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Only startData yields an element, a new NameValuePair; any other ID returns null without
		/// the base.
		/// </summary>
		override public Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 927532: //Field :startData
					return new NameValuePair();
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Null for every ID; this message has no map fields.
		/// </summary>
		override public Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		override public Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Case-sensitive; unknown names fall to the base.
		/// </summary>
		override public Int32 getNameToFieldId(String fieldName) {
			switch (fieldName) {
			case "jobId":
				return 633272;
			case "hostName":
				return 1232979;
			case "startData":
				return 927532;
			case "startTime":
				return 1411663;
			case "type":
				return 3575610;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Mirrors getFieldValue's dispatch; startData alone passes true as the fourth argument,
		/// with PrimitiveType.MESSAGE.
		/// </summary>
		override public Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 3575610: //Field :type
					return new Fdef("type", PrimitiveType.INT32, 3575610, false, false);
				}
				break;
			case 2:
				switch (fieldId) {
				case 633272: //Field :jobId
					return new Fdef("jobId", PrimitiveType.INT32, 633272, false, false);
				case 927532: //Field :startData
					return new Fdef("startData", PrimitiveType.MESSAGE, 927532, true, false);
				}
				break;
			case 3:
				switch (fieldId) {
				case 1411663: //Field :startTime
					return new Fdef("startTime", PrimitiveType.uint64, 1411663, false, false);
				}
				break;
			case 9:
				switch (fieldId) {
				case 1232979: //Field :hostName
					return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base definitions come first, then these five with startData last; entries must stay
		/// equal to getFieldDef's.
		/// </summary>
		override public System.Collections.Generic.List<Fdef> getAllFields() {
			List<Fdef> fdlst = base.getAllFields();
			fdlst.Add(new Fdef("jobId", PrimitiveType.INT32, 633272, false, false));
			fdlst.Add(new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false));
			fdlst.Add(new Fdef("startTime", PrimitiveType.uint64, 1411663, false, false));
			fdlst.Add(new Fdef("type", PrimitiveType.INT32, 3575610, false, false));
			fdlst.Add(new Fdef("startData", PrimitiveType.MESSAGE, 927532, true, false));
			return fdlst;
		}
		/// <summary>
		/// For a known ID, an attribute kind not on that property returns null immediately; only
		/// unknown IDs reach the base.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 3575610: //Field :type
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3575610L);
					}
					return null;
				}
				break;
			case 2:
				switch (fieldId) {
				case 633272: //Field :jobId
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(633272L);
					}
					return null;
				case 927532: //Field :startData
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute("startData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.List:
						return new ListAttribute("DordeTor.NameValuePair");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(927532L);
					}
					return null;
				}
				break;
			case 3:
				switch (fieldId) {
				case 1411663: //Field :startTime
					switch (attributeName) {
					case AttributeEnum.XDate:
						return new XDateAttribute();
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1411663L);
					}
					return null;
				}
				break;
			case 9:
				switch (fieldId) {
				case 1232979: //Field :hostName
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1232979L);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Other kinds return null; the base is not consulted.
		/// </summary>
		override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(552085682);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("ZENRIVEX_DiscoveryStart") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	} //End class DiscoveryStart
} //End namespace DordeTor
