/*
 * Wraps a list of per-processor VHostPerfCPU entries; the list starts null until assigned.
 */
namespace LorriLor
{
	using XmlManagedMsg;

	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostCPUPerfInfo", Namespace="", IsNullable=false)]
	[ProtoClass(255771393L)]
	[ProtoContract]
	public class VHostCPUPerfInfo: ProcessingInfoBase {
		
		private System.Collections.Generic.List<VHostPerfCPU> cpuField;
		/// <summary>
		/// Each entry becomes a repeated cpu element with no wrapper. The ProtoMember number
		/// matches QVirtualMachineReq.cpu, though the element types differ.
		/// </summary>
		[ProtoMember(98728L)]
		[List("LorriLor.VHostPerfCPU")]
		[System.Xml.Serialization.XmlElementAttribute("cpu", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<VHostPerfCPU> cpu
		{
			get
			{
				return this.cpuField;
			}
			set
			{
				this.cpuField = value;
			}
		}
	}
}
