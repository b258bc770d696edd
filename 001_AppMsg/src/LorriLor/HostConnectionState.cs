/*
 * Three host connection states; XmlSerializer writes member names, not numbers.
 */
using System.Xml.Serialization;

namespace LorriLor
{
    [XmlType]
    public enum HostConnectionState
    {
        connected,
        notResponding,
        disconnected
    }

}
