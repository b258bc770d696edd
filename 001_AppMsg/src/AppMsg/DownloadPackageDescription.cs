/*
 * Describes one downloadable package as an App_DownloadPackageDescription XML root or a
 * protobuf-net contract: where its file sits, the platform and build it belongs to, its display
 * text, and who may see it. Scalar values are XML attributes whose setters also set a private
 * specified flag. The nested CustomScriptDescription, the release version and the three visibility
 * lists are child elements with plain setters and no flag, so they stay null until assigned.
 * Visibility combines visibleToAll, which starts true, with the user, external group and user
 * group lists. The attribute text on each list asks for visibleToAll to be set to '0' when it is
 * used, but the class does not enforce that pairing.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppMsg
{
    [Serializable, XmlRoot("App_DownloadPackageDescription", Namespace="", IsNullable=false), ProtoClass(517652126L), ProtoContract]
    public class DownloadPackageDescription : ProcessingInfoBase
    {
        /// <summary>
        /// Initialized to true, so a new package reports visibleToAll as true before anything is
        /// assigned, while visibleToAllFieldSpecified stays false until the setter runs.
        /// </summary>
        private bool visibleToAllField = true;


        private string remoteFilePathField;
        private bool remoteFilePathFieldSpecified;

        private string platformField;
        private bool platformFieldSpecified;

        private string buildNumberField;
        private bool buildNumberFieldSpecified;

        /// <summary>
        /// recutNumber is a uint, so XML text for it must be a whole number from 0 to 4294967295 or
        /// reading fails.
        /// </summary>
        private uint recutNumberField;
        private bool recutNumberFieldSpecified;

        /// <summary>
        /// Has no Specified partner: a null value means no nested element is written, and any
        /// assigned object is written in full.
        /// </summary>
        private CustomScriptDescription customScriptDescriptionField;

        private string vendorField;
        private bool vendorFieldSpecified;

        /// <summary>
        /// The three visibility lists start null. Each setter keeps the caller's list reference
        /// rather than a copy, so later changes to that list show through this object.
        /// </summary>
        private List<DorreTo.UserEntity> visibleToUsersField;

        private List<DorreTo.ExternalGroupEntity> visibleToExternalGroupsField;

        private bool remoteFileField;
        private bool remoteFileFieldSpecified;

        /// <summary>
        /// Like the lists, version has no flag and stays null until assigned.
        /// </summary>
        private DorreTo.GalaxyReleaseEnity versionField;

        private bool visibleToAllFieldSpecified;

        private string categoryField;
        private bool categoryFieldSpecified;

        private List<DorreTo.UserGroupEntity> visibleToGroupsField;

        private bool remoteFileSecureField;
        private bool remoteFileSecureFieldSpecified;

        /// <summary>
        /// remoteFileSize is a signed long, so negative sizes are accepted and stored unchanged.
        /// </summary>
        private long remoteFileSizeField;
        private bool remoteFileSizeFieldSpecified;

        private string descriptionField;
        private bool descriptionFieldSpecified;

        private string remoteSecureAccessLinkField;
        private bool remoteSecureAccessLinkFieldSpecified;

        private string readMeFileField;
        private bool readMeFileFieldSpecified;

        private string displayNameField;
        private bool displayNameFieldSpecified;

        private ulong packagedCreatedTimeField;
        private bool packagedCreatedTimeFieldSpecified;

        [XmlAttribute, ProtoMember(9070119L), LocaleMsg(messageId=36310559L)]
        public string remoteFilePath
        {
            get
            {
                return this.remoteFilePathField;
            }
            set
            {
                this.remoteFilePathField = value;
                this.remoteFilePathFieldSpecified = true;
            }
        }

        [ProtoMember(12413043L), LocaleMsg(messageId=36307353L), XmlAttribute]
        public string platform
        {
            get
            {
                return this.platformField;
            }
            set
            {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }

        [ProtoMember(14320471L), LocaleMsg(messageId=36307355L), XmlAttribute]
        public string buildNumber
        {
            get
            {
                return this.buildNumberField;
            }
            set
            {
                this.buildNumberField = value;
                this.buildNumberFieldSpecified = true;
            }
        }

        [ProtoMember(4344664L), LocaleMsg(messageId=36307357L), XmlAttribute]
        public uint recutNumber
        {
            get
            {
                return this.recutNumberField;
            }
            set
            {
                this.recutNumberField = value;
                this.recutNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// With XmlElement on a nested object, the element is named customScriptDescription after
        /// the property, not App_CustomScriptDescription after the class's XmlRoot.
        /// </summary>
        [ProtoMember(15688384L), LocaleMsg(messageId=36310562L), XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CustomScriptDescription customScriptDescription
        {
            get
            {
                return this.customScriptDescriptionField;
            }
            set
            {
                this.customScriptDescriptionField = value;
            }
        }

        [XmlAttribute, ProtoMember(2008392L), LocaleMsg(messageId=36309175L)]
        public string vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Because XmlElement sits on a List property, XmlSerializer writes each user as its own
        /// visibleToUsers element directly under the package element, with no wrapping list
        /// element; a null or empty list writes none.
        /// </summary>
        [XmlElement("visibleToUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsg(messageId=36307360L), Text(comment="userName should be userName='ADDomain\\ADUser' or userName='CommCell User' , set visibleToAll='0'"), ProtoMember(4130683L), List("DorreTo.UserEntity")]
        public List<DorreTo.UserEntity> visibleToUsers
        {
            get
            {
                return this.visibleToUsersField;
            }
            set
            {
                this.visibleToUsersField = value;
            }
        }

        /// <summary>
        /// External groups follow the same flat layout, each entry as a separate
        /// visibleToExternalGroups element.
        /// </summary>
        [LocaleMsg(messageId=36307362L), Text(comment="providerDomainName and externalGroupName should be like providerDomainName='ADDomain' or externalGroupName='ADGroup' , set visibleToAll='0'"), ProtoMember(11820396L), List("DorreTo.ExternalGroupEntity"), XmlElement("visibleToExternalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<DorreTo.ExternalGroupEntity> visibleToExternalGroups
        {
            get
            {
                return this.visibleToExternalGroupsField;
            }
            set
            {
                this.visibleToExternalGroupsField = value;
            }
        }

        /// <summary>
        /// remoteFile, remoteFilePath, remoteFileSecure and remoteSecureAccessLink are separate
        /// values; setting one fills in none of the others.
        /// </summary>
        [ProtoMember(708322L), XmlAttribute, LocaleMsg(messageId=36310557L)]
        public bool remoteFile
        {
            get
            {
                return this.remoteFileField;
            }
            set
            {
                this.remoteFileField = value;
                this.remoteFileFieldSpecified = true;
            }
        }

        [ProtoMember(16063704L), XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsg(messageId=36307354L)]
        public DorreTo.GalaxyReleaseEnity version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }

        /// <summary>
        /// The qualifier selects the XmlManagedMsg DefaultValue attribute rather than
        /// System.ComponentModel's DefaultValueAttribute, which this file also imports. Its true
        /// matches the field initializer above.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue=true), LocaleMsg(messageId=36307359L), XmlAttribute, ProtoMember(4174804L)]
        public bool visibleToAll
        {
            get
            {
                return this.visibleToAllField;
            }
            set
            {
                this.visibleToAllField = value;
                this.visibleToAllFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId=36310556L), XmlAttribute, ProtoMember(179454L)]
        public string category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// User groups also serialize flat, one visibleToGroups element per entry, and setting this
        /// list does not change visibleToAll.
        /// </summary>
        [ProtoMember(11833025L), Text(comment="userGroupName should be userGroupName='CommCell Group' , set visibleToAll='0'"), List("DorreTo.UserGroupEntity"), LocaleMsg(messageId=36307361L), XmlElement("visibleToGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<DorreTo.UserGroupEntity> visibleToGroups
        {
            get
            {
                return this.visibleToGroupsField;
            }
            set
            {
                this.visibleToGroupsField = value;
            }
        }

        [ProtoMember(14214393L), LocaleMsg(messageId=36310560L), XmlAttribute]
        public bool remoteFileSecure
        {
            get
            {
                return this.remoteFileSecureField;
            }
            set
            {
                this.remoteFileSecureField = value;
                this.remoteFileSecureFieldSpecified = true;
            }
        }

        [ProtoMember(9167363L), LocaleMsg(messageId=36310558L), XmlAttribute]
        public long remoteFileSize
        {
            get
            {
                return this.remoteFileSizeField;
            }
            set
            {
                this.remoteFileSizeField = value;
                this.remoteFileSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// description reuses the ProtoMember number of CustomScriptDescription.description;
        /// protobuf-net numbers only need to be unique within one class.
        /// </summary>
        [ProtoMember(3507196L), XmlAttribute, LocaleMsg(messageId=36307358L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stored as a string exactly as assigned; the class neither builds nor checks it from
        /// remoteFilePath.
        /// </summary>
        [LocaleMsg(messageId=36310561L), XmlAttribute, ProtoMember(6489787L)]
        public string remoteSecureAccessLink
        {
            get
            {
                return this.remoteSecureAccessLinkField;
            }
            set
            {
                this.remoteSecureAccessLinkField = value;
                this.remoteSecureAccessLinkFieldSpecified = true;
            }
        }

        [ProtoMember(731242L), LocaleMsg(messageId=36309176L), XmlAttribute]
        public string readMeFile
        {
            get
            {
                return this.readMeFileField;
            }
            set
            {
                this.readMeFileField = value;
                this.readMeFileFieldSpecified = true;
            }
        }

        [XmlAttribute, ProtoMember(2872941L), LocaleMsg(messageId=36307352L)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The time is kept as a raw ulong tagged with XDate; the accessor applies no conversion in
        /// either direction.
        /// </summary>
        [LocaleMsg(messageId=36307356L), ProtoMember(2477591L), XmlAttribute, XDate]
        public ulong packagedCreatedTime
        {
            get
            {
                return this.packagedCreatedTimeField;
            }
            set
            {
                this.packagedCreatedTimeField = value;
                this.packagedCreatedTimeFieldSpecified = true;
            }
        }
    }
}
