/*
 * Reply shape returning a list of QContainer records together with an error element and a header
 * element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using XmlManagedMsg;


namespace GalaxyUtilitiesMsg
{
[Serializable()]
[XmlRoot("GalaxyUtilities_QGetContainersRespMsg", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(102295130)]
public class QGetContainersRespMsg:ProcessingInfoBase
{
    /// <summary>
    /// The getter hands out the stored list itself, so adding to containers changes this message;
    /// it stays null until assigned.
    /// </summary>
    private System.Collections.Generic.List<QContainer> containersField;

    /// <summary>
    /// Each QContainer is written as its own repeated containers element with no wrapper; the List
    /// attribute names the element type by a string, which a rename of QContainer does not update.
    /// </summary>
    [XmlElement("containers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11027474)]
    [List("GalaxyUtilitiesMsg.QContainer")]
    public System.Collections.Generic.List<QContainer> containers {
        get {
            return this.containersField;
        }
        set {
            this.containersField = value;
        }
    }

    /// <summary>
    /// error sits beside the list, so one reply can carry both records and an error.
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
