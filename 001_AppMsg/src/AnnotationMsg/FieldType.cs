/*
 * Classifies the kind of a field's value, numbered from 0 (none) through 6 (scoped).
 */
using XmlManagedMsg;
using System.Xml.Serialization;


namespace AnnotationMsg

{
	[XmlType]
	public enum FieldType {
		none,
		_boolean,		
		integral,
		precision,
		literal,
		datetime,
		scoped
	};
}
