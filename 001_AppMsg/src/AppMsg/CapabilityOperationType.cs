/*
 * Lists capability operation kinds, numbered from CAP_NO (0) to CAP_LOGMONITORING (7) in the order
 * they are declared.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	[XmlType]
	public enum CapabilityOperationType {
		CAP_NO,
		CAP_SCHEDULE,
		CAP_ALERT,
		CAP_CLIENT_GROUP,
		CAP_SUBCLIENT_POLICY,
		CAP_PSUEDOCLIENT_CREATE,
		CAP_ADMIN,
		CAP_LOGMONITORING
	}

}
