/*
 * Defines two message types for an airgap exchange: a response reporting resync, reconciliation,
 * blackout, pending-job and copy-volume state plus a nested AirgapConfig, and a request carrying a
 * client name and a status flag. Both extend ProcessingInfoBase and pair every property with a
 * public Specified flag that its setter raises, so an absent value can be told apart from a
 * default false or zero. Generic access works by numeric field id, bucketed by its last decimal
 * digit and then compared exactly. Ids and names not owned here fall through to the base class.
 */
namespace MediaManagerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapReplHandlerResp", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(175063103)]

	public class AirgapReplHandlerResp : ProcessingInfoBase
	{
		/// <summary>
		/// Until the matching Specified flag at the end of the class is checked, the default values
		/// false, 0 and null cannot be told apart from values that were really supplied.
		/// </summary>
		private bool isResyncRequiredField;
		private bool isOnDemandJobPendingField;
		private bool isUnderBlackoutWindowField;
		private AirgapConfig airgapConfigInfoField;
		private long totalDataToBeCopiedField;
		private bool isStorageConfigPendingField;
		private Int32 approxHoursToCopyField;
		private long oldestDDBBackupTimeField;
		private bool isReconRequiredField;

		/// <summary>
		/// The ProtoMember number on each property is also the field id used by the generic
		/// accessors further down, so the two must stay equal.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(7848151)]
		public bool isResyncRequired
		{
			get {return this.isResyncRequiredField;}
			set {
				this.isResyncRequiredField = value;
				this.isResyncRequiredFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so assigning this property does nothing. The flag changes only
		/// through the isResyncRequired setter or by writing isResyncRequiredFieldSpecified
		/// directly, and the same holds for every is...Set property below.
		/// </summary>
		public bool isisResyncRequiredSet
		{ get {return this.isResyncRequiredFieldSpecified;} set {} }

		[XmlAttribute]
		[ProtoMember(10433166)]
		public bool isOnDemandJobPending
		{
			get {return this.isOnDemandJobPendingField;}
			set {
				this.isOnDemandJobPendingField = value;
				this.isOnDemandJobPendingFieldSpecified = true;
			}
		}
		public bool isisOnDemandJobPendingSet
		{ get {return this.isOnDemandJobPendingFieldSpecified;} set {} }

		[XmlAttribute]
		[ProtoMember(9387821)]
		public bool isUnderBlackoutWindow
		{
			get {return this.isUnderBlackoutWindowField;}
			set {
				this.isUnderBlackoutWindowField = value;
				this.isUnderBlackoutWindowFieldSpecified = true;
			}
		}
		public bool isisUnderBlackoutWindowSet
		{ get {return this.isUnderBlackoutWindowFieldSpecified;} set {} }

		/// <summary>
		/// Written as a child element rather than an attribute because it holds a nested message
		/// and not a scalar.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7975292)]
		public AirgapConfig airgapConfigInfo
		{
			get {return this.airgapConfigInfoField;}
			set {
				this.airgapConfigInfoField = value;
				this.airgapConfigInfoFieldSpecified = true;
			}
		}
		public bool isairgapConfigInfoSet
		{ get {return this.airgapConfigInfoFieldSpecified;} set {} }

		/// <summary>
		/// Declared as long, although getFieldDef and getAllFields describe it as uint64.
		/// setFieldValue unboxes it with (long), so the object passed in must be a boxed long.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(4659248)]
		public long totalDataToBeCopied
		{
			get {return this.totalDataToBeCopiedField;}
			set {
				this.totalDataToBeCopiedField = value;
				this.totalDataToBeCopiedFieldSpecified = true;
			}
		}
		public bool istotalDataToBeCopiedSet
		{ get {return this.totalDataToBeCopiedFieldSpecified;} set {} }

		[XmlAttribute]
		[ProtoMember(3990916)]
		public bool isStorageConfigPending
		{
			get {return this.isStorageConfigPendingField;}
			set {
				this.isStorageConfigPendingField = value;
				this.isStorageConfigPendingFieldSpecified = true;
			}
		}
		public bool isisStorageConfigPendingSet
		{ get {return this.isStorageConfigPendingFieldSpecified;} set {} }

		/// <summary>
		/// setFieldValue unboxes this with (Int32), so a boxed long or any other numeric type
		/// throws instead of converting.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(12377093)]
		public Int32 approxHoursToCopy
		{
			get {return this.approxHoursToCopyField;}
			set {
				this.approxHoursToCopyField = value;
				this.approxHoursToCopyFieldSpecified = true;
			}
		}
		public bool isapproxHoursToCopySet
		{ get {return this.approxHoursToCopyFieldSpecified;} set {} }

		/// <summary>
		/// Uses the same long-versus-uint64 pairing as totalDataToBeCopied.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(8144242)]
		public long oldestDDBBackupTime
		{
			get {return this.oldestDDBBackupTimeField;}
			set {
				this.oldestDDBBackupTimeField = value;
				this.oldestDDBBackupTimeFieldSpecified = true;
			}
		}
		public bool isoldestDDBBackupTimeSet
		{ get {return this.oldestDDBBackupTimeFieldSpecified;} set {} }

		[XmlAttribute]
		[ProtoMember(13298212)]
		public bool isReconRequired
		{
			get {return this.isReconRequiredField;}
			set {
				this.isReconRequiredField = value;
				this.isReconRequiredFieldSpecified = true;
			}
		}
		public bool isisReconRequiredSet
		{ get {return this.isReconRequiredFieldSpecified;} set {} }

		/// <summary>
		/// The class id 175063103 also appears on the ProtoClass attribute and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef(){ return new Cdef("AirgapReplHandlerResp", "MediaManagerMsg", 175063103); } 

    		public override bool getFieldValue(int fieldId, ref object fieldValue)
    		{
			// Worked case: 7975292, 8144242 and 13298212 all end in 2, so case 2 tests those three
			// ids in turn, while 4659248 alone ends in 8. An unknown id in any bucket breaks out
			// to the base class.
			switch (fieldId % 10)
			{
				case 2:
					// When the nested config is null, a fresh empty AirgapConfig is returned with
					// false, even if the flag is true, so the caller always receives a non-null
					// object. Otherwise the flag decides the return value.
					if (fieldId == 7975292) { if (this.airgapConfigInfo == null){ fieldValue = new MediaManagerMsg.AirgapConfig(); return false; } else fieldValue = this.airgapConfigInfo; return this.airgapConfigInfoFieldSpecified; }
					if (fieldId == 8144242) { fieldValue = this.oldestDDBBackupTime; return this.oldestDDBBackupTimeFieldSpecified; }
					if (fieldId == 13298212) { fieldValue = this.isReconRequired; return this.isReconRequiredFieldSpecified; }
					break;
				case 1:
					if (fieldId == 7848151) { fieldValue = this.isResyncRequired; return this.isResyncRequiredFieldSpecified; }
					if (fieldId == 9387821) { fieldValue = this.isUnderBlackoutWindow; return this.isUnderBlackoutWindowFieldSpecified; }
					break;
				case 6:
					if (fieldId == 10433166) { fieldValue = this.isOnDemandJobPending; return this.isOnDemandJobPendingFieldSpecified; }
					if (fieldId == 3990916) { fieldValue = this.isStorageConfigPending; return this.isStorageConfigPendingFieldSpecified; }
					break;
				case 8:
					if (fieldId == 4659248) { fieldValue = this.totalDataToBeCopied; return this.totalDataToBeCopiedFieldSpecified; }
					break;
				case 3:
					if (fieldId == 12377093) { fieldValue = this.approxHoursToCopy; return this.approxHoursToCopyFieldSpecified; }
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Each branch goes through the property setter, so the field becomes specified. For value
		/// types the casts are unboxing: a null, or a boxed value of another type such as an int
		/// for a long field, throws instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 7975292) { this.airgapConfigInfo = (AirgapConfig)fieldValue; return; }
					if (fieldId == 8144242) { this.oldestDDBBackupTime = (long)fieldValue; return; }
					if (fieldId == 13298212) { this.isReconRequired = (bool)fieldValue; return; }
					break;
				case 1:
					if (fieldId == 7848151) { this.isResyncRequired = (bool)fieldValue; return; }
					if (fieldId == 9387821) { this.isUnderBlackoutWindow = (bool)fieldValue; return; }
					break;
				case 6:
					if (fieldId == 10433166) { this.isOnDemandJobPending = (bool)fieldValue; return; }
					if (fieldId == 3990916) { this.isStorageConfigPending = (bool)fieldValue; return; }
					break;
				case 8:
					if (fieldId == 4659248) { this.totalDataToBeCopied = (long)fieldValue; return; }
					break;
				case 3:
					if (fieldId == 12377093) { this.approxHoursToCopy = (Int32)fieldValue; return; }
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// There are no map fields, so the empty switch always defers to the base class.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// None of these fields is a list or a map, so every id gives null and, unlike the other
		/// lookups, the base class is not consulted.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapKeyInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Names must match exactly, including case; any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "isResyncRequired": return 7848151;
				case "isOnDemandJobPending": return 10433166;
				case "isUnderBlackoutWindow": return 9387821;
				case "airgapConfigInfo": return 7975292;
				case "totalDataToBeCopied": return 4659248;
				case "isStorageConfigPending": return 3990916;
				case "approxHoursToCopy": return 12377093;
				case "oldestDDBBackupTime": return 8144242;
				case "isReconRequired": return 13298212;
			}
			return base.getNameToFieldId(fieldName);
		}
    		/// <summary>
    		/// Reports airgapConfigInfo as MESSAGE, the two long fields as uint64 and
    		/// approxHoursToCopy as INT32. The two trailing false arguments are the same for every
    		/// field in this file.
    		/// </summary>
    		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 7975292) { return new Fdef("airgapConfigInfo", PrimitiveType.MESSAGE, 7975292, false, false); }
					if (fieldId == 8144242) { return new Fdef("oldestDDBBackupTime", PrimitiveType.uint64, 8144242, false, false); }
					if (fieldId == 13298212) { return new Fdef("isReconRequired", PrimitiveType.BOOLEAN, 13298212, false, false); }
					break;
				case 1:
					if (fieldId == 7848151) { return new Fdef("isResyncRequired", PrimitiveType.BOOLEAN, 7848151, false, false); }
					if (fieldId == 9387821) { return new Fdef("isUnderBlackoutWindow", PrimitiveType.BOOLEAN, 9387821, false, false); }
					break;
				case 6:
					if (fieldId == 10433166) { return new Fdef("isOnDemandJobPending", PrimitiveType.BOOLEAN, 10433166, false, false); }
					if (fieldId == 3990916) { return new Fdef("isStorageConfigPending", PrimitiveType.BOOLEAN, 3990916, false, false); }
					break;
				case 8:
					if (fieldId == 4659248) { return new Fdef("totalDataToBeCopied", PrimitiveType.uint64, 4659248, false, false); }
					break;
				case 3:
					if (fieldId == 12377093) { return new Fdef("approxHoursToCopy", PrimitiveType.INT32, 12377093, false, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The base class fields come first, then these nine. airgapConfigInfo is added last rather
		/// than in declaration order, so code that relies on position finds it after
		/// isReconRequired.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("isResyncRequired", PrimitiveType.BOOLEAN, 7848151,  false, false));
			fdefs.Add(new Fdef("isOnDemandJobPending", PrimitiveType.BOOLEAN, 10433166,  false, false));
			fdefs.Add(new Fdef("isUnderBlackoutWindow", PrimitiveType.BOOLEAN, 9387821,  false, false));
			fdefs.Add(new Fdef("totalDataToBeCopied", PrimitiveType.uint64, 4659248,  false, false));
			fdefs.Add(new Fdef("isStorageConfigPending", PrimitiveType.BOOLEAN, 3990916,  false, false));
			fdefs.Add(new Fdef("approxHoursToCopy", PrimitiveType.INT32, 12377093,  false, false));
			fdefs.Add(new Fdef("oldestDDBBackupTime", PrimitiveType.uint64, 8144242,  false, false));
			fdefs.Add(new Fdef("isReconRequired", PrimitiveType.BOOLEAN, 13298212,  false, false));
			fdefs.Add(new Fdef("airgapConfigInfo", PrimitiveType.MESSAGE, 7975292,  false, false));
			return fdefs;
		}

		/// <summary>
		/// For an id owned here, only XmlElement (for the nested config) or XmlAttribute (for the
		/// scalars) and ProtoMember produce a value. Any other attribute kind returns null without
		/// reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 7975292) { switch (attributeName) { case AttributeEnum.XmlElement: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};case AttributeEnum.ProtoMember: return new ProtoMember(7975292); default: return null; }; }
					if (fieldId == 8144242) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute() ;case AttributeEnum.ProtoMember: return new ProtoMember(8144242); default: return null; }; }
					if (fieldId == 13298212) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute() ;case AttributeEnum.ProtoMember: return new ProtoMember(13298212); default: return null; }; }
					break;
				case 1:
					if (fieldId == 7848151) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute() ;case AttributeEnum.ProtoMember: return new ProtoMember(7848151); default: return null; }; }
					if (fieldId == 9387821) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute() ;case AttributeEnum.ProtoMember: return new ProtoMember(9387821); default: return null; }; }
					break;
				case 6:
					if (fieldId == 10433166) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute() ;case AttributeEnum.ProtoMember: return new ProtoMember(10433166); default: return null; }; }
					if (fieldId == 3990916) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute() ;case AttributeEnum.ProtoMember: return new ProtoMember(3990916); default: return null; }; }
					break;
				case 8:
					if (fieldId == 4659248) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute() ;case AttributeEnum.ProtoMember: return new ProtoMember(4659248); default: return null; }; }
					break;
				case 3:
					if (fieldId == 12377093) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute() ;case AttributeEnum.ProtoMember: return new ProtoMember(12377093); default: return null; }; }
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns the same four class-level attributes declared on the class. Any other kind
		/// yields null, and the base class is not asked.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(175063103);
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapReplHandlerResp") { Namespace = "", IsNullable = false };
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
			}
			return null;
		}

		/// <summary>
		/// These flags are public, unlike the backing values, so outside code can reset one to
		/// false to mark a field unset without changing its stored value.
		/// </summary>
		public bool isResyncRequiredFieldSpecified = false;
		public bool isOnDemandJobPendingFieldSpecified = false;
		public bool isUnderBlackoutWindowFieldSpecified = false;
		public bool airgapConfigInfoFieldSpecified = false;
		public bool totalDataToBeCopiedFieldSpecified = false;
		public bool isStorageConfigPendingFieldSpecified = false;
		public bool approxHoursToCopyFieldSpecified = false;
		public bool oldestDDBBackupTimeFieldSpecified = false;
		public bool isReconRequiredFieldSpecified = false;
	}
    /// <summary>
    /// Request carrying a client name and a boolean status, using the same field-id scheme as the
    /// response above but with only two scalar attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapSetStatusReq", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(175561878)]

	public class AirgapSetStatusReq : ProcessingInfoBase
	{
		/// <summary>
		/// clientName defaults to null and airgapStatus to false; only the flags show whether
		/// either value was supplied.
		/// </summary>
		private string clientNameField;
		private bool airgapStatusField;

		[XmlAttribute]
		[ProtoMember(11732214)]
		public string clientName
		{
			get {return this.clientNameField;}
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty; the flag changes only through the clientName setter or through
		/// clientNameFieldSpecified.
		/// </summary>
		public bool isclientNameSet
		{ get {return this.clientNameFieldSpecified;} set {} }

		[XmlAttribute]
		[ProtoMember(10005598)]
		public bool airgapStatus
		{
			get {return this.airgapStatusField;}
			set {
				this.airgapStatusField = value;
				this.airgapStatusFieldSpecified = true;
			}
		}
		public bool isairgapStatusSet
		{ get {return this.airgapStatusFieldSpecified;} set {} }

		/// <summary>
		/// The class id 175561878 also appears on the ProtoClass attribute and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef(){ return new Cdef("AirgapSetStatusReq", "MediaManagerMsg", 175561878); } 

    		public override bool getFieldValue(int fieldId, ref object fieldValue)
    		{
			// 11732214 ends in 4 and 10005598 in 8, so each bucket holds exactly one id.
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 11732214) { fieldValue = this.clientName; return this.clientNameFieldSpecified; }
					break;
				case 8:
					if (fieldId == 10005598) { fieldValue = this.airgapStatus; return this.airgapStatusFieldSpecified; }
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					// A null string is accepted and still marks clientName as specified, whereas a
					// null or a non-bool value for airgapStatus throws at the unboxing cast.
					if (fieldId == 11732214) { this.clientName = (string)fieldValue; return; }
					break;
				case 8:
					if (fieldId == 10005598) { this.airgapStatus = (bool)fieldValue; return; }
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// There are no repeated or map fields, so every id gives null.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapKeyInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "clientName": return 11732214;
				case "airgapStatus": return 10005598;
			}
			return base.getNameToFieldId(fieldName);
		}
    		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 11732214) { return new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false); }
					break;
				case 8:
					if (fieldId == 10005598) { return new Fdef("airgapStatus", PrimitiveType.BOOLEAN, 10005598, false, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The base class fields come first, followed by clientName and then airgapStatus.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("clientName", PrimitiveType.STRING, 11732214,  false, false));
			fdefs.Add(new Fdef("airgapStatus", PrimitiveType.BOOLEAN, 10005598,  false, false));
			return fdefs;
		}

		/// <summary>
		/// For these two ids only XmlAttribute and ProtoMember are answered; any other kind gives
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 11732214) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute() ;case AttributeEnum.ProtoMember: return new ProtoMember(11732214); default: return null; }; }
					break;
				case 8:
					if (fieldId == 10005598) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute() ;case AttributeEnum.ProtoMember: return new ProtoMember(10005598); default: return null; }; }
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(175561878);
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapSetStatusReq") { Namespace = "", IsNullable = false };
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
			}
			return null;
		}

		/// <summary>
		/// Both flags are public and stay false until a setter runs or a caller assigns them.
		/// </summary>
		public bool clientNameFieldSpecified = false;
		public bool airgapStatusFieldSpecified = false;
	}
}
