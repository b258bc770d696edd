/*
 * Holds a large set of machine-description values as one message object that can be written as XML
 * and carries Proto tags. Strings, bools, ints and ulongs are written as attributes on the root
 * element. Each of them has a private backing field and a public ...FieldSpecified flag that its
 * setter turns on. The seven object-valued members (disk, driver, firewall, adapter and device
 * data) are written as child elements. They have no flag, so null is the only sign they were never
 * given. No method reads, checks or relates these values, so nothing here keeps related members
 * consistent with each other.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Security.Permissions;
using Microsoft.Win32;
using XmlManagedMsg;

namespace BMRMsg
{
    /// <summary>
    /// Every scalar property below becomes an attribute of this root element. The object-valued
    /// properties become child elements beneath it, with no namespace qualification.
    /// </summary>
    [ProtoClass(33554472L)]
    [ProtoContract]
    [Serializable]
    [XmlRoot("BMR_CV_ONETOUCHINFOFILE_DATA", Namespace="", IsNullable=false)]
    public class CV_ONETOUCHINFOFILE_DATA : ProcessingInfoBase
    {
        #region Fields

        /// <summary>
        /// Fields come in pairs: a private backing value and a public bool that the matching
        /// property setter turns on. Bool fields default to false, so a newly constructed instance
        /// reports every scalar as unspecified until its property is assigned.
        /// </summary>
        private string m_szFullUserNameField;

        public bool m_szFullUserNameFieldSpecified;

        private string m_LatestVersionInstallImagePathField;

        public bool m_LatestVersionInstallImagePathFieldSpecified;

        private string m_InstallImagePathField;

        public bool m_InstallImagePathFieldSpecified;

        /// <summary>
        /// Object-valued backing fields like this one have no companion flag. The property setter
        /// stores whatever reference it receives, including null.
        /// </summary>
        private CV_SYSTEM_DISKS m_diskConfigInfoField;

        private string m_ServicePackInfoField;

        public bool m_ServicePackInfoFieldSpecified;

        private string m_CurrentBuildNumberField;

        public bool m_CurrentBuildNumberFieldSpecified;

        private bool m_bIsIscsiRestoreField;

        public bool m_bIsIscsiRestoreFieldSpecified;

        private string strInitiatorSrcLocationField;
        public bool strInitiatorSrcLocationFieldSpecified;

        private string m_szJobResultDirField;

        public bool m_szJobResultDirFieldSpecified;

        private string strIscsiUserNameField;

        public bool strIscsiUserNameFieldSpecified;

        private string m_OsNameField;

        public bool m_OsNameFieldSpecified;

        private string m_InstallPathField;

        public bool m_InstallPathFieldSpecified;

        private string m_szMachineNameField;

        public bool m_szMachineNameFieldSpecified;

        private string m_PatchInstallFolderField;

        public bool m_PatchInstallFolderFieldSpecified;

        private string m_szCommServeIPHostNameField;

        public bool m_szCommServeIPHostNameFieldSpecified;

        /// <summary>
        /// As a ulong, this holds 0 through 18446744073709551615 and cannot be negative. Its unset
        /// default is also 0, so only the flag tells a real size of 0 from a size never assigned.
        /// </summary>
        private ulong m_diskXMLBlobSizeField;

        public bool m_diskXMLBlobSizeFieldSpecified;

        private string m_CurrentVersionField;

        public bool m_CurrentVersionFieldSpecified;

        private string m_CurrentTypeField;

        public bool m_CurrentTypeFieldSpecified;

        private string m_PatchSharePathField;

        public bool m_PatchSharePathFieldSpecified;

        /// <summary>
        /// The blob is held as plain text, not as a nested object. Any XML placed here is written
        /// as one attribute value, and the XML writer escapes characters such as &lt; and quotes
        /// inside that attribute.
        /// </summary>
        private string m_diskXMLBlobField;

        public bool m_diskXMLBlobFieldSpecified;

        private string m_szGalaxyMachineNameField;

        public bool m_szGalaxyMachineNameFieldSpecified;

        private string m_szDefaultMachinePasswordField;

        public bool m_szDefaultMachinePasswordFieldSpecified;

        /// <summary>
        /// The field has no initializer, so it is null until a caller assigns a list. Code that
        /// adds drivers must create the list first.
        /// </summary>
        private List<DRIVER_INFO> m_BackedupSetOfPlugAndPlayDriversField;

        private string m_GalaxyInstalDirField;

        public bool m_GalaxyInstalDirFieldSpecified;

        private string m_szRestoredBootIniFileNameField;

        public bool m_szRestoredBootIniFileNameFieldSpecified;

        private string commServeClientNameField;

        public bool commServeClientNameFieldSpecified;

        private string m_bootImageSystem32PathField;

        public bool m_bootImageSystem32PathFieldSpecified;

        private int m_iOSTypeField;

        public bool m_iOSTypeFieldSpecified;

        private LST_DRIVER_INFO m_lstDriverInfoField;

        private string m_sztimestrField;

        public bool m_sztimestrFieldSpecified;

        private string commServeHostNameField;

        public bool commServeHostNameFieldSpecified;

        private string galaxyPasswordField;

        public bool galaxyPasswordFieldSpecified;

        private string m_szRegOrgNameField;

        public bool m_szRegOrgNameFieldSpecified;

        private string m_infoFilePathField;

        public bool m_infoFilePathFieldSpecified;

        private bool m_fireWallInfoPresentField;

        public bool m_fireWallInfoPresentFieldSpecified;

        private string strIscsiPasswordField;

        public bool strIscsiPasswordFieldSpecified;

        private bool m_bIsIscsiPresentField;

        public bool m_bIsIscsiPresentFieldSpecified;

        private bool bInstallInitiatorField;
        public bool bInstallInitiatorFieldSpecified;

        private FW_INFO m_fireWallInfoField;

        private string m_ProductIdField;

        public bool m_ProductIdFieldSpecified;

        private LST_IP_ADAPTER_INFO m_lstAdapterInfoField;

        private string m_szCommServeMachineNameField;

        public bool m_szCommServeMachineNameFieldSpecified;

        /// <summary>
        /// As an int, this holds values only up to 2147483647. Its default of 0 is told apart from
        /// an assigned 0 only by the flag.
        /// </summary>
        private int m_1TchFileVersionField;

        public bool m_1TchFileVersionFieldSpecified;

        private bool m_ClientIsADomainControllerField;

        public bool m_ClientIsADomainControllerFieldSpecified;

        private string galaxyDirectoryField;

        public bool galaxyDirectoryFieldSpecified;

        private ulong releaseIdField;

        public bool releaseIdFieldSpecified;

        private LST_DEVICE_DETAILS m_lstDeviceInfoField;

        /// <summary>
        /// This is a single DRIVER_INFO, kept apart from the m_BackedupSetOfPlugAndPlayDrivers
        /// list. Nothing in the class puts it in that list or checks that it appears there.
        /// </summary>
        private DRIVER_INFO m_BackedUpPrimarydriverInfoField;

        private string m_szGalaxyIPHostNameField;

        public bool m_szGalaxyIPHostNameFieldSpecified;

        #endregion

        #region Properties

        [XmlAttribute]
        [ProtoMember(8612542L)]
        public string m_szFullUserName
        {
            // The getter returns the backing field directly. Before any assignment it yields null,
            // and m_szFullUserNameFieldSpecified stays false.
            get { return m_szFullUserNameField; }
            set
            {
                m_szFullUserNameField = value;
                m_szFullUserNameFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(1722820L)]
        public string m_LatestVersionInstallImagePath
        {
            get { return m_LatestVersionInstallImagePathField; }
            set
            {
                m_LatestVersionInstallImagePathField = value;
                m_LatestVersionInstallImagePathFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(15098487L)]
        public string m_InstallImagePath
        {
            get { return m_InstallImagePathField; }
            set
            {
                m_InstallImagePathField = value;
                m_InstallImagePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is written as a child element named after the property, with no namespace prefix
        /// because of the Unqualified form. A null value is simply not written.
        /// </summary>
        [ProtoMember(11082399L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public CV_SYSTEM_DISKS m_diskConfigInfo
        {
            get { return m_diskConfigInfoField; }
            // Unlike the scalar setters, this setter touches no flag, so assigning null is
            // indistinguishable from never assigning.
            set { m_diskConfigInfoField = value; }
        }

        [ProtoMember(1622090L)]
        [XmlAttribute]
        public string m_ServicePackInfo
        {
            get { return m_ServicePackInfoField; }
            set
            {
                m_ServicePackInfoField = value;
                m_ServicePackInfoFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(2998608L)]
        public string m_CurrentBuildNumber
        {
            get { return m_CurrentBuildNumberField; }
            set
            {
                m_CurrentBuildNumberField = value;
                m_CurrentBuildNumberFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(1431161L)]
        public bool m_bIsIscsiRestore
        {
            get { return m_bIsIscsiRestoreField; }
            set
            {
                m_bIsIscsiRestoreField = value;
                m_bIsIscsiRestoreFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(364507L)]
        public string strInitiatorSrcLocation
        {
            get { return strInitiatorSrcLocationField; }
            set
            {
                strInitiatorSrcLocationField = value;
                strInitiatorSrcLocationFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(3719692L)]
        public string m_szJobResultDir
        {
            get { return m_szJobResultDirField; }
            set
            {
                m_szJobResultDirField = value;
                m_szJobResultDirFieldSpecified = true;
            }
        }

        [ProtoMember(5674996L)]
        [XmlAttribute]
        public string strIscsiUserName
        {
            get { return strIscsiUserNameField; }
            set
            {
                strIscsiUserNameField = value;
                strIscsiUserNameFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(9989825L)]
        public string m_OsName
        {
            get { return m_OsNameField; }
            set
            {
                m_OsNameField = value;
                m_OsNameFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(14779246L)]
        public string m_InstallPath
        {
            get { return m_InstallPathField; }
            set
            {
                m_InstallPathField = value;
                m_InstallPathFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(10824249L)]
        public string m_szMachineName
        {
            get { return m_szMachineNameField; }
            set
            {
                m_szMachineNameField = value;
                m_szMachineNameFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(11033523L)]
        public string m_PatchInstallFolder
        {
            get { return m_PatchInstallFolderField; }
            set
            {
                m_PatchInstallFolderField = value;
                m_PatchInstallFolderFieldSpecified = true;
            }
        }

        [ProtoMember(3628548L)]
        [XmlAttribute]
        public string m_szCommServeIPHostName
        {
            get { return m_szCommServeIPHostNameField; }
            set
            {
                m_szCommServeIPHostNameField = value;
                m_szCommServeIPHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting the size neither reads nor changes m_diskXMLBlob, and the blob's setter does not
        /// update this size. For example, after assigning a 500-character blob, m_diskXMLBlobSize
        /// still reads 0 with its flag false unless it is set separately.
        /// </summary>
        [ProtoMember(6838470L)]
        [XmlAttribute]
        public ulong m_diskXMLBlobSize
        {
            get { return m_diskXMLBlobSizeField; }
            set
            {
                m_diskXMLBlobSizeField = value;
                m_diskXMLBlobSizeFieldSpecified = true;
            }
        }

        [ProtoMember(16209L)]
        [XmlAttribute]
        public string m_CurrentVersion
        {
            get { return m_CurrentVersionField; }
            set
            {
                m_CurrentVersionField = value;
                m_CurrentVersionFieldSpecified = true;
            }
        }

        [ProtoMember(16131937L)]
        [XmlAttribute]
        public string m_CurrentType
        {
            get { return m_CurrentTypeField; }
            set
            {
                m_CurrentTypeField = value;
                m_CurrentTypeFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(6726510L)]
        public string m_PatchSharePath
        {
            get { return m_PatchSharePathField; }
            set
            {
                m_PatchSharePathField = value;
                m_PatchSharePathFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(14622501L)]
        public string m_diskXMLBlob
        {
            get { return m_diskXMLBlobField; }
            set
            {
                m_diskXMLBlobField = value;
                m_diskXMLBlobFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(209865L)]
        public string m_szGalaxyMachineName
        {
            get { return m_szGalaxyMachineNameField; }
            set
            {
                m_szGalaxyMachineNameField = value;
                m_szGalaxyMachineNameFieldSpecified = true;
            }
        }

        [ProtoMember(12680794L)]
        [XmlAttribute]
        public string m_szDefaultMachinePassword
        {
            get { return m_szDefaultMachinePasswordField; }
            set
            {
                m_szDefaultMachinePasswordField = value;
                m_szDefaultMachinePasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlElement without an array wrapper writes each DRIVER_INFO as its own
        /// m_BackedupSetOfPlugAndPlayDrivers element directly under the root. Three drivers give
        /// three sibling elements, while an empty list and a null list both give none.
        /// </summary>
        [ProtoMember(12990964L)]
        [List("BMRMsg.DRIVER_INFO")]
        [XmlElement("m_BackedupSetOfPlugAndPlayDrivers", Form=XmlSchemaForm.Unqualified)]
        public List<DRIVER_INFO> m_BackedupSetOfPlugAndPlayDrivers
        {
            // The getter returns the stored list itself, not a copy. Items a caller adds or
            // removes through it change this message's contents.
            get { return m_BackedupSetOfPlugAndPlayDriversField; }
            set { m_BackedupSetOfPlugAndPlayDriversField = value; }
        }

        [XmlAttribute]
        [ProtoMember(402618L)]
        public string m_GalaxyInstalDir
        {
            get { return m_GalaxyInstalDirField; }
            set
            {
                m_GalaxyInstalDirField = value;
                m_GalaxyInstalDirFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(260522L)]
        public string m_szRestoredBootIniFileName
        {
            get { return m_szRestoredBootIniFileNameField; }
            set
            {
                m_szRestoredBootIniFileNameField = value;
                m_szRestoredBootIniFileNameFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(3300537L)]
        public string commServeClientName
        {
            get { return commServeClientNameField; }
            set
            {
                commServeClientNameField = value;
                commServeClientNameFieldSpecified = true;
            }
        }

        [ProtoMember(9224170L)]
        [XmlAttribute]
        public string m_bootImageSystem32Path
        {
            get { return m_bootImageSystem32PathField; }
            set
            {
                m_bootImageSystem32PathField = value;
                m_bootImageSystem32PathFieldSpecified = true;
            }
        }

        [ProtoMember(11121429L)]
        [XmlAttribute]
        public int m_iOSType
        {
            // The value is stored as a raw int with no range check. Any value, including a
            // negative one, is accepted and raises m_iOSTypeFieldSpecified.
            get { return m_iOSTypeField; }
            set
            {
                m_iOSTypeField = value;
                m_iOSTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is written as one m_lstDriverInfo child element holding whatever LST_DRIVER_INFO
        /// contains. It is stored independently of the DRIVER_INFO list and the single DRIVER_INFO
        /// member.
        /// </summary>
        [ProtoMember(11014225L)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public LST_DRIVER_INFO m_lstDriverInfo
        {
            get { return m_lstDriverInfoField; }
            set { m_lstDriverInfoField = value; }
        }

        [XmlAttribute]
        [ProtoMember(6140587L)]
        public string m_sztimestr
        {
            get { return m_sztimestrField; }
            set
            {
                m_sztimestrField = value;
                m_sztimestrFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(16465110L)]
        public string commServeHostName
        {
            get { return commServeHostNameField; }
            set
            {
                commServeHostNameField = value;
                commServeHostNameFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(10793419L)]
        public string galaxyPassword
        {
            // As with strIscsiPassword and m_szDefaultMachinePassword, the setter stores the
            // string exactly as given, without trimming or checking it, and it is written as an
            // ordinary attribute.
            get { return galaxyPasswordField; }
            set
            {
                galaxyPasswordField = value;
                galaxyPasswordFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(6091956L)]
        public string m_szRegOrgName
        {
            get { return m_szRegOrgNameField; }
            set
            {
                m_szRegOrgNameField = value;
                m_szRegOrgNameFieldSpecified = true;
            }
        }

        [ProtoMember(2108705L)]
        [XmlAttribute]
        public string m_infoFilePath
        {
            get { return m_infoFilePathField; }
            set
            {
                m_infoFilePathField = value;
                m_infoFilePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// This bool is independent of m_fireWallInfo. Setting it to true does not create a
        /// FW_INFO, and assigning m_fireWallInfo does not change it, so the two can disagree.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14189595L)]
        public bool m_fireWallInfoPresent
        {
            get { return m_fireWallInfoPresentField; }
            set
            {
                m_fireWallInfoPresentField = value;
                m_fireWallInfoPresentFieldSpecified = true;
            }
        }

        [ProtoMember(12932505L)]
        [XmlAttribute]
        public string strIscsiPassword
        {
            get { return strIscsiPasswordField; }
            set
            {
                strIscsiPasswordField = value;
                strIscsiPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// m_bIsIscsiPresent, m_bIsIscsiRestore and bInstallInitiator are separate bools, and
        /// setting one neither sets nor checks the others. strIscsiUserName and strIscsiPassword
        /// are stored whether or not any of them is true.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11697318L)]
        public bool m_bIsIscsiPresent
        {
            get { return m_bIsIscsiPresentField; }
            set
            {
                m_bIsIscsiPresentField = value;
                m_bIsIscsiPresentFieldSpecified = true;
            }
        }

        [ProtoMember(4791126L)]
        [XmlAttribute]
        public bool bInstallInitiator
        {
            get { return bInstallInitiatorField; }
            set
            {
                bInstallInitiatorField = value;
                bInstallInitiatorFieldSpecified = true;
            }
        }

        [ProtoMember(8027264L)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public FW_INFO m_fireWallInfo
        {
            // The child element is written only when this is not null. A document can therefore
            // carry m_fireWallInfoPresent="true" with no m_fireWallInfo element.
            get { return m_fireWallInfoField; }
            set { m_fireWallInfoField = value; }
        }

        [XmlAttribute]
        [ProtoMember(6393080L)]
        public string m_ProductId
        {
            get { return m_ProductIdField; }
            set
            {
                m_ProductIdField = value;
                m_ProductIdFieldSpecified = true;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(12367010L)]
        public LST_IP_ADAPTER_INFO m_lstAdapterInfo
        {
            // The reference is stored as given. Two messages assigned the same LST_IP_ADAPTER_INFO
            // object share it, so a change made through one shows in the other.
            get { return m_lstAdapterInfoField; }
            set { m_lstAdapterInfoField = value; }
        }

        [XmlAttribute]
        [ProtoMember(3609896L)]
        public string m_szCommServeMachineName
        {
            get { return m_szCommServeMachineNameField; }
            set
            {
                m_szCommServeMachineNameField = value;
                m_szCommServeMachineNameFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(10260706L)]
        public int m_1TchFileVersion
        {
            // This plain int is not compared with m_CurrentVersion, m_CurrentBuildNumber or
            // releaseId. Any value is accepted and marks the flag.
            get { return m_1TchFileVersionField; }
            set
            {
                m_1TchFileVersionField = value;
                m_1TchFileVersionFieldSpecified = true;
            }
        }

        [XmlAttribute]
        [ProtoMember(13077178L)]
        public bool m_ClientIsADomainController
        {
            get { return m_ClientIsADomainControllerField; }
            set
            {
                m_ClientIsADomainControllerField = value;
                m_ClientIsADomainControllerFieldSpecified = true;
            }
        }

        [ProtoMember(14945597L)]
        [XmlAttribute]
        public string galaxyDirectory
        {
            get { return galaxyDirectoryField; }
            set
            {
                galaxyDirectoryField = value;
                galaxyDirectoryFieldSpecified = true;
            }
        }

        [ProtoMember(5720962L)]
        [XmlAttribute]
        public ulong releaseId
        {
            // This has the same ulong range as m_diskXMLBlobSize. A releaseId of 0 with the flag
            // false was never assigned, while 0 with the flag true was set to 0.
            get { return releaseIdField; }
            set
            {
                releaseIdField = value;
                releaseIdFieldSpecified = true;
            }
        }

        [ProtoMember(13356927L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public LST_DEVICE_DETAILS m_lstDeviceInfo
        {
            // Like the other object-valued members, this returns null until assigned. Callers
            // walking device details need to check for null before using it.
            get { return m_lstDeviceInfoField; }
            set { m_lstDeviceInfoField = value; }
        }

        [ProtoMember(16156677L)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public DRIVER_INFO m_BackedUpPrimarydriverInfo
        {
            // The getter returns the stored DRIVER_INFO reference, not a copy. Changes made to the
            // returned object alter this message.
            get { return m_BackedUpPrimarydriverInfoField; }
            set { m_BackedUpPrimarydriverInfoField = value; }
        }

        [XmlAttribute]
        [ProtoMember(812867L)]
        public string m_szGalaxyIPHostName
        {
            // This property setter is the only code in the class that sets
            // m_szGalaxyIPHostNameFieldSpecified. The string is not checked against
            // m_szGalaxyMachineName or any other host name member.
            get { return m_szGalaxyIPHostNameField; }
            set
            {
                m_szGalaxyIPHostNameField = value;
                m_szGalaxyIPHostNameFieldSpecified = true;
            }
        }

        #endregion

    }
}
