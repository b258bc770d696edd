/*
 * Carries one extent's values as serializable data: a disk number, an extent length and a starting
 * offset, each held twice, once as text and once as a number. Every property setter stores its
 * value and sets a matching public flag, so code holding an instance can tell an assigned value
 * from a field left at its default. Nothing in the class reads, validates or resets those flags.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BMRMsg
{
    /// <summary>
    /// When an instance is the top-level object handed to XmlSerializer, it is written as an
    /// element of this name in the empty namespace. Each XmlAttribute property below becomes an
    /// attribute of that element.
    /// </summary>
    [XmlRoot("BMR_CV_DISK_EXTENT", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract]
    [ProtoClass(33554441)]
    public class CV_DISK_EXTENT : ProcessingInfoBase
    {
        /// <summary>
        /// Each flag starts false and becomes true on the first assignment through its property,
        /// even when the assigned value equals the default. For example, setting vdsExtentLength to
        /// 0 leaves the number unchanged but sets vdsExtentLengthFieldSpecified to true.
        /// </summary>
        private long vdsExtentLengthField;
        public bool vdsExtentLengthFieldSpecified;
        private string DiskNumberField;
        public bool DiskNumberFieldSpecified;
        private string ExtentLengthField;
        public bool ExtentLengthFieldSpecified;
        private string StartingOffsetField;
        public bool StartingOffsetFieldSpecified;
        /// <summary>
        /// No setter touches the field of its twin. Assigning vdsDiskNumber = 3 leaves DiskNumber
        /// null unless it is set as well, so code that fills both forms has to keep them in
        /// agreement.
        /// </summary>
        private int vdsDiskNumberField;
        public bool vdsDiskNumberFieldSpecified;
        private long vdsStartingOffsetField;
        public bool vdsStartingOffsetFieldSpecified;

        [ProtoMember(8739541)]
        [System.Xml.Serialization.XmlAttribute]
        public long vdsExtentLength
        {
            get
            {
                return this.vdsExtentLengthField;
            }
            set
            {
                this.vdsExtentLengthField = value;
                this.vdsExtentLengthFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// DiskNumber and vdsDiskNumber carry the same ProtoMember numbers as the properties of
        /// those names in CV_PART_LOCATION.
        /// </summary>
        [ProtoMember(11749222)]
        [System.Xml.Serialization.XmlAttribute]
        public string DiskNumber
        {
            get
            {
                return this.DiskNumberField;
            }
            set
            {
                this.DiskNumberField = value;
                this.DiskNumberFieldSpecified = true;
            }
        }
        [ProtoMember(14922448)]
        [System.Xml.Serialization.XmlAttribute]
        public string ExtentLength
        {
            get
            {
                return this.ExtentLengthField;
            }
            set
            {
                this.ExtentLengthField = value;
                this.ExtentLengthFieldSpecified = true;
            }
        }
        [ProtoMember(13028627)]
        [System.Xml.Serialization.XmlAttribute]
        public string StartingOffset
        {
            get
            {
                return this.StartingOffsetField;
            }
            set
            {
                this.StartingOffsetField = value;
                this.StartingOffsetFieldSpecified = true;
            }
        }
        [ProtoMember(3746987)]
        [System.Xml.Serialization.XmlAttribute]
        public int vdsDiskNumber
        {
            get
            {
                return this.vdsDiskNumberField;
            }
            set
            {
                this.vdsDiskNumberField = value;
                this.vdsDiskNumberFieldSpecified = true;
            }
        }
        [ProtoMember(10389464)]
        [System.Xml.Serialization.XmlAttribute]
        public long vdsStartingOffset
        {
            get
            {
                return this.vdsStartingOffsetField;
            }
            set
            {
                this.vdsStartingOffsetField = value;
                this.vdsStartingOffsetFieldSpecified = true;
            }
        }
    }
}
