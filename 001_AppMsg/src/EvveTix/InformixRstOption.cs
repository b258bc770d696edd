/*
 * Holds the settings for an Informix restore as a plain data object that can be written out as XML
 * or as protobuf. Every value-type property has a matching private Specified flag, and its setter
 * raises that flag whenever it assigns a value, even one equal to the default. The two
 * reference-typed properties, restoreTime and timeZone, have no flag, so a null reference is their
 * only unset state. Beyond storing values, the class adds nothing to what it inherits from
 * ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using DorreTo;

namespace EvveTix
{
	/// <summary>
	/// The XML root name and the ProtoClass and ProtoContract markers fix how an instance appears
	/// on each wire, so renaming the class does not change its serialized form.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("RenreNex_InformixRstOption", Namespace="", IsNullable=false)]
	[ProtoClass(209719568)]
	[ProtoContract]
	public class InformixRstOption : ProcessingInfoBase {
		/// <summary>
		/// This starts as true, the same value the physical property declares through
		/// DefaultValueAttribute, so the initializer and the attribute must be changed together or
		/// they will disagree.
		/// </summary>
		private bool physicalField = true;
		/// <summary>
		/// This is false after construction and becomes true on the first assignment through the
		/// property, including an assignment of true, which is the starting value. Code in this
		/// class never clears it.
		/// </summary>
		private bool physicalFieldSpecified;
		/// <summary>
		/// This starts at 0 with its flag unset, so a 0 read back cannot tell an assigned zero from
		/// one that was never set without checking numRestoreStreamsFieldSpecified.
		/// </summary>
		private int numRestoreStreamsField;
		private bool numRestoreStreamsFieldSpecified;
		private bool logicalField = true;
		private bool logicalFieldSpecified;
		private bool copyIdField;
		private bool copyIdFieldSpecified;
		private bool restoreOnConfigFileField;
		private bool restoreOnConfigFileFieldSpecified;
		private bool listMediaField;
		private bool listMediaFieldSpecified;
		private bool restoreEmergencyBootFileField;
		private bool restoreEmergencyBootFileFieldSpecified;
		private int logicalLogNumberField;
		private bool logicalLogNumberFieldSpecified;
		/// <summary>
		/// This is a reference with no Specified flag, so it stays null until a value is assigned.
		/// </summary>
		private CVDate restoreTimeField;
		/// <summary>
		/// This starts at LATEST, which matches the DefaultValueAttribute on
		/// informixRestoreOptionType.
		/// </summary>
		private InformixRestoreOptionType informixRestoreOptionTypeField = InformixRestoreOptionType.LATEST;
		private bool informixRestoreOptionTypeFieldSpecified;
		private CVTimeZone timeZoneField;
		/// <summary>
		/// This starts at PARTIAL_RESTORE, which matches the DefaultValueAttribute on
		/// informixRestoreType.
		/// </summary>
		private InformixRestoreType informixRestoreTypeField = InformixRestoreType.PARTIAL_RESTORE;
		private bool informixRestoreTypeFieldSpecified;

		/// <summary>
		/// The same setter pattern holds for each flagged property below: store the value, then
		/// mark it specified. Reading a property leaves the flag as it is.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1744831395)]
		[DefaultValueAttribute(defaultValue=true)]
		[TextAttribute(text="Physical")]
		[ProtoMember(778455)]
		public bool physical { get { return this.physicalField; } set { this.physicalField = value; this.physicalFieldSpecified = true; } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1744831392)]
		[ProtoMember(7593899)]
		public int numRestoreStreams { get { return this.numRestoreStreamsField; } set { this.numRestoreStreamsField = value; this.numRestoreStreamsFieldSpecified = true; } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1744831394)]
		[DefaultValueAttribute(defaultValue=true)]
		[TextAttribute(text="Logical")]
		[ProtoMember(6790153)]
		public bool logical { get { return this.logicalField; } set { this.logicalField = value; this.logicalFieldSpecified = true; } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1744831396)]
		[ProtoMember(4239216)]
		public bool copyId { get { return this.copyIdField; } set { this.copyIdField = value; this.copyIdFieldSpecified = true; } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1744831393)]
		[TextAttribute(text="Restore ONCONFIG File")]
		[ProtoMember(14654667)]
		public bool restoreOnConfigFile { get { return this.restoreOnConfigFileField; } set { this.restoreOnConfigFileField = value; this.restoreOnConfigFileFieldSpecified = true; } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1744831397)]
		[ProtoMember(360934)]
		public bool listMedia { get { return this.listMediaField; } set { this.listMediaField = value; this.listMediaFieldSpecified = true; } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1744831391)]
		[TextAttribute(text="Restore Emergency Boot File (ixbar)")]
		[ProtoMember(1638225)]
		public bool restoreEmergencyBootFile { get { return this.restoreEmergencyBootFileField; } set { this.restoreEmergencyBootFileField = value; this.restoreEmergencyBootFileFieldSpecified = true; } }

		/// <summary>
		/// As with numRestoreStreams, 0 is both the starting value and a value that can be
		/// assigned, and only the flag tells the two apart.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1744831390)]
		[ProtoMember(5236132)]
		public int logicalLogNumber { get { return this.logicalLogNumberField; } set { this.logicalLogNumberField = value; this.logicalLogNumberFieldSpecified = true; } }

		/// <summary>
		/// Complex values are written as unqualified child elements, while simple values above and
		/// below are written as XML attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=1744831389)]
		[ProtoMember(11182715)]
		public CVDate restoreTime { get { return this.restoreTimeField; } set { this.restoreTimeField = value; } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1744831388)]
		[DefaultValueAttribute(defaultValue=InformixRestoreOptionType.LATEST)]
		[ProtoMember(6324997)]
		public InformixRestoreOptionType informixRestoreOptionType { get { return this.informixRestoreOptionTypeField; } set { this.informixRestoreOptionTypeField = value; this.informixRestoreOptionTypeFieldSpecified = true; } }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=1744831398)]
		[ProtoMember(3193881)]
		public CVTimeZone timeZone { get { return this.timeZoneField; } set { this.timeZoneField = value; } }

		/// <summary>
		/// Each ProtoMember number identifies its member in protobuf data, so changing a number
		/// stops earlier serialized data from mapping to this property.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1744831387)]
		[DefaultValueAttribute(defaultValue=InformixRestoreType.PARTIAL_RESTORE)]
		[ProtoMember(12241264)]
		public InformixRestoreType informixRestoreType { get { return this.informixRestoreTypeField; } set { this.informixRestoreTypeField = value; this.informixRestoreTypeFieldSpecified = true; } }
	}
}
