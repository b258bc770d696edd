/*
 * Holds message payload classes for day-of-week selections, paging, Windows and Unix package
 * choices, transaction handshakes, remote indexing commands, file and service readiness notices,
 * and IP addresses. Each class derives from ProcessingInfoBase and maps its public properties to
 * XML attributes or elements under a "Common_" root name. Each class also carries XmlManagedMsg
 * proto and locale tags. Most setters store the value in a private backing field and also raise a
 * private per-field Specified flag, so the object records which members were explicitly assigned.
 * DaysOfWeek is the only class with logic beyond storage: it packs its seven boolean days into one
 * integer.
 */
using System;


namespace CommonMsg
{
    /// <summary>
    /// Seven independent day flags, each written as an XML attribute, plus a method that folds them
    /// into a 7-bit mask. The backing fields are declared out of weekday order, but the bit layout
    /// is fixed by getDaysOfWeekasInt, not by declaration order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_DaysOfWeek", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(350239170L)]
	public class DaysOfWeek
		: ProcessingInfoBase
	{
		
		/// <summary>
		/// Starts false, which matches the DefaultValue(false) tag on the Saturday property, so a
		/// fresh object and an object carrying only defaults hold the same values.
		/// </summary>
		private bool SaturdayField = false;
		
		private bool ThursdayField = false;
		
		private bool MondayField = false;
		
		private bool TuesdayField = false;
		
		private bool WednesdayField = false;
		
		private bool FridayField = false;
		
		private bool SundayField = false;
		
		/// <summary>
		/// The Specified flags start false and are set only by the matching property setter. They
		/// tell "explicitly set to false" apart from "never touched", which the bool field alone
		/// cannot do.
		/// </summary>
		private bool SaturdayFieldSpecified;
		
		private bool ThursdayFieldSpecified;
		
		private bool MondayFieldSpecified;
		
		private bool TuesdayFieldSpecified;
		
		private bool WednesdayFieldSpecified;
		
		private bool FridayFieldSpecified;
		
		private bool SundayFieldSpecified;
		
		/// <summary>
		/// XmlAttribute makes XmlSerializer write this property as a Saturday="true|false"
		/// attribute on the Common_DaysOfWeek element rather than as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.DefaultValue(defaultValue = false )]
		[XmlManagedMsg.LocaleMsg(messageId = 35520578L)]
		[XmlManagedMsg.ProtoMember(14040025L )]
		public bool Saturday
		{
			get
			{
				return this.SaturdayField;
			}
			set
			{
				this.SaturdayField = value;
				// The flag is raised even when the assigned value equals the default false, so
				// assigning false still counts as specified.
				this.SaturdayFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.DefaultValue(defaultValue = false )]
		[XmlManagedMsg.LocaleMsg(messageId = 35520576L)]
		[XmlManagedMsg.ProtoMember(9309690L )]
		public bool Thursday
		{
			get
			{
				return this.ThursdayField;
			}
			set
			{
				this.ThursdayField = value;
				this.ThursdayFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.DefaultValue(defaultValue = false )]
		[XmlManagedMsg.LocaleMsg(messageId = 35520573L)]
		[XmlManagedMsg.ProtoMember(11853104L )]
		public bool Monday
		{
			get
			{
				return this.MondayField;
			}
			set
			{
				this.MondayField = value;
				this.MondayFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.DefaultValue(defaultValue = false )]
		[XmlManagedMsg.LocaleMsg(messageId = 35520574L)]
		[XmlManagedMsg.ProtoMember(16220717L )]
		public bool Tuesday
		{
			get
			{
				return this.TuesdayField;
			}
			set
			{
				this.TuesdayField = value;
				this.TuesdayFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.DefaultValue(defaultValue = false )]
		[XmlManagedMsg.LocaleMsg(messageId = 35520575L)]
		[XmlManagedMsg.ProtoMember(8501046L )]
		public bool Wednesday
		{
			get
			{
				return this.WednesdayField;
			}
			set
			{
				this.WednesdayField = value;
				this.WednesdayFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.DefaultValue(defaultValue = false )]
		[XmlManagedMsg.LocaleMsg(messageId = 35520577L)]
		[XmlManagedMsg.ProtoMember(15397247L )]
		public bool Friday
		{
			get
			{
				return this.FridayField;
			}
			set
			{
				this.FridayField = value;
				this.FridayFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.DefaultValue(defaultValue = false )]
		[XmlManagedMsg.LocaleMsg(messageId = 35520572L)]
		[XmlManagedMsg.ProtoMember(4619760L )]
		public bool Sunday
		{
			get
			{
				return this.SundayField;
			}
			set
			{
				this.SundayField = value;
				this.SundayFieldSpecified = true;
			}
		}


        /// <summary>
        /// Builds the mask by OR-ing one day into bit 0 and then shifting left, in
        /// Sunday-to-Saturday order. Sunday ends in bit 6 (64), Monday 32, Tuesday 16, Wednesday 8,
        /// Thursday 4, Friday 2 and Saturday bit 0 (1). The result is always in 0..127: 0 when no
        /// day is set and 127 when all are. Example for Monday and Friday only: 0, 1, 2, 4, 8, 16,
        /// 17, 34, then 68 and back to 34.
        /// </summary>
        public int getDaysOfWeekasInt()
        {
            int intval = 0;

            // Sunday enters first, so it is shifted six more times than any later step and becomes
            // the highest bit. Reordering these blocks changes the meaning of every bit for any
            // caller that decodes the mask.
            intval = intval | utilBooltoInt(Sunday);
            // shift left by one to make space for the next bit
            intval = intval << 1;
            intval = intval | utilBooltoInt(Monday);
            intval = intval << 1;

            intval = intval | utilBooltoInt(Tuesday);
            intval = intval << 1;

            intval = intval | utilBooltoInt(Wednesday);
            intval = intval << 1;

            intval = intval | utilBooltoInt(Thursday);
            intval = intval << 1;

            intval = intval | utilBooltoInt(Friday);
            intval = intval << 1;

            // Saturday is OR-ed in last and is meant to stay in bit 0.
            intval = intval | utilBooltoInt(Saturday);
            // This shift and the right shift on the next line cancel each other. The value is at
            // most 127 before them, so doubling cannot overflow an int and halving restores it
            // exactly.
            intval = intval << 1;
            intval = intval >> 1;

            return intval;
        }


        /// <summary>
        /// Converts a bool to 1 or 0 so that it can be OR-ed into the mask. Any other bit width
        /// would misalign the shifts in getDaysOfWeekasInt.
        /// </summary>
        private int utilBooltoInt(bool bval)
        {
            if (bval == true)
                return 1;
            else
                return 0;
        }
    }
    
    /// <summary>
    /// Describes one page of stored rows by four integers: a file offset, a byte size, a row count
    /// and a row size. Nothing here checks that the four are consistent with each other, for
    /// example that byteSize equals rowCount times rowSize.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_PageData", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(336415481L)]
	public class PageData
		: ProcessingInfoBase
	{
		
		/// <summary>
		/// These int fields have no initializer, so they start at 0 and are indistinguishable from
		/// an explicit 0 except through the Specified flags.
		/// </summary>
		private int fileOffsetField;
		
		private int byteSizeField;
		
		private int rowCountField;
		
		private int rowSizeField;
		
		private bool fileOffsetFieldSpecified;
		
		private bool byteSizeFieldSpecified;
		
		private bool rowCountFieldSpecified;
		
		private bool rowSizeFieldSpecified;
		
		/// <summary>
		/// Written as an XML attribute. Negative values are not rejected by the setter.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520581L)]
		[XmlManagedMsg.ProtoMember(12925231L )]
		public int fileOffset
		{
			get
			{
				return this.fileOffsetField;
			}
			set
			{
				this.fileOffsetField = value;
				// Marks the offset as assigned, including when the assigned value is 0.
				this.fileOffsetFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520582L)]
		[XmlManagedMsg.ProtoMember(11399465L )]
		public int byteSize
		{
			get
			{
				return this.byteSizeField;
			}
			set
			{
				this.byteSizeField = value;
				this.byteSizeFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520579L)]
		[XmlManagedMsg.ProtoMember(966485L )]
		public int rowCount
		{
			get
			{
				return this.rowCountField;
			}
			set
			{
				this.rowCountField = value;
				this.rowCountFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520580L)]
		[XmlManagedMsg.ProtoMember(10785019L )]
		public int rowSize
		{
			get
			{
				return this.rowSizeField;
			}
			set
			{
				this.rowSizeField = value;
				this.rowSizeFieldSpecified = true;
			}
		}
    }
    
    /// <summary>
    /// A small stub locating a block of data by size, offset and a numeric type code. The type
    /// defaults to 0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_PagedDataStub", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(343377453L)]
	public class PagedDataStub
		: ProcessingInfoBase
	{
		
		private int dataSizeField;
		
		private int offSetField;
		
		/// <summary>
		/// Explicitly initialized to 0, which is the same as the int default. An unset type and
		/// type 0 look the same unless typeFieldSpecified is checked.
		/// </summary>
		private int typeField = 0;
		
		private bool dataSizeFieldSpecified;
		
		private bool offSetFieldSpecified;
		
		private bool typeFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520584L)]
		[XmlManagedMsg.ProtoMember(10641099L )]
		public int dataSize
		{
			get
			{
				return this.dataSizeField;
			}
			set
			{
				this.dataSizeField = value;
				this.dataSizeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The Text tag carries "offset" as the label for this member, while the C# property and
		/// XML attribute keep the name offSet.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520583L)]
		[XmlManagedMsg.Text(text="offset")]
		[XmlManagedMsg.ProtoMember(3599475L )]
		public int offSet
		{
			get
			{
				return this.offSetField;
			}
			set
			{
				this.offSetField = value;
				this.offSetFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520585L)]
		[XmlManagedMsg.ProtoMember(3575610L )]
		public int type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
    }
    
    /// <summary>
    /// A paging request that combines a session number, the page being asked about, a page size and
    /// a sort column.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_PagingReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(348228946L)]
	public class PagingReq
		: ProcessingInfoBase
	{
		
		/// <summary>
		/// An unsigned 64-bit value that defaults to 0, so negative session numbers cannot be
		/// represented.
		/// </summary>
		private ulong sessionIDField = 0;
		
		/// <summary>
		/// Null until assigned. Readers of pageInfo must handle null, since no constructor creates
		/// a PageData.
		/// </summary>
		private PageData pageInfoField = null;
		
		private int pageSizeField;
		
		private string sortByColumnField;
		
		private bool sessionIDFieldSpecified;
		
		private bool pageSizeFieldSpecified;
		
		private bool sortByColumnFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520586L)]
		[XmlManagedMsg.ProtoMember(3817009L )]
		public ulong sessionID
		{
			get
			{
				return this.sessionIDField;
			}
			set
			{
				this.sessionIDField = value;
				this.sessionIDFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Unlike the other members, pageInfo is serialized as an unqualified child element,
		/// because a PageData is a complex object and cannot fit in an attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 35520587L)]
		[XmlManagedMsg.ProtoMember(3496925L )]
		public PageData pageInfo
		{
			get
			{
				return this.pageInfoField;
			}
			// This setter has no Specified flag. Whether the page was supplied is judged only by
			// pageInfo being non-null.
			set
			{
				this.pageInfoField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520589L)]
		[XmlManagedMsg.ProtoMember(3790640L )]
		public int pageSize
		{
			get
			{
				return this.pageSizeField;
			}
			set
			{
				this.pageSizeField = value;
				this.pageSizeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// May be null or empty. The setter stores it as given and marks it specified without
		/// checking that the column exists.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520588L)]
		[XmlManagedMsg.ProtoMember(3197515L )]
		public string sortByColumn
		{
			get
			{
				return this.sortByColumnField;
			}
			set
			{
				this.sortByColumnField = value;
				this.sortByColumnFieldSpecified = true;
			}
		}
    }
    
    /// <summary>
    /// Two independent flags, one per Windows package variant. Both may be true at once, and both
    /// start false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_WindowsPackages", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(350281840L)]
	public class WindowsPackages
		: ProcessingInfoBase
	{
		
		private bool windowsX64Field = false;
		
		private bool windows32Field = false;
		
		private bool windowsX64FieldSpecified;
		
		private bool windows32FieldSpecified;
		
		/// <summary>
		/// The Text tag holds the label "Windows(X64)", which differs from the property name
		/// windowsX64 used in XML.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520591L)]
		[XmlManagedMsg.Text(text="Windows(X64)")]
		[XmlManagedMsg.ProtoMember(1178547L )]
		public bool windowsX64
		{
			get
			{
				return this.windowsX64Field;
			}
			set
			{
				this.windowsX64Field = value;
				// Raised on every assignment, so a flag set back to false still reads as
				// specified.
				this.windowsX64FieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520590L)]
		[XmlManagedMsg.Text(text="Windows(32)")]
		[XmlManagedMsg.ProtoMember(1119266L )]
		public bool windows32
		{
			get
			{
				return this.windows32Field;
			}
			set
			{
				this.windows32Field = value;
				this.windows32FieldSpecified = true;
			}
		}
    }
    
    /// <summary>
    /// Eight independent per-platform flags, all starting false. Any combination may be set, and no
    /// member enforces that at least one is chosen.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_UnixPackages", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(336584373L)]
	public class UnixPackages
		: ProcessingInfoBase
	{
		
		/// <summary>
		/// Each Unix flag is paired with a Text label (for example "AIX" or "LINUX") and its own
		/// LocaleMsg id on the property.
		/// </summary>
		private bool aixosField = false;
		
		private bool freeBSDosField = false;
		
		private bool hposField = false;
		
		private bool tru64osField = false;
		
		private bool linuxosField = false;
		
		private bool solarisosField = false;
		
		private bool irixosField = false;
		
		private bool darwinosField = false;
		
		/// <summary>
		/// Tracks which of the eight platforms were explicitly assigned, so an assigned false can
		/// be told apart from an untouched one.
		/// </summary>
		private bool aixosFieldSpecified;
		
		private bool freeBSDosFieldSpecified;
		
		private bool hposFieldSpecified;
		
		private bool tru64osFieldSpecified;
		
		private bool linuxosFieldSpecified;
		
		private bool solarisosFieldSpecified;
		
		private bool irixosFieldSpecified;
		
		private bool darwinosFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520592L)]
		[XmlManagedMsg.Text(text="AIX")]
		[XmlManagedMsg.ProtoMember(8942388L )]
		public bool aixos
		{
			get
			{
				return this.aixosField;
			}
			set
			{
				this.aixosField = value;
				this.aixosFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520594L)]
		[XmlManagedMsg.Text(text="FreeBSD")]
		[XmlManagedMsg.ProtoMember(8512587L )]
		public bool freeBSDos
		{
			get
			{
				return this.freeBSDosField;
			}
			set
			{
				this.freeBSDosField = value;
				this.freeBSDosFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520596L)]
		[XmlManagedMsg.Text(text="HP")]
		[XmlManagedMsg.ProtoMember(3209452L )]
		public bool hpos
		{
			get
			{
				return this.hposField;
			}
			set
			{
				this.hposField = value;
				this.hposFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520598L)]
		[XmlManagedMsg.Text(text="Tru64")]
		[XmlManagedMsg.ProtoMember(6646617L )]
		public bool tru64os
		{
			get
			{
				return this.tru64osField;
			}
			set
			{
				this.tru64osField = value;
				this.tru64osFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520597L)]
		[XmlManagedMsg.Text(text="LINUX")]
		[XmlManagedMsg.ProtoMember(9630168L )]
		public bool linuxos
		{
			get
			{
				return this.linuxosField;
			}
			set
			{
				this.linuxosField = value;
				this.linuxosFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520599L)]
		[XmlManagedMsg.Text(text="SOLARIS")]
		[XmlManagedMsg.ProtoMember(8345039L )]
		public bool solarisos
		{
			get
			{
				return this.solarisosField;
			}
			set
			{
				this.solarisosField = value;
				this.solarisosFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520595L)]
		[XmlManagedMsg.Text(text="IRIX")]
		[XmlManagedMsg.ProtoMember(10804220L )]
		public bool irixos
		{
			get
			{
				return this.irixosField;
			}
			set
			{
				this.irixosField = value;
				this.irixosFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520593L)]
		[XmlManagedMsg.Text(text="DARWIN")]
		[XmlManagedMsg.ProtoMember(7914571L )]
		public bool darwinos
		{
			get
			{
				return this.darwinosField;
			}
			set
			{
				this.darwinosField = value;
				this.darwinosFieldSpecified = true;
			}
		}
    }
    
    /// <summary>
    /// Carries only a 64-bit tid value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_BaseMsg", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(335544421L)]
	public class BaseMsg
		: ProcessingInfoBase
	{
		
		private long tidField;
		
		private bool tidFieldSpecified;
		
		/// <summary>
		/// tid uses ProtoMember 114831 here and in Init, Ack, RemoteIndexingCmd, SendFileReady,
		/// AttachToMe, ReceiveFileReady and DetachFromMe. The same member id therefore carries tid
		/// in every one of those messages, and changing it in one class would break that match.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520600L)]
		[XmlManagedMsg.ProtoMember(114831L )]
		public long tid
		{
			get
			{
				return this.tidField;
			}
			set
			{
				this.tidField = value;
				this.tidFieldSpecified = true;
			}
		}
    }
    
    /// <summary>
    /// Pairs an unsigned flags word with a tid, both initialized to 0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_Init", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(335544422L)]
	public class Init
		: ProcessingInfoBase
	{
		
		/// <summary>
		/// The bit meanings of flags are not defined in this class. The value is stored and
		/// serialized as an unsigned 32-bit attribute.
		/// </summary>
		private uint flagsField = ((uint)(0));
		
		private long tidField = ((long)(0));
		
		private bool flagsFieldSpecified;
		
		private bool tidFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520601L)]
		[XmlManagedMsg.ProtoMember(13627015L )]
		public uint flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Unlike BaseMsg.tid, this tid has no LocaleMsg tag, only the shared ProtoMember id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(114831L )]
		public long tid
		{
			get
			{
				return this.tidField;
			}
			set
			{
				this.tidField = value;
				this.tidFieldSpecified = true;
			}
		}
    }
    
    /// <summary>
    /// A reply carrying an unsigned error code, an optional description and a tid.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_Ack", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(335544423L)]
	public class Ack
		: ProcessingInfoBase
	{
		
		/// <summary>
		/// Starts at 0. The class does not itself define which codes mean success.
		/// </summary>
		private uint errorCodeField = ((uint)(0));
		
		private string errorDescriptionField;
		
		private long tidField;
		
		private bool errorCodeFieldSpecified;
		
		private bool errorDescriptionFieldSpecified;
		
		private bool tidFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520602L)]
		[XmlManagedMsg.ProtoMember(10268693L )]
		public uint errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Null until set. The code and the description are independent, so a description may be
		/// present with code 0 or absent with a nonzero code.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520603L)]
		[XmlManagedMsg.ProtoMember(9454804L )]
		public string errorDescription
		{
			get
			{
				return this.errorDescriptionField;
			}
			set
			{
				this.errorDescriptionField = value;
				this.errorDescriptionFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(114831L )]
		public long tid
		{
			get
			{
				return this.tidField;
			}
			set
			{
				this.tidField = value;
				this.tidFieldSpecified = true;
			}
		}
    }
    
    /// <summary>
    /// A command message with fifteen settings: text settings for a query clause, delimiters, line
    /// format, destination folder, command, file name and parameters, plus numeric flags, job,
    /// ordering, cell and tid values. Each has its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_RemoteIndexingCmd", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(335544424L)]
	public class RemoteIndexingCmd
		: ProcessingInfoBase
	{
		
		/// <summary>
		/// Reference-typed settings like this one start as null, and the setter stores whatever
		/// string it is given.
		/// </summary>
		private string whereClauseField;
		
		/// <summary>
		/// A 64-bit signed value that shares ProtoMember id 13627015 with the 32-bit unsigned
		/// Init.flags. A reader must expect the wider type for this message.
		/// </summary>
		private long flagsField = ((long)(0));
		
		private long jobIdField = ((long)(0));
		
		/// <summary>
		/// Unsigned, so an ordering code below 0 cannot be stored. Its meaning is not defined in
		/// this class.
		/// </summary>
		private uint orderByField = ((uint)(0));
		
		private string rowDelimField;
		
		private string clientFocusField;
		
		private string lineFormatField;
		
		private string dstFolderField;
		
		private string delimField;
		
		private string metaDelimField;
		
		private uint commcellIdField = ((uint)(0));
		
		private string commandField;
		
		private string fileNameField;
		
		private long tidField = ((long)(0));
		
		private string parametersField;
		
		/// <summary>
		/// One flag per setting, raised only by that setting's setter, so a partially filled
		/// command records exactly which members the sender assigned.
		/// </summary>
		private bool whereClauseFieldSpecified;
		
		private bool flagsFieldSpecified;
		
		private bool jobIdFieldSpecified;
		
		private bool orderByFieldSpecified;
		
		private bool rowDelimFieldSpecified;
		
		private bool clientFocusFieldSpecified;
		
		private bool lineFormatFieldSpecified;
		
		private bool dstFolderFieldSpecified;
		
		private bool delimFieldSpecified;
		
		private bool metaDelimFieldSpecified;
		
		private bool commcellIdFieldSpecified;
		
		private bool commandFieldSpecified;
		
		private bool fileNameFieldSpecified;
		
		private bool tidFieldSpecified;
		
		private bool parametersFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520622L)]
		[XmlManagedMsg.ProtoMember(11840822L )]
		public string whereClause
		{
			get
			{
				return this.whereClauseField;
			}
			set
			{
				this.whereClauseField = value;
				this.whereClauseFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520611L)]
		[XmlManagedMsg.ProtoMember(13627015L )]
		public long flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520607L)]
		[XmlManagedMsg.ProtoMember(633272L )]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520612L)]
		[XmlManagedMsg.ProtoMember(848965L )]
		public uint orderBy
		{
			get
			{
				return this.orderByField;
			}
			set
			{
				this.orderByField = value;
				this.orderByFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The delimiter strings (rowDelim, delim, metaDelim) are stored verbatim. Nothing here
		/// stops two of them from being equal or empty.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520616L)]
		[XmlManagedMsg.Text(text="Row Delimiter")]
		[XmlManagedMsg.ProtoMember(1583285L )]
		public string rowDelim
		{
			get
			{
				return this.rowDelimField;
			}
			set
			{
				this.rowDelimField = value;
				this.rowDelimFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520613L)]
		[XmlManagedMsg.ProtoMember(4397005L )]
		public string clientFocus
		{
			get
			{
				return this.clientFocusField;
			}
			set
			{
				this.clientFocusField = value;
				this.clientFocusFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520610L)]
		[XmlManagedMsg.ProtoMember(6868235L )]
		public string lineFormat
		{
			get
			{
				return this.lineFormatField;
			}
			set
			{
				this.lineFormatField = value;
				this.lineFormatFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The Text label is attached as written. The XML attribute name remains dstFolder.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520608L)]
		[XmlManagedMsg.Text(text="Desination Folder")]
		[XmlManagedMsg.ProtoMember(16213651L )]
		public string dstFolder
		{
			get
			{
				return this.dstFolderField;
			}
			set
			{
				this.dstFolderField = value;
				this.dstFolderFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520614L)]
		[XmlManagedMsg.Text(text="Delimiter")]
		[XmlManagedMsg.ProtoMember(11582063L )]
		public string delim
		{
			get
			{
				return this.delimField;
			}
			set
			{
				this.delimField = value;
				this.delimFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520615L)]
		[XmlManagedMsg.Text(text="Meta Delimiter")]
		[XmlManagedMsg.ProtoMember(12627818L )]
		public string metaDelim
		{
			get
			{
				return this.metaDelimField;
			}
			set
			{
				this.metaDelimField = value;
				this.metaDelimFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520606L)]
		[XmlManagedMsg.ProtoMember(11270185L )]
		public uint commcellId
		{
			get
			{
				return this.commcellIdField;
			}
			set
			{
				this.commcellIdField = value;
				this.commcellIdFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520604L)]
		[XmlManagedMsg.ProtoMember(10870603L )]
		public string command
		{
			get
			{
				return this.commandField;
			}
			set
			{
				this.commandField = value;
				this.commandFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520609L)]
		[XmlManagedMsg.ProtoMember(2475559L )]
		public string fileName
		{
			get
			{
				return this.fileNameField;
			}
			set
			{
				this.fileNameField = value;
				this.fileNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Shares ProtoMember id 114831 with the other message classes' tid and, like Init.tid, has
		/// no LocaleMsg tag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(114831L )]
		public long tid
		{
			get
			{
				return this.tidField;
			}
			set
			{
				this.tidField = value;
				this.tidFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// A free-form string stored and serialized as one attribute. The class does not parse it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520605L)]
		[XmlManagedMsg.ProtoMember(5751274L )]
		public string parameters
		{
			get
			{
				return this.parametersField;
			}
			set
			{
				this.parametersField = value;
				this.parametersFieldSpecified = true;
			}
		}
    }
    
    /// <summary>
    /// Names a source and a destination by string, with labels "Source" and "Destination", plus a
    /// tid. Both strings start null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_SendFileReady", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(335544425L)]
	public class SendFileReady
		: ProcessingInfoBase
	{
		
		private string dstField;
		
		private string srcField;
		
		private long tidField;
		
		private bool dstFieldSpecified;
		
		private bool srcFieldSpecified;
		
		private bool tidFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520618L)]
		[XmlManagedMsg.Text(text="Destination")]
		[XmlManagedMsg.ProtoMember(99781L )]
		public string dst
		{
			get
			{
				return this.dstField;
			}
			set
			{
				// No path validation happens here. Any string, including null, is accepted and
				// marked specified.
				this.dstField = value;
				this.dstFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520617L)]
		[XmlManagedMsg.Text(text="Source")]
		[XmlManagedMsg.ProtoMember(114148L )]
		public string src
		{
			get
			{
				return this.srcField;
			}
			set
			{
				this.srcField = value;
				this.srcFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(114831L )]
		public long tid
		{
			get
			{
				return this.tidField;
			}
			set
			{
				this.tidField = value;
				this.tidFieldSpecified = true;
			}
		}
    }
    
    /// <summary>
    /// A tid plus a service name. Its member ids are identical to those of ReceiveFileReady and
    /// DetachFromMe, so only the root name and class id tell the three apart.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_AttachToMe", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(335544426L)]
	public class AttachToMe
		: ProcessingInfoBase
	{
		
		private long tidField;
		
		private string serviceNameField;
		
		private bool tidFieldSpecified;
		
		private bool serviceNameFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(114831L )]
		public long tid
		{
			get
			{
				return this.tidField;
			}
			set
			{
				this.tidField = value;
				this.tidFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// serviceName uses ProtoMember 807648 in all three tid-plus-service classes, but each has
		/// its own LocaleMsg id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520619L)]
		[XmlManagedMsg.ProtoMember(807648L )]
		public string serviceName
		{
			get
			{
				return this.serviceNameField;
			}
			set
			{
				this.serviceNameField = value;
				this.serviceNameFieldSpecified = true;
			}
		}
    }
    
    /// <summary>
    /// Same shape as AttachToMe and DetachFromMe: a tid and a service name, distinguished by the
    /// Common_ReceiveFileReady root and its own proto class id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_ReceiveFileReady", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(335544427L)]
	public class ReceiveFileReady
		: ProcessingInfoBase
	{
		
		private long tidField;
		
		private string serviceNameField;
		
		private bool tidFieldSpecified;
		
		private bool serviceNameFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(114831L )]
		public long tid
		{
			get
			{
				return this.tidField;
			}
			set
			{
				this.tidField = value;
				this.tidFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520620L)]
		[XmlManagedMsg.ProtoMember(807648L )]
		public string serviceName
		{
			get
			{
				return this.serviceNameField;
			}
			set
			{
				this.serviceNameField = value;
				this.serviceNameFieldSpecified = true;
			}
		}
    }
    
    /// <summary>
    /// The third tid-plus-service message, distinguished from the other two by its
    /// Common_DetachFromMe root and class id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_DetachFromMe", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(335544428L)]
	public class DetachFromMe
		: ProcessingInfoBase
	{
		
		private long tidField;
		
		private string serviceNameField;
		
		private bool tidFieldSpecified;
		
		private bool serviceNameFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(114831L )]
		public long tid
		{
			get
			{
				return this.tidField;
			}
			set
			{
				this.tidField = value;
				this.tidFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Null until assigned. The setter marks it specified even for null or empty input.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520621L)]
		[XmlManagedMsg.ProtoMember(807648L )]
		public string serviceName
		{
			get
			{
				return this.serviceNameField;
			}
			set
			{
				this.serviceNameField = value;
				this.serviceNameFieldSpecified = true;
			}
		}
    }
    
    /// <summary>
    /// Describes one network address as a string, an unsigned subnet value and an IPFamily value.
    /// The string is not parsed or checked against the family.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_IPAddress", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(347201741L)]
	public class IPAddress
		: ProcessingInfoBase
	{
		
		/// <summary>
		/// Explicitly starts at 0. The class does not define how the subnet value is interpreted,
		/// and any uint is accepted.
		/// </summary>
		private uint subnetField = 0;
		
		private string addressField;
		
		/// <summary>
		/// Has no initializer, so it holds the default of IPFamily until the setter runs.
		/// </summary>
		private IPFamily familyField;
		
		private bool subnetFieldSpecified;
		
		private bool addressFieldSpecified;
		
		private bool familyFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520629L)]
		[XmlManagedMsg.Text(text="Subnet")]
		[XmlManagedMsg.ProtoMember(14435165L )]
		public uint subnet
		{
			get
			{
				return this.subnetField;
			}
			set
			{
				this.subnetField = value;
				this.subnetFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520628L)]
		[XmlManagedMsg.Text(text="Address")]
		[XmlManagedMsg.ProtoMember(9935860L )]
		public string address
		{
			get
			{
				return this.addressField;
			}
			set
			{
				this.addressField = value;
				this.addressFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Serialized as an XML attribute. Its value is independent of what the address string
		/// contains.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 35520627L)]
		[XmlManagedMsg.ProtoMember(9984868L )]
		public IPFamily family
		{
			get
			{
				return this.familyField;
			}
			set
			{
				this.familyField = value;
				this.familyFieldSpecified = true;
			}
		}
    }
}
