/*
 * Holds a single member, UNKNOWN, whose value is 0.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AnnotationMsg
{
	[XmlType]
	public enum Version {
		UNKNOWN
	}
}
