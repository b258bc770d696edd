/*
 * Names one partition's place by disk number and partition number, each given as a string and as
 * an int. It uses the same attribute-and-flag pattern as the other message classes: setters store
 * the value and raise a public flag, and nothing ties a string to its int twin.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BMRMsg
{
    [XmlRoot("BMR_CV_PART_LOCATION", Namespace = "", IsNullable = false)]
    [Serializable()]
    [ProtoContract]
    [ProtoClass(33554440)]
    public class CV_PART_LOCATION: ProcessingInfoBase
    {
        /// <summary>
        /// DiskNumber and vdsDiskNumber reuse the ProtoMember numbers of the same-named properties
        /// in CV_DISK_EXTENT.
        /// </summary>
        private string DiskNumberField;
        public bool DiskNumberFieldSpecified;
        private int vdsDiskNumberField;
        public bool vdsDiskNumberFieldSpecified;
        private string PartNumberField;
        public bool PartNumberFieldSpecified;
        private int vdsPartNumberField;
        public bool vdsPartNumberFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(11749222)]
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
        /// <summary>
        /// PartNumber is plain text, with no check that it parses as a number.
        /// </summary>
        [ProtoMember(3671356)]
        [System.Xml.Serialization.XmlAttribute]
        public string PartNumber
        {
            get
            {
                return this.PartNumberField;
            }

            set
            {
                this.PartNumberField = value;
                this.PartNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting vdsPartNumber to 1 leaves PartNumber null and PartNumberFieldSpecified false, so
        /// each member must be assigned on its own.
        /// </summary>
        [ProtoMember(12446337)]
        [System.Xml.Serialization.XmlAttribute]
        public int vdsPartNumber
        {
            get
            {
                return this.vdsPartNumberField;
            }

            set
            {
                this.vdsPartNumberField = value;
                this.vdsPartNumberFieldSpecified = true;
            }
        }
    }
}
