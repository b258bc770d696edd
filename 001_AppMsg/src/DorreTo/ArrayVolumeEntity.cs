using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace DorreTo
{
	///<summary>
	///Class: ArrayVolumeEntity
	///Fields: storagePoolEntity, flags, volumeId, _type_, newName, volumeName, GUID
	///Extends: ProcessingInfoBase
	///Description: This is array volume debug. Used in ApplyConfiguration command.
	///</summary>	
	[Serializable()]
	[ProtoContract]
	[ProtoClass(311739510)]
	[XmlRoot("NorroFen_ArrayVolumeEntity", Namespace="", IsNullable=false)]
	public class ArrayVolumeEntity : ProcessingInfoBase {
	
		/// <summary>
		/// Nested pool entity with no Specified flag; null means the volume carries no pool
		/// element.
		/// </summary>
		private ArrayStoragePoolEntity storagePoolEntityField;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isEntity:Entity with reference.
		///isUserType:false
		///</Field>
		[LocaleMsg(messageId=1761608313)]
		[ProtoMember(877562)]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public ArrayStoragePoolEntity storagePoolEntity {
			get {
				return storagePoolEntityField;
			}
			set {
				storagePoolEntityField = value;
			}
		}
	
		private EntityFlags flagsField;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isEntity:Entity with reference.
		///isUserType:false
		///</Field>
		[ProtoMember(13627015)]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public EntityFlags flags {
			get {
				return flagsField;
			}
			set {
				flagsField = value;
			}
		}
	
		/// <summary>
		/// The Specified flags here are private, so only code inside the class can read them.
		/// </summary>
		private string GUIDField;
		private bool GUIDFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isEntity:Entity with reference.
		///isUserType:false
		///</Field>
		[ProtoMember(2199177)]
		[XmlAttribute]
		[Suppress()]
		public string GUID {
			get {
				return GUIDField;
			}
			set {
				GUIDField = value;
				GUIDFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// A uint id whose default of 0 is only told apart from a real 0 by volumeIdFieldSpecified.
		/// </summary>
		private uint volumeIdField;
		private bool volumeIdFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isEntity:Entity with reference.
		///isUserType:false
		///</Field>
		[LocaleMsg(messageId=1761608311)]
		[Suppress()]
		[ProtoMember(9277909)]
		[XmlAttribute]
		public uint volumeId {
			get {
				return volumeIdField;
			}
			set {
				volumeIdField = value;
				volumeIdFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// The initializer matches the DefaultValue of ARRAY_VOLUME_ENTITY; the constructor does
		/// not set the flag.
		/// </summary>
		private EntityType _type_Field = EntityType.ARRAY_VOLUME_ENTITY;
		private bool _type_FieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isEntity:Entity with reference.
		///isUserType:false
		///</Field>
		[LocaleMsg(messageId=1761608314)]
		[ProtoMember(12041062)]
		[DefaultValue(defaultValue=EntityType.ARRAY_VOLUME_ENTITY)]
		[CommandParam(useDefault=true)]
		[XmlAttribute]
		public EntityType _type_ {
			get {
				return _type_Field;
			}
			set {
				_type_Field = value;
				_type_FieldSpecified = true;
			}
		}
	
		/// <summary>
		/// newName is a separate attribute from volumeName, so the current name and the new name
		/// travel side by side.
		/// </summary>
		private string newNameField;
		private bool newNameFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isEntity:Entity with reference.
		///isUserType:false
		///Is Sync: false
		///</Field>
		[ProtoMember(16304203)]
		[XmlAttribute]
		public string newName {
			get {
				return newNameField;
			}
			set {
				newNameField = value;
				newNameFieldSpecified = true;
			}
		}
	
		private string volumeNameField;
		private bool volumeNameFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isEntity:Entity with reference.
		///isUserType:false
		///</Field>
		[LocaleMsg(messageId=1761608312)]
		[ProtoMember(7518405)]
		[XmlAttribute]
		public string volumeName {
			get {
				return volumeNameField;
			}
			set {
				// No trimming or null check; any string, including null, is stored and marked as
				// set.
				volumeNameField = value;
				volumeNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// All flags start false and storagePoolEntity starts null.
		/// </summary>
		public ArrayVolumeEntity() {
		}
	}
}
