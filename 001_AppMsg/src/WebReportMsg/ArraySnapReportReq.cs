/*
 * Carries the settings for a snapshot report request, readable as XML under the root
 * WebReport_ArraySnapReportReq and as numbered members through the XmlManagedMsg attributes.
 * Scalar settings are written as XML attributes, while nested filters, config, user and locale
 * objects are written as unqualified child elements. Each scalar has a backing field plus a
 * private flag that its setter turns on, so the object records which values a caller assigned,
 * even one equal to the initial value. Nested objects and the filters list have no flag; for them
 * null is the only unset state.
 */
using System;
using System.Collections.Generic;

namespace WebReportMsg {
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("WebReport_ArraySnapReportReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1737987175L)]
    public class ArraySnapReportReq : ProcessingInfoBase {
        /// <summary>
        /// These initializers match the DefaultValue attributes on the matching properties (ARRAY,
        /// 0, 1000, ascending, true, CommCell); edit both together or the two will disagree.
        /// </summary>
        private WR_SnapOrderBy snapOrderByField = WR_SnapOrderBy.ARRAY;
        /// <summary>
        /// Each Specified flag starts false and only its property's setter sets it; nothing here
        /// clears it, so assigning the default back still leaves the flag true.
        /// </summary>
        private bool snapOrderByFieldSpecified;
        private long lastUpdateTimeField = 0;
        private bool lastUpdateTimeFieldSpecified;
        private int maxPageRowsField = 1000;
        private bool maxPageRowsFieldSpecified;
        private int pagingOnField = 0;
        private bool pagingOnFieldSpecified;
        /// <summary>
        /// Reference-typed members such as this one start null and have no Specified flag, so null
        /// is the only way to tell they were never set.
        /// </summary>
        private MediaReportFilter arrayFilterField;
        private long endTimeField = 0;
        private bool endTimeFieldSpecified;
        private SortDirection snapSortOrderField = SortDirection.ascending;
        private bool snapSortOrderFieldSpecified;
        /// <summary>
        /// This field, snapSortColumnNo, tableFilter, sortColumn, pageSize, reqModeFlags and pageNo
        /// have no initializer and no DefaultValue attribute, so they start at the zero value of
        /// their type.
        /// </summary>
        private ReportNodeType reportNodeTypeField;
        private bool reportNodeTypeFieldSpecified;
        private long startTimeField = 0;
        private bool startTimeFieldSpecified;
        private ReportEntities subclientFilterField;
        private DorreTo.UserEntity userIdField;
        private SnapSortColumn snapSortColumnNoField;
        private bool snapSortColumnNoFieldSpecified;
        private ReportsCSConfigResp configField;
        private DorreTo.LocaleEntity localeIdField;
        private ReportTable tableFilterField;
        private bool tableFilterFieldSpecified;
        private long pageSizeField;
        private bool pageSizeFieldSpecified;
        private StoragePolicyCopyFilter copyFilterField;
        private long arrayVolumeIdField = 0;
        private bool arrayVolumeIdFieldSpecified;
        /// <summary>
        /// Starts true rather than at the bool zero value, so a newly built request reads true here
        /// while its Specified flag is still false.
        /// </summary>
        private bool includeAllSubclientsField = true;
        private bool includeAllSubclientsFieldSpecified;
        private EntityType groupByField = EntityType.CommCell;
        private bool groupByFieldSpecified;
        private SortColumn sortColumnField;
        private bool sortColumnFieldSpecified;
        private long reqModeFlagsField;
        private bool reqModeFlagsFieldSpecified;
        private long pageNoField;
        private bool pageNoFieldSpecified;
        private MediaReportFilter hostFilterField;
        private ReportPagingNode reportPagingField;
        private SortDirection sortDirectionField = SortDirection.ascending;
        private bool sortDirectionFieldSpecified;
        /// <summary>
        /// Starts null; the getter returns this same list object, so callers that add to it change
        /// this request.
        /// </summary>
        private List<ReportFilters> filtersField;

        [XmlManagedMsg.DefaultValue(defaultValue=WR_SnapOrderBy.ARRAY)]
        [XmlManagedMsg.ProtoMember(140571L)]
        [System.Xml.Serialization.XmlAttribute]
        public WR_SnapOrderBy snapOrderBy {
            get {
                return this.snapOrderByField;
            }
            // Every scalar setter in this class stores the value and raises its flag together, so
            // a flag is true exactly when that setter has run at least once.
            set {
                this.snapOrderByField = value;
                this.snapOrderByFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stored as given with no range check; 0 is both the initial value and the DefaultValue.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(13835884L)]
        [System.Xml.Serialization.XmlAttribute]
        public long lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts at 1000, matching its DefaultValue; it is a separate field from pageSize, which
        /// starts at 0 and has no DefaultValue attribute.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue=1000)]
        [XmlManagedMsg.ProtoMember(6020748L)]
        [System.Xml.Serialization.XmlAttribute]
        public int maxPageRows {
            get {
                return this.maxPageRowsField;
            }
            set {
                this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true;
            }
        }

        /// <summary>
        /// An int rather than a bool, starting at 0; the setter accepts any int value.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(8285835L)]
        [System.Xml.Serialization.XmlAttribute]
        public int pagingOn {
            get {
                return this.pagingOnField;
            }
            set {
                this.pagingOnField = value;
                this.pagingOnFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as a child element without namespace qualification; hostFilter uses the same
        /// MediaReportFilter type under its own element name and member number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6767409L)]
        public MediaReportFilter arrayFilter {
            get {
                return this.arrayFilterField;
            }
            set {
                this.arrayFilterField = value;
            }
        }

        /// <summary>
        /// Kept apart from startTime; the class does not compare the two, so any ordering between
        /// them depends on what the caller sets.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(3369544L)]
        [System.Xml.Serialization.XmlAttribute]
        public long endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Named to pair with snapSortColumnNo, while sortDirection pairs with sortColumn; both
        /// directions start ascending and each is stored on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue=SortDirection.ascending)]
        [XmlManagedMsg.ProtoMember(13879206L)]
        public SortDirection snapSortOrder {
            get {
                return this.snapSortOrderField;
            }
            set {
                this.snapSortOrderField = value;
                this.snapSortOrderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Has no DefaultValue attribute, unlike the other attribute members that have
        /// initializers; until assigned it reads as the enum's zero value.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14230960L)]
        [System.Xml.Serialization.XmlAttribute]
        public ReportNodeType reportNodeType {
            get {
                return this.reportNodeTypeField;
            }
            set {
                this.reportNodeTypeField = value;
                this.reportNodeTypeFieldSpecified = true;
            }
        }

        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(1411663L)]
        [System.Xml.Serialization.XmlAttribute]
        public long startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// A nested ReportEntities object, separate from the includeAllSubclients flag; the class
        /// does not link the two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15058275L)]
        public ReportEntities subclientFilter {
            get {
                return this.subclientFilterField;
            }
            set {
                this.subclientFilterField = value;
            }
        }

        /// <summary>
        /// A DorreTo.UserEntity child element; null until assigned, and localeId is handled the
        /// same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public DorreTo.UserEntity userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(5578847L)]
        public SnapSortColumn snapSortColumnNo {
            get {
                return this.snapSortColumnNoField;
            }
            set {
                this.snapSortColumnNoField = value;
                this.snapSortColumnNoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Embeds a ReportsCSConfigResp object inside the request as a child element; null until
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4162370L)]
        public ReportsCSConfigResp config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4974869L)]
        public DorreTo.LocaleEntity localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
            }
        }

        /// <summary>
        /// Despite the name it is a scalar enum written as an attribute with its own Specified
        /// flag, not a nested filter object like arrayFilter or copyFilter.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(15294694L)]
        public ReportTable tableFilter {
            get {
                return this.tableFilterField;
            }
            set {
                this.tableFilterField = value;
                this.tableFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// A long with no DefaultValue attribute, starting at 0, unlike the int maxPageRows, which
        /// starts at 1000.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3790640L)]
        public long pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14039885L)]
        public StoragePolicyCopyFilter copyFilter {
            get {
                return this.copyFilterField;
            }
            set {
                this.copyFilterField = value;
            }
        }

        /// <summary>
        /// Starts at 0, which is also its DefaultValue, so an unset volume id and an explicit 0
        /// differ only in the Specified flag.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(2948942L)]
        [System.Xml.Serialization.XmlAttribute]
        public long arrayVolumeId {
            get {
                return this.arrayVolumeIdField;
            }
            set {
                this.arrayVolumeIdField = value;
                this.arrayVolumeIdFieldSpecified = true;
            }
        }

        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(13790337L)]
        [System.Xml.Serialization.XmlAttribute]
        public bool includeAllSubclients {
            get {
                return this.includeAllSubclientsField;
            }
            set {
                this.includeAllSubclientsField = value;
                this.includeAllSubclientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts at EntityType.CommCell, which matches its DefaultValue attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.CommCell)]
        [XmlManagedMsg.ProtoMember(8215350L)]
        public EntityType groupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(15107732L)]
        [System.Xml.Serialization.XmlAttribute]
        public SortColumn sortColumn {
            get {
                return this.sortColumnField;
            }
            set {
                this.sortColumnField = value;
                this.sortColumnFieldSpecified = true;
            }
        }

        /// <summary>
        /// A 64-bit value stored exactly as given; nothing in this class reads or checks its
        /// individual bits.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(5147558L)]
        public long reqModeFlags {
            get {
                return this.reqModeFlagsField;
            }
            set {
                this.reqModeFlagsField = value;
                this.reqModeFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Uses member number 10880176, which SnapDetailList.pageNo also uses, though there the
        /// type is uint and here it is long.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10880176L)]
        [System.Xml.Serialization.XmlAttribute]
        public long pageNo {
            get {
                return this.pageNoField;
            }
            set {
                this.pageNoField = value;
                this.pageNoFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6934336L)]
        public MediaReportFilter hostFilter {
            get {
                return this.hostFilterField;
            }
            set {
                this.hostFilterField = value;
            }
        }

        /// <summary>
        /// A nested ReportPagingNode child element, held apart from the scalar pageNo, pageSize,
        /// maxPageRows and pagingOn values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13083104L)]
        public ReportPagingNode reportPaging {
            get {
                return this.reportPagingField;
            }
            set {
                this.reportPagingField = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue=SortDirection.ascending)]
        [XmlManagedMsg.ProtoMember(1287041L)]
        public SortDirection sortDirection {
            get {
                return this.sortDirectionField;
            }
            set {
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Because the element name is set on the list itself, XML serialization writes each entry
        /// as its own filters element directly under the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1090555L)]
        [XmlManagedMsg.List("WebReportMsg.ReportFilters")]
        public List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
            }
        }
    }
}
