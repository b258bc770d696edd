/*
 * Defines three message classes that store their values in the properties of ProcessingInfoBase
 * subclasses: a single CVFS disk record, a list of those records, and a container that holds the
 * list next to SPM and RBL job information. In each class, a property setter stores the value and
 * raises a public `...FieldSpecified` flag, which the `is...Set` properties expose read-only. The
 * base-class overrides give generic, id-keyed access to the same properties. getNameToFieldId maps
 * a property name to an integer id. getFieldValue and setFieldValue read and write by that id, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute return metadata that restates
 * the attributes on the declarations. Id lookups first switch on the id's last decimal digit and
 * then compare the full id, handing anything unmatched to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{
    /// <summary>
    /// One disk record: a mount point path, two enum statuses and a double reconstruction progress.
    /// XmlSerializer writes all four as attributes of a root element named
    /// MediaManager_CVFSDiskInfo with no namespace. The numbers in ProtoClass and ProtoMember are
    /// the same ids that getClassDef, getFieldDef and getFieldAttribute return.
    /// </summary>
    [XmlRoot("MediaManager_CVFSDiskInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(169440395)]
    [Serializable]
    public class CVFSDiskInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each flag starts false and becomes true only in the matching property setter, which
        /// setFieldValue also goes through. Nothing in these classes resets a flag, so a field that
        /// was assigned once, even with null or a default, still counts as set.
        /// </summary>
        public bool mountPointPathFieldSpecified = false;
        public bool execStatusFieldSpecified = false;
        public bool diskStatusFieldSpecified = false;
        public bool reconstructionProgressFieldSpecified = false;
        /// <summary>
        /// Unset backing fields hold the type defaults: null for the string, the zero value for the
        /// enums and 0.0 for the double. Only the flags tell an unset field from one that was
        /// explicitly set to one of these values.
        /// </summary>
        private string mountPointPathField;
        private SPMExecStatus execStatusField;
        private DiskStatus diskStatusField;
        private double reconstructionProgressField;

        [XmlAttribute]
        [ProtoMember(11294140)]
        public string mountPointPath
        {
            get
            {
                return mountPointPathField;
            }
            set
            {
                mountPointPathField = value;
                // The flag is raised after the store for every assigned value, including null.
                mountPointPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards any assignment, so only the
        /// mountPointPath setter can change what this returns.
        /// </summary>
        public bool ismountPointPathSet
        {
            get { return mountPointPathFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(2098147)]
        public SPMExecStatus execStatus
        {
            get
            {
                return execStatusField;
            }
            set
            {
                execStatusField = value;
                execStatusFieldSpecified = true;
            }
        }

        public bool isexecStatusSet
        {
            get { return execStatusFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(5660655)]
        public DiskStatus diskStatus
        {
            get
            {
                return diskStatusField;
            }
            set
            {
                diskStatusField = value;
                diskStatusFieldSpecified = true;
            }
        }

        public bool isdiskStatusSet
        {
            get { return diskStatusFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(15453393)]
        public double reconstructionProgress
        {
            get
            {
                return reconstructionProgressField;
            }
            set
            {
                reconstructionProgressField = value;
                reconstructionProgressFieldSpecified = true;
            }
        }

        public bool isreconstructionProgressSet
        {
            get { return reconstructionProgressFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("CVFSDiskInfo", "MediaManagerMsg", 169440395);
            return cdef;
        }

        /// <summary>
        /// Writes the current property value into fieldValue and returns whether that field was
        /// ever assigned. An unset field therefore still yields its default value, with false. Ids
        /// that this class does not own go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the candidates before the exact comparison. For example,
            // 15453393 % 10 = 3 selects case 3, and the full id then matches
            // reconstructionProgress. An id such as 13 also lands in case 3, fails the equality
            // check, breaks out and reaches the base call.
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 11294140)
                    {
                        fieldValue = mountPointPath;
                        // The return value is the flag, not a null check. A mountPointPath that
                        // was set to null therefore returns null with true.
                        return mountPointPathFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 15453393)
                    {
                        fieldValue = reconstructionProgress;
                        return reconstructionProgressFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 5660655)
                    {
                        fieldValue = diskStatus;
                        return diskStatusFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 2098147)
                    {
                        fieldValue = execStatus;
                        return execStatusFieldSpecified;
                    }
                    break;
            }
            // Reached for ids in no case and for ids whose last digit matches a case but whose
            // full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, not the backing fields, so every successful set
        /// also raises the matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11294140)
                    {
                        // The string cast accepts null, and the setter still marks the field as
                        // set.
                        mountPointPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 15453393)
                    {
                        // Unboxing to double needs an object that holds a boxed double. A boxed
                        // int or float throws InvalidCastException here, and the field and its
                        // flag stay unchanged.
                        reconstructionProgress = (double)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 5660655)
                    {
                        diskStatus = (DiskStatus)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2098147)
                    {
                        execStatus = (SPMExecStatus)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class has no map fields, so every call goes
        /// straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so it returns null for every id and does not consult the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields here, so the result is null for any id, without a base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, and the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names to the ids used by the other overrides.
        /// Unknown names are resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mountPointPath":
                    return 11294140;
                case "execStatus":
                    return 2098147;
                case "diskStatus":
                    return 5660655;
                case "reconstructionProgress":
                    return 15453393;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same values that getAllFields lists for that
        /// field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 11294140)
                    { return new Fdef("mountPointPath", PrimitiveType.STRING, 11294140, false, false); }
                    break;
                case 3:
                    if(fieldId == 15453393)
                    { return new Fdef("reconstructionProgress", PrimitiveType.FLOAT, 15453393, false, false); }
                    break;
                case 5:
                    if(fieldId == 5660655)
                    { return new Fdef("diskStatus", PrimitiveType.ENUM, 5660655, false, true); }
                    break;
                case 7:
                    if(fieldId == 2098147)
                    { return new Fdef("execStatus", PrimitiveType.ENUM, 2098147, false, true); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's four descriptors after whatever ProcessingInfoBase returns, in
        /// declaration order rather than id order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("mountPointPath", PrimitiveType.STRING, 11294140, false, false));
            fieldsList.Add(new Fdef("execStatus", PrimitiveType.ENUM, 2098147, false, true));
            fieldsList.Add(new Fdef("diskStatus", PrimitiveType.ENUM, 5660655, false, true));
            fieldsList.Add(new Fdef("reconstructionProgress", PrimitiveType.FLOAT, 15453393, false, false));
            return fieldsList;
        }

        /// <summary>
        /// Recreates the attributes declared on the property with that id: XmlAttribute, and
        /// ProtoMember with the same id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 11294140)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11294140);
                            default:
                                // For an id this class owns, any other attribute kind gives null
                                // without falling back to the base class.
                                return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 15453393)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15453393);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 5660655)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5660655);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 2098147)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2098147);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances that match the class-level attributes. Kinds not listed give null,
        /// and ProcessingInfoBase is never asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(169440395);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("MediaManager_CVFSDiskInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Wraps a list of CVFSDiskInfo records as one message with the root element
    /// MediaManager_CVFSDiskInformation.
    /// </summary>
    [XmlRoot("MediaManager_CVFSDiskInformation", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(175325871)]
    [Serializable]
    public class CVFSDiskInformation : ProcessingInfoBase
    {
        /// <summary>
        /// Becomes true on any assignment of the list, including null, and is never cleared here.
        /// </summary>
        public bool cvfsDiskInfoListFieldSpecified = false;
        private List<CVFSDiskInfo> cvfsDiskInfoListField;

        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each item as its own
        /// cvfsDiskInfoList element directly under the root, with no wrapping element. The List
        /// attribute names the element type by its full class name.
        /// </summary>
        [XmlElement("cvfsDiskInfoList", Form = XmlSchemaForm.Unqualified)]
        [List("MediaManagerMsg.CVFSDiskInfo")]
        [ProtoMember(13460425)]
        public List<CVFSDiskInfo> cvfsDiskInfoList
        {
            get
            {
                return cvfsDiskInfoListField;
            }
            set
            {
                // Stores the caller's list itself, so later changes the caller makes to that list
                // are visible through this property.
                cvfsDiskInfoListField = value;
                cvfsDiskInfoListFieldSpecified = true;
            }
        }

        public bool iscvfsDiskInfoListSet
        {
            get { return cvfsDiskInfoListFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("CVFSDiskInformation", "MediaManagerMsg", 175325871);
            return cdef;
        }

        /// <summary>
        /// 13460425 % 10 = 5, so only case 5 can match this id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if(fieldId == 13460425)
                    {
                        fieldValue = cvfsDiskInfoList;
	                    // A null list is reported as a new empty list together with false, even if
	                    // the setter had marked it as set. The new list is not stored, so each
	                    // such call returns a different instance, and adding to it leaves this
	                    // object unchanged.
	                    if(cvfsDiskInfoList == null)
	                    {
                            fieldValue = new List<CVFSDiskInfo>();
                            return false;
	                    }
                        // Non-null lists return the flag, which is true whenever the list came
                        // through the setter.
                        return cvfsDiskInfoListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13460425)
                    {
                        // The cast passes null through, which stores null and raises the flag. A
                        // value of any other type throws InvalidCastException.
                        cvfsDiskInfoList = (List<CVFSDiskInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a generic caller a new, empty element for the list field. Each call returns a
        /// fresh CVFSDiskInfo.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if(fieldId == 13460425)
                    { return new CVFSDiskInfo();}
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cvfsDiskInfoList":
                    return 13460425;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    // The fourth constructor argument is true only for this list field among all
                    // descriptors in the file, and its type is MESSAGE rather than a primitive.
                    if(fieldId == 13460425)
                    { return new Fdef("cvfsDiskInfoList", PrimitiveType.MESSAGE, 13460425, true, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the single list descriptor after the base-class entries.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("cvfsDiskInfoList", PrimitiveType.MESSAGE, 13460425, true, false));
            return fieldsList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if(fieldId == 13460425)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Uses the element name cvfsDiskInfoList and unqualified form,
                                // matching the declaration. The List kind returns the element-type
                                // attribute naming MediaManagerMsg.CVFSDiskInfo.
                                return new XmlElementAttribute("cvfsDiskInfoList") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("MediaManagerMsg.CVFSDiskInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13460425);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes with ProtoClass id 175325871. Other kinds give null without
        /// a base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(175325871);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("MediaManager_CVFSDiskInformation") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Combines three nested messages under the root element MediaManager_CVFSInformation: SPM job
    /// information, disk information (the list wrapper above) and RBL job information.
    /// </summary>
    [XmlRoot("MediaManager_CVFSInformation", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(169544844)]
    [Serializable]
    public class CVFSInformation : ProcessingInfoBase
    {
        /// <summary>
        /// Like the flags in the other classes, each is raised only by its setter, so an assigned
        /// null still reads as set through the is...Set properties.
        /// </summary>
        public bool spmJobsInformationFieldSpecified = false;
        public bool diskInformationFieldSpecified = false;
        public bool rblJobsInformationFieldSpecified = false;
        private SPMJobInformation spmJobsInformationField;
        private CVFSDiskInformation diskInformationField;
        private RBLJobInformation rblJobsInformationField;

        /// <summary>
        /// XmlElement with no name makes XmlSerializer use the property name as the element name,
        /// unqualified.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(4338470)]
        public SPMJobInformation spmJobsInformation
        {
            get
            {
                return spmJobsInformationField;
            }
            set
            {
                spmJobsInformationField = value;
                spmJobsInformationFieldSpecified = true;
            }
        }

        public bool isspmJobsInformationSet
        {
            get { return spmJobsInformationFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(9001807)]
        public CVFSDiskInformation diskInformation
        {
            get
            {
                return diskInformationField;
            }
            set
            {
                diskInformationField = value;
                diskInformationFieldSpecified = true;
            }
        }

        public bool isdiskInformationSet
        {
            get { return diskInformationFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(13913882)]
        public RBLJobInformation rblJobsInformation
        {
            get
            {
                return rblJobsInformationField;
            }
            set
            {
                rblJobsInformationField = value;
                rblJobsInformationFieldSpecified = true;
            }
        }

        public bool isrblJobsInformationSet
        {
            get { return rblJobsInformationFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("CVFSInformation", "MediaManagerMsg", 169544844);
            return cdef;
        }

        /// <summary>
        /// Ids are dispatched by last digit: 4338470 goes to case 0, 13913882 to case 2 and 9001807
        /// to case 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 4338470)
                    {
                        fieldValue = spmJobsInformation;
	                    // A null nested message is replaced by a new default instance and reported
	                    // with false. That instance is not stored, so repeated calls return
	                    // different objects.
	                    if(spmJobsInformation == null)
	                    {
                            fieldValue = new SPMJobInformation();
                            return false;
	                    }
                        // For a non-null value the result is the flag. A value set through the
                        // property always reports true here.
                        return spmJobsInformationFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 13913882)
                    {
                        fieldValue = rblJobsInformation;
	                    if(rblJobsInformation == null)
	                    {
                            fieldValue = new RBLJobInformation();
                            return false;
	                    }
                        return rblJobsInformationFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 9001807)
                    {
                        fieldValue = diskInformation;
	                    if(diskInformation == null)
	                    {
                            fieldValue = new CVFSDiskInformation();
                            return false;
	                    }
                        return diskInformationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the properties so the flags are raised. Null passes each reference cast,
        /// while a value of the wrong class throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4338470)
                    {
                        spmJobsInformation = (SPMJobInformation)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 13913882)
                    {
                        rblJobsInformation = (RBLJobInformation)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9001807)
                    {
                        diskInformation = (CVFSDiskInformation)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the three fields is a map, so every call goes to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// All three fields are single messages rather than lists, so the result is null for any
        /// id, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "spmJobsInformation":
                    return 4338470;
                case "diskInformation":
                    return 9001807;
                case "rblJobsInformation":
                    return 13913882;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three descriptors use MESSAGE with both trailing flags false, so none is treated
        /// like the list field in CVFSDiskInformation.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 4338470)
                    { return new Fdef("spmJobsInformation", PrimitiveType.MESSAGE, 4338470, false, false); }
                    break;
                case 2:
                    if(fieldId == 13913882)
                    { return new Fdef("rblJobsInformation", PrimitiveType.MESSAGE, 13913882, false, false); }
                    break;
                case 7:
                    if(fieldId == 9001807)
                    { return new Fdef("diskInformation", PrimitiveType.MESSAGE, 9001807, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the descriptors in declaration order (spm, disk, rbl) after the base entries.
        /// This differs from the last-digit order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("spmJobsInformation", PrimitiveType.MESSAGE, 4338470, false, false));
            fieldsList.Add(new Fdef("diskInformation", PrimitiveType.MESSAGE, 9001807, false, false));
            fieldsList.Add(new Fdef("rblJobsInformation", PrimitiveType.MESSAGE, 13913882, false, false));
            return fieldsList;
        }

        /// <summary>
        /// For each known id this returns an unnamed, unqualified XmlElement attribute or the
        /// matching ProtoMember. Other kinds return null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 4338470)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4338470);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 13913882)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13913882);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 9001807)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9001807);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes with ProtoClass id 169544844. Any other kind returns null,
        /// and ProcessingInfoBase is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(169544844);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("MediaManager_CVFSInformation") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

}
