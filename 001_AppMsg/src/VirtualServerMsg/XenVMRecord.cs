/*
 * Holds one VM record as a flat set of serializable values. Scalar settings (strings, booleans,
 * longs and one double) become XML attributes. XenMap maps, string lists and two nested metrics
 * records become child elements. Each scalar pairs a private field with a public ...FieldSpecified
 * flag that only its setter raises, so a reader can tell assigned values from defaults such as 0,
 * false or null. Maps, lists and nested records carry no flag, and null is their only sign of
 * absence. No setter validates values or relates them to each other.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
	[Serializable]
	[XmlRoot("VirtualServer_XenVMRecord", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(445580265L)]
	public class XenVMRecord : ProcessingInfoBase
	{
		/// <summary>
		/// Scalar backing fields come in pairs: a private value, reachable only through its
		/// property, and a public bool flag that any caller can read or reset directly.
		/// </summary>
		private long user_versionField;

		/// <summary>
		/// False on a new instance. The user_version setter sets it to true on every assignment,
		/// including one that stores 0, and nothing in this class sets it back to false.
		/// </summary>
		public bool user_versionFieldSpecified;

		private long memory_dynamic_minField;

		public bool memory_dynamic_minFieldSpecified;

		/// <summary>
		/// XenMap fields have no companion flag, so the only way to tell whether xenstore_data was
		/// ever provided is to check it for null.
		/// </summary>
		private XenMap xenstore_dataField;

		private bool ha_always_runField;

		public bool ha_always_runFieldSpecified;

		private string actions_after_crashField;

		public bool actions_after_crashFieldSpecified;

		private string pv_kernelField;

		public bool pv_kernelFieldSpecified;

		private string ha_restart_priorityField;

		public bool ha_restart_priorityFieldSpecified;

		private bool is_a_templateField;

		public bool is_a_templateFieldSpecified;

		private string affinity_host_uuidField;

		public bool affinity_host_uuidFieldSpecified;

		private string snapshot_timeField;

		public bool snapshot_timeFieldSpecified;

		private XenMap platformField;

		/// <summary>
		/// String-list fields such as vtpm_uuids start as null rather than an empty list, and
		/// nothing here creates the list. Code that iterates them must check for null first.
		/// </summary>
		private List<string> vtpm_uuidsField;

		private string actions_after_shutdownField;

		public bool actions_after_shutdownFieldSpecified;

		private string resident_on_host_uuidField;

		public bool resident_on_host_uuidFieldSpecified;

		private string pv_bootloader_argsField;

		public bool pv_bootloader_argsFieldSpecified;

		private string transportable_snapshot_idField;

		public bool transportable_snapshot_idFieldSpecified;

		private XenMap vcpus_paramsField;

		private string pv_legacy_argsField;

		public bool pv_legacy_argsFieldSpecified;

		private List<string> vif_uuidsField;

		private string pv_argsField;

		public bool pv_argsFieldSpecified;

		private XenMap last_boot_cpu_flagsField;

		private string pv_ramdiskField;

		public bool pv_ramdiskFieldSpecified;

		private long memory_static_maxField;

		public bool memory_static_maxFieldSpecified;

		/// <summary>
		/// This is the only double in the record. Its flag is what tells an unset multiplier, which
		/// reads 0.0, from one explicitly stored as 0.0.
		/// </summary>
		private double hvm_shadow_multiplierField;

		public bool hvm_shadow_multiplierFieldSpecified;

		private long memory_dynamic_maxField;

		public bool memory_dynamic_maxFieldSpecified;

		private List<string> blobs_mapField;

		private string name_labelField;

		public bool name_labelFieldSpecified;

		private string recommendationsField;

		public bool recommendationsFieldSpecified;

		private string uuidField;

		public bool uuidFieldSpecified;

		private long memory_targetField;

		public bool memory_targetFieldSpecified;

		private string name_descriptionField;

		public bool name_descriptionFieldSpecified;

		private XenMap other_configField;

		private bool is_a_snapshotField;

		public bool is_a_snapshotFieldSpecified;

		private long vcpus_maxField;

		public bool vcpus_maxFieldSpecified;

		private string actions_after_rebootField;

		public bool actions_after_rebootFieldSpecified;

		private long memory_static_minField;

		public bool memory_static_minFieldSpecified;

		private string suspend_vdi_uuidField;

		public bool suspend_vdi_uuidFieldSpecified;

		private string pci_busField;

		public bool pci_busFieldSpecified;

		private string last_booted_recordField;

		public bool last_booted_recordFieldSpecified;

		private string hvm_boot_policyField;

		public bool hvm_boot_policyFieldSpecified;

		private long domidField;

		public bool domidFieldSpecified;

		private List<string> tagsField;

		private List<string> console_uuidsField;

		private long vcpus_at_startupField;

		public bool vcpus_at_startupFieldSpecified;

		/// <summary>
		/// guest_metrics, and vmmetrics further down, hold whole nested record objects rather than
		/// identifiers. Like the maps, they have no Specified flag.
		/// </summary>
		private XenGuestMetricsRecord guest_metricsField;

		private string power_stateField;

		public bool power_stateFieldSpecified;

		private bool is_control_domainField;

		public bool is_control_domainFieldSpecified;

		private string pv_bootloaderField;

		public bool pv_bootloaderFieldSpecified;

		private string snapshot_of_vm_uuidField;

		public bool snapshot_of_vm_uuidFieldSpecified;

		private XenMap hvm_boot_paramsField;

		private XenVMMetricsRecord vmmetricsField;

		private List<string> snapshot_uuidsField;

		private List<string> vbd_uuidsField;

		private List<string> crash_dump_uuidsField;

		private string domarchField;

		public bool domarchFieldSpecified;

		/// <summary>
		/// XmlAttribute makes user_version one attribute on the VirtualServer_XenVMRecord element,
		/// written as decimal text. If the attribute is missing, the field stays 0 and the flag
		/// stays false.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(14988388L)]
		public long user_version
		{
			get
			{
				return this.user_versionField;
			}
			set
			{
				this.user_versionField = value;
				// Because the setter raises the flag, any path that assigns the property marks the
				// value as supplied, including deserialization through the public setter.
				this.user_versionFieldSpecified = true;
			}
		}

		[XmlAttribute]
		[ProtoMember(10002452L)]
		public long memory_dynamic_min
		{
			get
			{
				return this.memory_dynamic_minField;
			}
			set
			{
				this.memory_dynamic_minField = value;
				this.memory_dynamic_minFieldSpecified = true;
			}
		}

		/// <summary>
		/// With no name given, XmlElement uses the property name, so the map is written as an
		/// unqualified child element named xenstore_data.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11677225L)]
		public XenMap xenstore_data
		{
			get
			{
				return this.xenstore_dataField;
			}
			set
			{
				this.xenstore_dataField = value;
			}
		}

		[XmlAttribute]
		[ProtoMember(16744289L)]
		public bool ha_always_run
		{
			get
			{
				return this.ha_always_runField;
			}
			set
			{
				this.ha_always_runField = value;
				// For booleans the flag is the only way to tell a false that was sent from one
				// that was never set. A new record reads ha_always_run as false with
				// ha_always_runFieldSpecified also false.
				this.ha_always_runFieldSpecified = true;
			}
		}

		[XmlAttribute]
		[ProtoMember(854850L)]
		public string actions_after_crash
		{
			get
			{
				return this.actions_after_crashField;
			}
			set
			{
				this.actions_after_crashField = value;
				// Assigning null here still sets the flag to true, so a true flag does not
				// guarantee a non-null string.
				this.actions_after_crashFieldSpecified = true;
			}
		}

		[XmlAttribute]
		[ProtoMember(8816790L)]
		public string pv_kernel
		{
			get
			{
				return this.pv_kernelField;
			}
			set
			{
				this.pv_kernelField = value;
				this.pv_kernelFieldSpecified = true;
			}
		}

		[XmlAttribute]
		[ProtoMember(6960218L)]
		public string ha_restart_priority
		{
			get
			{
				return this.ha_restart_priorityField;
			}
			set
			{
				this.ha_restart_priorityField = value;
				this.ha_restart_priorityFieldSpecified = true;
			}
		}

		[XmlAttribute]
		[ProtoMember(14492877L)]
		public bool is_a_template
		{
			get
			{
				return this.is_a_templateField;
			}
			set
			{
				this.is_a_templateField = value;
				this.is_a_templateFieldSpecified = true;
			}
		}

		[ProtoMember(3461531L)]
		[XmlAttribute]
		public string affinity_host_uuid
		{
			get
			{
				return this.affinity_host_uuidField;
			}
			set
			{
				this.affinity_host_uuidField = value;
				this.affinity_host_uuidFieldSpecified = true;
			}
		}

		[XmlAttribute]
		[ProtoMember(6893672L)]
		public string snapshot_time
		{
			get
			{
				return this.snapshot_timeField;
			}
			set
			{
				this.snapshot_timeField = value;
				this.snapshot_timeFieldSpecified = true;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12413043L)]
		public XenMap platform
		{
			get
			{
				return this.platformField;
			}
			set
			{
				this.platformField = value;
			}
		}

		/// <summary>
		/// Each entry becomes its own repeated vtpm_uuids element directly under the record, with
		/// no wrapping list element. The List attribute names the item type as String.
		/// </summary>
		[XmlElement("vtpm_uuids", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2831380L)]
		[List("String")]
		public List<string> vtpm_uuids
		{
			get
			{
				return this.vtpm_uuidsField;
			}
			set
			{
				// The setter keeps the caller's list reference, so items added to that list
				// afterwards change what this record holds and serializes.
				this.vtpm_uuidsField = value;
			}
		}

		[XmlAttribute]
		[ProtoMember(3437787L)]
		public string actions_after_shutdown
		{
			get
			{
				return this.actions_after_shutdownField;
			}
			set
			{
				this.actions_after_shutdownField = value;
				this.actions_after_shutdownFieldSpecified = true;
			}
		}

		[XmlAttribute]
		[ProtoMember(7388193L)]
		public string resident_on_host_uuid
		{
			get
			{
				return this.resident_on_host_uuidField;
			}
			set
			{
				this.resident_on_host_uuidField = value;
				this.resident_on_host_uuidFieldSpecified = true;
			}
		}

		[XmlAttribute]
		[ProtoMember(11919134L)]
		public string pv_bootloader_args
		{
			get
			{
				return this.pv_bootloader_argsField;
			}
			set
			{
				this.pv_bootloader_argsField = value;
				this.pv_bootloader_argsFieldSpecified = true;
			}
		}

		[XmlAttribute]
		[ProtoMember(9426746L)]
		public string transportable_snapshot_id
		{
			get
			{
				return this.transportable_snapshot_idField;
			}
			set
			{
				this.transportable_snapshot_idField = value;
				this.transportable_snapshot_idFieldSpecified = true;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(16626244L)]
		public XenMap vcpus_params
		{
			get
			{
				return this.vcpus_paramsField;
			}
			set
			{
				this.vcpus_paramsField = value;
			}
		}

		[XmlAttribute]
		[ProtoMember(9772762L)]
		public string pv_legacy_args
		{
			get
			{
				return this.pv_legacy_argsField;
			}
			set
			{
				this.pv_legacy_argsField = value;
				this.pv_legacy_argsFieldSpecified = true;
			}
		}

		[ProtoMember(6690028L)]
		[List("String")]
		[XmlElement("vif_uuids", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<string> vif_uuids
		{
			get
			{
				return this.vif_uuidsField;
			}
			set
			{
				this.vif_uuidsField = value;
			}
		}

		[XmlAttribute]
		[ProtoMember(8277878L)]
		public string pv_args
		{
			get
			{
				return this.pv_argsField;
			}
			set
			{
				this.pv_argsField = value;
				this.pv_argsFieldSpecified = true;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12271852L)]
		public XenMap last_boot_cpu_flags
		{
			get
			{
				return this.last_boot_cpu_flagsField;
			}
			set
			{
				this.last_boot_cpu_flagsField = value;
			}
		}

		[XmlAttribute]
		[ProtoMember(7853442L)]
		public string pv_ramdisk
		{
			get
			{
				return this.pv_ramdiskField;
			}
			set
			{
				this.pv_ramdiskField = value;
				this.pv_ramdiskFieldSpecified = true;
			}
		}

		/// <summary>
		/// memory_static_max and memory_static_min further down are set independently. Neither
		/// setter compares them, so a minimum above the maximum is stored as given.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(1497617L)]
		public long memory_static_max
		{
			get
			{
				return this.memory_static_maxField;
			}
			set
			{
				this.memory_static_maxField = value;
				this.memory_static_maxFieldSpecified = true;
			}
		}

		[XmlAttribute]
		[ProtoMember(7043872L)]
		public double hvm_shadow_multiplier
		{
			get
			{
				return this.hvm_shadow_multiplierField;
			}
			set
			{
				this.hvm_shadow_multiplierField = value;
				this.hvm_shadow_multiplierFieldSpecified = true;
			}
		}

		/// <summary>
		/// memory_dynamic_max is likewise stored without being checked against memory_dynamic_min,
		/// memory_target or the static bounds.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(10002214L)]
		public long memory_dynamic_max
		{
			get
			{
				return this.memory_dynamic_maxField;
			}
			set
			{
				this.memory_dynamic_maxField = value;
				this.memory_dynamic_maxFieldSpecified = true;
			}
		}

		/// <summary>
		/// blobs_map is a List&lt;string&gt;, not a XenMap. It therefore serializes like the other
		/// string lists, as repeated blobs_map elements with one string each.
		/// </summary>
		[ProtoMember(12676627L)]
		[List("String")]
		[XmlElement("blobs_map", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<string> blobs_map
		{
			get
			{
				return this.blobs_mapField;
			}
			set
			{
				this.blobs_mapField = value;
			}
		}

		[XmlAttribute]
		[ProtoMember(7211072L)]
		public string name_label
		{
			get
			{
				return this.name_labelField;
			}
			set
			{
				this.name_labelField = value;
				this.name_labelFieldSpecified = true;
			}
		}

		[XmlAttribute]
		[ProtoMember(5748698L)]
		public string recommendations
		{
			get
			{
				return this.recommendationsField;
			}
			set
			{
				this.recommendationsField = value;
				this.recommendationsFieldSpecified = true;
			}
		}

		/// <summary>
		/// uuid is a plain string with no format check, and the flag is raised even for an empty or
		/// null value.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(3601339L)]
		public string uuid
		{
			get
			{
				return this.uuidField;
			}
			set
			{
				this.uuidField = value;
				this.uuidFieldSpecified = true;
			}
		}

		[XmlAttribute]
		[ProtoMember(15613583L)]
		public long memory_target
		{
			get
			{
				return this.memory_targetField;
			}
			set
			{
				this.memory_targetField = value;
				this.memory_targetFieldSpecified = true;
			}
		}

		[XmlAttribute]
		[ProtoMember(1238088L)]
		public string name_description
		{
			get
			{
				return this.name_descriptionField;
			}
			set
			{
				this.name_descriptionField = value;
				this.name_descriptionFieldSpecified = true;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7532369L)]
		public XenMap other_config
		{
			get
			{
				return this.other_configField;
			}
			set
			{
				this.other_configField = value;
			}
		}

		/// <summary>
		/// is_a_snapshot, is_a_template and is_control_domain are separate booleans with separate
		/// flags. The class does not keep them consistent with each other or with
		/// snapshot_of_vm_uuid.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(10300951L)]
		public bool is_a_snapshot
		{
			get
			{
				return this.is_a_snapshotField;
			}
			set
			{
				this.is_a_snapshotField = value;
				this.is_a_snapshotFieldSpecified = true;
			}
		}

		[XmlAttribute]
		[ProtoMember(8508774L)]
		public long vcpus_max
		{
			get
			{
				return this.vcpus_maxField;
			}
			set
			{
				this.vcpus_maxField = value;
				this.vcpus_maxFieldSpecified = true;
			}
		}

		[ProtoMember(7750506L)]
		[XmlAttribute]
		public string actions_after_reboot
		{
			get
			{
				return this.actions_after_rebootField;
			}
			set
			{
				this.actions_after_rebootField = value;
				this.actions_after_rebootFieldSpecified = true;
			}
		}

		[ProtoMember(1497855L)]
		[XmlAttribute]
		public long memory_static_min
		{
			get
			{
				return this.memory_static_minField;
			}
			set
			{
				this.memory_static_minField = value;
				this.memory_static_minFieldSpecified = true;
			}
		}

		[XmlAttribute]
		[ProtoMember(9137826L)]
		public string suspend_vdi_uuid
		{
			get
			{
				return this.suspend_vdi_uuidField;
			}
			set
			{
				this.suspend_vdi_uuidField = value;
				this.suspend_vdi_uuidFieldSpecified = true;
			}
		}

		[XmlAttribute]
		[ProtoMember(10355607L)]
		public string pci_bus
		{
			get
			{
				return this.pci_busField;
			}
			set
			{
				this.pci_busField = value;
				this.pci_busFieldSpecified = true;
			}
		}

		[XmlAttribute]
		[ProtoMember(7657302L)]
		public string last_booted_record
		{
			get
			{
				return this.last_booted_recordField;
			}
			set
			{
				this.last_booted_recordField = value;
				this.last_booted_recordFieldSpecified = true;
			}
		}

		[XmlAttribute]
		[ProtoMember(708607L)]
		public string hvm_boot_policy
		{
			get
			{
				return this.hvm_boot_policyField;
			}
			set
			{
				this.hvm_boot_policyField = value;
				this.hvm_boot_policyFieldSpecified = true;
			}
		}

		/// <summary>
		/// domid is a signed long, so negative numbers are stored like any other value. The flag,
		/// not the value, shows whether it was assigned.
		/// </summary>
		[ProtoMember(11880925L)]
		[XmlAttribute]
		public long domid
		{
			get
			{
				return this.domidField;
			}
			set
			{
				this.domidField = value;
				this.domidFieldSpecified = true;
			}
		}

		/// <summary>
		/// tags serializes as one repeated tags element per string. Duplicates are kept, and the
		/// written order follows the list order.
		/// </summary>
		[XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3552281L)]
		[List("String")]
		public List<string> tags
		{
			get
			{
				return this.tagsField;
			}
			set
			{
				this.tagsField = value;
			}
		}

		[ProtoMember(3747632L)]
		[List("String")]
		[XmlElement("console_uuids", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<string> console_uuids
		{
			get
			{
				return this.console_uuidsField;
			}
			set
			{
				this.console_uuidsField = value;
			}
		}

		/// <summary>
		/// vcpus_at_startup and vcpus_max are stored independently, and no setter checks one
		/// against the other.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(16596015L)]
		public long vcpus_at_startup
		{
			get
			{
				return this.vcpus_at_startupField;
			}
			set
			{
				this.vcpus_at_startupField = value;
				this.vcpus_at_startupFieldSpecified = true;
			}
		}

		/// <summary>
		/// Serialized as a nested guest_metrics element whose content comes from the
		/// XenGuestMetricsRecord members. A null value leaves the element out.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11222364L)]
		public XenGuestMetricsRecord guest_metrics
		{
			get
			{
				return this.guest_metricsField;
			}
			set
			{
				this.guest_metricsField = value;
			}
		}

		/// <summary>
		/// power_state is a free-form string, not an enum, so any text is accepted and passed on
		/// unchanged.
		/// </summary>
		[ProtoMember(12196055L)]
		[XmlAttribute]
		public string power_state
		{
			get
			{
				return this.power_stateField;
			}
			set
			{
				this.power_stateField = value;
				this.power_stateFieldSpecified = true;
			}
		}

		[XmlAttribute]
		[ProtoMember(15548827L)]
		public bool is_control_domain
		{
			get
			{
				return this.is_control_domainField;
			}
			set
			{
				this.is_control_domainField = value;
				this.is_control_domainFieldSpecified = true;
			}
		}

		[XmlAttribute]
		[ProtoMember(6772062L)]
		public string pv_bootloader
		{
			get
			{
				return this.pv_bootloaderField;
			}
			set
			{
				this.pv_bootloaderField = value;
				this.pv_bootloaderFieldSpecified = true;
			}
		}

		[XmlAttribute]
		[ProtoMember(8135478L)]
		public string snapshot_of_vm_uuid
		{
			get
			{
				return this.snapshot_of_vm_uuidField;
			}
			set
			{
				this.snapshot_of_vm_uuidField = value;
				this.snapshot_of_vm_uuidFieldSpecified = true;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4727891L)]
		public XenMap hvm_boot_params
		{
			get
			{
				return this.hvm_boot_paramsField;
			}
			set
			{
				this.hvm_boot_paramsField = value;
			}
		}

		/// <summary>
		/// vmmetrics follows the same pattern as guest_metrics: it holds a XenVMMetricsRecord as a
		/// nested element named after the property.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6555180L)]
		public XenVMMetricsRecord vmmetrics
		{
			get
			{
				return this.vmmetricsField;
			}
			set
			{
				this.vmmetricsField = value;
			}
		}

		[List("String")]
		[ProtoMember(13654493L)]
		[XmlElement("snapshot_uuids", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<string> snapshot_uuids
		{
			get
			{
				return this.snapshot_uuidsField;
			}
			set
			{
				this.snapshot_uuidsField = value;
			}
		}

		[ProtoMember(7431249L)]
		[List("String")]
		[XmlElement("vbd_uuids", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<string> vbd_uuids
		{
			get
			{
				return this.vbd_uuidsField;
			}
			set
			{
				this.vbd_uuidsField = value;
			}
		}

		/// <summary>
		/// crash_dump_uuids follows the same list pattern as vbd_uuids and snapshot_uuids. Items
		/// are written as repeated unqualified elements, the list is null when never set, and the
		/// setter stores the caller's list reference.
		/// </summary>
		[XmlElement("crash_dump_uuids", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember(6409637L)]
		public List<string> crash_dump_uuids
		{
			get
			{
				return this.crash_dump_uuidsField;
			}
			set
			{
				this.crash_dump_uuidsField = value;
			}
		}

		[XmlAttribute]
		[ProtoMember(8840344L)]
		public string domarch
		{
			get
			{
				return this.domarchField;
			}
			set
			{
				this.domarchField = value;
				// As with every scalar pair, reading domarch before any assignment returns null,
				// and domarchFieldSpecified stays false until this setter runs.
				this.domarchFieldSpecified = true;
			}
		}
	}
}
