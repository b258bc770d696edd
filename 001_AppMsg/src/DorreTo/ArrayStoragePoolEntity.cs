using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace DorreTo
{
	///<summary>
	///Class: ArrayStoragePoolEntity
	///Fields: flags, storagePoolId, _type_, storagePoolName, newName, GUID
	///Extends: ProcessingInfoBase
	///Description: This is array storage pool debug. Used in ApplyConfiguration command.
	///</summary>	
	[Serializable()]
	[ProtoContract]
	[ProtoClass(309836481)]
	[XmlRoot("NorroFen_ArrayStoragePoolEntity", Namespace="", IsNullable=false)]
	public class ArrayStoragePoolEntity : ProcessingInfoBase {
	
		/// <summary>
		/// flags has no Specified companion, so its setter records nothing about whether it was
		/// assigned; a null reference is simply left out of the XML.
		/// </summary>
		private EntityFlags flagsField;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isEntity:Entity with reference.
		///isUserType:false
		///</Field>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(13627015)]
		public EntityFlags flags {
			get {
				return flagsField;
			}
			set {
				flagsField = value;
			}
		}
	
		private string GUIDField;
		/// <summary>
		/// Stays false until the setter runs, even if the setter is given null, so a caller can
		/// tell "never set" apart from "set to null".
		/// </summary>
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
				// Every assignment marks the value as set, including one that writes back the
				// current value.
				GUIDFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// A uint, so the id cannot be negative; the default of 0 cannot be told apart from an
		/// explicit 0 except through storagePoolIdFieldSpecified.
		/// </summary>
		private uint storagePoolIdField;
		private bool storagePoolIdFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isEntity:Entity with reference.
		///isUserType:false
		///</Field>
		[LocaleMsg(messageId=1761608308)]
		[Suppress()]
		[ProtoMember(6893746)]
		[XmlAttribute]
		public uint storagePoolId {
			get {
				return storagePoolIdField;
			}
			set {
				storagePoolIdField = value;
				storagePoolIdFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Starts as ARRAY_STORAGEPOOL_ENTITY, which matches the DefaultValue attribute, yet
		/// _type_FieldSpecified stays false until the setter is called.
		/// </summary>
		private EntityType _type_Field = EntityType.ARRAY_STORAGEPOOL_ENTITY;
		private bool _type_FieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isEntity:Entity with reference.
		///isUserType:false
		///</Field>
		[LocaleMsg(messageId=1761608310)]
		[DefaultValue(defaultValue=EntityType.ARRAY_STORAGEPOOL_ENTITY)]
		[ProtoMember(12041062)]
		[CommandParam(useDefault=true)]
		[XmlAttribute]
		public EntityType _type_ {
			get {
				return _type_Field;
			}
			set {
				_type_Field = value;
				// Setting _type_ to the value it already holds still flips the flag to true.
				_type_FieldSpecified = true;
			}
		}
	
		private string storagePoolNameField;
		private bool storagePoolNameFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isEntity:Entity with reference.
		///isUserType:false
		///</Field>
		[LocaleMsg(messageId=1761608309)]
		[ProtoMember(14816354)]
		[XmlAttribute]
		public string storagePoolName {
			get {
				return storagePoolNameField;
			}
			set {
				storagePoolNameField = value;
				storagePoolNameFieldSpecified = true;
			}
		}
	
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
		/// <summary>
		/// Leaves every Specified flag false, so a new instance reports no field as set.
		/// </summary>
		public ArrayStoragePoolEntity() {
		}
	}
}
