/*
 * Holds four int processor figures as XML attributes on one element, so the XML shape is just
 * those four values.
 */
namespace LorriLor
{
	using XmlManagedMsg;

	/// <summary>
	/// Host processor capacity figures; each property setter raises its matching Specified flag,
	/// which is kept out of the XML output.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostCPUInfo", Namespace="", IsNullable=false)]
	[ProtoClass(255061368L)]
	[ProtoContract]
	public class VHostCPUInfo: ProcessingInfoBase {
		
		/// <summary>
		/// The four values are independent, and nothing relates them: CPUAvailableCapacity = 900
		/// with CPUTotalCapacity = 500 is stored as given.
		/// </summary>
		private int overallCpuUsageField;
		
		/// <summary>
		/// These flags carry XmlIgnore, unlike those in QVirtualMachineReq and VHostMemoryInfo. The
		/// flag therefore stays in memory and in Serializable copies but never becomes an element.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool overallCpuUsageFieldSpecified;
		
		private int CPUReservedCapacityField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CPUReservedCapacityFieldSpecified;
		
		private int CPUAvailableCapacityField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CPUAvailableCapacityFieldSpecified;
		
		private int CPUTotalCapacityField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CPUTotalCapacityFieldSpecified;
		/// <summary>
		/// Being int, each figure tops out at int.MaxValue, whereas VHostMemoryInfo uses long for
		/// its capacities.
		/// </summary>
		[ProtoMember(14727238L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int overallCpuUsage
		{
			get
			{
				return this.overallCpuUsageField;
			}
			set
			{
				this.overallCpuUsageField = value;
				this.overallCpuUsageFieldSpecified = true;
			}
		}
		
		[ProtoMember(3970474L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int CPUReservedCapacity
		{
			get
			{
				return this.CPUReservedCapacityField;
			}
			set
			{
				this.CPUReservedCapacityField = value;
				this.CPUReservedCapacityFieldSpecified = true;
			}
		}
		
		[ProtoMember(7349755L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int CPUAvailableCapacity
		{
			get
			{
				return this.CPUAvailableCapacityField;
			}
			set
			{
				this.CPUAvailableCapacityField = value;
				this.CPUAvailableCapacityFieldSpecified = true;
			}
		}
		
		[ProtoMember(9058166L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int CPUTotalCapacity
		{
			get
			{
				return this.CPUTotalCapacityField;
			}
			set
			{
				this.CPUTotalCapacityField = value;
				this.CPUTotalCapacityFieldSpecified = true;
			}
		}
	}
}
