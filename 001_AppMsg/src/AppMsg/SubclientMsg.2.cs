/*
 * Defines the request side of the subclient-properties query. GetSubClientPropertiesRequest
 * carries a ListOptions that shapes the listing and an Associations that names the entities
 * involved. Associations is only a list of generic entities, and ListOptions is a set of scalar
 * switches that each start at a preset value. Every scalar setter in ListOptions also raises a
 * companion Specified flag, so code holding the object can tell an explicitly chosen value from
 * one left at its initializer.
 */
namespace AppMsg {
	
	
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(507238087)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPropertiesRequest", Namespace="", IsNullable=false)]
	public class GetSubClientPropertiesRequest : ProcessingInfoBase {
		
		/// <summary>
		/// Both request parts start null, and the request class supplies no default object for
		/// either one.
		/// </summary>
		private ListOptions filterOptionsField;

		private Associations associationField;
		
		[XmlManagedMsg.ProtoMember(14220294)]
		[XmlManagedMsg.LocaleMsg(messageId=36307541)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ListOptions filterOptions {
			get {
				return this.filterOptionsField;
			}
			set {
				this.filterOptionsField = value;
			}
		}
		
		[XmlManagedMsg.ProtoMember(13163649)]
		[XmlManagedMsg.LocaleMsg(messageId=36307540)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Associations association {
			get {
				return this.associationField;
			}
			set {
				this.associationField = value;
			}
		}
	}

	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(505284658)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_Associations", Namespace="", IsNullable=false)]
	public class Associations : ProcessingInfoBase {
		
		private System.Collections.Generic.List<DorreTo.GenericEntity> entityField;
		
		/// <summary>
		/// The entity list uses ProtoMember number 10347491, the same number used by the single
		/// entity property of GenericEntityResponse.
		/// </summary>
		[XmlManagedMsg.ProtoMember(10347491)]
		[XmlManagedMsg.List("DorreTo.GenericEntity")]
		[XmlManagedMsg.LocaleMsg(messageId=36307271)]
		[System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<DorreTo.GenericEntity> entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
			}
		}
	}

	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(512346112)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_ListOptions", Namespace="", IsNullable=false)]
	public class ListOptions : ProcessingInfoBase {
		
		private DorreTo.EntityFlags entityFlagsField;

		/// <summary>
		/// Apart from the Specified flags, each field below starts at an explicit value that
		/// matches the DefaultValue attribute on its property, so a freshly constructed ListOptions
		/// already holds the values those attributes declare.
		/// </summary>
		private long isrestrictedViewEnabledField = 0L;

		private bool isrestrictedViewEnabledFieldSpecified;

		private CapabilityAlertOperationType capabilityOperaTionTypeForAlertsField = CapabilityAlertOperationType.NONE;

		private bool capabilityOperaTionTypeForAlertsFieldSpecified;

		/// <summary>
		/// allEntities starts true, unlike the CLR default of false for a bool field.
		/// </summary>
		private bool allEntitiesField = true;

		private bool allEntitiesFieldSpecified;

		private ListPropertyLevels propertyLevelField = ListPropertyLevels.ListOnly;

		private bool propertyLevelFieldSpecified;

		private CapabilityOperationType capabilityFlagsField = CapabilityOperationType.CAP_NO;

		private bool capabilityFlagsFieldSpecified;
		
		/// <summary>
		/// entityFlags has no Specified flag and no initializer, so it stays at its type's default
		/// until assigned.
		/// </summary>
		[XmlManagedMsg.ProtoMember(69732)]
		[XmlManagedMsg.LocaleMsg(messageId=36307475)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DorreTo.EntityFlags entityFlags {
			get {
				return this.entityFlagsField;
			}
			set {
				this.entityFlagsField = value;
			}
		}
		
		[XmlManagedMsg.ProtoMember(14003863)]
		[XmlManagedMsg.Text(text="Is Restricted View Enabled")]
		[XmlManagedMsg.LocaleMsg(messageId=36307480)]
		[XmlManagedMsg.DefaultValue(defaultValue=0)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long isrestrictedViewEnabled {
			get {
				return this.isrestrictedViewEnabledField;
			}
			// Assigning 0 still sets the flag: after isrestrictedViewEnabled = 0 the value is the
			// same as on a new object, but isrestrictedViewEnabledFieldSpecified is now true, and
			// this class never clears it.
			set {
				this.isrestrictedViewEnabledField = value;
				this.isrestrictedViewEnabledFieldSpecified = true;
			}
		}
		
		[XmlManagedMsg.ProtoMember(11533207)]
		[XmlManagedMsg.Text(text="Capability Operation Type For Alerts")]
		[XmlManagedMsg.LocaleMsg(messageId=36307477)]
		[XmlManagedMsg.DefaultValue(defaultValue=CapabilityAlertOperationType.NONE)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public CapabilityAlertOperationType capabilityOperaTionTypeForAlerts {
			get {
				return this.capabilityOperaTionTypeForAlertsField;
			}
			set {
				this.capabilityOperaTionTypeForAlertsField = value;
				this.capabilityOperaTionTypeForAlertsFieldSpecified = true;
			}
		}
		
		[XmlManagedMsg.ProtoMember(1111170)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36307478)]
		[XmlManagedMsg.DefaultValue(defaultValue=true)]
		public bool allEntities {
			get {
				return this.allEntitiesField;
			}
			// Example: a new ListOptions reports allEntities as true with its flag false. After
			// allEntities = false the value is false and the flag true, and a later allEntities =
			// true keeps the flag true.
			set {
				this.allEntitiesField = value;
				this.allEntitiesFieldSpecified = true;
			}
		}
		
		[XmlManagedMsg.ProtoMember(2828975)]
		[XmlManagedMsg.LocaleMsg(messageId=36307479)]
		[XmlManagedMsg.DefaultValue(defaultValue=ListPropertyLevels.ListOnly)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ListPropertyLevels propertyLevel {
			get {
				return this.propertyLevelField;
			}
			set {
				this.propertyLevelField = value;
				this.propertyLevelFieldSpecified = true;
			}
		}
		
		[XmlManagedMsg.ProtoMember(4606031)]
		[XmlManagedMsg.LocaleMsg(messageId=36307476)]
		[XmlManagedMsg.DefaultValue(defaultValue=CapabilityOperationType.CAP_NO)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public CapabilityOperationType capabilityFlags {
			get {
				return this.capabilityFlagsField;
			}
			set {
				this.capabilityFlagsField = value;
				this.capabilityFlagsFieldSpecified = true;
			}
		}
	}
}
