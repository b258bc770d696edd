using System.Xml.Serialization;

namespace XmlManagedMsg {
	/*
	 * ENUMERATORS
	 */

	public enum ParameterType
	{
		/// <summary>
		/// These numeric values travel in serialized messages, so existing members keep their
		/// numbers; add new kinds with unused values.
		/// </summary>
		STRING = 0, NUMERAL = 1, BOOLEAN = 2, LIST = 3, ENUM = 4, BITFLAG = 5, OBJECT = 6, DATE = 7
	}
	public enum ApplicationMode
	{
		NONE = 0, FULL_SCREEN = 1
	}
	public enum ComponentType
	{
		DEFAULT = 0, BROWSE = 1, DROPDOWN = 2, LIST = 3, TABLE = 4, PANEL = 5, GROUP_RADIO = 6, DnDList = 7, LOCAL_PATH = 8
	}
	public enum GenSource { GUI = 1 }
	/// <summary>
	/// Zero is HIDE_ALL, so an unset field of this type hides everything rather than nothing.
	/// </summary>
	public enum HideType
	{
		HIDE_ALL = 0,
		DO_NOT_HIDE = 1,
		HIDE_EXCEPT = 2
	}
	/// <summary>
	/// The kind of a field in its Fdef.
	/// </summary>
	public enum PrimitiveType
	{
		INT32 = 1, Uint32 = 2, PtInt64 = 3, uint64 = 4, FLOAT = 5, DOUBLE = 6, ENUM = 7, STRING = 8,
		XmlByte = 9, MESSAGE = 10, BOOLEAN = 11, LIST = 12
	}
	/// <summary>
	/// The attribute kinds that getFieldAttribute and getClassAttribute answer for.
	/// </summary>
	public enum AttributeEnum
	{
		ProtoMember = 13, ProtoClass = 14, ProtoContract = 15, XmlElement = 16, List = 17, DefaultValue = 18,
		Text = 19, LocaleMsg = 20, CommandParamAttribute = 21, PasswordAttribute = 22, XDate = 23,
		SummaryHeader = 24, Serializable = 34, XmlRootAttribute = 35, XmlAttribute = 36
	}
}
