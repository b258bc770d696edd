/*
 * Holds four long memory figures for a host as XML attributes. Each is set through a property that
 * also raises a public flag.
 */
namespace LorriLor
{
	using XmlManagedMsg;

	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostMemoryInfo", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(259230477L)]	
	public class VHostMemoryInfo: ProcessingInfoBase {
		
		private long MemoryAvailableCapacityField;
		
		/// <summary>
		/// These flags lack the XmlIgnore that VHostCPUInfo puts on its own, so XmlSerializer
		/// writes each one as an element beside the attribute values. Assigning 0 through a setter
		/// still sets its flag to true.
		/// </summary>
		public bool MemoryAvailableCapacityFieldSpecified;
		
		private long MemoryOverheadReservationField;
		
		public bool MemoryOverheadReservationFieldSpecified;
		
		private long MemoryReservedCapacityField;
		
		public bool MemoryReservedCapacityFieldSpecified;
		
		private long MemoryTotalCapacityField;
		
		public bool MemoryTotalCapacityFieldSpecified;
		[ProtoMember(3409794L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long MemoryAvailableCapacity
		{
			get
			{
				return this.MemoryAvailableCapacityField;
			}
			set
			{
				this.MemoryAvailableCapacityField = value;
				this.MemoryAvailableCapacityFieldSpecified = true;
			}
		}
		
		[ProtoMember(9622423L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long MemoryOverheadReservation
		{
			get
			{
				return this.MemoryOverheadReservationField;
			}
			set
			{
				this.MemoryOverheadReservationField = value;
				this.MemoryOverheadReservationFieldSpecified = true;
			}
		}
		
		[ProtoMember(4384579L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long MemoryReservedCapacity
		{
			get
			{
				return this.MemoryReservedCapacityField;
			}
			set
			{
				this.MemoryReservedCapacityField = value;
				this.MemoryReservedCapacityFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Values are long and are not checked against each other; a reserved figure larger than
		/// the total is stored unchanged.
		/// </summary>
		[ProtoMember(1176701L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long MemoryTotalCapacity
		{
			get
			{
				return this.MemoryTotalCapacityField;
			}
			set
			{
				this.MemoryTotalCapacityField = value;
				this.MemoryTotalCapacityFieldSpecified = true;
			}
		}
	}
}
