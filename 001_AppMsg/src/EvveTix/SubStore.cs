/*
 * Describes one sub store entry as a serializable message. Store, sub store, job and commcell ids,
 * source and destination paths, target names and ids, a move status, two string and two int
 * reserve slots, and a change-only-DB flag are written as XML attributes. The source and
 * destination MediaAgents are IdName child elements. Every scalar setter raises its own Specified
 * flag. The two IdName members have no flag and are left out when null. Nothing here checks that
 * ids match existing records or that paths are well formed.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace EvveTix
{
	/// <summary>
	/// The root element name applies when a SubStore is serialized on its own, with an empty
	/// namespace and no xsi:nil for a null root.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[Serializable()]
	[XmlManagedMsg.ProtoClass(205362849)]
	[XmlRoot(Namespace="", IsNullable=false, ElementName="RenreNex_SubStore")]
	public class SubStore : ProcessingInfoBase 
	{
		/// <summary>
		/// Each scalar field pairs with a Specified flag that starts false and becomes true on the
		/// first set.
		/// </summary>
		private int jobIdField;
		private bool jobIdFieldSpecified;
		/// <summary>
		/// Slot 2 is declared before slot 1. The ProtoMember numbers still pair the string slots 1
		/// and 2 with consecutive numbers, and likewise the int slots.
		/// </summary>
		private string stringReserveField2Field;
		private bool stringReserveField2FieldSpecified;
		private int intReserveField1Field;
		private bool intReserveField1FieldSpecified;
		private string stringReserveField1Field;
		private bool stringReserveField1FieldSpecified;
		private int intReserveField2Field;
		private bool intReserveField2FieldSpecified;
		private int statusOfSubStoreMoveField;
		private bool statusOfSubStoreMoveFieldSpecified;
		private string targetPathField;
		private bool targetPathFieldSpecified;
		/// <summary>
		/// IdName reference with no Specified flag. null means no destination MediaAgent.
		/// </summary>
		private IdName destMediaAgentField;
		private string targetMaNameField;
		private bool targetMaNameFieldSpecified;
		private bool changeOnlyDBField;
		private bool changeOnlyDBFieldSpecified;
		private int commcellIdField;
		private bool commcellIdFieldSpecified;
		private int subStoreIdField;
		private bool subStoreIdFieldSpecified;
		private int targetMaIdField;
		private bool targetMaIdFieldSpecified;
		private string destPathField;
		private bool destPathFieldSpecified;
		private int storeIdField;
		private bool storeIdFieldSpecified;
		private string srcPathField;
		private bool srcPathFieldSpecified;
		/// <summary>
		/// Source counterpart of destMediaAgent, also without a flag.
		/// </summary>
		private IdName srcMediaAgentField;
	
		/// <summary>
		/// All ints start at 0, strings and IdNames start null, and every flag is false.
		/// </summary>
		public SubStore()
		{
		}

		/// <summary>
		/// An int here, while ServerOptions.jobId is a long under the same ProtoMember number.
		/// Values above int.MaxValue cannot be stored in this field.
		/// </summary>
		[XmlManagedMsg.ProtoMember(633272)]
		[XmlManagedMsg.LocaleMsg(messageId=1744833845)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int jobId
		{
			get {
				return this.jobIdField;
			}
			set {
				// Zero or negative ids are accepted and still mark jobId as set.
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(15281603)]
		[XmlManagedMsg.LocaleMsg(messageId=1744833853)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string stringReserveField2
		{
			get {
				return this.stringReserveField2Field;
			}
			set {
				// Reserve slots are stored verbatim. No code here reads or interprets them.
				this.stringReserveField2Field = value;
				this.stringReserveField2FieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(14888612)]
		[XmlManagedMsg.LocaleMsg(messageId=1744833850)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int intReserveField1
		{
			get {
				return this.intReserveField1Field;
			}
			set {
				this.intReserveField1Field = value;
				this.intReserveField1FieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(15281602)]
		[XmlManagedMsg.LocaleMsg(messageId=1744833852)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string stringReserveField1
		{
			get {
				return this.stringReserveField1Field;
			}
			set {
				this.stringReserveField1Field = value;
				this.stringReserveField1FieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(14888613)]
		[XmlManagedMsg.LocaleMsg(messageId=1744833851)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int intReserveField2
		{
			get {
				return this.intReserveField2Field;
			}
			set {
				this.intReserveField2Field = value;
				this.intReserveField2FieldSpecified = true;
			}
		}

		/// <summary>
		/// A plain int with no enum or range check, so any status number is kept as given.
		/// </summary>
		[XmlManagedMsg.ProtoMember(9166331)]
		[XmlManagedMsg.LocaleMsg(messageId=1744833844)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int statusOfSubStoreMove
		{
			get {
				return this.statusOfSubStoreMoveField;
			}
			set {
				this.statusOfSubStoreMoveField = value;
				this.statusOfSubStoreMoveFieldSpecified = true;
			}
		}

		/// <summary>
		/// Separate from destPath. Setting one leaves the other and its flag untouched.
		/// </summary>
		[XmlManagedMsg.ProtoMember(16718166)]
		[XmlManagedMsg.LocaleMsg(messageId=1744833848)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string targetPath
		{
			get {
				return this.targetPathField;
			}
			set {
				this.targetPathField = value;
				this.targetPathFieldSpecified = true;
			}
		}

		/// <summary>
		/// Child element rather than attribute, because IdName is an object type.
		/// </summary>
		[XmlManagedMsg.ProtoMember(8890819)]
		[XmlManagedMsg.Text(text="Destination MediaAgent")]
		[XmlManagedMsg.LocaleMsg(messageId=1744833841)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName destMediaAgent
		{
			get {
				return this.destMediaAgentField;
			}
			set {
				// Stores the reference as passed, with no copy. targetMaName and targetMaId are
				// not updated from it.
				this.destMediaAgentField = value;
			}
		}

		/// <summary>
		/// Kept alongside targetMaId with no check that the two agree.
		/// </summary>
		[XmlManagedMsg.ProtoMember(7225136)]
		[XmlManagedMsg.LocaleMsg(messageId=1744833847)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string targetMaName
		{
			get {
				return this.targetMaNameField;
			}
			set {
				this.targetMaNameField = value;
				this.targetMaNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The only bool in this class. Setting it false still raises its flag.
		/// </summary>
		[XmlManagedMsg.ProtoMember(5597434)]
		[XmlManagedMsg.LocaleMsg(messageId=1744833849)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool changeOnlyDB
		{
			get {
				return this.changeOnlyDBField;
			}
			set {
				this.changeOnlyDBField = value;
				this.changeOnlyDBFieldSpecified = true;
			}
		}

		/// <summary>
		/// Stored as given, with no lookup or validation.
		/// </summary>
		[XmlManagedMsg.ProtoMember(11270185)]
		[XmlManagedMsg.LocaleMsg(messageId=1744833837)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int commcellId
		{
			get {
				return this.commcellIdField;
			}
			set {
				this.commcellIdField = value;
				this.commcellIdFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(6332284)]
		[XmlManagedMsg.LocaleMsg(messageId=1744833839)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int subStoreId
		{
			get {
				return this.subStoreIdField;
			}
			set {
				this.subStoreIdField = value;
				this.subStoreIdFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(16627456)]
		[XmlManagedMsg.LocaleMsg(messageId=1744833846)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int targetMaId
		{
			get {
				return this.targetMaIdField;
			}
			set {
				this.targetMaIdField = value;
				this.targetMaIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The Text attribute labels this "Destination Path". The value is a free string, and null
		/// is accepted.
		/// </summary>
		[XmlManagedMsg.ProtoMember(9483751)]
		[XmlManagedMsg.Text(text="Destination Path")]
		[XmlManagedMsg.LocaleMsg(messageId=1744833843)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string destPath
		{
			get {
				return this.destPathField;
			}
			set {
				this.destPathField = value;
				this.destPathFieldSpecified = true;
			}
		}

		/// <summary>
		/// storeId and subStoreId are independent ints. Nothing checks that the sub store belongs
		/// to the store.
		/// </summary>
		[XmlManagedMsg.ProtoMember(11554268)]
		[XmlManagedMsg.LocaleMsg(messageId=1744833838)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int storeId
		{
			get {
				return this.storeIdField;
			}
			set {
				this.storeIdField = value;
				this.storeIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Source path string with no format check. A null set raises the flag, and XmlSerializer
		/// omits the attribute.
		/// </summary>
		[XmlManagedMsg.ProtoMember(9307177)]
		[XmlManagedMsg.Text(text="source Path")]
		[XmlManagedMsg.LocaleMsg(messageId=1744833842)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string srcPath
		{
			get {
				return this.srcPathField;
			}
			set {
				this.srcPathField = value;
				this.srcPathFieldSpecified = true;
			}
		}

		/// <summary>
		/// Last member. Like destMediaAgent, it is an element with no flag, so assigning null
		/// removes it from the output.
		/// </summary>
		[XmlManagedMsg.ProtoMember(2997893)]
		[XmlManagedMsg.Text(text="Source MediaAgent")]
		[XmlManagedMsg.LocaleMsg(messageId=1744833840)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName srcMediaAgent
		{
			get {
				return this.srcMediaAgentField;
			}
			set {
				// Stores the reference itself. Later changes to the IdName object passed in show
				// through this SubStore.
				this.srcMediaAgentField = value;
			}
		}
	}
}
