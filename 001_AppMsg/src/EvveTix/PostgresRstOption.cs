/*
 * Carries the options for a Postgres restore as a serializable data object for both the XML and
 * protobuf paths. Strings, bools, ints and an enum sit behind properties whose setters both store
 * the value and raise a private Specified flag. The CVDate, IdName and list members have no flag
 * and count as absent while null. The class only holds state. Nothing here checks how options
 * relate to each other, such as whether stagingPath is set when staging is true or whether
 * auxilaryMap is filled when anyAuxilaryDatabase is true.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using CommonMsg;
using DorreTo;

namespace EvveTix
{
/// <summary>
/// The XmlRoot name, rather than the class name, is the element name used when an instance is the
/// root of an XML document.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("RenreNex_PostgresRstOption", Namespace="", IsNullable=false)]
[ProtoClass(201672975)]
[ProtoContract]
public class PostgresRstOption : ProcessingInfoBase {
	/// <summary>
	/// Every bool field here starts as false, and the flag beside each one starts false until the
	/// property setter runs.
	/// </summary>
	private bool tableLevelRestoreField;
	private bool tableLevelRestoreFieldSpecified;
	private bool importToServerField;
	private bool importToServerFieldSpecified;
	/// <summary>
	/// refTime, fromTime and pointOfTime are all CVDate references with no flag, each null until
	/// assigned. Nothing in the class ties them to the pointInTime bool.
	/// </summary>
	private CVDate refTimeField;
	private bool stagingField;
	private bool stagingFieldSpecified;
	private bool instanceRestoreField;
	private bool instanceRestoreFieldSpecified;
	private bool fsBackupSetRestoreField;
	private bool fsBackupSetRestoreFieldSpecified;
	/// <summary>
	/// Assigning null through selectImportDatabase still sets its Specified flag, so the flag means
	/// that an assignment happened, not that a value is present. The same holds for databaseName,
	/// stagingPath and newDataDirectory.
	/// </summary>
	private string selectImportDatabaseField;
	private bool selectImportDatabaseFieldSpecified;
	private bool pointInTimeField;
	private bool pointInTimeFieldSpecified;
	private bool anyAuxilaryDatabaseField;
	private bool anyAuxilaryDatabaseFieldSpecified;
	private CVDate fromTimeField;
	/// <summary>
	/// This list is not created by the class. It stays null until a caller assigns one, so callers
	/// must create it before adding entries.
	/// </summary>
	private List<AuxillayDBMapForPGTableRestore> auxilaryMapField;
	private bool restoreToSameServerField;
	private bool restoreToSameServerFieldSpecified;
	/// <summary>
	/// This starts at 0 with its flag unset. No range check is made, so any int, including a
	/// negative one, is stored as given.
	/// </summary>
	private int newPortField;
	private bool newPortFieldSpecified;
	private string databaseNameField;
	private bool databaseNameFieldSpecified;
	private IdName destinationServerField;
	private string stagingPathField;
	private bool stagingPathFieldSpecified;
	private ImportToWhere importOptionsField;
	private bool importOptionsFieldSpecified;
	private string newDataDirectoryField;
	private bool newDataDirectoryFieldSpecified;
	private CVDate pointOfTimeField;
	/// <summary>
	/// ProtoMember numbers are the protobuf field tags. They must stay unique within this class and
	/// unchanged, or data that was already serialized will no longer map to the same properties.
	/// </summary>
	[LocaleMsgAttribute(messageId=1744832762)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(15916376)]
	public bool tableLevelRestore { get { return this.tableLevelRestoreField; } set { this.tableLevelRestoreField = value; this.tableLevelRestoreFieldSpecified = true; } }
	/// <summary>
	/// The display text attached here is worded as a negative while the property is named
	/// importToServer. The class stores the bool exactly as assigned, so callers must agree on
	/// which sense true carries.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=1744832917)]
	[TextAttribute(text="Do not import to the server")]
	[ProtoMember(7832675)]
	public bool importToServer { get { return this.importToServerField; } set { this.importToServerField = value; this.importToServerFieldSpecified = true; } }
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsgAttribute(messageId=1744832761)]
	[ProtoMember(10812928)]
	public CVDate refTime { get { return this.refTimeField; } set { this.refTimeField = value; } }
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=1744832764)]
	[TextAttribute(text="Staging")]
	[ProtoMember(15079483)]
	public bool staging { get { return this.stagingField; } set { this.stagingField = value; this.stagingFieldSpecified = true; } }
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=1744831375)]
	[ProtoMember(13464633)]
	public bool instanceRestore { get { return this.instanceRestoreField; } set { this.instanceRestoreField = value; this.instanceRestoreFieldSpecified = true; } }
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=1744832874)]
	[ProtoMember(7338523)]
	public bool fsBackupSetRestore { get { return this.fsBackupSetRestoreField; } set { this.fsBackupSetRestoreField = value; this.fsBackupSetRestoreFieldSpecified = true; } }
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=1744832767)]
	[ProtoMember(7670876)]
	public string selectImportDatabase { get { return this.selectImportDatabaseField; } set { this.selectImportDatabaseField = value; this.selectImportDatabaseFieldSpecified = true; } }
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=1744831372)]
	[ProtoMember(13864770)]
	public bool pointInTime { get { return this.pointInTimeField; } set { this.pointInTimeField = value; this.pointInTimeFieldSpecified = true; } }
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=1744832769)]
	[TextAttribute(text="Define auxiliary database name for Table Restores :")]
	[ProtoMember(11993288)]
	public bool anyAuxilaryDatabase { get { return this.anyAuxilaryDatabaseField; } set { this.anyAuxilaryDatabaseField = value; this.anyAuxilaryDatabaseFieldSpecified = true; } }
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsgAttribute(messageId=1744832760)]
	[ProtoMember(13629847)]
	public CVDate fromTime { get { return this.fromTimeField; } set { this.fromTimeField = value; } }
	/// <summary>
	/// An XmlElementAttribute on a List makes each entry a repeated auxilaryMap element directly
	/// under the parent, with no wrapping element. ListAttribute names the item type as a string,
	/// which must track the type if it is renamed.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("auxilaryMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("EvveTix.AuxillayDBMapForPGTableRestore")]
	[LocaleMsgAttribute(messageId=1744832770)]
	[ProtoMember(13473659)]
	public List<AuxillayDBMapForPGTableRestore> auxilaryMap { get { return this.auxilaryMapField; } set { this.auxilaryMapField = value; } }
	/// <summary>
	/// As with importToServer, the label and the property name are worded differently. The bool is
	/// kept as set, with no inversion here.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=1744831370)]
	[TextAttribute(text="Create New Server")]
	[ProtoMember(12289490)]
	public bool restoreToSameServer { get { return this.restoreToSameServerField; } set { this.restoreToSameServerField = value; this.restoreToSameServerFieldSpecified = true; } }
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=1744831371)]
	[TextAttribute(text="New Port :")]
	[ProtoMember(16377409)]
	public int newPort { get { return this.newPortField; } set { this.newPortField = value; this.newPortFieldSpecified = true; } }
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=1744832768)]
	[ProtoMember(10668710)]
	public string databaseName { get { return this.databaseNameField; } set { this.databaseNameField = value; this.databaseNameFieldSpecified = true; } }
	/// <summary>
	/// This is the only IdName member. It is written as an element and is null when no server is
	/// given.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsgAttribute(messageId=1744831369)]
	[ProtoMember(105713)]
	public IdName destinationServer { get { return this.destinationServerField; } set { this.destinationServerField = value; } }
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=1744832765)]
	[TextAttribute(text="Staging Path")]
	[ProtoMember(8346368)]
	public string stagingPath { get { return this.stagingPathField; } set { this.stagingPathField = value; this.stagingPathFieldSpecified = true; } }
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=1744832766)]
	[ProtoMember(8927033)]
	public ImportToWhere importOptions { get { return this.importOptionsField; } set { this.importOptionsField = value; this.importOptionsFieldSpecified = true; } }
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=1744832916)]
	[TextAttribute(text="New Data Directory :")]
	[ProtoMember(16480291)]
	public string newDataDirectory { get { return this.newDataDirectoryField; } set { this.newDataDirectoryField = value; this.newDataDirectoryFieldSpecified = true; } }
	/// <summary>
	/// This is the last member and uses the same CVDate-as-element form as refTime and fromTime.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsgAttribute(messageId=1744831373)]
	[ProtoMember(10479348)]
	public CVDate pointOfTime { get { return this.pointOfTimeField; } set { this.pointOfTimeField = value; } }
}
}
