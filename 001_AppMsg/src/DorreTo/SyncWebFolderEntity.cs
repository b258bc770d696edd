using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace DorreTo
{
	///<summary>
	///Class: SyncWebFolderEntity
	///Fields: flags, syncWebFolderName, syncWebFolderId, _type_, newName, GUID
	///Extends: ProcessingInfoBase
	///Description: This is SyncWebFolder debug. Used in ApplyConfiguration command.
	///</summary>	
	[Serializable()]
	[ProtoContract]
	[ProtoClass(312844074)]
	[XmlRoot("NorroFen_SyncWebFolderEntity", Namespace="", IsNullable=false)]
	public class SyncWebFolderEntity : ProcessingInfoBase {
	
		/// <summary>
		/// No Specified flag for flags; its presence is shown only by a non-null value.
		/// </summary>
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
		/// GUID is an XML attribute, so it is written on the element itself and not as a child
		/// element.
		/// </summary>
		private string GUIDField;
		private bool GUIDFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isEntity:Entity with reference.
		///isUserType:false
		///</Field>
		[XmlAttribute]
		[Suppress()]
		[ProtoMember(2199177)]
		public string GUID {
			get {
				return GUIDField;
			}
			set {
				GUIDField = value;
				GUIDFieldSpecified = true;
			}
		}
	
		private string syncWebFolderNameField;
		private bool syncWebFolderNameFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isEntity:Entity with reference.
		///isUserType:false
		///</Field>
		[ProtoMember(15408050)]
		[XmlAttribute]
		[LocaleMsg(messageId=1761608316)]
		public string syncWebFolderName {
			get {
				return syncWebFolderNameField;
			}
			set {
				syncWebFolderNameField = value;
				syncWebFolderNameFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Unlike the uint ids in the array entities this id is a signed int, so negative values
		/// can be stored.
		/// </summary>
		private int syncWebFolderIdField;
		private bool syncWebFolderIdFieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isEntity:Entity with reference.
		///isUserType:false
		///</Field>
		[XmlAttribute]
		[ProtoMember(11258882)]
		[LocaleMsg(messageId=1761608315)]
		[Suppress()]
		public int syncWebFolderId {
			get {
				return syncWebFolderIdField;
			}
			set {
				syncWebFolderIdField = value;
				syncWebFolderIdFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Defaults to SYNC_WEBFOLDER_ENTITY, matching DefaultValue; the flag stays false until the
		/// setter is called.
		/// </summary>
		private EntityType _type_Field = EntityType.SYNC_WEBFOLDER_ENTITY;
		private bool _type_FieldSpecified;
		///<Field>
		///Is Array or enumeration: false
		///isCollection: false
		///isEntity:Entity with reference.
		///isUserType:false
		///<SuppressForCommands> criteria</SuppressForCommands>
		///</Field>
		[XmlAttribute]
		[Suppress()]
		[DefaultValue(defaultValue=EntityType.SYNC_WEBFOLDER_ENTITY)]
		[CommandParam(useDefault=true)]
		[ProtoMember(12041062)]
		[LocaleMsg(messageId=1761608317)]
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
		/// Marks set on any assignment, null included.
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
		[XmlAttribute]
		[ProtoMember(16304203)]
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
		/// Creates an instance with no field marked as set.
		/// </summary>
		public SyncWebFolderEntity() {
		}
	}
}
