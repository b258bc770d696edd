using System.Collections.Generic; namespace GoogleWorkspaceMsg { [System.Serializable()] [XmlManagedMsg.ProtoContract()] [XmlManagedMsg.ProtoClass(2039940402L)] [System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_GDriveCreateFileOrFolderReq", Namespace="", IsNullable=false)] public class GDriveCreateFileOrFolderReq : ProcessingInfoBase {

    /// <summary>
    /// Request holding the files or folders to create. Every generic accessor below first switches
    /// on fieldId % 10 and then compares the full id. For example, 6929478 % 10 = 8, so this field
    /// sits under case 8. A new field must go under the case for the last digit of its id, next to
    /// any field that already ends in that digit. Its id must also be added to every accessor, to
    /// getAllFields and to getNameToFieldId together.
    /// </summary>
    private List<GDriveFileOrFolder> fileOrFoldersField;

    /// <summary>
    /// XmlElement on a list makes XmlSerializer write each item as its own sibling fileOrFolders
    /// element, with no wrapping element. The ProtoMember number is the same id the switch blocks
    /// compare against.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("fileOrFolders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("GoogleWorkspaceMsg.GDriveFileOrFolder")]
    [XmlManagedMsg.ProtoMember(6929478L)]
    public List<GDriveFileOrFolder> fileOrFolders {
        get {
            return this.fileOrFoldersField;
        }
        set {
            // Assigning null still marks the field as set. Nothing in this class ever clears the
            // flag again.
            this.fileOrFoldersField = value;
            this.fileOrFoldersFieldSpecified = true;
        }
    }
    // Accessor to know if a field is set or not
    public bool isfileOrFoldersSet {
        get {
            return this.fileOrFoldersFieldSpecified;
        }
        // Assignments are ignored. The flag changes only through the fileOrFolders setter.
        set { }
    }
    private bool fileOrFoldersFieldSpecified = false;
    // Here we define the metadata of this class
    public override XmlManagedMsg.Cdef getClassDef() {
        // 2039940402 must stay equal to the ProtoClass number on the class declaration and in
        // getClassAttribute.
        return new XmlManagedMsg.Cdef("GDriveCreateFileOrFolderReq", "GoogleWorkspaceMsg", 2039940402);
    }
    // One method to get the value of a field
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids not matched here fall through to the base class. That includes an id ending in 8
        // that is not 6929478.
        switch(((fieldId) % 10))
        {
            case 8:
                // Ok we are in the block: name begin with 'f'
                if ((fieldId == 6929478)) {
                    // fileOrFolders
                    if ((this.fileOrFolders == null)) {
                        // A null list makes this return false even after the setter was called
                        // with null, so the return value is the only reliable test of whether the
                        // field is set. The new list is not stored, so adding to it leaves this
                        // message unchanged.
                        fieldValue = new List<GDriveFileOrFolder>();
                        return false; // Special case, although the field is not set, the fieldValue is updated by a dummy structure
                    }
                    fieldValue = this.fileOrFolders;
                    return this.fileOrFoldersFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    // One method to set the value of a field
    public override void setFieldValue(int fieldId, object fieldValue) {
        // fieldValue must be a List<GDriveFileOrFolder> or null, otherwise the cast throws
        // InvalidCastException. The caller's list itself is stored, not a copy, so later changes
        // to it show up here.
        switch(((fieldId) % 10))
        {
            case 8:
                // Ok we are in the block: name begin with 'f'
                if ((fieldId == 6929478)) {
                    // fileOrFolders
                    this.fileOrFolders = ((List<GDriveFileOrFolder>)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
        return;
    }
    // One method to add a map entry (key, value) in a field which is a map
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(((fieldId) % 10))
        {
        }
        // This class has no map fields, so every call is forwarded to the base.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    // One method to get an instance of a field
    public override object getElementInstance(int fieldId) {
        // Returns a fresh, unset element that the caller fills and adds as one list item.
        switch(((fieldId) % 10))
        {
            case 8:
                // Ok we are in the block: name begin with 'f'
                if ((fieldId == 6929478)) {
                    // fileOrFolders
                    return new GDriveFileOrFolder();
                }
                break;
        }
        // Unlike getFieldValue, unmatched ids get null rather than the base class's answer. This
        // includes the ids of base-class fields.
        return null;
    }
    // One method to get an instance of the key of a map field
    public override object getMapKeyInstance(int fieldId) {
        switch(((fieldId) % 10))
        {
        }
        // No map fields here, so this is always null, without asking the base.
        return null;
    }
    // One method to get an instance of the value of a map field
    public override object getMapValueInstance(int fieldId) {
        switch(((fieldId) % 10))
        {
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName) {
        // This is an exact, case-sensitive match on the property name, which is also the XML
        // element name. Any other name goes to the base.
        switch (fieldName) {
            case "fileOrFolders": return 6929478;
        }
        return base.getNameToFieldId(fieldName);
    }
    // One method to get the field def by his id
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Across these classes, the fourth Fdef argument is true only for the list fields and the
        // fifth only for the enum field status. Each Fdef here must match the one added in
        // getAllFields.
        switch(((fieldId) % 10))
        {
            case 8:
                // Ok we are in the block: name begin with 'f'
                if ((fieldId == 6929478)) {
                    // fileOrFolders
                    // returns the fdef of the current field
                    return new XmlManagedMsg.Fdef("fileOrFolders", XmlManagedMsg.PrimitiveType.MESSAGE, 6929478, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // Base fields come first, then this class's own. The list built by the base is extended
        // and returned.
        List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
        fieldList.Add(new XmlManagedMsg.Fdef("fileOrFolders", XmlManagedMsg.PrimitiveType.MESSAGE, 6929478, true, false));
        return (fieldList);
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(((fieldId) % 10))
        {
            case 8:
                if ((fieldId == 6929478)) {
                    // A list field answers XmlElement, List and ProtoMember. Any other attribute
                    // kind for a matched id returns null without asking the base.
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute("fileOrFolders"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.List: {
                            return new XmlManagedMsg.ListAttribute("GoogleWorkspaceMsg.GDriveFileOrFolder");
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(6929478);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    // Here we define the metadata of this class
    // Depending of your platform (C#, XmlManagedMsg, ...), a different set of attributes is defined
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // These must match the attributes on the class declaration. The XmlRoot name carries the
        // GoogleWorkspace_ prefix, while getClassDef uses the bare class name. Attribute kinds not
        // listed return null.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(2039940402);
            }
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_GDriveCreateFileOrFolderReq"){ Namespace="", IsNullable=false };
            }
        }
        return null;
    }
}

}
namespace GoogleWorkspaceMsg { [System.Serializable()] [XmlManagedMsg.ProtoContract()] [XmlManagedMsg.ProtoClass(2030646392L)] [System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_GDriveBatchRestoreResponse", Namespace="", IsNullable=false)] public class GDriveBatchRestoreResponse : ProcessingInfoBase {

    /// <summary>
    /// Response with one GDriveRestoreResp per restored item. Its only id, 11119486, ends in 6, so
    /// it sits under case 6.
    /// </summary>
    private List<GDriveRestoreResp> restoreRespField;

    [System.Xml.Serialization.XmlElementAttribute("restoreResp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("GoogleWorkspaceMsg.GDriveRestoreResp")]
    [XmlManagedMsg.ProtoMember(11119486L)]
    public List<GDriveRestoreResp> restoreResp {
        get {
            return this.restoreRespField;
        }
        set {
            this.restoreRespField = value;
            this.restoreRespFieldSpecified = true;
        }
    }
    // Accessor to know if a field is set or not
    public bool isrestoreRespSet {
        get {
            return this.restoreRespFieldSpecified;
        }
        set { }
    }
    private bool restoreRespFieldSpecified = false;
    // Here we define the metadata of this class
    public override XmlManagedMsg.Cdef getClassDef() {
        // 2030646392 must equal the ProtoClass number on the class and in getClassAttribute.
        return new XmlManagedMsg.Cdef("GDriveBatchRestoreResponse", "GoogleWorkspaceMsg", 2030646392);
    }
    // One method to get the value of a field
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(((fieldId) % 10))
        {
            case 6:
                // Ok we are in the block: name begin with 'r'
                if ((fieldId == 11119486)) {
                    // restoreResp
                    if ((this.restoreResp == null)) {
                        // The same rule as the other list messages applies: the empty list handed
                        // back here is not kept, and an explicit null also reports false.
                        fieldValue = new List<GDriveRestoreResp>();
                        return false; // Special case, although the field is not set, the fieldValue is updated by a dummy structure
                    }
                    fieldValue = this.restoreResp;
                    return this.restoreRespFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    // One method to set the value of a field
    public override void setFieldValue(int fieldId, object fieldValue) {
        // A value that is not a List<GDriveRestoreResp> or null throws InvalidCastException.
        switch(((fieldId) % 10))
        {
            case 6:
                // Ok we are in the block: name begin with 'r'
                if ((fieldId == 11119486)) {
                    // restoreResp
                    this.restoreResp = ((List<GDriveRestoreResp>)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
        return;
    }
    // One method to add a map entry (key, value) in a field which is a map
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(((fieldId) % 10))
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    // One method to get an instance of a field
    public override object getElementInstance(int fieldId) {
        switch(((fieldId) % 10))
        {
            case 6:
                // Ok we are in the block: name begin with 'r'
                if ((fieldId == 11119486)) {
                    // restoreResp
                    return new GDriveRestoreResp();
                }
                break;
        }
        // Only restoreResp yields an instance. Every other id gets null, including base-class ids.
        return null;
    }
    // One method to get an instance of the key of a map field
    public override object getMapKeyInstance(int fieldId) {
        switch(((fieldId) % 10))
        {
        }
        return null;
    }
    // One method to get an instance of the value of a map field
    public override object getMapValueInstance(int fieldId) {
        switch(((fieldId) % 10))
        {
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "restoreResp": return 11119486;
        }
        return base.getNameToFieldId(fieldName);
    }
    // One method to get the field def by his id
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(((fieldId) % 10))
        {
            case 6:
                // Ok we are in the block: name begin with 'r'
                if ((fieldId == 11119486)) {
                    // restoreResp
                    // returns the fdef of the current field
                    return new XmlManagedMsg.Fdef("restoreResp", XmlManagedMsg.PrimitiveType.MESSAGE, 11119486, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
        fieldList.Add(new XmlManagedMsg.Fdef("restoreResp", XmlManagedMsg.PrimitiveType.MESSAGE, 11119486, true, false));
        return (fieldList);
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(((fieldId) % 10))
        {
            case 6:
                if ((fieldId == 11119486)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute("restoreResp"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.List: {
                            return new XmlManagedMsg.ListAttribute("GoogleWorkspaceMsg.GDriveRestoreResp");
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(11119486);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    // Here we define the metadata of this class
    // Depending of your platform (C#, XmlManagedMsg, ...), a different set of attributes is defined
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(2030646392);
            }
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_GDriveBatchRestoreResponse"){ Namespace="", IsNullable=false };
            }
        }
        return null;
    }
}

}
namespace GoogleWorkspaceMsg { [System.Serializable()] [XmlManagedMsg.ProtoContract()] [XmlManagedMsg.ProtoClass(2031556091L)] [System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_GDriveRestoreResp", Namespace="", IsNullable=false)] public class GDriveRestoreResp : ProcessingInfoBase {

    /// <summary>
    /// Outcome of restoring one item: the new id, the reason for a failure, and a status. The three
    /// ids end in different digits (4049627 in 7, 5768962 in 2, 13488114 in 4), so each case holds
    /// exactly one field.
    /// </summary>
    private string newIdField;

    private string failReasonField;

    private GDriveRestoreStatus statusField;

    /// <summary>
    /// Written as an XML attribute. XmlSerializer omits a string attribute whose value is null, and
    /// no setter runs for it on reading, so the flag stays false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4049627L)]
    public string newId {
        get {
            return this.newIdField;
        }
        set {
            this.newIdField = value;
            this.newIdFieldSpecified = true;
        }
    }
    // Accessor to know if a field is set or not
    public bool isnewIdSet {
        get {
            return this.newIdFieldSpecified;
        }
        set { }
    }
    private bool newIdFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5768962L)]
    public string failReason {
        get {
            return this.failReasonField;
        }
        set {
            this.failReasonField = value;
            this.failReasonFieldSpecified = true;
        }
    }
    // Accessor to know if a field is set or not
    public bool isfailReasonSet {
        get {
            return this.failReasonFieldSpecified;
        }
        set { }
    }
    private bool failReasonFieldSpecified = false;

    /// <summary>
    /// status is an enum value type. Until it is assigned, it holds the enum's default value.
    /// XmlSerializer writes that value as an attribute and, on reading, runs the setter, so a
    /// deserialized message always reports status as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13488114L)]
    public GDriveRestoreStatus status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
    // Accessor to know if a field is set or not
    public bool isstatusSet {
        get {
            return this.statusFieldSpecified;
        }
        set { }
    }
    private bool statusFieldSpecified = false;
    // Here we define the metadata of this class
    public override XmlManagedMsg.Cdef getClassDef() {
        // 2031556091 must equal the ProtoClass number on the class and in getClassAttribute.
        return new XmlManagedMsg.Cdef("GDriveRestoreResp", "GoogleWorkspaceMsg", 2031556091);
    }
    // One method to get the value of a field
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(((fieldId) % 10))
        {
            case 7:
                // Ok we are in the block: name begin with 'n'
                if ((fieldId == 4049627)) {
                    // newId
                    fieldValue = this.newId;
                    // A null newId is handed back as null. Only the return value says whether null
                    // was assigned or the field was never set.
                    return this.newIdFieldSpecified;
                }
                break;
            case 2:
                // Ok we are in the block: name begin with 'f'
                if ((fieldId == 5768962)) {
                    // failReason
                    fieldValue = this.failReason;
                    return this.failReasonFieldSpecified;
                }
                break;
            case 4:
                // Ok we are in the block: name begin with 's'
                if ((fieldId == 13488114)) {
                    // status
                    fieldValue = this.status;
                    // The default enum value is handed back even when status was never set, so
                    // callers must check the return value.
                    return this.statusFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    // One method to set the value of a field
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(((fieldId) % 10))
        {
            case 7:
                // Ok we are in the block: name begin with 'n'
                if ((fieldId == 4049627)) {
                    // newId
                    this.newId = ((string)(fieldValue));
                    return;
                }
                break;
            case 2:
                // Ok we are in the block: name begin with 'f'
                if ((fieldId == 5768962)) {
                    // failReason
                    this.failReason = ((string)(fieldValue));
                    return;
                }
                break;
            // Unboxing to GDriveRestoreStatus throws NullReferenceException on null.
            case 4:
                // Ok we are in the block: name begin with 's'
                if ((fieldId == 13488114)) {
                    // status
                    this.status = ((GDriveRestoreStatus)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
        return;
    }
    // One method to add a map entry (key, value) in a field which is a map
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(((fieldId) % 10))
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    // One method to get an instance of a field
    public override object getElementInstance(int fieldId) {
        // No list fields here, so this is always null.
        switch(((fieldId) % 10))
        {
        }
        return null;
    }
    // One method to get an instance of the key of a map field
    public override object getMapKeyInstance(int fieldId) {
        switch(((fieldId) % 10))
        {
        }
        return null;
    }
    // One method to get an instance of the value of a map field
    public override object getMapValueInstance(int fieldId) {
        switch(((fieldId) % 10))
        {
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "newId": return 4049627;
            case "failReason": return 5768962;
            case "status": return 13488114;
        }
        return base.getNameToFieldId(fieldName);
    }
    // One method to get the field def by his id
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(((fieldId) % 10))
        {
            case 7:
                // Ok we are in the block: name begin with 'n'
                if ((fieldId == 4049627)) {
                    // newId
                    // returns the fdef of the current field
                    return new XmlManagedMsg.Fdef("newId", XmlManagedMsg.PrimitiveType.STRING, 4049627, false, false);
                }
                break;
            case 2:
                // Ok we are in the block: name begin with 'f'
                if ((fieldId == 5768962)) {
                    // failReason
                    // returns the fdef of the current field
                    return new XmlManagedMsg.Fdef("failReason", XmlManagedMsg.PrimitiveType.STRING, 5768962, false, false);
                }
                break;
            // status is the only field in these classes whose Fdef uses PEnum with a true fifth
            // argument. getAllFields must list it the same way.
            case 4:
                // Ok we are in the block: name begin with 's'
                if ((fieldId == 13488114)) {
                    // status
                    // returns the fdef of the current field
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
        fieldList.Add(new XmlManagedMsg.Fdef("newId", XmlManagedMsg.PrimitiveType.STRING, 4049627, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("failReason", XmlManagedMsg.PrimitiveType.STRING, 5768962, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
        return (fieldList);
    }
    /// <summary>
    /// Scalar fields answer XmlAttribute and ProtoMember only. XmlElement or List requests for them
    /// return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(((fieldId) % 10))
        {
            case 7:
                if ((fieldId == 4049627)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(4049627);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            case 2:
                if ((fieldId == 5768962)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(5768962);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            case 4:
                if ((fieldId == 13488114)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(13488114);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    // Here we define the metadata of this class
    // Depending of your platform (C#, XmlManagedMsg, ...), a different set of attributes is defined
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(2031556091);
            }
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_GDriveRestoreResp"){ Namespace="", IsNullable=false };
            }
        }
        return null;
    }
}

}
namespace GoogleWorkspaceMsg { [System.Serializable()] [XmlManagedMsg.ProtoContract()] [XmlManagedMsg.ProtoClass(2032515202L)] [System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_GDrivePermissionRestoreReq", Namespace="", IsNullable=false)] public class GDrivePermissionRestoreReq : ProcessingInfoBase {

    /// <summary>
    /// One permission restore entry for a single file or folder. The ids end in 0, 8 and 9, so for
    /// example 15623710 % 10 = 0 puts permissionMetadata under case 0.
    /// </summary>
    private string permissionMetadataField;

    private bool isFolderField;

    private string fileIdField;

    /// <summary>
    /// permissionMetadata is carried as one opaque string attribute. This class does not parse it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15623710L)]
    public string permissionMetadata {
        get {
            return this.permissionMetadataField;
        }
        set {
            this.permissionMetadataField = value;
            this.permissionMetadataFieldSpecified = true;
        }
    }
    // Accessor to know if a field is set or not
    public bool ispermissionMetadataSet {
        get {
            return this.permissionMetadataFieldSpecified;
        }
        set { }
    }
    private bool permissionMetadataFieldSpecified = false;

    /// <summary>
    /// XmlSerializer writes a bool attribute even when it is false. Reading it back runs the
    /// setter, so after a round trip isFolder always reports as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9047608L)]
    public bool isFolder {
        get {
            return this.isFolderField;
        }
        set {
            this.isFolderField = value;
            this.isFolderFieldSpecified = true;
        }
    }
    // Accessor to know if a field is set or not
    public bool isisFolderSet {
        get {
            return this.isFolderFieldSpecified;
        }
        set { }
    }
    private bool isFolderFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(561079L)]
    public string fileId {
        get {
            return this.fileIdField;
        }
        set {
            this.fileIdField = value;
            this.fileIdFieldSpecified = true;
        }
    }
    // Accessor to know if a field is set or not
    public bool isfileIdSet {
        get {
            return this.fileIdFieldSpecified;
        }
        set { }
    }
    private bool fileIdFieldSpecified = false;
    // Here we define the metadata of this class
    public override XmlManagedMsg.Cdef getClassDef() {
        // 2032515202 must equal the ProtoClass number on the class and in getClassAttribute.
        return new XmlManagedMsg.Cdef("GDrivePermissionRestoreReq", "GoogleWorkspaceMsg", 2032515202);
    }
    // One method to get the value of a field
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(((fieldId) % 10))
        {
            case 0:
                // Ok we are in the block: name begin with 'p'
                if ((fieldId == 15623710)) {
                    // permissionMetadata
                    fieldValue = this.permissionMetadata;
                    return this.permissionMetadataFieldSpecified;
                }
                break;
            case 8:
                // Ok we are in the block: name begin with 'i'
                if ((fieldId == 9047608)) {
                    // isFolder
                    fieldValue = this.isFolder;
                    // false is returned both for an explicit false and for a flag never set. Only
                    // the return value tells the two apart.
                    return this.isFolderFieldSpecified;
                }
                break;
            case 9:
                // Ok we are in the block: name begin with 'f'
                if ((fieldId == 561079)) {
                    // fileId
                    fieldValue = this.fileId;
                    return this.fileIdFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    // One method to set the value of a field
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(((fieldId) % 10))
        {
            case 0:
                // Ok we are in the block: name begin with 'p'
                if ((fieldId == 15623710)) {
                    // permissionMetadata
                    this.permissionMetadata = ((string)(fieldValue));
                    return;
                }
                break;
            // Unboxing to bool throws NullReferenceException on null and InvalidCastException on
            // any other boxed type.
            case 8:
                // Ok we are in the block: name begin with 'i'
                if ((fieldId == 9047608)) {
                    // isFolder
                    this.isFolder = ((bool)(fieldValue));
                    return;
                }
                break;
            case 9:
                // Ok we are in the block: name begin with 'f'
                if ((fieldId == 561079)) {
                    // fileId
                    this.fileId = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
        return;
    }
    // One method to add a map entry (key, value) in a field which is a map
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(((fieldId) % 10))
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    // One method to get an instance of a field
    public override object getElementInstance(int fieldId) {
        // No list fields here, so this is always null, and base-class ids are not forwarded.
        switch(((fieldId) % 10))
        {
        }
        return null;
    }
    // One method to get an instance of the key of a map field
    public override object getMapKeyInstance(int fieldId) {
        switch(((fieldId) % 10))
        {
        }
        return null;
    }
    // One method to get an instance of the value of a map field
    public override object getMapValueInstance(int fieldId) {
        switch(((fieldId) % 10))
        {
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "permissionMetadata": return 15623710;
            case "isFolder": return 9047608;
            case "fileId": return 561079;
        }
        return base.getNameToFieldId(fieldName);
    }
    // One method to get the field def by his id
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // None of these three fields is a list. Their Fdefs carry false in the fourth argument,
        // unlike the list fields.
        switch(((fieldId) % 10))
        {
            case 0:
                // Ok we are in the block: name begin with 'p'
                if ((fieldId == 15623710)) {
                    // permissionMetadata
                    // returns the fdef of the current field
                    return new XmlManagedMsg.Fdef("permissionMetadata", XmlManagedMsg.PrimitiveType.STRING, 15623710, false, false);
                }
                break;
            case 8:
                // Ok we are in the block: name begin with 'i'
                if ((fieldId == 9047608)) {
                    // isFolder
                    // returns the fdef of the current field
                    return new XmlManagedMsg.Fdef("isFolder", XmlManagedMsg.PrimitiveType.BOOLEAN, 9047608, false, false);
                }
                break;
            case 9:
                // Ok we are in the block: name begin with 'f'
                if ((fieldId == 561079)) {
                    // fileId
                    // returns the fdef of the current field
                    return new XmlManagedMsg.Fdef("fileId", XmlManagedMsg.PrimitiveType.STRING, 561079, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
        fieldList.Add(new XmlManagedMsg.Fdef("permissionMetadata", XmlManagedMsg.PrimitiveType.STRING, 15623710, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("isFolder", XmlManagedMsg.PrimitiveType.BOOLEAN, 9047608, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("fileId", XmlManagedMsg.PrimitiveType.STRING, 561079, false, false));
        return (fieldList);
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(((fieldId) % 10))
        {
            case 0:
                if ((fieldId == 15623710)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(15623710);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            case 8:
                if ((fieldId == 9047608)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(9047608);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            case 9:
                if ((fieldId == 561079)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(561079);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    // Here we define the metadata of this class
    // Depending of your platform (C#, XmlManagedMsg, ...), a different set of attributes is defined
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(2032515202);
            }
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_GDrivePermissionRestoreReq"){ Namespace="", IsNullable=false };
            }
        }
        return null;
    }
}

}
namespace GoogleWorkspaceMsg { [System.Serializable()] [XmlManagedMsg.ProtoContract()] [XmlManagedMsg.ProtoClass(2038685304L)] [System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_GDriveBatchRestorePermissionReq", Namespace="", IsNullable=false)] public class GDriveBatchRestorePermissionReq : ProcessingInfoBase {

    /// <summary>
    /// Batch of permission restores sent as one message. Each list item is a
    /// GDrivePermissionRestoreReq. The id 7949759 ends in 9, so it sits under case 9.
    /// </summary>
    private List<GDrivePermissionRestoreReq> permissionRestoreField;

    /// <summary>
    /// Each entry is written as its own permissionRestore element, with no wrapper. An empty list
    /// therefore writes no elements at all.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("permissionRestore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("GoogleWorkspaceMsg.GDrivePermissionRestoreReq")]
    [XmlManagedMsg.ProtoMember(7949759L)]
    public List<GDrivePermissionRestoreReq> permissionRestore {
        get {
            return this.permissionRestoreField;
        }
        set {
            this.permissionRestoreField = value;
            this.permissionRestoreFieldSpecified = true;
        }
    }
    // Accessor to know if a field is set or not
    public bool ispermissionRestoreSet {
        get {
            return this.permissionRestoreFieldSpecified;
        }
        set { }
    }
    private bool permissionRestoreFieldSpecified = false;
    // Here we define the metadata of this class
    public override XmlManagedMsg.Cdef getClassDef() {
        // 2038685304 must equal the ProtoClass number on the class and in getClassAttribute.
        return new XmlManagedMsg.Cdef("GDriveBatchRestorePermissionReq", "GoogleWorkspaceMsg", 2038685304);
    }
    // One method to get the value of a field
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(((fieldId) % 10))
        {
            case 9:
                // Ok we are in the block: name begin with 'p'
                if ((fieldId == 7949759)) {
                    // permissionRestore
                    if ((this.permissionRestore == null)) {
                        // The empty list returned for a null field is not stored, so callers that
                        // fill it must assign it back through setFieldValue.
                        fieldValue = new List<GDrivePermissionRestoreReq>();
                        return false; // Special case, although the field is not set, the fieldValue is updated by a dummy structure
                    }
                    fieldValue = this.permissionRestore;
                    return this.permissionRestoreFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    // One method to set the value of a field
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(((fieldId) % 10))
        {
            case 9:
                // Ok we are in the block: name begin with 'p'
                if ((fieldId == 7949759)) {
                    // permissionRestore
                    this.permissionRestore = ((List<GDrivePermissionRestoreReq>)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
        return;
    }
    // One method to add a map entry (key, value) in a field which is a map
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(((fieldId) % 10))
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    // One method to get an instance of a field
    public override object getElementInstance(int fieldId) {
        // Yields a new GDrivePermissionRestoreReq whose flags are all false until its setters run.
        switch(((fieldId) % 10))
        {
            case 9:
                // Ok we are in the block: name begin with 'p'
                if ((fieldId == 7949759)) {
                    // permissionRestore
                    return new GDrivePermissionRestoreReq();
                }
                break;
        }
        return null;
    }
    // One method to get an instance of the key of a map field
    public override object getMapKeyInstance(int fieldId) {
        switch(((fieldId) % 10))
        {
        }
        return null;
    }
    // One method to get an instance of the value of a map field
    public override object getMapValueInstance(int fieldId) {
        switch(((fieldId) % 10))
        {
        }
        return null;
    }
    /// <summary>
    /// Only permissionRestore is resolved here. Every other name goes to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "permissionRestore": return 7949759;
        }
        return base.getNameToFieldId(fieldName);
    }
    // One method to get the field def by his id
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(((fieldId) % 10))
        {
            case 9:
                // Ok we are in the block: name begin with 'p'
                if ((fieldId == 7949759)) {
                    // permissionRestore
                    // returns the fdef of the current field
                    return new XmlManagedMsg.Fdef("permissionRestore", XmlManagedMsg.PrimitiveType.MESSAGE, 7949759, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
        // This Fdef must stay identical to the one returned by getFieldDef for 7949759.
        fieldList.Add(new XmlManagedMsg.Fdef("permissionRestore", XmlManagedMsg.PrimitiveType.MESSAGE, 7949759, true, false));
        return (fieldList);
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(((fieldId) % 10))
        {
            case 9:
                if ((fieldId == 7949759)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute("permissionRestore"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.List: {
                            return new XmlManagedMsg.ListAttribute("GoogleWorkspaceMsg.GDrivePermissionRestoreReq");
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(7949759);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    // Here we define the metadata of this class
    // Depending of your platform (C#, XmlManagedMsg, ...), a different set of attributes is defined
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(2038685304);
            }
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_GDriveBatchRestorePermissionReq"){ Namespace="", IsNullable=false };
            }
        }
        return null;
    }
}

}
