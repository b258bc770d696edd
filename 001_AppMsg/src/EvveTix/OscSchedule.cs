/*
 * Ties a task, sub-task and job to an AutomaticSchedulePattern, together with job state numbers,
 * as a data object written as RenreNex_OscSchedule. All scalar values are XML attributes whose
 * setters also raise a private Specified flag, and the pattern is the one child element. No field
 * has an initializer, so a new object reads 0 for every number, null for pattern, and false for
 * every flag.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
  [SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(206102166)]
  [XmlRootAttribute("RenreNex_OscSchedule", Namespace="", IsNullable=false)]
  public class OscSchedule : ProcessingInfoBase
  {
    private uint taskIdField;
    private bool taskIdFieldSpecified;
    private uint subTaskIdField;
    private bool subTaskIdFieldSpecified;
    /// <summary>
    /// ignoreRunningJobs and jobStoppedByMe are int rather than bool, so any integer can be stored.
    /// This class does not limit them to 0 or 1.
    /// </summary>
    private int ignoreRunningJobsField;
    private bool ignoreRunningJobsFieldSpecified;
    private int jobStoppedByMeField;
    private bool jobStoppedByMeFieldSpecified;
    /// <summary>
    /// Typed AutomaticSchedulePattern, not the Pattern class in this namespace. It therefore
    /// carries threshold conditions and backup intervals rather than recurrence fields.
    /// </summary>
    private AutomaticSchedulePattern patternField;
    /// <summary>
    /// jobId is the only 64-bit field here. taskId, subTaskId and operationType are uint, and
    /// jobState is int.
    /// </summary>
    private long jobIdField;
    private bool jobIdFieldSpecified;
    private uint operationTypeField;
    private bool operationTypeFieldSpecified;
    private int jobStateField;
    private bool jobStateFieldSpecified;

    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744833254)]
    [ProtoMember(8319360)]
    public uint taskId {
      get {
        return this.taskIdField;
      }
      // Setting taskId to 0 still raises taskIdFieldSpecified. That flag is then the only thing
      // telling the object apart from one whose taskId was never set.
      set {
        this.taskIdField = value;
        this.taskIdFieldSpecified = true;
      }
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744833255)]
    [ProtoMember(11398112)]
    public uint subTaskId {
      get {
        return this.subTaskIdField;
      }
      set {
        this.subTaskIdField = value;
        this.subTaskIdFieldSpecified = true;
      }
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744833947)]
    [ProtoMember(2793859)]
    public int ignoreRunningJobs {
      get {
        return this.ignoreRunningJobsField;
      }
      set {
        this.ignoreRunningJobsField = value;
        this.ignoreRunningJobsFieldSpecified = true;
      }
    }

    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744833305)]
    [ProtoMember(16250815)]
    public int jobStoppedByMe {
      get {
        return this.jobStoppedByMeField;
      }
      set {
        this.jobStoppedByMeField = value;
        this.jobStoppedByMeFieldSpecified = true;
      }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744833259)]
    [ProtoMember(14216080)]
    public AutomaticSchedulePattern pattern {
      get {
        return this.patternField;
      }
      set {
        this.patternField = value;
      }
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744833303)]
    [ProtoMember(633272)]
    public long jobId {
      get {
        return this.jobIdField;
      }
      set {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744833302)]
    [ProtoMember(8113473)]
    public uint operationType {
      get {
        return this.operationTypeField;
      }
      set {
        this.operationTypeField = value;
        this.operationTypeFieldSpecified = true;
      }
    }
    
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744833304)]
    [ProtoMember(1246932)]
    public int jobState {
      get {
        return this.jobStateField;
      }
      set {
        this.jobStateField = value;
        this.jobStateFieldSpecified = true;
      }
    }
  }
}
