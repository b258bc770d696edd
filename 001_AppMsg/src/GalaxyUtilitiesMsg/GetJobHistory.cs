/*
 * Defines the request and reply for a job history query and the per-job record the reply lists.
 * All three classes are XML-serializable and tagged for the Proto serializer. QGetJobHistoryReqMsg
 * carries int fields for jobType, status, appType, commCellId, clientId, instanceId, backupSetId
 * and subClientId, each with its own Specified flag, plus startTime and endTime as QTime elements.
 * QGetJobHistoryRespMsg returns error, header and a list of QJobHistory. Each QJobHistory gives
 * its times twice, as strings and as Unix longs, next to the names of the job's app, instance,
 * backup set, subclient and archive group.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Concurrent;
namespace GalaxyUtilitiesMsg
{
/// <summary>
/// Every int member here has a Specified flag that only its setter raises, so a field set to 0 can
/// be told apart from one left out. startTime, endTime, session and header are references with no
/// flag, and for them null stands for absent.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetJobHistoryReqMsg", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(100663540)]
public class QGetJobHistoryReqMsg: ProcessingInfoBase {
    
    /// <summary>
    /// Written as a nested startTime element of type QTime. QJobHistory.startTime, by contrast, is
    /// a string attribute under the same ProtoMember tag 1411663, and endTime likewise shares tag
    /// 3369544 across the two classes.
    /// </summary>
    private QTime startTimeField;

    private int jobTypeField;

    public bool jobTypeFieldSpecified;

    private int statusField;

    public bool statusFieldSpecified;

    private QSessionInfoMsg sessionField;

    private int backupSetIdField;

    public bool backupSetIdFieldSpecified;

    private int instanceIdField;

    public bool instanceIdFieldSpecified;

    private QTime endTimeField;

    private int commCellIdField;

    public bool commCellIdFieldSpecified;

    private int appTypeField;

    public bool appTypeFieldSpecified;

    private int clientIdField;

    public bool clientIdFieldSpecified;

    private QHeaderMsg headerField;

    private int subClientIdField;

    public bool subClientIdFieldSpecified;

    [ProtoMember(1411663)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public QTime startTime {
        get {
            return this.startTimeField;
        }
        set {
            this.startTimeField = value;
        }
    }
    
    /// <summary>
    /// jobType and status are raw ints with no codes defined in this file, so the values a sender
    /// uses must match what the receiver interprets.
    /// </summary>
    [ProtoMember(4946071)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int jobType {
        get {
            return this.jobTypeField;
        }
        set {
            this.jobTypeField = value;
            this.jobTypeFieldSpecified = true;
        }
    }
    
    [ProtoMember(13488114)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
    
    [ProtoMember(5276310)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public QSessionInfoMsg session {
        get {
            return this.sessionField;
        }
        set {
            this.sessionField = value;
        }
    }
    
    [ProtoMember(923771)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int backupSetId {
        get {
            return this.backupSetIdField;
        }
        set {
            this.backupSetIdField = value;
            this.backupSetIdFieldSpecified = true;
        }
    }
    
    [ProtoMember(12831888)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int instanceId {
        get {
            return this.instanceIdField;
        }
        set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }
    
    [ProtoMember(3369544)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public QTime endTime {
        get {
            return this.endTimeField;
        }
        set {
            this.endTimeField = value;
        }
    }
    
    /// <summary>
    /// commCellId shares name and tag 1107017 with QClientGroupControlReqMsg. The group list and
    /// quick media requests use commcellNo under tag 11270351 instead.
    /// </summary>
    [ProtoMember(1107017)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int commCellId {
        get {
            return this.commCellIdField;
        }
        set {
            this.commCellIdField = value;
            this.commCellIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// appType is an int filter; QGetQuickMediaReqMsg has the same name and tag 11371771.
    /// </summary>
    [ProtoMember(11371771)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int appType {
        get {
            return this.appTypeField;
        }
        set {
            this.appTypeField = value;
            this.appTypeFieldSpecified = true;
        }
    }
    
    [ProtoMember(2438726)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    
    [ProtoMember(3465869)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public QHeaderMsg header {
        get {
            return this.headerField;
        }
        set {
            this.headerField = value;
        }
    }
    
    /// <summary>
    /// Spelled subClientId with tag 8329382, whereas QGetQuickMediaReqMsg has subclientId with tag
    /// 10794118. The XML attribute names differ only in case, but XML names are case-sensitive, so
    /// the two fields do not match each other.
    /// </summary>
    [ProtoMember(8329382)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int subClientId {
        get {
            return this.subClientIdField;
        }
        set {
            this.subClientIdField = value;
            this.subClientIdFieldSpecified = true;
        }
    }
}

/// <summary>
/// Reply to QGetJobHistoryReqMsg. jobs has no initializer and stays null until assigned.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetJobHistoryRespMsg", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(100663541)]
public class QGetJobHistoryRespMsg: ProcessingInfoBase {
    
    private System.Collections.Generic.List<QJobHistory> jobsField;

    private QErrorMsg errorField;

    private QHeaderMsg headerField;

    /// <summary>
    /// Each record becomes its own jobs element with no wrapper, so null and empty lists both
    /// serialize to no jobs elements.
    /// </summary>
    [ProtoMember(3267670)]
    [List("GalaxyUtilitiesMsg.QJobHistory")]
    [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<QJobHistory> jobs {
        get {
            return this.jobsField;
        }
        set {
            this.jobsField = value;
        }
    }
    
    [ProtoMember(12898824)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public QErrorMsg error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
        }
    }
    
    [ProtoMember(3465869)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public QHeaderMsg header {
        get {
            return this.headerField;
        }
        set {
            this.headerField = value;
        }
    }
}

/// <summary>
/// One job record, with every member written as a flagged XML attribute. Times appear twice: as
/// strings in startTime and endTime, and as longs in startTimeUnix and endTimeUnix. The setters are
/// independent, so nothing here keeps the two forms in step.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QJobHistory", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(100663542)]
public class QJobHistory: ProcessingInfoBase {
    
    private string startTimeField;

    /// <summary>
    /// Raised by the setter even when null is assigned, so true means startTime was set, not that
    /// it holds text.
    /// </summary>
    public bool startTimeFieldSpecified;

    private string appNameField;

    public bool appNameFieldSpecified;

    private long endTimeUnixField;

    public bool endTimeUnixFieldSpecified;

    /// <summary>
    /// jobId is a long, while every id in the request class is an int.
    /// </summary>
    private long jobIdField;

    public bool jobIdFieldSpecified;

    private string instanceNameField;

    public bool instanceNameFieldSpecified;

    private string archGroupNameField;

    public bool archGroupNameFieldSpecified;

    private string jobStatusField;

    public bool jobStatusFieldSpecified;

    private string backupSetNameField;

    public bool backupSetNameFieldSpecified;

    private string endTimeField;

    public bool endTimeFieldSpecified;

    private long startTimeUnixField;

    public bool startTimeUnixFieldSpecified;

    private string subclientNameField;

    public bool subclientNameFieldSpecified;

    [ProtoMember(1411663)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string startTime {
        get {
            return this.startTimeField;
        }
        set {
            this.startTimeField = value;
            this.startTimeFieldSpecified = true;
        }
    }
    
    [ProtoMember(11169868)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string appName {
        get {
            return this.appNameField;
        }
        set {
            this.appNameField = value;
            this.appNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Stored exactly as given; this class does no conversion between endTimeUnix and the endTime
    /// string.
    /// </summary>
    [ProtoMember(9262064)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long endTimeUnix {
        get {
            return this.endTimeUnixField;
        }
        set {
            this.endTimeUnixField = value;
            this.endTimeUnixFieldSpecified = true;
        }
    }
    
    [ProtoMember(633272)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    
    [ProtoMember(340160)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string instanceName {
        get {
            return this.instanceNameField;
        }
        set {
            this.instanceNameField = value;
            this.instanceNameFieldSpecified = true;
        }
    }
    
    [ProtoMember(1236468)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string archGroupName {
        get {
            return this.archGroupNameField;
        }
        set {
            this.archGroupNameField = value;
            this.archGroupNameFieldSpecified = true;
        }
    }
    
    [ProtoMember(5101071)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string jobStatus {
        get {
            return this.jobStatusField;
        }
        set {
            this.jobStatusField = value;
            this.jobStatusFieldSpecified = true;
        }
    }
    
    [ProtoMember(15478251)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string backupSetName {
        get {
            return this.backupSetNameField;
        }
        set {
            this.backupSetNameField = value;
            this.backupSetNameFieldSpecified = true;
        }
    }
    
    [ProtoMember(3369544)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string endTime {
        get {
            return this.endTimeField;
        }
        set {
            this.endTimeField = value;
            this.endTimeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Like endTimeUnix, this long is independent of its string counterpart, and each has its own
    /// flag. A record can therefore carry one form of the time without the other.
    /// </summary>
    [ProtoMember(12720247)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long startTimeUnix {
        get {
            return this.startTimeUnixField;
        }
        set {
            this.startTimeUnixField = value;
            this.startTimeUnixFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Shares name and tag 4977462 with subclientName on QQuickMedia and QGetQuickMediaReqMsg.
    /// </summary>
    [ProtoMember(4977462)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string subclientName {
        get {
            return this.subclientNameField;
        }
        set {
            this.subclientNameField = value;
            this.subclientNameFieldSpecified = true;
        }
    }
}
}
