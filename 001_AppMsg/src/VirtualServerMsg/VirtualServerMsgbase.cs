/*
 * Declares the tag numbers and enumerations for virtual server messages. TagType is a set of fixed
 * integer tags beginning with VirtualServer_ID. Several small [XmlType] enums describe object
 * kinds, restore and backup state, guest OS family and disk format. Two of these enums attach a
 * display string to their members through the StringValue attribute. Nothing here holds state or
 * runs code, but other code reads these numbers, so changing a value, or the order of members
 * whose values are implicit, changes what they mean to that code.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
    public enum TagType
    {
        VirtualServer_ID = 26, // to start where commServ2ClientMsg finished and to avoid conflict

        /// <summary>
        /// Every tag below has an explicit value, so lines can be moved or regrouped without
        /// changing any number; changing a number changes the tag a message carries.
        /// </summary>
        Tag_vmBackupMetadataFiles = 444322223,
        Tag_vmBackupMetadataFilesList = 452036333,
        Tag_vmBackupComplete = 442922930,
        Tag_vmBackupCompleteList = 440628080,

        Tag_vmChildDisk = 443430882,
        Tag_vmDisk = 444357876,//for more info about disk

        Tag_VMInfo = 438349829,
        Tag_ExtentsInfo = 440482487,
        Tag_VMList = 438434805,
        Tag_ExtentList = 452533000,

        Tag_VMDatastoreInfo = 449974094,
        Tag_DatastoreList = 443024533,

        Tag_Backup = 438657506,
        Tag_VMSnapBackup = 450887747,

        Tag_XenTuple = 449345863,
        Tag_XenTupleStrLst = 450758659,

        Tag_XenMapStrLstStr = 443246682,
        Tag_XenMap = 451734171,

        Tag_XenVDIRecord = 452554155,
        Tag_XenVBDRecord = 448261032,
        Tag_XenVIFRecord = 447519811,
        Tag_XenVMMetricsRecord = 441804892,
        Tag_XenGuestMetricsRecord = 443232477,

        Tag_XenVMRecord = 445580265,

        Tag_VMQuiesceApplicationResource = 438636928,
        Tag_VMQuiesceApplication = 440294226,
        Tag_VMQuiesceMsg = 436936579,
        Tag_VMCollect = 445104755,
        Tag_VMCollectList = 441415089,
        Tag_VMDiscClient = 447928279,
        Tag_VMDiscClientList = 443103509,
        Tag_VMDiscClient2 = 447226683,
        Tag_VMDiscClientList2 = 448653757,

        Tag_VMArchivingRules = 448075215,
        Tag_VMArchivingData = 450766802,
        Tag_VMMountInfo = 446075760,

        Tag_VMLiveBrowseSymbolicLink = 439664921,
        Tag_VMLiveBrowseMountInfo = 443408954,
        Tag_VMContentRecord = 436737203,
        Tag_VMBackupResult = 448156886,
        Tag_VMBackupStream = 440261689,
        Tag_VMAgentAddress = 440628614,
        Tag_VMAgentStartup = 446110735,
        Tag_VMAgentShutdown = 448225028,
        Tag_VMAgentQuit = 452461053,
        Tag_VMAgentStatus = 441941024,

        Tag_VMRestoreCtx = 441889488,
        Tag_VMRestoreCtxList = 440725390,
        Tag_VMSubClientEntity = 449395255,
    }

    [Serializable]
    [XmlType]
    public enum VSObjType
    {
        /// <summary>
        /// Members after NONE take implicit values counting up from NONE = 0, which the trailing
        /// numbers record; inserting a member in the middle shifts every later value and leaves
        /// those numbers out of step.
        /// </summary>
        NONE,
        [StringValue("Server Host")] SERVER,                    // 1
        [StringValue("Resource Pool")] RES_POOL,                // 2
        [StringValue("vApp")] VAPP,                             // 3
        [StringValue("Datacenter")] DATACENTER,                 // 4
        [StringValue("Folder")] FOLDER,                         // 5
        [StringValue("Cluster")] CLUSTER,                       // 6
        [StringValue("Datastore")] DATASTORE,                   // 7
        [StringValue("DatastoreCluster")] DATASTORE_CLUSTER,    // 8
        [StringValue("VirtualMachine")] VM,                     // 9
        [StringValue("VirtualMachine Name")] VMName,            // 10
        [StringValue("VirtualMachine GuestOS")] VMGuestOS,      // 11
        [StringValue("VirtualMachine Guest Host Name")] VMGuestHostName,      // 12
        [StringValue("Cluster Shared Volumes")] ClusterSharedVolumes,         // 13
        [StringValue("Local Disk")] LocalDisk,           // 14
        [StringValue("Cluster Disk")] ClusterDisk,       // 15
        [StringValue("")] UnprotectedVMs,           // 16
        [StringValue("All")] ROOT,          // 17
        [StringValue("File Server")] FileServer, // 18
        [StringValue("Share")] SMBShare, // 19
    }

    /// <summary>
    /// Values run 0 to 3 in declaration order; NONE = 0 is also what a field of this type holds
    /// before it is set.
    /// </summary>
    [XmlType]
    public enum VMRestoreState
    {
        NONE = 0,
        STARTED = 1,
        OPEN = 2,
        COMPLETED = 3
    }

    [XmlType]
    public enum VMInstalledOSType
    {
        NONE = 0,
        WINDOWS = 1,
        UNIX = 2,
        OTHER = 3,
    }

    [XmlType]
    public enum VMBkpStatus
    {
        NONE = 0,
        SUCCESSFULL = 1,
        FAILED = 2
    }

    [XmlType]
    public enum MigrateToDiskFormat
    {
        /// <summary>
        /// Only these three values are named; CURRENT = 0 is the default, and each member carries a
        /// display string through StringValue.
        /// </summary>
        [StringValue("Current Format")]
        CURRENT = 0,
        [StringValue("Thick Provision")]
        THICK_PROVISION = 1,
        [StringValue("Thin Provision")]
        THIN_PROVISION = 2,
    }
}; /* end of namespace VirtualServerMsg*/
