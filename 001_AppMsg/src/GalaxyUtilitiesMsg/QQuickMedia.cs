/*
 * Defines the quick media query: a request and a reply listing QQuickMedia records. The request
 * identifies client, instance, backup set and subclient both by id and by name, and adds a browse
 * window, copy precedence, an includeAged value, app name and type, and commcellNo. Both sides are
 * XML-serializable and tagged for the Proto serializer, and every int or string setter raises its
 * own Specified flag. Each QQuickMedia describes one medium by storage policy, copy, library,
 * container, barcode, media type and export location. The record and the request share
 * copyPrecedence and subclientName under the same ProtoMember tags, so a value read from one lines
 * up with the other.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Concurrent;
namespace GalaxyUtilitiesMsg
{
/// <summary>
/// One media record. All members are XML attributes and all are strings except copyPrecedence, so
/// each record becomes a single medias element with attributes only.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QQuickMedia", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(100663537)]
public class QQuickMedia: ProcessingInfoBase {
    
    private string storagePolicyNameField;

    public bool storagePolicyNameFieldSpecified;

    /// <summary>
    /// An int with no range check here; its flag separates an explicit 0 from an absent value. It
    /// uses tag 12336991, the same as in QGetQuickMediaReqMsg.
    /// </summary>
    private int copyPrecedenceField;

    public bool copyPrecedenceFieldSpecified;

    private string containerNameField;

    public bool containerNameFieldSpecified;

    private string libraryNameField;

    public bool libraryNameFieldSpecified;

    private string barcodeField;

    public bool barcodeFieldSpecified;

    private string subclientNameField;

    public bool subclientNameFieldSpecified;

    private string copyNameField;

    public bool copyNameFieldSpecified;

    private string mediaTypeField;

    public bool mediaTypeFieldSpecified;

    private string exportLocationField;

    public bool exportLocationFieldSpecified;

    [ProtoMember(7482296)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string storagePolicyName {
        get {
            return this.storagePolicyNameField;
        }
        set {
            this.storagePolicyNameField = value;
            // Raised even when null is assigned, so a true flag shows the setter ran, not that a
            // name is present. The same holds for every string member of this class.
            this.storagePolicyNameFieldSpecified = true;
        }
    }
    
    [ProtoMember(12336991)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int copyPrecedence {
        get {
            return this.copyPrecedenceField;
        }
        set {
            this.copyPrecedenceField = value;
            this.copyPrecedenceFieldSpecified = true;
        }
    }
    
    [ProtoMember(3805868)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string containerName {
        get {
            return this.containerNameField;
        }
        set {
            this.containerNameField = value;
            this.containerNameFieldSpecified = true;
        }
    }
    
    [ProtoMember(10894822)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string libraryName {
        get {
            return this.libraryNameField;
        }
        set {
            this.libraryNameField = value;
            this.libraryNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// barcode is a plain string with no format check in this class.
    /// </summary>
    [ProtoMember(1960064)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string barcode {
        get {
            return this.barcodeField;
        }
        set {
            this.barcodeField = value;
            this.barcodeFieldSpecified = true;
        }
    }
    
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
    
    [ProtoMember(13949856)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string copyName {
        get {
            return this.copyNameField;
        }
        set {
            this.copyNameField = value;
            this.copyNameFieldSpecified = true;
        }
    }
    
    [ProtoMember(9756990)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string mediaType {
        get {
            return this.mediaTypeField;
        }
        set {
            this.mediaTypeField = value;
            this.mediaTypeFieldSpecified = true;
        }
    }
    
    [ProtoMember(11412361)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string exportLocation {
        get {
            return this.exportLocationField;
        }
        set {
            this.exportLocationField = value;
            this.exportLocationFieldSpecified = true;
        }
    }
}

/// <summary>
/// Ids and names for client, instance, backup set and subclient sit side by side, each with its own
/// flag. Nothing here requires either form or checks that an id and a name agree, so a sender may
/// set one, both or neither.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetQuickMediaReqMsg", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(100663538)]
public class QGetQuickMediaReqMsg: ProcessingInfoBase {
    
    /// <summary>
    /// browseTo and browseFrom are QTime elements with no flag. Leaving one null omits that end of
    /// the window from the message.
    /// </summary>
    private QTime browseToField;

    private int copyPrecedenceField;

    public bool copyPrecedenceFieldSpecified;

    private int subclientIdField;

    public bool subclientIdFieldSpecified;

    private int instanceIdField;

    public bool instanceIdFieldSpecified;

    private int backupSetIdField;

    public bool backupSetIdFieldSpecified;

    /// <summary>
    /// includeAged is an int, not a bool. The class puts no range on it, and its flag lets an
    /// explicit 0 be told apart from an omitted value.
    /// </summary>
    private int includeAgedField;

    public bool includeAgedFieldSpecified;

    private string subclientNameField;

    public bool subclientNameFieldSpecified;

    private QHeaderMsg headerField;

    private int clientIdField;

    public bool clientIdFieldSpecified;

    private string appNameField;

    public bool appNameFieldSpecified;

    private QTime browseFromField;

    private QSessionInfoMsg sessionField;

    private string instanceNameField;

    public bool instanceNameFieldSpecified;

    private string clientNameField;

    public bool clientNameFieldSpecified;

    private string backupSetNameField;

    public bool backupSetNameFieldSpecified;

    private int appTypeField;

    public bool appTypeFieldSpecified;

    /// <summary>
    /// commcellNo matches the name and tag 11270351 of QGetClientGroupsReqMsg, not the commCellId
    /// field of the job history request.
    /// </summary>
    private int commcellNoField;

    public bool commcellNoFieldSpecified;

    [ProtoMember(15087269)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public QTime browseTo {
        get {
            return this.browseToField;
        }
        set {
            this.browseToField = value;
        }
    }
    
    [ProtoMember(12336991)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int copyPrecedence {
        get {
            return this.copyPrecedenceField;
        }
        set {
            this.copyPrecedenceField = value;
            this.copyPrecedenceFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The id carries tag 10794118, while subclientName below uses 4977462. Setting one does not
    /// set or clear the other.
    /// </summary>
    [ProtoMember(10794118)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int subclientId {
        get {
            return this.subclientIdField;
        }
        set {
            this.subclientIdField = value;
            this.subclientIdFieldSpecified = true;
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
    
    [ProtoMember(6151181)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int includeAged {
        get {
            return this.includeAgedField;
        }
        set {
            this.includeAgedField = value;
            this.includeAgedFieldSpecified = true;
        }
    }
    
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
    
    /// <summary>
    /// appName and appType are flagged separately, so a request can carry the name, the numeric
    /// type or both.
    /// </summary>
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
    /// browseFrom pairs with browseTo. The class does not check that browseFrom comes before
    /// browseTo.
    /// </summary>
    [ProtoMember(2940244)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public QTime browseFrom {
        get {
            return this.browseFromField;
        }
        set {
            this.browseFromField = value;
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
    
    /// <summary>
    /// clientName pairs with clientId above, and neither setter touches the other's value or flag.
    /// </summary>
    [ProtoMember(11732214)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string clientName {
        get {
            return this.clientNameField;
        }
        set {
            this.clientNameField = value;
            this.clientNameFieldSpecified = true;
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
    
    [ProtoMember(11270351)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int commcellNo {
        get {
            return this.commcellNoField;
        }
        set {
            this.commcellNoField = value;
            this.commcellNoFieldSpecified = true;
        }
    }
}

/// <summary>
/// Reply to QGetQuickMediaReqMsg. error and header use the same tags as in every other reply in
/// these files.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetQuickMediaRespMsg", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(100663539)]
public class QGetQuickMediaRespMsg: ProcessingInfoBase {
    
    private QErrorMsg errorField;

    private System.Collections.Generic.List<QQuickMedia> mediasField;

    private QHeaderMsg headerField;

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
    
    /// <summary>
    /// Each record is written as its own medias element with no wrapper. The list has no
    /// initializer, so it is null until assigned, and null or empty writes no medias elements.
    /// </summary>
    [ProtoMember(12487951)]
    [List("GalaxyUtilitiesMsg.QQuickMedia")]
    [System.Xml.Serialization.XmlElementAttribute("medias", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<QQuickMedia> medias {
        get {
            return this.mediasField;
        }
        set {
            this.mediasField = value;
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
}
