/*
 * Holds four optional lists of int identifiers as a data-only message mapped to a
 * GalaxyOperations_QDataPathParam element, and QBackupInfoMsg embeds it through dataPathParams.
 * None of the lists has a Specified flag and none is created here, so each is null until assigned,
 * and a null or empty list produces no XML output.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace GalaxyOperationsMsg
{
  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;

  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "GalaxyOperations_QDataPathParam")]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(83886381)]
  public class QDataPathParam : ProcessingInfoBase
  {
    private System.Collections.Generic.List<int> mediaAgentIdListField;

    private System.Collections.Generic.List<int> scratchPoolIdListField;

    private System.Collections.Generic.List<int> libraryIdListField;

    private System.Collections.Generic.List<int> drivePoolIdListField;

    /// <summary>
    /// Each id becomes its own mediaAgentIdList element, so ids 3 and 7 serialize as two sibling
    /// elements holding 3 and 7; duplicates are kept, since List&lt;int&gt; does not remove them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("mediaAgentIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4547898)]
    [XmlManagedMsg.List("int")]
    public System.Collections.Generic.List<int> mediaAgentIdList
    {
      get
      {
        return this.mediaAgentIdListField;
      }
      set
      {
        this.mediaAgentIdListField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("scratchPoolIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(707119)]
    [XmlManagedMsg.List("int")]
    public System.Collections.Generic.List<int> scratchPoolIdList
    {
      get
      {
        return this.scratchPoolIdListField;
      }
      set
      {
        this.scratchPoolIdListField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("libraryIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10585332)]
    [XmlManagedMsg.List("int")]
    public System.Collections.Generic.List<int> libraryIdList
    {
      get
      {
        return this.libraryIdListField;
      }
      set
      {
        this.libraryIdListField = value;
      }
    }

    /// <summary>
    /// As with the other three lists, elements are written in list order, so reading the XML back
    /// rebuilds the ids in the same sequence.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("drivePoolIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15580351)]
    [XmlManagedMsg.List("int")]
    public System.Collections.Generic.List<int> drivePoolIdList
    {
      get
      {
        return this.drivePoolIdListField;
      }
      set
      {
        this.drivePoolIdListField = value;
      }
    }
  }
}
