/*
 * Defines serializable message classes for file-system usage data: a timestamp split into separate
 * calendar parts, a usage-history sample that embeds one timestamp, three bucketed file
 * distributions, a request keyed by two numeric IDs, and two responses that hold lists of these
 * records. Every class derives from ProcessingInfoBase and carries both XmlSerializer attributes
 * and XmlManagedMsg ProtoContract/ProtoMember attributes, so one object can be written either way.
 * Scalar values live in private backing fields, and each setter also raises a public companion
 * flag so a receiver can tell an assigned value from the type default. Nested records and lists
 * are plain references with no flag, and null stands for absent.
 */
using System;

namespace SydaDex
{
    
    /// <summary>
    /// Holds a point in time as separate numeric parts rather than as a DateTime, so each part can
    /// be present or absent on its own. Nothing here checks ranges or combines the parts: a month
    /// of 13 or a day of 0 is stored as given, and building a real date is left to whoever reads
    /// them. The ProtoClass identifiers of the classes in this file run consecutively from this one
    /// upward.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMTimeStamp", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(268435473L)]
    public class SRMTimeStamp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for minute. Every scalar in this class has the same shape: a private value
        /// field followed by a public bool flag.
        /// </summary>
        private uint minuteField;
        
        /// <summary>
        /// Set to true by the minute setter and never cleared anywhere in this class, so once any
        /// value has been assigned, including 0, it stays true. Because it is a public field, other
        /// code can also set or reset it directly without touching the value.
        /// </summary>
        public bool minuteFieldSpecified;
        
        /// <summary>
        /// A signed 64-bit value while the other time parts are uint, so it has a far wider range
        /// than the rest. This code does not fix its unit.
        /// </summary>
        private long fractionField;
        
        public bool fractionFieldSpecified;
        
        /// <summary>
        /// A uint with no upper bound check, so 60 or more is stored and flagged as readily as any
        /// valid second.
        /// </summary>
        private uint secondField;
        
        public bool secondFieldSpecified;
        
        private uint monthField;
        
        public bool monthFieldSpecified;
        
        /// <summary>
        /// The only signed int among the time parts, so a negative year can be stored here. The
        /// other calendar parts are uint and cannot hold negative values.
        /// </summary>
        private int yearField;
        
        public bool yearFieldSpecified;
        
        private uint hourField;
        
        public bool hourFieldSpecified;
        
        private uint dayField;
        
        public bool dayFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute of the timestamp element rather than as a child element, and
        /// listed under its own ProtoMember tag for the tagged encoding.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16492052L)]
        public uint minute {
            get {
                return this.minuteField;
            }
            // Assigning marks the part as specified even when the value equals the default. For
            // example, minute = 0 leaves value 0 with minuteFieldSpecified true, which differs
            // from a minute that was never assigned (value 0, flag false).
            set {
                this.minuteField = value;
                this.minuteFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The attributes are listed in the reverse order to minute's. Attribute order has no
        /// effect on what they do.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7193090L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long fraction {
            get {
                return this.fractionField;
            }
            set {
                this.fractionField = value;
                this.fractionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16467060L)]
        public uint second {
            get {
                return this.secondField;
            }
            set {
                this.secondField = value;
                this.secondFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3416704L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
                this.monthFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3704893L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int year {
            get {
                return this.yearField;
            }
            // The same store-then-flag pattern: year = -1 is accepted and flagged like any other
            // value.
            set {
                this.yearField = value;
                this.yearFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3208676L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint hour {
            get {
                return this.hourField;
            }
            set {
                this.hourField = value;
                this.hourFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(99228L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint day {
            get {
                return this.dayField;
            }
            set {
                this.dayField = value;
                this.dayFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// One usage sample: an absolute used amount, a percentage, and the timestamp it was taken at.
    /// The sample does not check that percentUsed agrees with usedSpace, or that it lies between 0
    /// and 100.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemUsedHistory", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(268435474L)]
    public class SRMFileSystemUsedHistory : ProcessingInfoBase {
        
        /// <summary>
        /// Signed 64-bit, so large used amounts fit. The class does not fix its unit.
        /// </summary>
        private long usedSpaceField;
        
        public bool usedSpaceFieldSpecified;
        
        /// <summary>
        /// A reference field with no companion flag. It starts null until assigned, and null is how
        /// an absent timestamp is represented.
        /// </summary>
        private SRMTimeStamp timeStampField;
        
        private int percentUsedField;
        
        public bool percentUsedFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11395913L)]
        public long usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as an unqualified child element, not an attribute, because XML attributes can
        /// only hold simple values and SRMTimeStamp is a record with attributes of its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8796406L)]
        public SRMTimeStamp timeStamp {
            get {
                return this.timeStampField;
            }
            // Stores the reference it is given without copying, so later changes to the passed
            // timestamp object also show up in this sample.
            set {
                this.timeStampField = value;
            }
        }
        
        /// <summary>
        /// Declared as int. The setter flags any value as specified without clamping it, including
        /// 150 or -5.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11213218L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int percentUsed {
            get {
                return this.percentUsedField;
            }
            set {
                this.percentUsedField = value;
                this.percentUsedFieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// A five-bucket file distribution: for each bucket n from 1 to 5 it holds a file count, a
    /// total size and an average size. The three figures are stored independently and the class
    /// never computes an average from total and count. A sender with total 1000 and count 4 must
    /// set the average to 250 itself if that is what it means, and nothing stops the three values
    /// disagreeing. This class is the element type of both modTimes and accessTimes in the
    /// responses below.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(268435475L)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileDistByTime", Namespace="", IsNullable=false)]
    public class SRMFileDistByTime : ProcessingInfoBase {
        
        /// <summary>
        /// The fields are not declared in bucket order. A bucket is identified by the numeric
        /// suffix in its name and by its ProtoMember tag, which rises by one per suffix.
        /// </summary>
        private long totalFileSize2Field;
        
        /// <summary>
        /// Raised only by the totalFileSize2 setter. Like every flag in this class, it stays false
        /// for a bucket the sender never touched, even though the value also reads 0.
        /// </summary>
        public bool totalFileSize2FieldSpecified;
        
        private long totalFileSize1Field;
        
        public bool totalFileSize1FieldSpecified;
        
        private long totalFileSize4Field;
        
        public bool totalFileSize4FieldSpecified;
        
        private long totalFileSize3Field;
        
        public bool totalFileSize3FieldSpecified;
        
        private long totalFileSize5Field;
        
        public bool totalFileSize5FieldSpecified;
        
        private long fileCount5Field;
        
        public bool fileCount5FieldSpecified;
        
        private long avgFileSize1Field;
        
        public bool avgFileSize1FieldSpecified;
        
        private long fileCount3Field;
        
        public bool fileCount3FieldSpecified;
        
        private long avgFileSize2Field;
        
        public bool avgFileSize2FieldSpecified;
        
        private long fileCount4Field;
        
        public bool fileCount4FieldSpecified;
        
        private long avgFileSize3Field;
        
        public bool avgFileSize3FieldSpecified;
        
        private long avgFileSize4Field;
        
        public bool avgFileSize4FieldSpecified;
        
        private long avgFileSize5Field;
        
        public bool avgFileSize5FieldSpecified;
        
        private long fileCount2Field;
        
        public bool fileCount2FieldSpecified;
        
        private long fileCount1Field;
        
        public bool fileCount1FieldSpecified;
        
        /// <summary>
        /// For buckets 1 to 5, the totalFileSize tags are consecutive numbers in suffix order.
        /// SRMFileDistByType and SRMFileDistBySize reuse the same tags for the same names.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12646737L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalFileSize2 {
            get {
                return this.totalFileSize2Field;
            }
            set {
                this.totalFileSize2Field = value;
                this.totalFileSize2FieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(12646736L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalFileSize1 {
            get {
                return this.totalFileSize1Field;
            }
            set {
                this.totalFileSize1Field = value;
                this.totalFileSize1FieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(12646739L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalFileSize4 {
            get {
                return this.totalFileSize4Field;
            }
            set {
                this.totalFileSize4Field = value;
                this.totalFileSize4FieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(12646738L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalFileSize3 {
            get {
                return this.totalFileSize3Field;
            }
            set {
                this.totalFileSize3Field = value;
                this.totalFileSize3FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12646740L)]
        public long totalFileSize5 {
            get {
                return this.totalFileSize5Field;
            }
            set {
                this.totalFileSize5Field = value;
                this.totalFileSize5FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Counts are long, so a bucket can record more files than an int allows. An explicit count
        /// of 0 is flagged as specified, unlike a bucket that was left untouched.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13673890L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long fileCount5 {
            get {
                return this.fileCount5Field;
            }
            set {
                this.fileCount5Field = value;
                this.fileCount5FieldSpecified = true;
            }
        }

        /// <summary>
        /// A stored value, not a computed property: reading it returns exactly what was assigned,
        /// even if totalFileSize1 or fileCount1 changed afterwards.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9828738L)]
        public long avgFileSize1 {
            get {
                return this.avgFileSize1Field;
            }
            set {
                this.avgFileSize1Field = value;
                this.avgFileSize1FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13673888L)]
        public long fileCount3 {
            get {
                return this.fileCount3Field;
            }
            set {
                this.fileCount3Field = value;
                this.fileCount3FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The avgFileSize tags also step by one per bucket. avgFileSize2's tag is one above
        /// avgFileSize1's.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9828739L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long avgFileSize2 {
            get {
                return this.avgFileSize2Field;
            }
            set {
                this.avgFileSize2Field = value;
                this.avgFileSize2FieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(13673889L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long fileCount4 {
            get {
                return this.fileCount4Field;
            }
            set {
                this.fileCount4Field = value;
                this.fileCount4FieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(9828740L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long avgFileSize3 {
            get {
                return this.avgFileSize3Field;
            }
            set {
                this.avgFileSize3Field = value;
                this.avgFileSize3FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9828741L)]
        public long avgFileSize4 {
            get {
                return this.avgFileSize4Field;
            }
            set {
                this.avgFileSize4Field = value;
                this.avgFileSize4FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9828742L)]
        public long avgFileSize5 {
            get {
                return this.avgFileSize5Field;
            }
            set {
                this.avgFileSize5Field = value;
                this.avgFileSize5FieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(13673887L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long fileCount2 {
            get {
                return this.fileCount2Field;
            }
            set {
                this.fileCount2Field = value;
                this.fileCount2FieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(13673886L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long fileCount1 {
            get {
                return this.fileCount1Field;
            }
            set {
                this.fileCount1Field = value;
                this.fileCount1FieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Has the same fifteen members, types, flags and tags as SRMFileDistByTime, but it is a
    /// separate class with its own root element and ProtoClass id. A list typed for one therefore
    /// cannot hold the other. Only the class, and the list that holds it, tell which bucketing the
    /// numbers belong to; the members themselves are identical.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileDistByType", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(268435476L)]
    public class SRMFileDistByType : ProcessingInfoBase {
        
        /// <summary>
        /// Same layout as the time-based distribution: a value field followed by its public flag,
        /// repeated for each of the fifteen members.
        /// </summary>
        private long totalFileSize2Field;
        
        public bool totalFileSize2FieldSpecified;
        
        private long totalFileSize1Field;
        
        public bool totalFileSize1FieldSpecified;
        
        private long totalFileSize4Field;
        
        public bool totalFileSize4FieldSpecified;
        
        private long totalFileSize3Field;
        
        public bool totalFileSize3FieldSpecified;
        
        private long totalFileSize5Field;
        
        public bool totalFileSize5FieldSpecified;
        
        private long fileCount5Field;
        
        public bool fileCount5FieldSpecified;
        
        private long avgFileSize1Field;
        
        public bool avgFileSize1FieldSpecified;
        
        private long fileCount3Field;
        
        public bool fileCount3FieldSpecified;
        
        private long avgFileSize2Field;
        
        public bool avgFileSize2FieldSpecified;
        
        private long fileCount4Field;
        
        public bool fileCount4FieldSpecified;
        
        private long avgFileSize3Field;
        
        public bool avgFileSize3FieldSpecified;
        
        private long avgFileSize4Field;
        
        public bool avgFileSize4FieldSpecified;
        
        private long avgFileSize5Field;
        
        public bool avgFileSize5FieldSpecified;
        
        private long fileCount2Field;
        
        public bool fileCount2FieldSpecified;
        
        private long fileCount1Field;
        
        public bool fileCount1FieldSpecified;
        
        /// <summary>
        /// Each setter stores the value and then raises the matching flag. The tag matches the
        /// same-named member in the other two distribution classes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12646737L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalFileSize2 {
            get {
                return this.totalFileSize2Field;
            }
            set {
                this.totalFileSize2Field = value;
                this.totalFileSize2FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12646736L)]
        public long totalFileSize1 {
            get {
                return this.totalFileSize1Field;
            }
            set {
                this.totalFileSize1Field = value;
                this.totalFileSize1FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12646739L)]
        public long totalFileSize4 {
            get {
                return this.totalFileSize4Field;
            }
            set {
                this.totalFileSize4Field = value;
                this.totalFileSize4FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12646738L)]
        public long totalFileSize3 {
            get {
                return this.totalFileSize3Field;
            }
            set {
                this.totalFileSize3Field = value;
                this.totalFileSize3FieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(12646740L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalFileSize5 {
            get {
                return this.totalFileSize5Field;
            }
            set {
                this.totalFileSize5Field = value;
                this.totalFileSize5FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As in the other classes, the fileCount tags rise by one per bucket, and fileCount5's tag
        /// is four above fileCount1's.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13673890L)]
        public long fileCount5 {
            get {
                return this.fileCount5Field;
            }
            set {
                this.fileCount5Field = value;
                this.fileCount5FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9828738L)]
        public long avgFileSize1 {
            get {
                return this.avgFileSize1Field;
            }
            set {
                this.avgFileSize1Field = value;
                this.avgFileSize1FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13673888L)]
        public long fileCount3 {
            get {
                return this.fileCount3Field;
            }
            set {
                this.fileCount3Field = value;
                this.fileCount3FieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(9828739L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long avgFileSize2 {
            get {
                return this.avgFileSize2Field;
            }
            set {
                this.avgFileSize2Field = value;
                this.avgFileSize2FieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(13673889L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long fileCount4 {
            get {
                return this.fileCount4Field;
            }
            set {
                this.fileCount4Field = value;
                this.fileCount4FieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(9828740L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long avgFileSize3 {
            get {
                return this.avgFileSize3Field;
            }
            set {
                this.avgFileSize3Field = value;
                this.avgFileSize3FieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(9828741L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long avgFileSize4 {
            get {
                return this.avgFileSize4Field;
            }
            set {
                this.avgFileSize4Field = value;
                this.avgFileSize4FieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(9828742L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long avgFileSize5 {
            get {
                return this.avgFileSize5Field;
            }
            set {
                this.avgFileSize5Field = value;
                this.avgFileSize5FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13673887L)]
        public long fileCount2 {
            get {
                return this.fileCount2Field;
            }
            set {
                this.fileCount2Field = value;
                this.fileCount2FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13673886L)]
        public long fileCount1 {
            get {
                return this.fileCount1Field;
            }
            set {
                this.fileCount1Field = value;
                this.fileCount1FieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// The seven-bucket version of the distribution. Buckets 1 to 5 reuse the names and tags of the
    /// five-bucket classes, and buckets 6 and 7 continue each tag run by one more step. Those two
    /// buckets exist only in this class, so the shared names and tags cover just buckets 1 to 5.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileDistBySize", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(268435477L)]
    public class SRMFileDistBySize : ProcessingInfoBase {
        
        /// <summary>
        /// The first field declared belongs to bucket 7. Declaration order carries no bucket
        /// meaning here.
        /// </summary>
        private long avgFileSize7Field;
        
        public bool avgFileSize7FieldSpecified;
        
        private long totalFileSize2Field;
        
        public bool totalFileSize2FieldSpecified;
        
        private long totalFileSize1Field;
        
        public bool totalFileSize1FieldSpecified;
        
        private long totalFileSize4Field;
        
        public bool totalFileSize4FieldSpecified;
        
        private long totalFileSize3Field;
        
        public bool totalFileSize3FieldSpecified;
        
        /// <summary>
        /// Bucket 6's total. Like the rest, it is paired with a flag that stays false until its
        /// setter runs.
        /// </summary>
        private long totalFileSize6Field;
        
        public bool totalFileSize6FieldSpecified;
        
        private long totalFileSize5Field;
        
        public bool totalFileSize5FieldSpecified;
        
        private long totalFileSize7Field;
        
        public bool totalFileSize7FieldSpecified;
        
        private long fileCount5Field;
        
        public bool fileCount5FieldSpecified;
        
        private long fileCount6Field;
        
        public bool fileCount6FieldSpecified;
        
        private long avgFileSize1Field;
        
        public bool avgFileSize1FieldSpecified;
        
        private long fileCount3Field;
        
        public bool fileCount3FieldSpecified;
        
        private long avgFileSize2Field;
        
        public bool avgFileSize2FieldSpecified;
        
        private long fileCount4Field;
        
        public bool fileCount4FieldSpecified;
        
        private long avgFileSize3Field;
        
        public bool avgFileSize3FieldSpecified;
        
        private long avgFileSize4Field;
        
        public bool avgFileSize4FieldSpecified;
        
        private long fileCount7Field;
        
        public bool fileCount7FieldSpecified;
        
        private long avgFileSize5Field;
        
        public bool avgFileSize5FieldSpecified;
        
        private long avgFileSize6Field;
        
        public bool avgFileSize6FieldSpecified;
        
        private long fileCount2Field;
        
        public bool fileCount2FieldSpecified;
        
        private long fileCount1Field;
        
        public bool fileCount1FieldSpecified;
        
        /// <summary>
        /// This tag is the top of the avgFileSize run, six above avgFileSize1's, one step per
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9828744L)]
        public long avgFileSize7 {
            get {
                return this.avgFileSize7Field;
            }
            set {
                this.avgFileSize7Field = value;
                this.avgFileSize7FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12646737L)]
        public long totalFileSize2 {
            get {
                return this.totalFileSize2Field;
            }
            set {
                this.totalFileSize2Field = value;
                this.totalFileSize2FieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(12646736L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalFileSize1 {
            get {
                return this.totalFileSize1Field;
            }
            set {
                this.totalFileSize1Field = value;
                this.totalFileSize1FieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(12646739L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalFileSize4 {
            get {
                return this.totalFileSize4Field;
            }
            set {
                this.totalFileSize4Field = value;
                this.totalFileSize4FieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(12646738L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalFileSize3 {
            get {
                return this.totalFileSize3Field;
            }
            set {
                this.totalFileSize3Field = value;
                this.totalFileSize3FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The tag continues the totalFileSize run: bucket 5's tag is one below it and bucket 7's
        /// is one above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12646741L)]
        public long totalFileSize6 {
            get {
                return this.totalFileSize6Field;
            }
            set {
                this.totalFileSize6Field = value;
                this.totalFileSize6FieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(12646740L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalFileSize5 {
            get {
                return this.totalFileSize5Field;
            }
            set {
                this.totalFileSize5Field = value;
                this.totalFileSize5FieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(12646742L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalFileSize7 {
            get {
                return this.totalFileSize7Field;
            }
            set {
                this.totalFileSize7Field = value;
                this.totalFileSize7FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13673890L)]
        public long fileCount5 {
            get {
                return this.fileCount5Field;
            }
            set {
                this.fileCount5Field = value;
                this.fileCount5FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Bucket 6's count has a tag one above fileCount5's. That step exists only in the
        /// seven-bucket class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13673891L)]
        public long fileCount6 {
            get {
                return this.fileCount6Field;
            }
            set {
                this.fileCount6Field = value;
                this.fileCount6FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9828738L)]
        public long avgFileSize1 {
            get {
                return this.avgFileSize1Field;
            }
            set {
                this.avgFileSize1Field = value;
                this.avgFileSize1FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13673888L)]
        public long fileCount3 {
            get {
                return this.fileCount3Field;
            }
            set {
                this.fileCount3Field = value;
                this.fileCount3FieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(9828739L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long avgFileSize2 {
            get {
                return this.avgFileSize2Field;
            }
            set {
                this.avgFileSize2Field = value;
                this.avgFileSize2FieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(13673889L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long fileCount4 {
            get {
                return this.fileCount4Field;
            }
            set {
                this.fileCount4Field = value;
                this.fileCount4FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9828740L)]
        public long avgFileSize3 {
            get {
                return this.avgFileSize3Field;
            }
            set {
                this.avgFileSize3Field = value;
                this.avgFileSize3FieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(9828741L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long avgFileSize4 {
            get {
                return this.avgFileSize4Field;
            }
            set {
                this.avgFileSize4Field = value;
                this.avgFileSize4FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The last of the fileCount run. Its tag is six above fileCount1's.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13673892L)]
        public long fileCount7 {
            get {
                return this.fileCount7Field;
            }
            set {
                this.fileCount7Field = value;
                this.fileCount7FieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(9828742L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long avgFileSize5 {
            get {
                return this.avgFileSize5Field;
            }
            set {
                this.avgFileSize5Field = value;
                this.avgFileSize5FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Bucket 6's average. It is stored independently of totalFileSize6 and fileCount6, just as
        /// the other buckets are.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9828743L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long avgFileSize6 {
            get {
                return this.avgFileSize6Field;
            }
            set {
                this.avgFileSize6Field = value;
                this.avgFileSize6FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13673887L)]
        public long fileCount2 {
            get {
                return this.fileCount2Field;
            }
            set {
                this.fileCount2Field = value;
                this.fileCount2FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13673886L)]
        public long fileCount1 {
            get {
                return this.fileCount1Field;
            }
            set {
                this.fileCount1Field = value;
                this.fileCount1FieldSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// A request message that names a subclient and a client by two unsigned 64-bit IDs. Each ID
    /// has its own flag, so a request can carry one ID, both, or neither. An ID of 0 that was
    /// assigned can be told apart from one that was never set.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemsBySubclientIDRequest", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(268435478L)]
    public class SRMFileSystemsBySubclientIDRequest : ProcessingInfoBase {
        
        /// <summary>
        /// A ulong, so the ID cannot be negative. The setter accepts the full range from 0 to
        /// 18446744073709551615 without checking.
        /// </summary>
        private ulong subclientIdField;
        
        public bool subclientIdFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Independent of subclientId: nothing here requires the subclient to belong to this
        /// client, or either ID to be set before the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// A response carrying everything about one file system: its description in fileSystem, a usage
    /// history, advisories, and distributions by size, by type, by modification time and by access
    /// time. All seven members are references with no specified flags. Each starts null and stays
    /// null when the sender omits it, so a reader must test for null before enumerating a list or
    /// reading the file system.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemsByFSIDResponse", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(268435479L)]
    public class SRMFileSystemsByFSIDResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Holds usage samples in whatever order the sender added them. Nothing here sorts them by
        /// their timestamps or removes duplicates.
        /// </summary>
        private System.Collections.Generic.List<SRMFileSystemUsedHistory> usedListField;
        
        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;
        
        /// <summary>
        /// modTimes and accessTimes share the element type SRMFileDistByTime. Only the property a
        /// list sits in tells the two series apart, so swapping the two assignments would still
        /// compile.
        /// </summary>
        private System.Collections.Generic.List<SRMFileDistByTime> modTimesField;
        
        private System.Collections.Generic.List<SRMFileDistBySize> distsBySizeField;
        
        private System.Collections.Generic.List<SRMFileDistByType> distsByTypeField;
        
        private System.Collections.Generic.List<SRMFileDistByTime> accessTimesField;
        
        private SRMFileSystem fileSystemField;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own repeated usedList
        /// element with no wrapping element. On output, an empty list and a null list both produce
        /// no usedList elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("usedList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.SRMFileSystemUsedHistory")]
        [XmlManagedMsg.ProtoMember(5564923L)]
        public System.Collections.Generic.List<SRMFileSystemUsedHistory> usedList {
            get {
                return this.usedListField;
            }
            // Stores the caller's list object itself, not a copy, so items added to that list
            // afterwards also appear in this response.
            set {
                this.usedListField = value;
            }
        }
        
        /// <summary>
        /// The List attribute names the same element type, by full name, as the property's generic
        /// argument. The other list members follow the same pairing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.SRMAdvisory")]
        [XmlManagedMsg.ProtoMember(5709591L)]
        public System.Collections.Generic.List<SRMAdvisory> advisories {
            get {
                return this.advisoriesField;
            }
            set {
                this.advisoriesField = value;
            }
        }
        
        /// <summary>
        /// This element name and tag are the same as those of modTimes in
        /// SRMFileSystemsBySubclientIDResponse. The same holds for distsBySize, distsByType and
        /// accessTimes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("modTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.SRMFileDistByTime")]
        [XmlManagedMsg.ProtoMember(2720100L)]
        public System.Collections.Generic.List<SRMFileDistByTime> modTimes {
            get {
                return this.modTimesField;
            }
            set {
                this.modTimesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distsBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.SRMFileDistBySize")]
        [XmlManagedMsg.ProtoMember(1594085L)]
        public System.Collections.Generic.List<SRMFileDistBySize> distsBySize {
            get {
                return this.distsBySizeField;
            }
            set {
                this.distsBySizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distsByType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.SRMFileDistByType")]
        [XmlManagedMsg.ProtoMember(1638942L)]
        public System.Collections.Generic.List<SRMFileDistByType> distsByType {
            get {
                return this.distsByTypeField;
            }
            set {
                this.distsByTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("accessTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.SRMFileDistByTime")]
        [XmlManagedMsg.ProtoMember(14098498L)]
        public System.Collections.Generic.List<SRMFileDistByTime> accessTimes {
            get {
                return this.accessTimesField;
            }
            set {
                this.accessTimesField = value;
            }
        }
        
        /// <summary>
        /// A single nested element rather than a list, written unqualified like the other child
        /// elements. It is null when no file system was set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11159243L)]
        public SRMFileSystem fileSystem {
            get {
                return this.fileSystemField;
            }
            set {
                this.fileSystemField = value;
            }
        }
    }
    
    /// <summary>
    /// Carries only the four distribution lists, with no file system, usage history or advisories.
    /// Its members repeat the element names, List attributes and tags of the matching members in
    /// SRMFileSystemsByFSIDResponse, so code can fill either class list by list. The lists here
    /// also start null.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(268435480L)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemsBySubclientIDResponse", Namespace="", IsNullable=false)]
    public class SRMFileSystemsBySubclientIDResponse : ProcessingInfoBase {
        
        private System.Collections.Generic.List<SRMFileDistByTime> modTimesField;
        
        private System.Collections.Generic.List<SRMFileDistBySize> distsBySizeField;
        
        private System.Collections.Generic.List<SRMFileDistByType> distsByTypeField;
        
        /// <summary>
        /// Shares SRMFileDistByTime with modTimes, so only the property name separates access-time
        /// buckets from modification-time buckets.
        /// </summary>
        private System.Collections.Generic.List<SRMFileDistByTime> accessTimesField;

        [System.Xml.Serialization.XmlElementAttribute("modTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.SRMFileDistByTime")]
        [XmlManagedMsg.ProtoMember(2720100L)]
        public System.Collections.Generic.List<SRMFileDistByTime> modTimes {
            get {
                return this.modTimesField;
            }
            set {
                this.modTimesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distsBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.SRMFileDistBySize")]
        [XmlManagedMsg.ProtoMember(1594085L)]
        public System.Collections.Generic.List<SRMFileDistBySize> distsBySize {
            get {
                return this.distsBySizeField;
            }
            set {
                this.distsBySizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distsByType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.SRMFileDistByType")]
        [XmlManagedMsg.ProtoMember(1638942L)]
        public System.Collections.Generic.List<SRMFileDistByType> distsByType {
            get {
                return this.distsByTypeField;
            }
            set {
                this.distsByTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("accessTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SydaDex.SRMFileDistByTime")]
        [XmlManagedMsg.ProtoMember(14098498L)]
        public System.Collections.Generic.List<SRMFileDistByTime> accessTimes {
            get {
                return this.accessTimesField;
            }
            // Assigning null removes the list. Nothing here replaces null with an empty list.
            set {
                this.accessTimesField = value;
            }
        }
    }
}
