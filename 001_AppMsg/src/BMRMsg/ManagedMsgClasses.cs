/*
 * Defines three message types that can be carried two ways: as XML, where the
 * System.Xml.Serialization attributes map each scalar property to an XML attribute, and through
 * the XmlManagedMsg proto attributes, which tag every class and property with a numeric id. Each
 * scalar property stores its value in a private backing field, and its setter also turns on a
 * public bool flag. That flag lets a caller tell an assigned value from one left at its default.
 * iScScDevices holds a list of iScSciInfo entries, so those messages nest inside a device set.
 */
using System;

namespace BMRMsg {


/// <summary>
/// Request message carrying three optional strings on top of whatever ProcessingInfoBase
/// contributes; within this document each class has its own ProtoClass value and each property its
/// own ProtoMember value.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("BMR_DistributionSaveChangeRequest", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((Int64)33554498)]
public class DistributionSaveChangeRequest : ProcessingInfoBase {
    
    private string x_descriptionField;
    
    /// <summary>
    /// Starts false and becomes true only when the x_description setter runs; because it is a
    /// public field, code can also set or clear it directly, independently of the stored string.
    /// </summary>
    public bool x_descriptionFieldSpecified;
    
    private string x_KeyField;
    
    public bool x_KeyFieldSpecified;
    
    private string x_folderNameField;
    
    public bool x_folderNameFieldSpecified;
    
    /// <remarks/>
    [XmlManagedMsg.ProtoMember((Int64)9236149)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string x_description {
        get {
            return this.x_descriptionField;
        }
        // The flag is raised even when the assigned value is null, so writing null through the
        // setter still counts as specified; the getter returns the field whatever the flag says.
        set {
            this.x_descriptionField = value;
            this.x_descriptionFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    [XmlManagedMsg.ProtoMember((Int64)13064696)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string x_Key {
        get {
            return this.x_KeyField;
        }
        set {
            this.x_KeyField = value;
            this.x_KeyFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    [XmlManagedMsg.ProtoMember((Int64)12975680)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string x_folderName {
        get {
            return this.x_folderNameField;
        }
        set {
            this.x_folderNameField = value;
            this.x_folderNameFieldSpecified = true;
        }
    }
}

/// <summary>
/// Describes one iSCSI target as a flat set of optional attributes; instances are collected in
/// iScScDevices.lstIscsciInfo.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("BMR_iScSciInfo", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((Int64)33554499)]
public class iScSciInfo : ProcessingInfoBase {
    
    private string strDeviceInterfaceField;
    
    public bool strDeviceInterfaceFieldSpecified;
    
    private string strTargetPortalField;
    
    public bool strTargetPortalFieldSpecified;
    
    private string strDriveLettersField;
    
    public bool strDriveLettersFieldSpecified;
    
    private string strDeviceNameField;
    
    public bool strDeviceNameFieldSpecified;
    
    private string strTargtetIQNField;
    
    public bool strTargtetIQNFieldSpecified;
    
    /// <summary>
    /// For this numeric field the flag is the only way to tell an assigned value from the default,
    /// since never assigning it and assigning 0 both read back as 0.
    /// </summary>
    private ulong ulTargetPortField;
    
    public bool ulTargetPortFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((Int64)5431570)]
    public string strDeviceInterface {
        get {
            return this.strDeviceInterfaceField;
        }
        set {
            this.strDeviceInterfaceField = value;
            this.strDeviceInterfaceFieldSpecified = true;
        }
    }
    
    /// <remarks/>

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((Int64)9897518)]
    public string strTargetPortal {
        get {
            return this.strTargetPortalField;
        }
        set {
            this.strTargetPortalField = value;
            this.strTargetPortalFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((Int64)4047092)]
    public string strDriveLetters {
        get {
            return this.strDriveLettersField;
        }
        set {
            this.strDriveLettersField = value;
            this.strDriveLettersFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    [XmlManagedMsg.ProtoMember((Int64)9519890)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string strDeviceName {
        get {
            return this.strDeviceNameField;
        }
        set {
            this.strDeviceNameField = value;
            this.strDeviceNameFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((Int64)14203414)]
    public string strTargtetIQN {
        get {
            return this.strTargtetIQNField;
        }
        set {
            this.strTargtetIQNField = value;
            this.strTargtetIQNFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    [XmlManagedMsg.ProtoMember((Int64)8202153)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong ulTargetPort {
        get {
            return this.ulTargetPortField;
        }
        // Example: setting ulTargetPort = 0 leaves the stored value unchanged at 0 but flips
        // ulTargetPortFieldSpecified from false to true.
        set {
            this.ulTargetPortField = value;
            this.ulTargetPortFieldSpecified = true;
        }
    }
}

/// <summary>
/// Aggregate message holding a presence flag, the initiator port and IQN, and one iScSciInfo entry
/// per listed target.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("BMR_iScScDevices", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((Int64)33554500)]
public class iScScDevices : ProcessingInfoBase {
    
    /// <summary>
    /// As with the numeric fields, the paired flag is what separates an explicitly assigned false
    /// from the default false.
    /// </summary>
    private bool bIsiscsciPresentField;
    
    public bool bIsiscsciPresentFieldSpecified;
    
    /// <summary>
    /// This is the only member without a Specified flag; it stays null until assigned, so readers
    /// must check for null before iterating.
    /// </summary>
    private System.Collections.Generic.List<iScSciInfo> lstIscsciInfoField;
    
    private ulong ulInitiatorPortField;
    
    public bool ulInitiatorPortFieldSpecified;
    
    private string strInitiatorIQNField;
    
    public bool strInitiatorIQNFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((Int64)1448431)]
    public bool bIsiscsciPresent {
        get {
            return this.bIsiscsciPresentField;
        }
        set {
            this.bIsiscsciPresentField = value;
            this.bIsiscsciPresentFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    [XmlManagedMsg.List("BMRMsg.iScSciInfo")]
    [XmlManagedMsg.ProtoMember((Int64)12542331)]
    [System.Xml.Serialization.XmlElementAttribute("lstIscsciInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<iScSciInfo> lstIscsciInfo {
        // Returns the stored list reference itself, so a caller that adds to the returned list
        // changes this message's contents.
        get {
            return this.lstIscsciInfoField;
        }
        // Replaces the reference wholesale and touches no flag, unlike the scalar setters.
        set {
            this.lstIscsciInfoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((Int64)2878969)]
    public ulong ulInitiatorPort {
        get {
            return this.ulInitiatorPortField;
        }
        set {
            this.ulInitiatorPortField = value;
            this.ulInitiatorPortFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((Int64)5425256)]
    public string strInitiatorIQN {
        get {
            return this.strInitiatorIQNField;
        }
        // As with the other strings, assigning null here still marks strInitiatorIQN as specified
        // even though nothing usable is stored.
        set {
            this.strInitiatorIQNField = value;
            this.strInitiatorIQNFieldSpecified = true;
        }
    }
}
}
