/*
 * Holds five optional boolean delete options for a message, each paired with a public "specified"
 * flag that its setter raises, so a value set to false can be told apart from one never set.
 * Besides the XML and proto attributes on the members, the class answers lookups by numeric field
 * id and by name through switch statements: values, definitions, attributes, and name-to-id
 * mapping. Any id or name it does not recognise falls through to ProcessingInfoBase, except in the
 * element, map-instance and class-attribute lookups, which answer on their own. The id lookups
 * branch on fieldId % 10 first and then confirm the exact id.
 */
using System;
using System.Collections.Generic;


namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The ProtoClass id here, 243471891, is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so a change to either must be made in all
    /// three places.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(243471891L)]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CVDeleteOption", Namespace = "", IsNullable = false)]
    public class CVDeleteOption : ProcessingInfoBase
    {
        /// <summary>
        /// Starts false and, within this class, is only ever set to true by the userDelete setter;
        /// being public, outside code can also read or clear it directly.
        /// </summary>
        public bool userDeleteFieldSpecified = false;
        private bool userDeleteField;
        /// <summary>
        /// Any assignment, including false, marks the option as specified: after userDelete =
        /// false, isuserDeleteSet reads true and getFieldValue for 7805270 returns true.
        /// </summary>
        [XmlManagedMsg.Text(text = "Delete User")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(7805270L)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013270331L)]
        public bool userDelete
        {
            get
            {
                return this.userDeleteField;
            }
            set
            {
                this.userDeleteField = value;
                this.userDeleteFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag; assignments to this property are discarded, so the
        /// flag changes only through the userDelete setter or the public field.
        /// </summary>
        public bool isuserDeleteSet
        {
            get
            {
                return this.userDeleteFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same pattern as userDeleteFieldSpecified, for backupSoftDelete.
        /// </summary>
        public bool backupSoftDeleteFieldSpecified = false;
        private bool backupSoftDeleteField;
        /// <summary>
        /// Setting backupSoftDelete, even to false, raises backupSoftDeleteFieldSpecified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1287639L)]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.Text(text = "Backup soft delete")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013270330L)]
        public bool backupSoftDelete
        {
            get
            {
                return this.backupSoftDeleteField;
            }
            set
            {
                this.backupSoftDeleteField = value;
                this.backupSoftDeleteFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded; the flag follows backupSoftDelete's setter or the public
        /// field.
        /// </summary>
        public bool isbackupSoftDeleteSet
        {
            get
            {
                return this.backupSoftDeleteFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same specified-flag pattern, for skipBackupDelete.
        /// </summary>
        public bool skipBackupDeleteFieldSpecified = false;
        private bool skipBackupDeleteField;
        /// <summary>
        /// Unlike the other four options, this one carries no Text or LocaleMsg attribute, so
        /// getFieldAttribute returns null for those two on id 7012652.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7012652L)]
        [System.Xml.Serialization.XmlAttribute]
        public bool skipBackupDelete
        {
            get
            {
                return this.skipBackupDeleteField;
            }
            set
            {
                this.skipBackupDeleteField = value;
                this.skipBackupDeleteFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded; only the skipBackupDelete setter or the public field changes
        /// the flag.
        /// </summary>
        public bool isskipBackupDeleteSet
        {
            get
            {
                return this.skipBackupDeleteFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same specified-flag pattern, for folderDelete.
        /// </summary>
        public bool folderDeleteFieldSpecified = false;
        private bool folderDeleteField;
        [XmlManagedMsg.Text(text = "Delete Folder")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13697977L)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013270329L)]
        public bool folderDelete
        {
            get
            {
                return this.folderDeleteField;
            }
            set
            {
                this.folderDeleteField = value;
                this.folderDeleteFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded; the flag follows folderDelete's setter or the public field.
        /// </summary>
        public bool isfolderDeleteSet
        {
            get
            {
                return this.folderDeleteFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same specified-flag pattern, for pruneFromSource.
        /// </summary>
        public bool pruneFromSourceFieldSpecified = false;
        private bool pruneFromSourceField;
        [XmlManagedMsg.Text(text = "Prune From Source")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(6370223L)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013270328L)]
        public bool pruneFromSource
        {
            get
            {
                return this.pruneFromSourceField;
            }
            set
            {
                this.pruneFromSourceField = value;
                this.pruneFromSourceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded; the flag follows pruneFromSource's setter or the public
        /// field.
        /// </summary>
        public bool ispruneFromSourceSet
        {
            get
            {
                return this.pruneFromSourceFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVDeleteOption", "DM2ContentIndexingMsg", 243471891);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever set.
        /// For an unset field the out value is still written (false) and the result is false, so
        /// callers must check the return value before trusting fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each of these ids ends in a different digit (0, 2, 3, 7, 9), so the last digit
            // selects at most one candidate. For example, 1287639 % 10 = 9 leads to
            // backupSoftDelete. An id such as 7805280 also lands in case 0 but fails the exact
            // check and breaks out to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7805270)
                    {
                        fieldValue = this.userDelete;
                        return this.userDeleteFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7012652)
                    {
                        fieldValue = this.skipBackupDelete;
                        return this.skipBackupDeleteFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6370223)
                    {
                        fieldValue = this.pruneFromSource;
                        return this.pruneFromSourceFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13697977)
                    {
                        fieldValue = this.folderDelete;
                        return this.folderDeleteFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1287639)
                    {
                        fieldValue = this.backupSoftDelete;
                        return this.backupSoftDeleteFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including other ids sharing a last digit, are resolved
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so each match also raises the specified flag. The (bool)
        /// unboxing throws when fieldValue is null or holds any other type, such as a boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7805270)
                    {
                        this.userDelete = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 7012652)
                    {
                        this.skipBackupDelete = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 6370223)
                    {
                        this.pruneFromSource = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13697977)
                    {
                        this.folderDelete = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1287639)
                    {
                        this.backupSoftDelete = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// All five fields here are plain booleans, so every map entry is delegated to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class; none of this class's fields
        /// is a list or map element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Returns null for every id, base not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Returns null for every id, base not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive; "UserDelete" or a null name matches no case here
        /// and goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userDelete":
                    return 7805270;
                case "backupSoftDelete":
                    return 1287639;
                case "skipBackupDelete":
                    return 7012652;
                case "folderDelete":
                    return 13697977;
                case "pruneFromSource":
                    return 6370223;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call with the field name, BOOLEAN type and the id as unsigned;
        /// these must stay identical to the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7805270)
                        return new XmlManagedMsg.Fdef("userDelete", XmlManagedMsg.PrimitiveType.BOOLEAN, 7805270u, false, false);
                    break;
                case 2:
                    if (fieldId == 7012652)
                        return new XmlManagedMsg.Fdef("skipBackupDelete", XmlManagedMsg.PrimitiveType.BOOLEAN, 7012652u, false, false);
                    break;
                case 3:
                    if (fieldId == 6370223)
                        return new XmlManagedMsg.Fdef("pruneFromSource", XmlManagedMsg.PrimitiveType.BOOLEAN, 6370223u, false, false);
                    break;
                case 7:
                    if (fieldId == 13697977)
                        return new XmlManagedMsg.Fdef("folderDelete", XmlManagedMsg.PrimitiveType.BOOLEAN, 13697977u, false, false);
                    break;
                case 9:
                    if (fieldId == 1287639)
                        return new XmlManagedMsg.Fdef("backupSoftDelete", XmlManagedMsg.PrimitiveType.BOOLEAN, 1287639u, false, false);
                    break;
            }
            // Ids this class does not recognise get their definition from the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends the five definitions in declaration order
        /// (userDelete, backupSoftDelete, skipBackupDelete, folderDelete, pruneFromSource), not in
        /// id order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("userDelete", XmlManagedMsg.PrimitiveType.BOOLEAN, 7805270u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupSoftDelete", XmlManagedMsg.PrimitiveType.BOOLEAN, 1287639u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("skipBackupDelete", XmlManagedMsg.PrimitiveType.BOOLEAN, 7012652u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("folderDelete", XmlManagedMsg.PrimitiveType.BOOLEAN, 13697977u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pruneFromSource", XmlManagedMsg.PrimitiveType.BOOLEAN, 6370223u, false, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. For a recognised
        /// id, any attribute kind that property does not carry returns null and does not fall back
        /// to the base. For example, id 7012652 with Text returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7805270)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Delete User"
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 2013270331L
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7805270L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7012652)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7012652L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6370223)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Prune From Source"
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 2013270328L
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6370223L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13697977)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Delete Folder"
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 2013270329L
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13697977L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1287639)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Backup soft delete"
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 2013270330L
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1287639L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not recognise reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other attribute kind returns
        /// null, and the base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must keep the same root name, empty namespace and IsNullable = false as the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVDeleteOption")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(243471891L);
                default:
                    return null;
            }
        }
    }
}
