/*
 * Holds a request message with 26 settings. Each setting is a private value paired with a public
 * bool flag. The settings are reachable two ways: through ordinary properties, which XmlSerializer
 * and data-contract serialization use, and through integer field ids, which the CSMessageBase
 * overrides use. Every property setter stores the value and raises its flag, so a flag records
 * that a caller assigned the setting, not that the value differs from its default. The id-based
 * overrides first bucket an id by its last decimal digit, then compare exact ids, while
 * getNameToFieldId and getAllFields tie those ids to the property names. The same 26 ids must
 * appear identically in every override, because an id that matches nothing makes a method return
 * false, 0 or null, or do nothing, without raising an error.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WebReportDataContract {
    /// <summary>
    /// Marked for binary serialization, for XML serialization under the root element name
    /// WebReport_CoverageReq with an empty namespace, and for data-contract serialization.
    /// getClassAttribute builds matching attribute instances by hand, so renaming the root element
    /// here means changing it there too.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CoverageReq : CSMessageBase {
        /// <summary>
        /// Backing value for pageSize. Like every value field in this class, it is written only
        /// through its property setter, which setFieldValue also goes through, or by a field
        /// initializer.
        /// </summary>
        private long pageSizeField;
        
        /// <summary>
        /// Raised by the pageSize setter. Nothing in this class ever lowers it again, so once set
        /// it stays true for the life of the object unless outside code clears this public field
        /// directly.
        /// </summary>
        public bool pageSizeFieldSpecified;

        /// <summary>
        /// Enum-typed setting. getFieldDef describes it as EnumT with its last Fdef argument true,
        /// and that pairing holds for every enum-typed setting in this class.
        /// </summary>
        private EntityType groupByField;
        
        public bool groupByFieldSpecified;

        /// <summary>
        /// Kept as a uint rather than a bool, so any number can be stored here; this class never
        /// checks the range.
        /// </summary>
        private uint doNotIncludeCurrentStepField;

        public bool doNotIncludeCurrentStepFieldSpecified;

        /// <summary>
        /// ReportTable enum value, written as an XML attribute through the tableFilter property.
        /// </summary>
        private ReportTable tableFilterField;
        
        public bool tableFilterFieldSpecified;

        private RelTimeFreq frequencyField;

        public bool frequencyFieldSpecified;

        private SortDirection sortDirectionField;

        public bool sortDirectionFieldSpecified;

        /// <summary>
        /// Starts at 1000 through a field initializer, which bypasses the setter. A new object
        /// therefore reads maxPageRows as 1000 while maxPageRowsFieldSpecified is still false.
        /// getFieldValue for id 6020748 yields 1000 together with a false result until something
        /// assigns the property.
        /// </summary>
        private int maxPageRowsField = 1000;

        public bool maxPageRowsFieldSpecified;

        private uint includeLogDelClientsField;
        
        public bool includeLogDelClientsFieldSpecified;

        /// <summary>
        /// Held as a uint, so it cannot be negative; endTime uses the same type.
        /// </summary>
        private uint startTimeField;

        public bool startTimeFieldSpecified;

        private uint requestByGroupDirectionField;
        
        public bool requestByGroupDirectionFieldSpecified;

        /// <summary>
        /// One of four complex settings, with reportPaging, filters and config. These are
        /// serialized as unqualified child elements instead of attributes, and getFieldValue swaps
        /// in a fresh empty instance for any of them that is null.
        /// </summary>
        private CvEntitiesDataContract.LocaleEntity localeIdField;
        
        public bool localeIdFieldSpecified;

        private uint includeSubclientInfoField;

        public bool includeSubclientInfoFieldSpecified;

        private ReportPagingNode reportPagingField;

        public bool reportPagingFieldSpecified;

        private ReportNodeType reportNodeTypeField;
        
        public bool reportNodeTypeFieldSpecified;

        /// <summary>
        /// The only list-valued setting. Assigning the property stores the caller's list reference
        /// itself, not a copy, so later changes to that list are visible through this object.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;

        public bool filtersFieldSpecified;

        /// <summary>
        /// String setting. Unlike the complex settings, it gets no empty substitute: after
        /// clientsXML is assigned null, getFieldValue hands back null with a true result.
        /// </summary>
        private string clientsXMLField;
        
        public bool clientsXMLFieldSpecified;

        private uint userIdField;

        public bool userIdFieldSpecified;

        private SortColumn sortColumnField;

        public bool sortColumnFieldSpecified;

        private uint treatWeekendField;

        public bool treatWeekendFieldSpecified;

        private uint incLogDeletedSubclientsField;

        public bool incLogDeletedSubclientsFieldSpecified;

        /// <summary>
        /// Signed int, described as PrimitiveType.Int32 in getFieldDef, as maxPageRows is.
        /// </summary>
        private int pagingOnField;
        
        public bool pagingOnFieldSpecified;

        private uint endTimeField;

        public bool endTimeFieldSpecified;

        /// <summary>
        /// Complex setting of type ReportsCSConfigResp, serialized as a child element rather than
        /// an attribute.
        /// </summary>
        private ReportsCSConfigResp configField;

        public bool configFieldSpecified;

        private uint numOfStepsField;

        public bool numOfStepsFieldSpecified;

        /// <summary>
        /// Signed 64-bit value. Like pageSize, the other long setting, getFieldDef describes it as
        /// IntT rather than Int32.
        /// </summary>
        private long lastUpdateTimeField;

        public bool lastUpdateTimeFieldSpecified;

        private TimeFrameType timeFrameTypeField;

        public bool timeFrameTypeFieldSpecified;


        /// <summary>
        /// Setter stores the value and raises the flag in one step, so assigning the default 0
        /// still counts as set. XmlSerializer writes it as an attribute of the root element; its
        /// field id 3790640 ends in 0, so the id switches look for it in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// In effect read-only. The getter mirrors pageSizeFieldSpecified and the empty setter
        /// discards whatever is assigned, so writing false here does not unset pageSize. Every
        /// is...Set property below follows the same pattern.
        /// </summary>
        public bool ispageSizeSet { 
            get {
                return pageSizeFieldSpecified;
            }
            set {
            } 
        }

        /// <summary>
        /// Enum attribute with field id 8215350. Its last digit is 0, so every id switch tests it
        /// in case 0 after pageSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public EntityType groupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }
        public bool isgroupBySet { 
            get {
                return groupByFieldSpecified;
            }
            set {
            } 
        }

        /// <summary>
        /// Field id 13155973 ends in 3, so it shares case 3 with startTime, includeSubclientInfo
        /// and incLogDeletedSubclients. All four are uint and are described as UintT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint doNotIncludeCurrentStep {
            get {
                return this.doNotIncludeCurrentStepField;
            }
            set {
                this.doNotIncludeCurrentStepField = value;
                this.doNotIncludeCurrentStepFieldSpecified = true;
            }
        }
        public bool isdoNotIncludeCurrentStepSet { 
            get {
                return doNotIncludeCurrentStepFieldSpecified;
            }
            set {
            } 
        }

        /// <summary>
        /// Field id 15294694 ends in 4. Case 4 is the largest bucket, with five ids: this one,
        /// reportPaging, userId, endTime and lastUpdateTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ReportTable tableFilter {
            get {
                return this.tableFilterField;
            }
            set {
                this.tableFilterField = value;
                this.tableFilterFieldSpecified = true;
            }
        }
        public bool istableFilterSet { 
            get {
                return tableFilterFieldSpecified;
            }
            set {
            } 
        }

        /// <summary>
        /// RelTimeFreq enum attribute with field id 13862236. It is handled in case 6 of the id
        /// switches, together with requestByGroupDirection.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public RelTimeFreq frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
                this.frequencyFieldSpecified = true;
            }
        }
        public bool isfrequencySet { 
            get {
                return frequencyFieldSpecified;
            }
            set {
            } 
        }

        /// <summary>
        /// Field id 1287041 ends in 1. In every id switch, case 1 holds only this id and
        /// includeLogDelClients.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SortDirection sortDirection {
            get {
                return this.sortDirectionField;
            }
            set {
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }
        public bool issortDirectionSet { 
            get {
                return sortDirectionFieldSpecified;
            }
            set {
            } 
        }

        /// <summary>
        /// Field id 6020748 is the only id ending in 8, so case 8 tests a single id. Assigning
        /// through this setter, directly or via setFieldValue, is the only way to raise the flag
        /// above the 1000 default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
        /// Returns false on a new object even though maxPageRows already reads 1000, because the
        /// initializer did not run the setter.
        /// </summary>
        public bool ismaxPageRowsSet { 
            get {
                return maxPageRowsFieldSpecified;
            }
            set {
            } 
        }

        /// <summary>
        /// uint attribute with field id 8449561. The number is stored as given; nothing here
        /// restricts it to 0 or 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint includeLogDelClients {
            get {
                return this.includeLogDelClientsField;
            }
            set {
                this.includeLogDelClientsField = value;
                this.includeLogDelClientsFieldSpecified = true;
            }
        }
        public bool isincludeLogDelClientsSet { 
            get {
                return includeLogDelClientsFieldSpecified;
            }
            set {
            } 
        }

        /// <summary>
        /// Field id 1411663, in case 3. This class does not relate startTime to endTime, so a
        /// request whose startTime is greater than its endTime is stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet { 
            get {
                return startTimeFieldSpecified;
            }
            set {
            } 
        }

        /// <summary>
        /// uint attribute with field id 16399526, in case 6. setFieldValue therefore expects a
        /// boxed uint for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint requestByGroupDirection {
            get {
                return this.requestByGroupDirectionField;
            }
            set {
                this.requestByGroupDirectionField = value;
                this.requestByGroupDirectionFieldSpecified = true;
            }
        }
        public bool isrequestByGroupDirectionSet { 
            get {
                return requestByGroupDirectionFieldSpecified;
            }
            set {
            } 
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because
        /// LocaleEntity is a complex type. Its field id 4974869 is the only one ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.LocaleEntity localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while localeId is null. Assigning null runs the setter, which still raises
        /// the flag.
        /// </summary>
        public bool islocaleIdSet { 
            get {
                return localeIdFieldSpecified;
            }
            set {
            } 
        }

        /// <summary>
        /// uint attribute with field id 7637393, the third id tested in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint includeSubclientInfo {
            get {
                return this.includeSubclientInfoField;
            }
            set {
                this.includeSubclientInfoField = value;
                this.includeSubclientInfoFieldSpecified = true;
            }
        }
        public bool isincludeSubclientInfoSet { 
            get {
                return includeSubclientInfoFieldSpecified;
            }
            set {
            } 
        }

        /// <summary>
        /// ReportPagingNode child element with field id 13083104, in case 4. When it is null,
        /// getFieldValue answers with an empty ReportPagingNode and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ReportPagingNode reportPaging {
            get {
                return this.reportPagingField;
            }
            set {
                this.reportPagingField = value;
                this.reportPagingFieldSpecified = true;
            }
        }
        public bool isreportPagingSet { 
            get {
                return reportPagingFieldSpecified;
            }
            set {
            } 
        }

        /// <summary>
        /// Enum attribute with field id 14230960, tested in case 0 between groupBy and config.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ReportNodeType reportNodeType {
            get {
                return this.reportNodeTypeField;
            }
            set {
                this.reportNodeTypeField = value;
                this.reportNodeTypeFieldSpecified = true;
            }
        }
        public bool isreportNodeTypeSet { 
            get {
                return reportNodeTypeFieldSpecified;
            }
            set {
            } 
        }
     
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write one filters element per item
        /// directly under the root, with no wrapper element. ListAttribute carries the item type's
        /// full name as a string. The field id 1090555 ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.ReportFilters")]
        [DataMember()]
        public System.Collections.Generic.List<ReportFilters> filters{
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment, including assigning null or an empty list. Callers that need
        /// items should also check the list itself.
        /// </summary>
        public bool isfiltersSet { 
            get {
                return filtersFieldSpecified;
            }
            set {
            } 
        }
        
        /// <summary>
        /// String attribute with field id 12824815, in case 5. Because it is an attribute, any
        /// markup held in the string is escaped on output rather than nested as elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string clientsXML {
            get {
                return this.clientsXMLField;
            }
            set {
                this.clientsXMLField = value;
                this.clientsXMLFieldSpecified = true;
            }
        }
        public bool isclientsXMLSet { 
            get {
                return clientsXMLFieldSpecified;
            }
            set {
            } 
        }

        /// <summary>
        /// uint attribute with field id 2829894, in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet { 
            get {
                return userIdFieldSpecified;
            }
            set {
            } 
        }

        /// <summary>
        /// SortColumn enum attribute with field id 15107732. Case 2 holds only this id and
        /// timeFrameType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SortColumn sortColumn {
            get {
                return this.sortColumnField;
            }
            set {
                this.sortColumnField = value;
                this.sortColumnFieldSpecified = true;
            }
        }
        public bool issortColumnSet { 
            get {
                return sortColumnFieldSpecified;
            }
            set {
            } 
        }

        /// <summary>
        /// uint attribute with field id 10459885, in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint treatWeekend {
            get {
                return this.treatWeekendField;
            }
            set {
                this.treatWeekendField = value;
                this.treatWeekendFieldSpecified = true;
            }
        }
        public bool istreatWeekendSet { 
            get {
                return treatWeekendFieldSpecified;
            }
            set {
            } 
        }

        /// <summary>
        /// Field id 11534043, in case 3. It is a different setting, with a different id, from
        /// includeLogDelClients (8449561), despite the similar name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint incLogDeletedSubclients {
            get {
                return this.incLogDeletedSubclientsField;
            }
            set {
                this.incLogDeletedSubclientsField = value;
                this.incLogDeletedSubclientsFieldSpecified = true;
            }
        }
        public bool isincLogDeletedSubclientsSet { 
            get {
                return incLogDeletedSubclientsFieldSpecified;
            }
            set {
            } 
        }

        /// <summary>
        /// Signed int attribute with field id 8285835, the last id tested in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int pagingOn {
            get {
                return this.pagingOnField;
            }
            set {
                this.pagingOnField = value;
                this.pagingOnFieldSpecified = true;
            }
        }
        public bool ispagingOnSet { 
            get {
                return pagingOnFieldSpecified;
            }
            set {
            } 
        }

        /// <summary>
        /// uint attribute with field id 3369544, in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet { 
            get {
                return endTimeFieldSpecified;
            }
            set {
            } 
        }
        
        /// <summary>
        /// Child element with field id 4162370, in case 0. getFieldValue substitutes an empty
        /// ReportsCSConfigResp when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ReportsCSConfigResp config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        public bool isconfigSet { 
            get {
                return configFieldSpecified;
            }
            set {
            } 
        }

        /// <summary>
        /// uint attribute with field id 9956650, the last id tested in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint numOfSteps {
            get {
                return this.numOfStepsField;
            }
            set {
                this.numOfStepsField = value;
                this.numOfStepsFieldSpecified = true;
            }
        }
        public bool isnumOfStepsSet { 
            get {
                return numOfStepsFieldSpecified;
            }
            set {
            } 
        }

        /// <summary>
        /// long attribute with field id 13835884, the last id tested in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }
        public bool islastUpdateTimeSet { 
            get {
                return lastUpdateTimeFieldSpecified;
            }
            set {
            } 
        }

        /// <summary>
        /// Enum attribute with field id 8770042, in case 2. In getAllFields it is listed after
        /// lastUpdateTime, although the property order here differs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public TimeFrameType timeFrameType {
            get {
                return this.timeFrameTypeField;
            }
            set {
                this.timeFrameTypeField = value;
                this.timeFrameTypeFieldSpecified = true;
            }
        }
        public bool istimeFrameTypeSet { 
            get {
                return timeFrameTypeFieldSpecified;
            }
            set {
            } 
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// identifier. The two strings must be kept in step with the class if it is renamed or
        /// moved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef myClassDef = new XmlManagedMsg.Cdef("CoverageReq","WebReportDataContract",1945880950);
            return myClassDef;
          }
      
      /// <summary>
      /// Looks up a setting by field id and copies it into fieldValue, returning that setting's
      /// flag. Value-typed settings arrive boxed, so changing fieldValue does not change this
      /// object, while complex settings arrive as the stored reference itself. An id matching
      /// nothing leaves fieldValue exactly as the caller passed it and returns false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Buckets the id by its last decimal digit before comparing exact ids. For example,
          // 6020748 % 10 is 8, so only maxPageRows is tested. A negative id whose last digit is
          // nonzero gives a negative remainder and falls to default.
          switch(fieldId % 10)
          {
            case 0:
              if(fieldId == 3790640)
              {
                fieldValue = this.pageSize;
                return this.pageSizeFieldSpecified;
              }
              if(fieldId == 8215350)
              {
                fieldValue = this.groupBy;
                return this.groupByFieldSpecified;
              }
              if(fieldId == 14230960)
              {
                fieldValue = this.reportNodeType;
                return this.reportNodeTypeFieldSpecified;
              }
              if(fieldId == 4162370)
              {
              // A null config gives fieldValue a new empty ReportsCSConfigResp and returns false
              // even when configFieldSpecified is true, as after assigning null. The substitute is
              // not stored back, so edits to it are lost.
              if (this.config == null) {
                  fieldValue = new ReportsCSConfigResp();
                  return false; 
                }
                fieldValue = this.config;
                return this.configFieldSpecified;
              }
              if(fieldId == 9956650)
              {
                fieldValue = this.numOfSteps;
                return this.numOfStepsFieldSpecified;
              }
              break;
            case 1:
              if(fieldId == 1287041)
              {
                fieldValue = this.sortDirection;
                return this.sortDirectionFieldSpecified;
              }
              if(fieldId == 8449561)
              {
                fieldValue = this.includeLogDelClients;
                return this.includeLogDelClientsFieldSpecified;
              }
              break;
            case 2:
              if(fieldId == 15107732)
              {
                fieldValue = this.sortColumn;
                return this.sortColumnFieldSpecified;
              }
              if(fieldId == 8770042)
              {
                fieldValue = this.timeFrameType;
                return this.timeFrameTypeFieldSpecified;
              }
              break;
            case 3:
              if(fieldId == 13155973)
              {
                fieldValue = this.doNotIncludeCurrentStep;
                return this.doNotIncludeCurrentStepFieldSpecified;
              }
              if(fieldId == 1411663)
              {
                fieldValue = this.startTime;
                return this.startTimeFieldSpecified;
              }
              if(fieldId == 7637393)
              {
                fieldValue = this.includeSubclientInfo;
                return this.includeSubclientInfoFieldSpecified;
              }
              if(fieldId == 11534043)
              {
                fieldValue = this.incLogDeletedSubclients;
                return this.incLogDeletedSubclientsFieldSpecified;
              }
              break;
            case 4:
              if(fieldId == 15294694)
              {
                fieldValue = this.tableFilter;
                return this.tableFilterFieldSpecified;
              }
              if(fieldId == 13083104)
              {
              // Same null substitution as config: an empty ReportPagingNode with a false result,
              // and reportPaging itself stays null.
              if (this.reportPaging == null) {
                  fieldValue = new ReportPagingNode();
                  return false; 
                }
                fieldValue = this.reportPaging;
                return this.reportPagingFieldSpecified;
              }
              if(fieldId == 2829894)
              {
                fieldValue = this.userId;
                return this.userIdFieldSpecified;
              }
              if(fieldId == 3369544)
              {
                fieldValue = this.endTime;
                return this.endTimeFieldSpecified;
              }
              if(fieldId == 13835884)
              {
                fieldValue = this.lastUpdateTime;
                return this.lastUpdateTimeFieldSpecified;
              }
              break;
            case 5:
              if(fieldId == 1090555)
              {
              // A null filters list comes back as a new empty List<ReportFilters> with false, so
              // callers can enumerate the result without a null check.
              if (this.filters == null) {
                  fieldValue = new System.Collections.Generic.List<ReportFilters>();
                  return false; 
                }
                fieldValue = this.filters;
                return this.filtersFieldSpecified;
              }
              if(fieldId == 12824815)
              {
                fieldValue = this.clientsXML;
                return this.clientsXMLFieldSpecified;
              }
              if(fieldId == 10459885)
              {
                fieldValue = this.treatWeekend;
                return this.treatWeekendFieldSpecified;
              }
              if(fieldId == 8285835)
              {
                fieldValue = this.pagingOn;
                return this.pagingOnFieldSpecified;
              }
              break;
            case 6:
              if(fieldId == 13862236)
              {
                fieldValue = this.frequency;
                return this.frequencyFieldSpecified;
              }
              if(fieldId == 16399526)
              {
                fieldValue = this.requestByGroupDirection;
                return this.requestByGroupDirectionFieldSpecified;
              }
              break;
            case 8:
              if(fieldId == 6020748)
              {
                fieldValue = this.maxPageRows;
                return this.maxPageRowsFieldSpecified;
              }
              break;
            case 9:
              if(fieldId == 4974869)
              {
              // A null localeId yields a new LocaleEntity and false. This is the fourth and last
              // of the null-substituting branches.
              if (this.localeId == null) {
                  fieldValue = new CvEntitiesDataContract.LocaleEntity();
                  return false; 
                }
                fieldValue = this.localeId;
                return this.localeIdFieldSpecified;
              }
              break;
            default:
              break;
          }
          // Reached for bucket 7, which holds no ids, and for any id that matches nothing in its
          // bucket, including the 0 that getNameToFieldId returns for unknown names.
          return false;
      }

      /// <summary>
      /// Assigns a setting by field id through its property setter, so the matching flag is raised
      /// as well. Ids that match nothing are ignored without an error.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId % 10)
          {
            case 0:
              if(fieldId == 3790640)
              {
                // These casts unbox, so the boxed object must hold exactly the target type. A
                // boxed int for pageSize, which is long, throws InvalidCastException instead of
                // widening, and a null for any value-typed setting throws NullReferenceException.
                this.pageSize = (long) fieldValue;
                return;
              }
              if(fieldId == 8215350)
              {
                this.groupBy = (EntityType) fieldValue;
                return;
              }
              if(fieldId == 14230960)
              {
                this.reportNodeType = (ReportNodeType) fieldValue;
                return;
              }
              if(fieldId == 4162370)
              {
                // For the reference-typed settings, a null fieldValue casts without error, leaving
                // the setting null with its flag raised. An object of some other type throws
                // InvalidCastException.
                this.config = (ReportsCSConfigResp) fieldValue;
                return;
              }
              if(fieldId == 9956650)
              {
                this.numOfSteps = (uint) fieldValue;
                return;
              }
              break;
            case 1:
              if(fieldId == 1287041)
              {
                this.sortDirection = (SortDirection) fieldValue;
                return;
              }
              if(fieldId == 8449561)
              {
                this.includeLogDelClients = (uint) fieldValue;
                return;
              }
              break;
            case 2:
              if(fieldId == 15107732)
              {
                this.sortColumn = (SortColumn) fieldValue;
                return;
              }
              if(fieldId == 8770042)
              {
                this.timeFrameType = (TimeFrameType) fieldValue;
                return;
              }
              break;
            case 3:
              if(fieldId == 13155973)
              {
                this.doNotIncludeCurrentStep = (uint) fieldValue;
                return;
              }
              if(fieldId == 1411663)
              {
                this.startTime = (uint) fieldValue;
                return;
              }
              if(fieldId == 7637393)
              {
                this.includeSubclientInfo = (uint) fieldValue;
                return;
              }
              if(fieldId == 11534043)
              {
                this.incLogDeletedSubclients = (uint) fieldValue;
                return;
              }
              break;
            case 4:
              if(fieldId == 15294694)
              {
                this.tableFilter = (ReportTable) fieldValue;
                return;
              }
              if(fieldId == 13083104)
              {
                this.reportPaging = (ReportPagingNode) fieldValue;
                return;
              }
              if(fieldId == 2829894)
              {
                this.userId = (uint) fieldValue;
                return;
              }
              if(fieldId == 3369544)
              {
                this.endTime = (uint) fieldValue;
                return;
              }
              if(fieldId == 13835884)
              {
                this.lastUpdateTime = (long) fieldValue;
                return;
              }
              break;
            case 5:
              if(fieldId == 1090555)
              {
                // The caller's list is stored by reference, not copied.
                this.filters = (System.Collections.Generic.List<ReportFilters>) fieldValue;
                return;
              }
              if(fieldId == 12824815)
              {
                this.clientsXML = (string) fieldValue;
                return;
              }
              if(fieldId == 10459885)
              {
                this.treatWeekend = (uint) fieldValue;
                return;
              }
              if(fieldId == 8285835)
              {
                this.pagingOn = (int) fieldValue;
                return;
              }
              break;
            case 6:
              if(fieldId == 13862236)
              {
                this.frequency = (RelTimeFreq) fieldValue;
                return;
              }
              if(fieldId == 16399526)
              {
                this.requestByGroupDirection = (uint) fieldValue;
                return;
              }
              break;
            case 8:
              if(fieldId == 6020748)
              {
                this.maxPageRows = (int) fieldValue;
                return;
              }
              break;
            case 9:
              if(fieldId == 4974869)
              {
                this.localeId = (CvEntitiesDataContract.LocaleEntity) fieldValue;
                return;
              }
              break;
            default:
              break;
          }
          // Unknown ids leave every value and every flag untouched.
          return;
      }
      /// <summary>
      /// Supplies a fresh item object for a list-valued setting, presumably so a reader can fill it
      /// before adding it to the list. Only filters (id 1090555) qualifies; every other id returns
      /// null.
      /// </summary>
      public override object getElementInstance(int fieldId) {
          switch(fieldId % 10)
          {
            case 5:
              if(fieldId == 1090555)
              {
                return new ReportFilters();
              }
              break;
            default:
              break;
          }
          return null;
        }

      /// <summary>
      /// Maps a property name to its field id by exact, case-sensitive match. For example,
      /// "maxPageRows" gives 6020748, while "MaxPageRows" misses.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
          switch(fieldName)
          {
          case "pageSize":
            {
              return 3790640;
            }
          case "groupBy":
            {
              return 8215350;
            }
          case "doNotIncludeCurrentStep":
            {
              return 13155973;
            }
          case "tableFilter":
            {
              return 15294694;
            }
          case "frequency":
            {
              return 13862236;
            }
          case "sortDirection":
            {
              return 1287041;
            }
          case "maxPageRows":
            {
              return 6020748;
            }
          case "includeLogDelClients":
            {
              return 8449561;
            }
          case "startTime":
            {
              return 1411663;
            }
          case "requestByGroupDirection":
            {
              return 16399526;
            }
          case "localeId":
            {
              return 4974869;
            }
          case "includeSubclientInfo":
            {
              return 7637393;
            }
          case "reportPaging":
            {
              return 13083104;
            }
          case "reportNodeType":
            {
              return 14230960;
            }
          case "filters":
            {
              return 1090555;
            }
          case "clientsXML":
            {
              return 12824815;
            }
          case "userId":
            {
              return 2829894;
            }
          case "sortColumn":
            {
              return 15107732;
            }
          case "treatWeekend":
            {
              return 10459885;
            }
          case "incLogDeletedSubclients":
            {
              return 11534043;
            }
          case "pagingOn":
            {
              return 8285835;
            }
          case "endTime":
            {
              return 3369544;
            }
          case "config":
            {
              return 4162370;
            }
          case "numOfSteps":
            {
              return 9956650;
            }
          case "lastUpdateTime":
            {
              return 13835884;
            }
          case "timeFrameType":
            {
              return 8770042;
            }
          default:
            {
              // 0 means no such field. No setting uses 0, so passing it to the id-based methods
              // matches nothing in case 0.
              return 0;
            }
          }
        }
      
      /// <summary>
      /// Describes one setting as an Fdef holding its name, primitive kind and id again as a uint,
      /// plus two flags. The fourth argument is true only for filters, the sole list, and the fifth
      /// is true for exactly the enum-typed settings. Unknown ids get null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch(fieldId % 10)
          {
            case 0:
              if(fieldId == 3790640)
              {
              // The long settings pageSize and lastUpdateTime are described as IntT, while the int
              // settings maxPageRows and pagingOn use Int32. Changing a property's C# type means
              // revisiting this kind as well.
              return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.IntT, 3790640U, false, false);
              }
              if(fieldId == 8215350)
              {
              return new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.EnumT, 8215350U, false, true);
              }
              if(fieldId == 14230960)
              {
              return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.EnumT, 14230960U, false, true);
              }
              if(fieldId == 4162370)
              {
              return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.ComplexT, 4162370U, false, false);
              }
              if(fieldId == 9956650)
              {
              return new XmlManagedMsg.Fdef("numOfSteps", XmlManagedMsg.PrimitiveType.UintT, 9956650U, false, false);
              }
              break;
            case 1:
              if(fieldId == 1287041)
              {
              return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.EnumT, 1287041U, false, true);
              }
              if(fieldId == 8449561)
              {
              return new XmlManagedMsg.Fdef("includeLogDelClients", XmlManagedMsg.PrimitiveType.UintT, 8449561U, false, false);
              }
              break;
            case 2:
              if(fieldId == 15107732)
              {
              return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.EnumT, 15107732U, false, true);
              }
              if(fieldId == 8770042)
              {
              return new XmlManagedMsg.Fdef("timeFrameType", XmlManagedMsg.PrimitiveType.EnumT, 8770042U, false, true);
              }
              break;
            case 3:
              if(fieldId == 13155973)
              {
              return new XmlManagedMsg.Fdef("doNotIncludeCurrentStep", XmlManagedMsg.PrimitiveType.UintT, 13155973U, false, false);
              }
              if(fieldId == 1411663)
              {
              return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.UintT, 1411663U, false, false);
              }
              if(fieldId == 7637393)
              {
              return new XmlManagedMsg.Fdef("includeSubclientInfo", XmlManagedMsg.PrimitiveType.UintT, 7637393U, false, false);
              }
              if(fieldId == 11534043)
              {
              return new XmlManagedMsg.Fdef("incLogDeletedSubclients", XmlManagedMsg.PrimitiveType.UintT, 11534043U, false, false);
              }
              break;
            case 4:
              if(fieldId == 15294694)
              {
              return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.EnumT, 15294694U, false, true);
              }
              if(fieldId == 13083104)
              {
              return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.ComplexT, 13083104U, false, false);
              }
              if(fieldId == 2829894)
              {
              return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UintT, 2829894U, false, false);
              }
              if(fieldId == 3369544)
              {
              return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.UintT, 3369544U, false, false);
              }
              if(fieldId == 13835884)
              {
              return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.IntT, 13835884U, false, false);
              }
              break;
            case 5:
              if(fieldId == 1090555)
              {
              // The only Fdef whose fourth argument is true, matching the one List-typed property.
              return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.ComplexT, 1090555U, true, false);
              }
              if(fieldId == 12824815)
              {
              return new XmlManagedMsg.Fdef("clientsXML", XmlManagedMsg.PrimitiveType.StringT, 12824815U, false, false);
              }
              if(fieldId == 10459885)
              {
              return new XmlManagedMsg.Fdef("treatWeekend", XmlManagedMsg.PrimitiveType.UintT, 10459885U, false, false);
              }
              if(fieldId == 8285835)
              {
              return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.Int32, 8285835U, false, false);
              }
              break;
            case 6:
              if(fieldId == 13862236)
              {
              return new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.EnumT, 13862236U, false, true);
              }
              if(fieldId == 16399526)
              {
              return new XmlManagedMsg.Fdef("requestByGroupDirection", XmlManagedMsg.PrimitiveType.UintT, 16399526U, false, false);
              }
              break;
            case 8:
              if(fieldId == 6020748)
              {
              return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.Int32, 6020748U, false, false);
              }
              break;
            case 9:
              if(fieldId == 4974869)
              {
              return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.ComplexT, 4974869U, false, false);
              }
              break;
            default:
              break;
          }
          // Callers get null for an unrecognised id, so a mistyped id surfaces only where the
          // result is used.
          return null;
        }
      
      /// <summary>
      /// Returns a new list of all 26 Fdef entries on each call, in an order that follows neither
      /// the property declarations nor the switch buckets. Each entry must match what getFieldDef
      /// returns for the same id.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields() {
          return new List<XmlManagedMsg.Fdef>() {
          new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.IntT, 3790640U, false, false),
          new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.EnumT, 8215350U, false, true),
          new XmlManagedMsg.Fdef("doNotIncludeCurrentStep", XmlManagedMsg.PrimitiveType.UintT, 13155973U, false, false),
          new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.EnumT, 15294694U, false, true),
          new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.EnumT, 13862236U, false, true),
          new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.EnumT, 1287041U, false, true),
          new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.Int32, 6020748U, false, false),
          new XmlManagedMsg.Fdef("includeLogDelClients", XmlManagedMsg.PrimitiveType.UintT, 8449561U, false, false),
          new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.UintT, 1411663U, false, false),
          new XmlManagedMsg.Fdef("requestByGroupDirection", XmlManagedMsg.PrimitiveType.UintT, 16399526U, false, false),
          new XmlManagedMsg.Fdef("includeSubclientInfo", XmlManagedMsg.PrimitiveType.UintT, 7637393U, false, false),
          new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.EnumT, 14230960U, false, true),
          new XmlManagedMsg.Fdef("clientsXML", XmlManagedMsg.PrimitiveType.StringT, 12824815U, false, false),
          new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UintT, 2829894U, false, false),
          new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.EnumT, 15107732U, false, true),
          new XmlManagedMsg.Fdef("treatWeekend", XmlManagedMsg.PrimitiveType.UintT, 10459885U, false, false),
          new XmlManagedMsg.Fdef("incLogDeletedSubclients", XmlManagedMsg.PrimitiveType.UintT, 11534043U, false, false),
          new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.Int32, 8285835U, false, false),
          new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.UintT, 3369544U, false, false),
          new XmlManagedMsg.Fdef("numOfSteps", XmlManagedMsg.PrimitiveType.UintT, 9956650U, false, false),
          new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.IntT, 13835884U, false, false),
          new XmlManagedMsg.Fdef("timeFrameType", XmlManagedMsg.PrimitiveType.EnumT, 8770042U, false, true),
          new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.ComplexT, 4974869U, false, false),
          new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.ComplexT, 13083104U, false, false),
          new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.ComplexT, 1090555U, true, false),
          new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.ComplexT, 4162370U, false, false),
            };
        }

      /// <summary>
      /// Rebuilds, on demand, the serialization attributes declared on the property with the given
      /// id. Attribute settings answer XmlAttribute, element settings answer XmlElement, and both
      /// answer IMWSDataMember in place of the DataMember attribute. Asking for a kind a setting
      /// does not carry, or passing an unknown id, returns null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId % 10)
          {
            case 0:
              if(fieldId == 3790640)
              {
                // Each supported kind gets a newly constructed attribute object; none is cached
                // between calls.
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();                
                default:
                  return null;
                }
              }
              if(fieldId == 8215350)
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();                
                default:
                  return null;
                }
              }
              if(fieldId == 14230960)
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();                
                default:
                  return null;
                }
              }
              if(fieldId == 4162370)
              {
                switch(attributeName)
                {
                // config is an element, so asking it for XmlAttribute falls to the default branch
                // and returns null.
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();                
                default:
                  return null;
                }
              }
              if(fieldId == 9956650)
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();                
                default:
                  return null;
                }
              }
              break;
            case 1:
              if(fieldId == 1287041)
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();                
                default:
                  return null;
                }
              }
              if(fieldId == 8449561)
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();                
                default:
                  return null;
                }
              }
              break;
            case 2:
              if(fieldId == 15107732)
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();                
                default:
                  return null;
                }
              }
              if(fieldId == 8770042)
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();                
                default:
                  return null;
                }
              }
              break;
            case 3:
              if(fieldId == 13155973)
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();                
                default:
                  return null;
                }
              }
              if(fieldId == 1411663)
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();                
                default:
                  return null;
                }
              }
              if(fieldId == 7637393)
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();                
                default:
                  return null;
                }
              }
              if(fieldId == 11534043)
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();                
                default:
                  return null;
                }
              }
              break;
            case 4:
              if(fieldId == 15294694)
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();                
                default:
                  return null;
                }
              }
              if(fieldId == 13083104)
              {
                switch(attributeName)
                {
                // Like config and localeId, reportPaging answers XmlElement with unqualified form
                // and no explicit element name.
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();                
                default:
                  return null;
                }
              }
              if(fieldId == 2829894)
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();                
                default:
                  return null;
                }
              }
              if(fieldId == 3369544)
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();                
                default:
                  return null;
                }
              }
              if(fieldId == 13835884)
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();                
                default:
                  return null;
                }
              }
              break;
            case 5:
              if(fieldId == 1090555)
              {
                switch(attributeName)
                {
                // This is the only setting that names its element explicitly ("filters") and the
                // only one answering the List kind.
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute("filters") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                // The type name given here is the string passed into ListAttribute. A caller that
                // compares it with the ListAttribute on the filters property sees a different
                // namespace prefix.
                case XmlManagedMsg.AttributeEnum.List:
                  return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();                
                default:
                  return null;
                }
              }
              if(fieldId == 12824815)
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();                
                default:
                  return null;
                }
              }
              if(fieldId == 10459885)
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();                
                default:
                  return null;
                }
              }
              if(fieldId == 8285835)
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();                
                default:
                  return null;
                }
              }
              break;
            case 6:
              if(fieldId == 13862236)
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();                
                default:
                  return null;
                }
              }
              if(fieldId == 16399526)
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();                
                default:
                  return null;
                }
              }
              break;
            case 8:
              if(fieldId == 6020748)
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();                
                default:
                  return null;
                }
              }
              break;
            case 9:
              if(fieldId == 4974869)
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();                
                default:
                  return null;
                }
              }
              break;
            default:
              break;
          }
          // Reached for ids in bucket 7, for unknown ids in any bucket, and for negative
          // remainders.
          return null;
        }
      
      /// <summary>
      /// Returns class-level attributes equivalent to those declared on the class, with
      /// IMWSDataContract standing in for DataContract. Any other attribute kind gives null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            // The root name must stay identical to the XmlRootAttribute on the class.
            return new System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageReq") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            default:
              return null;
          }
      }
    }
}
