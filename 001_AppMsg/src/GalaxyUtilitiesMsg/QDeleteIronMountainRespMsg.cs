/*
 * Reply shape holding just an error and a header element, neither with a Specified flag, so null
 * means absent.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using XmlManagedMsg;


namespace GalaxyUtilitiesMsg
{
[Serializable()]
[XmlRoot("GalaxyUtilities_QDeleteIronMountainRespMsg", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(104304992)]
public class QDeleteIronMountainRespMsg:ProcessingInfoBase
{
    /// <summary>
    /// Nothing here sets or checks error; an instance with both members null is still a valid
    /// message.
    /// </summary>
    private QErrorMsg errorField;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    public QErrorMsg error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
        }
    }

    private QHeaderMsg headerField;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3465869)]
    public QHeaderMsg header {
        get {
            return this.headerField;
        }
        set {
            this.headerField = value;
        }
    }
}
}
