/*
 * Carries DB2 backup set settings as one message that can be written as XML or as protobuf. Eight
 * of the nine values are XML attributes whose setters also raise a private Specified flag after
 * storing the value. db2SqlConnectInfo, a CommonMsg.UserPassword object, is the only child element
 * and has no flag; it counts as absent when null. The XML names are fixed in the attributes and
 * the binary form depends on the tag numbers, so editing either can break data that is already
 * encoded.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Xml.Schema;

namespace AppMsg
{
    [Serializable()]
    [XmlRoot("App_DB2BackupSetProps", Namespace="", IsNullable=false)]
    [ProtoClass(513358500L)]
    [ProtoContract]
    public class DB2BackupSetProps : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field has a matching Specified flag. An unassigned field still reads as its
        /// type default (0 or false), so only the flag shows whether a setter ran.
        /// </summary>
        private int dB2DBStatusField;
        
        private bool dB2DBStatusFieldSpecified;
        
        private bool useSQLConnectField;
        
        private bool useSQLConnectFieldSpecified;
        
        private int dB2DefaultIndexSPField;
        
        private bool dB2DefaultIndexSPFieldSpecified;
        
        /// <summary>
        /// Declared uint, so a negative partition number cannot be held, and values above
        /// int.MaxValue still fit.
        /// </summary>
        private uint dB2CatalogPartitionNumberField;
        
        private bool dB2CatalogPartitionNumberFieldSpecified;
        
        private string dB2StoragePathsField;
        
        private bool dB2StoragePathsFieldSpecified;
        
        /// <summary>
        /// A reference-typed element has no flag; null is how an unset value is told apart.
        /// </summary>
        private CommonMsg.UserPassword db2SqlConnectInfoField;
        
        private bool dB2AutoStorageField;
        
        private bool dB2AutoStorageFieldSpecified;
        
        private int dB2DefaultCommandSPField;
        
        private bool dB2DefaultCommandSPFieldSpecified;
        
        /// <summary>
        /// Has no range check, so any int is stored as given.
        /// </summary>
        [XmlAttribute(AttributeName="dB2DBStatus")]
        [LocaleMsg(messageId=36309255L)]
        [ProtoMember(39332L)]
        public int dB2DBStatus
        {
            get
            {
                return this.dB2DBStatusField;
            }
            set
            {
                this.dB2DBStatusField = value;
                // The flag is raised even when the value is the default 0, so an explicit 0 is
                // marked as given.
                this.dB2DBStatusFieldSpecified = true;
            }
        }
        
        [XmlAttribute(AttributeName="useSQLConnect")]
        [LocaleMsg(messageId=36309262L)]
        [ProtoMember(2553891L)]
        public bool useSQLConnect
        {
            get
            {
                return this.useSQLConnectField;
            }
            set
            {
                this.useSQLConnectField = value;
                // Setting false still raises the flag, which sets an explicit false apart from a
                // value that was never assigned.
                this.useSQLConnectFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A plain int with no checks. Setting it never changes dB2DefaultCommandSP, its sibling
        /// below.
        /// </summary>
        [XmlAttribute(AttributeName="dB2DefaultIndexSP")]
        [LocaleMsg(messageId=36309257L)]
        [ProtoMember(6301154L)]
        public int dB2DefaultIndexSP
        {
            get
            {
                return this.dB2DefaultIndexSPField;
            }
            set
            {
                this.dB2DefaultIndexSPField = value;
                this.dB2DefaultIndexSPFieldSpecified = true;
            }
        }
        
        [XmlAttribute(AttributeName="dB2CatalogPartitionNumber")]
        [LocaleMsg(messageId=36309259L)]
        [ProtoMember(9898542L)]
        public uint dB2CatalogPartitionNumber
        {
            get
            {
                return this.dB2CatalogPartitionNumberField;
            }
            set
            {
                this.dB2CatalogPartitionNumberField = value;
                // The flag is set after the store, so an assignment of 0 is still recorded as
                // given.
                this.dB2CatalogPartitionNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Holds all its content in a single attribute string. The class does not split, trim or
        /// validate it.
        /// </summary>
        [XmlAttribute(AttributeName="dB2StoragePaths")]
        [LocaleMsg(messageId=36309261L)]
        [ProtoMember(15227111L)]
        public string dB2StoragePaths
        {
            get
            {
                return this.dB2StoragePathsField;
            }
            set
            {
                this.dB2StoragePathsField = value;
                // Raised for any string, including null or empty, so the flag does not mean the
                // path text is non-empty.
                this.dB2StoragePathsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlElement without a name takes the property name, so this element is written as
        /// db2SqlConnectInfo.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36309256L)]
        [ProtoMember(14868126L)]
        public CommonMsg.UserPassword db2SqlConnectInfo
        {
            get
            {
                return this.db2SqlConnectInfoField;
            }
            set
            {
                this.db2SqlConnectInfoField = value;
            }
        }
        
        [XmlAttribute(AttributeName="dB2AutoStorage")]
        [LocaleMsg(messageId=36309260L)]
        [ProtoMember(5008792L)]
        public bool dB2AutoStorage
        {
            get
            {
                return this.dB2AutoStorageField;
            }
            set
            {
                this.dB2AutoStorageField = value;
                // As with useSQLConnect, assigning false still raises the flag.
                this.dB2AutoStorageFieldSpecified = true;
            }
        }
        
        [XmlAttribute(AttributeName="dB2DefaultCommandSP")]
        [LocaleMsg(messageId=36309258L)]
        [ProtoMember(12329307L)]
        public int dB2DefaultCommandSP
        {
            get
            {
                return this.dB2DefaultCommandSPField;
            }
            set
            {
                this.dB2DefaultCommandSPField = value;
                // Raising the flag is the only side effect. No other property is changed.
                this.dB2DefaultCommandSPFieldSpecified = true;
            }
        }
    }
}
