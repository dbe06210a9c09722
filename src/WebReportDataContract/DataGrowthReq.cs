/*
 * Carries the settings of a data-growth report request and exposes them in two ways: as attributed
 * properties for XML and data-contract serialization, and through CSMessageBase overrides that
 * reach each member by a numeric field id. Each member pairs a private backing field with a public
 * Specified flag, which its property setter raises and the class never lowers. getNameToFieldId
 * turns a member name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * route that id by fieldId % 10 and then match it exactly. getAllFields, getClassDef,
 * getElementInstance and getClassAttribute describe the message as a whole.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WebReportDataContract
{
    /// <summary>
    /// getClassAttribute repeats these class-level settings as new objects, so a change here needs
    /// the same change there. That method answers a DataContract request with IMWSDataContract
    /// rather than with this attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DataGrowthReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DataGrowthReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for PatternNumber. Every backing field except maxPageRowsField starts at
        /// its type's default, so a zero read back can only be told apart from an assigned zero
        /// through PatternNumberFieldSpecified.
        /// </summary>
        private uint PatternNumberField;
        
        /// <summary>
        /// The PatternNumber setter raises this flag, and getFieldValue returns it as its result
        /// for this member. It is a public field, so outside code can set or clear it directly.
        /// Nothing inside the class ever sets it back to false, and every other ...Specified field
        /// behaves the same way.
        /// </summary>
        public bool PatternNumberFieldSpecified;
        
        /// <summary>
        /// Held as uint, so setFieldValue for EndTime accepts only a boxed uint. A boxed int or
        /// long throws at the unboxing cast.
        /// </summary>
        private uint EndTimeField;
        
        public bool EndTimeFieldSpecified;
        
        /// <summary>
        /// Held as long and described as PrimitiveType.Long. setFieldValue therefore needs a boxed
        /// long for pageSize, and a boxed int such as (object)50 throws InvalidCastException.
        /// </summary>
        private long pageSizeField;
        
        public bool pageSizeFieldSpecified;
        
        /// <summary>
        /// Enum-typed, like sortDirectionField, GroupByEntityField, reportNodeTypeField,
        /// sortColumnField, FrequencyField and RequestTypeField. These seven are exactly the
        /// members described with PrimitiveType.EnumType in the field metadata.
        /// </summary>
        private WebReportDataContract.ReportTable tableFilterField;
        
        public bool tableFilterFieldSpecified;
        
        private WebReportDataContract.SortDirection sortDirectionField;
        
        public bool sortDirectionFieldSpecified;
        
        /// <summary>
        /// Starts at 1000 while its flag stays false. A fresh request therefore reads 1000 through
        /// maxPageRows, but getFieldValue returns that 1000 with a false result. The flag turns
        /// true only when the setter runs, even if it is given 1000 again.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        public bool maxPageRowsFieldSpecified;
        
        private uint IncLogDelClientsField;
        
        public bool IncLogDelClientsFieldSpecified;
        
        /// <summary>
        /// May hold null. Assigning null through ClientsXML still raises ClientsXMLFieldSpecified,
        /// so getFieldValue can report true alongside a null value. The message-typed members are
        /// treated differently when null.
        /// </summary>
        private string ClientsXMLField;
        
        public bool ClientsXMLFieldSpecified;
        
        private uint ShowGridLinesField;
        
        public bool ShowGridLinesFieldSpecified;
        
        /// <summary>
        /// First of the four message-typed members; the others are reportPagingField, filtersField
        /// and configField. For each of them, getFieldValue replaces a null value with a new empty
        /// instance and a false result.
        /// </summary>
        private CvEntitiesDataContract.LocaleEntity localeIdField;
        
        public bool localeIdFieldSpecified;
        
        private uint NumOfStepsField;
        
        public bool NumOfStepsFieldSpecified;
        
        /// <summary>
        /// Kept as one string. setFieldValue casts its argument with (string), which passes null
        /// through and throws for any non-string object.
        /// </summary>
        private string PlatWhatField;
        
        public bool PlatWhatFieldSpecified;
        
        private WebReportDataContract.EntityType GroupByEntityField;
        
        public bool GroupByEntityFieldSpecified;
        
        private uint DataSizeTypeField;
        
        public bool DataSizeTypeFieldSpecified;
        
        private WebReportDataContract.ReportPagingNode reportPagingField;
        
        public bool reportPagingFieldSpecified;
        
        private uint TreatWeekendField;
        
        public bool TreatWeekendFieldSpecified;
        
        private uint StartTimeField;
        
        public bool StartTimeFieldSpecified;
        
        private WebReportDataContract.ReportNodeType reportNodeTypeField;
        
        public bool reportNodeTypeFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list reference, not a copy. The property, getFieldValue and
        /// setFieldValue all hand the same object back and forth, so adding to a list obtained from
        /// this request changes the request itself.
        /// </summary>
        private System.Collections.Generic.List<WebReportDataContract.ReportFilters> filtersField;
        
        public bool filtersFieldSpecified;
        
        private uint DoNotIncludeCurrentStepField;
        
        public bool DoNotIncludeCurrentStepFieldSpecified;
        
        private WebReportDataContract.SortColumn sortColumnField;
        
        public bool sortColumnFieldSpecified;
        
        /// <summary>
        /// Held as int (PrimitiveType.Int), unlike the uint members around it. setFieldValue for
        /// pagingOn therefore needs a boxed int and rejects a boxed uint.
        /// </summary>
        private int pagingOnField;
        
        public bool pagingOnFieldSpecified;
        
        private uint PredictionStepsField;
        
        public bool PredictionStepsFieldSpecified;
        
        private WebReportDataContract.RelTimeFreq FrequencyField;
        
        public bool FrequencyFieldSpecified;
        
        /// <summary>
        /// Message-typed member stored by reference. Nothing in the class creates or copies one, so
        /// it stays null until a caller assigns it.
        /// </summary>
        private WebReportDataContract.ReportsCSConfigResp configField;
        
        public bool configFieldSpecified;
        
        private uint IncludeFullField;
        
        public bool IncludeFullFieldSpecified;
        
        /// <summary>
        /// The second long member after pageSizeField; both take a boxed long in setFieldValue.
        /// </summary>
        private long lastUpdateTimeField;
        
        public bool lastUpdateTimeFieldSpecified;
        
        private WebReportDataContract.TimeFrameType RequestTypeField;
        
        public bool RequestTypeFieldSpecified;
        
        private uint IncludeIncrementalField;
        
        public bool IncludeIncrementalFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. The setter stores the value and then raises the flag, so
        /// any assignment, including 0, marks the member as present for getFieldValue and
        /// isPatternNumberSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint PatternNumber
        {
            get
            {
                return this.PatternNumberField;
            }
            set
            {
                this.PatternNumberField = value;
                this.PatternNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to isPatternNumberSet compiles and is then
        /// discarded. PatternNumberFieldSpecified changes only when written directly or through
        /// PatternNumber. Every is...Set property below follows the same rule.
        /// </summary>
        public bool isPatternNumberSet
        {
            get
            {
                return this.PatternNumberFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 7078440 ends in 0, so every id-based method finds EndTime in its case 0. That case
        /// also holds pageSize, NumOfSteps, reportNodeType and config.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint EndTime
        {
            get
            {
                return this.EndTimeField;
            }
            set
            {
                this.EndTimeField = value;
                this.EndTimeFieldSpecified = true;
            }
        }
        
        public bool isEndTimeSet
        {
            get
            {
                return this.EndTimeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Signed 64-bit, unlike the uint time members. Neither this setter nor setFieldValue
        /// checks the range, so negative values are stored and returned unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        public bool ispageSizeSet
        {
            get
            {
                return this.pageSizeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 15294694 ends in 4. It sits in case 4, which has five members: this one,
        /// reportPaging, Frequency, lastUpdateTime and IncludeIncremental.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public WebReportDataContract.ReportTable tableFilter
        {
            get
            {
                return this.tableFilterField;
            }
            set
            {
                this.tableFilterField = value;
                this.tableFilterFieldSpecified = true;
            }
        }
        
        public bool istableFilterSet
        {
            get
            {
                return this.tableFilterFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 1287041 gives remainder 1, a bucket it shares only with IncludeFull.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public WebReportDataContract.SortDirection sortDirection
        {
            get
            {
                return this.sortDirectionField;
            }
            set
            {
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }
        
        public bool issortDirectionSet
        {
            get
            {
                return this.sortDirectionFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// On a new object this reads 1000 from the field initializer, not 0. Use ismaxPageRowsSet
        /// to tell whether the value was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int maxPageRows
        {
            get
            {
                return this.maxPageRowsField;
            }
            set
            {
                this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true;
            }
        }
        
        public bool ismaxPageRowsSet
        {
            get
            {
                return this.maxPageRowsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 10114755 falls in case 5, the largest bucket. Its six members are IncLogDelClients,
        /// ClientsXML, PlatWhat, filters, DoNotIncludeCurrentStep and pagingOn.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint IncLogDelClients
        {
            get
            {
                return this.IncLogDelClientsField;
            }
            set
            {
                this.IncLogDelClientsField = value;
                this.IncLogDelClientsFieldSpecified = true;
            }
        }
        
        public bool isIncLogDelClientsSet
        {
            get
            {
                return this.IncLogDelClientsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Described as PrimitiveType.String and written as an XML attribute. A null value is
        /// stored as it is and counted as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ClientsXML
        {
            get
            {
                return this.ClientsXMLField;
            }
            set
            {
                this.ClientsXMLField = value;
                this.ClientsXMLFieldSpecified = true;
            }
        }
        
        public bool isClientsXMLSet
        {
            get
            {
                return this.ClientsXMLFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 10973372 shares case 2 with sortColumn and is the first check there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint ShowGridLines
        {
            get
            {
                return this.ShowGridLinesField;
            }
            set
            {
                this.ShowGridLinesField = value;
                this.ShowGridLinesFieldSpecified = true;
            }
        }
        
        public bool isShowGridLinesSet
        {
            get
            {
                return this.ShowGridLinesFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because its value is
        /// an object. getFieldAttribute reports XmlElement for it and returns null when asked for
        /// XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.LocaleEntity localeId
        {
            get
            {
                return this.localeIdField;
            }
            set
            {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        
        public bool islocaleIdSet
        {
            get
            {
                return this.localeIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 6932810 is the third check in case 0, after EndTime and pageSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint NumOfSteps
        {
            get
            {
                return this.NumOfStepsField;
            }
            set
            {
                this.NumOfStepsField = value;
                this.NumOfStepsFieldSpecified = true;
            }
        }
        
        public bool isNumOfStepsSet
        {
            get
            {
                return this.NumOfStepsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string PlatWhat
        {
            get
            {
                return this.PlatWhatField;
            }
            set
            {
                this.PlatWhatField = value;
                this.PlatWhatFieldSpecified = true;
            }
        }
        
        public bool isPlatWhatSet
        {
            get
            {
                return this.PlatWhatFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 16751257 ends in 7. Case 7 holds only this member and StartTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public WebReportDataContract.EntityType GroupByEntity
        {
            get
            {
                return this.GroupByEntityField;
            }
            set
            {
                this.GroupByEntityField = value;
                this.GroupByEntityFieldSpecified = true;
            }
        }
        
        public bool isGroupByEntitySet
        {
            get
            {
                return this.GroupByEntityFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 6510789 belongs to case 9, together with PatternNumber, localeId and RequestType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint DataSizeType
        {
            get
            {
                return this.DataSizeTypeField;
            }
            set
            {
                this.DataSizeTypeField = value;
                this.DataSizeTypeFieldSpecified = true;
            }
        }
        
        public bool isDataSizeTypeSet
        {
            get
            {
                return this.DataSizeTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Message-typed element, like localeId. reportPaging stays null until assigned. While it
        /// is null, getFieldValue hands out an empty ReportPagingNode without storing it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public WebReportDataContract.ReportPagingNode reportPaging
        {
            get
            {
                return this.reportPagingField;
            }
            set
            {
                this.reportPagingField = value;
                this.reportPagingFieldSpecified = true;
            }
        }
        
        public bool isreportPagingSet
        {
            get
            {
                return this.reportPagingFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 7008013 is the only id ending in 3, so case 3 in each lookup tests this one value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint TreatWeekend
        {
            get
            {
                return this.TreatWeekendField;
            }
            set
            {
                this.TreatWeekendField = value;
                this.TreatWeekendFieldSpecified = true;
            }
        }
        
        public bool isTreatWeekendSet
        {
            get
            {
                return this.TreatWeekendFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// uint, like EndTime. The class does not compare StartTime with EndTime or check any order
        /// between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint StartTime
        {
            get
            {
                return this.StartTimeField;
            }
            set
            {
                this.StartTimeField = value;
                this.StartTimeFieldSpecified = true;
            }
        }
        
        public bool isStartTimeSet
        {
            get
            {
                return this.StartTimeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Enum attribute with id 14230960, the fourth check in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public WebReportDataContract.ReportNodeType reportNodeType
        {
            get
            {
                return this.reportNodeTypeField;
            }
            set
            {
                this.reportNodeTypeField = value;
                this.reportNodeTypeFieldSpecified = true;
            }
        }
        
        public bool isreportNodeTypeSet
        {
            get
            {
                return this.reportNodeTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The only repeated member. XmlElement with the explicit name filters makes each list item
        /// its own filters element, and ListAttribute names the item class. Its Fdef is the only
        /// one with true as the fourth argument, and getElementInstance builds its items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilters")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<WebReportDataContract.ReportFilters> filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        
        public bool isfiltersSet
        {
            get
            {
                return this.filtersFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 9803365 is the fifth of the six checks in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint DoNotIncludeCurrentStep
        {
            get
            {
                return this.DoNotIncludeCurrentStepField;
            }
            set
            {
                this.DoNotIncludeCurrentStepField = value;
                this.DoNotIncludeCurrentStepFieldSpecified = true;
            }
        }
        
        public bool isDoNotIncludeCurrentStepSet
        {
            get
            {
                return this.DoNotIncludeCurrentStepFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Enum attribute; its id 15107732 is the second check in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public WebReportDataContract.SortColumn sortColumn
        {
            get
            {
                return this.sortColumnField;
            }
            set
            {
                this.sortColumnField = value;
                this.sortColumnFieldSpecified = true;
            }
        }
        
        public bool issortColumnSet
        {
            get
            {
                return this.sortColumnFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Signed int attribute, described as PrimitiveType.Int, as maxPageRows is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int pagingOn
        {
            get
            {
                return this.pagingOnField;
            }
            set
            {
                this.pagingOnField = value;
                this.pagingOnFieldSpecified = true;
            }
        }
        
        public bool ispagingOnSet
        {
            get
            {
                return this.pagingOnFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 5084088 ends in 8 and shares case 8 with maxPageRows.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint PredictionSteps
        {
            get
            {
                return this.PredictionStepsField;
            }
            set
            {
                this.PredictionStepsField = value;
                this.PredictionStepsFieldSpecified = true;
            }
        }
        
        public bool isPredictionStepsSet
        {
            get
            {
                return this.PredictionStepsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Enum attribute with id 4564284. It is matched in case 4 after tableFilter and
        /// reportPaging.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public WebReportDataContract.RelTimeFreq Frequency
        {
            get
            {
                return this.FrequencyField;
            }
            set
            {
                this.FrequencyField = value;
                this.FrequencyFieldSpecified = true;
            }
        }
        
        public bool isFrequencySet
        {
            get
            {
                return this.FrequencyFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Message element. In getFieldValue a null config reads back as an empty
        /// ReportsCSConfigResp with false. setFieldValue stores any ReportsCSConfigResp, or null,
        /// by reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public WebReportDataContract.ReportsCSConfigResp config
        {
            get
            {
                return this.configField;
            }
            set
            {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        
        public bool isconfigSet
        {
            get
            {
                return this.configFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 13238071 ends in 1 and is the second check in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint IncludeFull
        {
            get
            {
                return this.IncludeFullField;
            }
            set
            {
                this.IncludeFullField = value;
                this.IncludeFullFieldSpecified = true;
            }
        }
        
        public bool isIncludeFullSet
        {
            get
            {
                return this.IncludeFullFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Signed 64-bit like pageSize, unlike the uint StartTime and EndTime, and described as
        /// PrimitiveType.Long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long lastUpdateTime
        {
            get
            {
                return this.lastUpdateTimeField;
            }
            set
            {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }
        
        public bool islastUpdateTimeSet
        {
            get
            {
                return this.lastUpdateTimeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Enum attribute with id 16170569, the last check in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public WebReportDataContract.TimeFrameType RequestType
        {
            get
            {
                return this.RequestTypeField;
            }
            set
            {
                this.RequestTypeField = value;
                this.RequestTypeFieldSpecified = true;
            }
        }
        
        public bool isRequestTypeSet
        {
            get
            {
                return this.RequestTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Its id 5082674 is the last check in case 4. Its Fdef is the last attribute entry in
        /// getAllFields, just before the message members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint IncludeIncremental
        {
            get
            {
                return this.IncludeIncrementalField;
            }
            set
            {
                this.IncludeIncrementalField = value;
                this.IncludeIncrementalFieldSpecified = true;
            }
        }
        
        public bool isIncludeIncrementalSet
        {
            get
            {
                return this.IncludeIncrementalFieldSpecified;
            }
            set { }
        }
        
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
		/// Nothing is cached, so two calls never return the same object.
		/// </summary>
		public override Cdef getClassDef()
		{
            return new Cdef("DataGrowthReq", "WebReportDataContract", 1934267565);
        }

        /// <summary>
        /// Looks up one member by numeric id. fieldId % 10 picks a bucket, and exact comparisons
        /// inside it find the member. The method then writes the member's value into fieldValue and
        /// returns its Specified flag. Example: 4564284 % 10 is 4, so case 4 tests 15294694, then
        /// 13083104, then 4564284, sets fieldValue to Frequency and returns
        /// FrequencyFieldSpecified. An id that matches nothing returns false and leaves fieldValue
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // There is no case 6, because no id here ends in 6. A negative id leaves a negative
            // remainder in C#, matches no case and reaches the final false.
            switch (fieldId % 10)
            {
                case 0: 
                    // For value-typed members, the current value is written whether or not it was
                    // set; EndTime on a new object gives 0 with false. Callers must check the
                    // returned flag before trusting fieldValue.
                    if ((fieldId == 7078440))
                    {
                        fieldValue = this.@EndTime;
                        return this.@EndTimeFieldSpecified;
                    }
                    if ((fieldId == 3790640))
                    {
                        fieldValue = this.@pageSize;
                        return this.@pageSizeFieldSpecified;
                    }
                    if ((fieldId == 6932810))
                    {
                        fieldValue = this.@NumOfSteps;
                        return this.@NumOfStepsFieldSpecified;
                    }
                    if ((fieldId == 14230960))
                    {
                        fieldValue = this.@reportNodeType;
                        return this.@reportNodeTypeFieldSpecified;
                    }
                    if ((fieldId == 4162370))
                    {
                        // A null config yields a new empty ReportsCSConfigResp and false, even
                        // when configFieldSpecified is true, as after config = null. The
                        // placeholder is not stored back into this object.
                        if ((this.@config == null))
                        {
                            fieldValue = new WebReportDataContract.ReportsCSConfigResp();
                            return false;
                        }
                        fieldValue = this.@config;
                        return this.@configFieldSpecified;
                    }
                    // An id ending in 0 that is none of these five returns false here without
                    // writing fieldValue. One example is the 0 that getNameToFieldId gives for an
                    // unknown name.
                    return false;
                case 1: 
                    if ((fieldId == 1287041))
                    {
                        fieldValue = this.@sortDirection;
                        return this.@sortDirectionFieldSpecified;
                    }
                    if ((fieldId == 13238071))
                    {
                        fieldValue = this.@IncludeFull;
                        return this.@IncludeFullFieldSpecified;
                    }
                    return false;
                case 2: 
                    if ((fieldId == 10973372))
                    {
                        fieldValue = this.@ShowGridLines;
                        return this.@ShowGridLinesFieldSpecified;
                    }
                    if ((fieldId == 15107732))
                    {
                        fieldValue = this.@sortColumn;
                        return this.@sortColumnFieldSpecified;
                    }
                    return false;
                case 3: 
                    if ((fieldId == 7008013))
                    {
                        fieldValue = this.@TreatWeekend;
                        return this.@TreatWeekendFieldSpecified;
                    }
                    return false;
                case 4: 
                    if ((fieldId == 15294694))
                    {
                        fieldValue = this.@tableFilter;
                        return this.@tableFilterFieldSpecified;
                    }
                    if ((fieldId == 13083104))
                    {
                        // Same null handling as config. The caller gets a throwaway
                        // ReportPagingNode and false, and reportPaging itself stays null.
                        if ((this.@reportPaging == null))
                        {
                            fieldValue = new WebReportDataContract.ReportPagingNode();
                            return false;
                        }
                        fieldValue = this.@reportPaging;
                        return this.@reportPagingFieldSpecified;
                    }
                    if ((fieldId == 4564284))
                    {
                        fieldValue = this.@Frequency;
                        return this.@FrequencyFieldSpecified;
                    }
                    if ((fieldId == 13835884))
                    {
                        fieldValue = this.@lastUpdateTime;
                        return this.@lastUpdateTimeFieldSpecified;
                    }
                    if ((fieldId == 5082674))
                    {
                        fieldValue = this.@IncludeIncremental;
                        return this.@IncludeIncrementalFieldSpecified;
                    }
                    return false;
                case 5: 
                    if ((fieldId == 10114755))
                    {
                        fieldValue = this.@IncLogDelClients;
                        return this.@IncLogDelClientsFieldSpecified;
                    }
                    if ((fieldId == 9800975))
                    {
                        fieldValue = this.@ClientsXML;
                        return this.@ClientsXMLFieldSpecified;
                    }
                    if ((fieldId == 9494195))
                    {
                        fieldValue = this.@PlatWhat;
                        return this.@PlatWhatFieldSpecified;
                    }
                    if ((fieldId == 1090555))
                    {
                        // A null list is reported as a new empty List of ReportFilters with false.
                        // A non-null but empty list is passed through as it is, with the flag, so
                        // an empty list set through the property reads back as true.
                        if ((this.@filters == null))
                        {
                            fieldValue = new System.Collections.Generic.List<WebReportDataContract.ReportFilters>();
                            return false;
                        }
                        fieldValue = this.@filters;
                        return this.@filtersFieldSpecified;
                    }
                    if ((fieldId == 9803365))
                    {
                        fieldValue = this.@DoNotIncludeCurrentStep;
                        return this.@DoNotIncludeCurrentStepFieldSpecified;
                    }
                    if ((fieldId == 8285835))
                    {
                        fieldValue = this.@pagingOn;
                        return this.@pagingOnFieldSpecified;
                    }
                    return false;
                case 7: 
                    if ((fieldId == 16751257))
                    {
                        fieldValue = this.@GroupByEntity;
                        return this.@GroupByEntityFieldSpecified;
                    }
                    if ((fieldId == 8890927))
                    {
                        fieldValue = this.@StartTime;
                        return this.@StartTimeFieldSpecified;
                    }
                    return false;
                case 8: 
                    if ((fieldId == 6020748))
                    {
                        fieldValue = this.@maxPageRows;
                        return this.@maxPageRowsFieldSpecified;
                    }
                    if ((fieldId == 5084088))
                    {
                        fieldValue = this.@PredictionSteps;
                        return this.@PredictionStepsFieldSpecified;
                    }
                    return false;
                case 9: 
                    if ((fieldId == 1767129))
                    {
                        fieldValue = this.@PatternNumber;
                        return this.@PatternNumberFieldSpecified;
                    }
                    if ((fieldId == 4974869))
                    {
                        // A null localeId gives a new LocaleEntity and false, and the field stays
                        // null.
                        if ((this.@localeId == null))
                        {
                            fieldValue = new CvEntitiesDataContract.LocaleEntity();
                            return false;
                        }
                        fieldValue = this.@localeId;
                        return this.@localeIdFieldSpecified;
                    }
                    if ((fieldId == 6510789))
                    {
                        fieldValue = this.@DataSizeType;
                        return this.@DataSizeTypeFieldSpecified;
                    }
                    if ((fieldId == 16170569))
                    {
                        fieldValue = this.@RequestType;
                        return this.@RequestTypeFieldSpecified;
                    }
                    return false;
            }
            // Reached only when the remainder has no case, such as a negative remainder.
            return false;
        }

        /// <summary>
        /// Writes one member by id, using the same bucket scheme as getFieldValue, but always
        /// through the public property, so a successful call also raises the member's Specified
        /// flag. Each branch casts fieldValue to the member's exact type. Value-typed members need
        /// that very boxed type, and null throws NullReferenceException. String, list and message
        /// members accept null and still mark it as set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if ((fieldId == 7078440))
                    {
                        // Unboxing to uint: (object)5u works here, while (object)5, a boxed int,
                        // throws InvalidCastException.
                        this.@EndTime = ((uint)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3790640))
                    {
                        this.@pageSize = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 6932810))
                    {
                        this.@NumOfSteps = ((uint)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 14230960))
                    {
                        this.@reportNodeType = ((WebReportDataContract.ReportNodeType)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4162370))
                    {
                        // Stores the reference without copying. Null here sets config to null with
                        // the flag raised, yet getFieldValue will still answer false with an empty
                        // placeholder.
                        this.@config = ((WebReportDataContract.ReportsCSConfigResp)(fieldValue));
                        return ;
                    }
                    return ;
                case 1: 
                    if ((fieldId == 1287041))
                    {
                        this.@sortDirection = ((WebReportDataContract.SortDirection)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13238071))
                    {
                        this.@IncludeFull = ((uint)(fieldValue));
                        return ;
                    }
                    return ;
                case 2: 
                    if ((fieldId == 10973372))
                    {
                        this.@ShowGridLines = ((uint)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 15107732))
                    {
                        this.@sortColumn = ((WebReportDataContract.SortColumn)(fieldValue));
                        return ;
                    }
                    return ;
                case 3: 
                    if ((fieldId == 7008013))
                    {
                        this.@TreatWeekend = ((uint)(fieldValue));
                        return ;
                    }
                    return ;
                case 4: 
                    if ((fieldId == 15294694))
                    {
                        this.@tableFilter = ((WebReportDataContract.ReportTable)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13083104))
                    {
                        this.@reportPaging = ((WebReportDataContract.ReportPagingNode)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4564284))
                    {
                        this.@Frequency = ((WebReportDataContract.RelTimeFreq)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13835884))
                    {
                        this.@lastUpdateTime = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5082674))
                    {
                        this.@IncludeIncremental = ((uint)(fieldValue));
                        return ;
                    }
                    return ;
                case 5: 
                    if ((fieldId == 10114755))
                    {
                        this.@IncLogDelClients = ((uint)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9800975))
                    {
                        // The (string) cast accepts null, so setFieldValue(9800975, null) leaves
                        // ClientsXML null but marked as set.
                        this.@ClientsXML = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9494195))
                    {
                        this.@PlatWhat = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 1090555))
                    {
                        // The list reference is kept, not copied, so later changes to the caller's
                        // list show in this request.
                        this.@filters = ((System.Collections.Generic.List<WebReportDataContract.ReportFilters>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9803365))
                    {
                        this.@DoNotIncludeCurrentStep = ((uint)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 8285835))
                    {
                        // Unboxing to int: a boxed long or uint for pagingOn throws.
                        this.@pagingOn = ((int)(fieldValue));
                        return ;
                    }
                    return ;
                case 7: 
                    if ((fieldId == 16751257))
                    {
                        this.@GroupByEntity = ((WebReportDataContract.EntityType)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 8890927))
                    {
                        this.@StartTime = ((uint)(fieldValue));
                        return ;
                    }
                    return ;
                case 8: 
                    if ((fieldId == 6020748))
                    {
                        // Overwrites the initial 1000 and raises the flag. Passing 1000 here
                        // differs from the untouched default only in the flag.
                        this.@maxPageRows = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5084088))
                    {
                        this.@PredictionSteps = ((uint)(fieldValue));
                        return ;
                    }
                    return ;
                case 9: 
                    if ((fieldId == 1767129))
                    {
                        this.@PatternNumber = ((uint)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4974869))
                    {
                        // Any LocaleEntity or null is accepted. Null clears the value but raises
                        // localeIdFieldSpecified, and getFieldValue still reports false because
                        // its null check comes first.
                        this.@localeId = ((CvEntitiesDataContract.LocaleEntity)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 6510789))
                    {
                        this.@DataSizeType = ((uint)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 16170569))
                    {
                        this.@RequestType = ((WebReportDataContract.TimeFrameType)(fieldValue));
                        return ;
                    }
                    return ;
            }
            // Unknown ids end here with no effect and no error, so a value sent under the 0 id
            // from an unknown name is silently dropped.
            return ;
        }

        /// <summary>
        /// Supplies a new item object for a repeated member. filters (1090555, case 5) is the only
        /// such member, so the method returns a new ReportFilters for that id. Every other id gets
        /// null, including the other message members config, reportPaging and localeId.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5: 
                    if ((fieldId == 1090555))
                    {
                        return new WebReportDataContract.ReportFilters();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its numeric id by exact, case-sensitive string comparison in
        /// declaration order, so pageSize matches and PageSize does not. Any other name, including
        /// null, returns 0, which no member uses. Passed on, 0 makes getFieldValue return false,
        /// getFieldDef and getFieldAttribute return null, and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "PatternNumber"))
            {
                return 1767129;
            }
            if ((fieldName == "EndTime"))
            {
                return 7078440;
            }
            if ((fieldName == "pageSize"))
            {
                return 3790640;
            }
            if ((fieldName == "tableFilter"))
            {
                return 15294694;
            }
            if ((fieldName == "sortDirection"))
            {
                return 1287041;
            }
            if ((fieldName == "maxPageRows"))
            {
                return 6020748;
            }
            if ((fieldName == "IncLogDelClients"))
            {
                return 10114755;
            }
            if ((fieldName == "ClientsXML"))
            {
                return 9800975;
            }
            if ((fieldName == "ShowGridLines"))
            {
                return 10973372;
            }
            if ((fieldName == "localeId"))
            {
                return 4974869;
            }
            if ((fieldName == "NumOfSteps"))
            {
                return 6932810;
            }
            if ((fieldName == "PlatWhat"))
            {
                return 9494195;
            }
            if ((fieldName == "GroupByEntity"))
            {
                return 16751257;
            }
            if ((fieldName == "DataSizeType"))
            {
                return 6510789;
            }
            if ((fieldName == "reportPaging"))
            {
                return 13083104;
            }
            if ((fieldName == "TreatWeekend"))
            {
                return 7008013;
            }
            if ((fieldName == "StartTime"))
            {
                return 8890927;
            }
            if ((fieldName == "reportNodeType"))
            {
                return 14230960;
            }
            if ((fieldName == "filters"))
            {
                return 1090555;
            }
            if ((fieldName == "DoNotIncludeCurrentStep"))
            {
                return 9803365;
            }
            if ((fieldName == "sortColumn"))
            {
                return 15107732;
            }
            if ((fieldName == "pagingOn"))
            {
                return 8285835;
            }
            if ((fieldName == "PredictionSteps"))
            {
                return 5084088;
            }
            if ((fieldName == "Frequency"))
            {
                return 4564284;
            }
            if ((fieldName == "config"))
            {
                return 4162370;
            }
            if ((fieldName == "IncludeFull"))
            {
                return 13238071;
            }
            if ((fieldName == "lastUpdateTime"))
            {
                return 13835884;
            }
            if ((fieldName == "RequestType"))
            {
                return 16170569;
            }
            if ((fieldName == "IncludeIncremental"))
            {
                return 5082674;
            }
            // 0 % 10 lands in case 0 of the other lookups, where it matches none of the five ids.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef describing one member: its name, a PrimitiveType, the id again and
        /// two flags. Across all 29 members, the fourth argument is true only for filters, and the
        /// fifth is true exactly for the EnumType members. Unknown ids return null, so callers must
        /// check the result before using it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0: 
                    if ((fieldId == 7078440))
                    {
                        return new Fdef("EndTime", PrimitiveType.UnsignedInt, 7078440, false, false);
                    }
                    if ((fieldId == 3790640))
                    {
                        return new Fdef("pageSize", PrimitiveType.Long, 3790640, false, false);
                    }
                    if ((fieldId == 6932810))
                    {
                        return new Fdef("NumOfSteps", PrimitiveType.UnsignedInt, 6932810, false, false);
                    }
                    if ((fieldId == 14230960))
                    {
                        return new Fdef("reportNodeType", PrimitiveType.EnumType, 14230960, false, true);
                    }
                    if ((fieldId == 4162370))
                    {
                        // Message members use PrimitiveType.Message with both flags false, except
                        // filters.
                        return new Fdef("config", PrimitiveType.Message, 4162370, false, false);
                    }
                    return null;
                case 1: 
                    if ((fieldId == 1287041))
                    {
                        return new Fdef("sortDirection", PrimitiveType.EnumType, 1287041, false, true);
                    }
                    if ((fieldId == 13238071))
                    {
                        return new Fdef("IncludeFull", PrimitiveType.UnsignedInt, 13238071, false, false);
                    }
                    return null;
                case 2: 
                    if ((fieldId == 10973372))
                    {
                        return new Fdef("ShowGridLines", PrimitiveType.UnsignedInt, 10973372, false, false);
                    }
                    if ((fieldId == 15107732))
                    {
                        return new Fdef("sortColumn", PrimitiveType.EnumType, 15107732, false, true);
                    }
                    return null;
                case 3: 
                    if ((fieldId == 7008013))
                    {
                        return new Fdef("TreatWeekend", PrimitiveType.UnsignedInt, 7008013, false, false);
                    }
                    return null;
                case 4: 
                    if ((fieldId == 15294694))
                    {
                        return new Fdef("tableFilter", PrimitiveType.EnumType, 15294694, false, true);
                    }
                    if ((fieldId == 13083104))
                    {
                        return new Fdef("reportPaging", PrimitiveType.Message, 13083104, false, false);
                    }
                    if ((fieldId == 4564284))
                    {
                        return new Fdef("Frequency", PrimitiveType.EnumType, 4564284, false, true);
                    }
                    if ((fieldId == 13835884))
                    {
                        return new Fdef("lastUpdateTime", PrimitiveType.Long, 13835884, false, false);
                    }
                    if ((fieldId == 5082674))
                    {
                        return new Fdef("IncludeIncremental", PrimitiveType.UnsignedInt, 5082674, false, false);
                    }
                    return null;
                case 5: 
                    if ((fieldId == 10114755))
                    {
                        return new Fdef("IncLogDelClients", PrimitiveType.UnsignedInt, 10114755, false, false);
                    }
                    if ((fieldId == 9800975))
                    {
                        return new Fdef("ClientsXML", PrimitiveType.String, 9800975, false, false);
                    }
                    if ((fieldId == 9494195))
                    {
                        return new Fdef("PlatWhat", PrimitiveType.StringList, 9494195, false, false);
                    }
                    if ((fieldId == 1090555))
                    {
                        // The only descriptor with true as its fourth argument, matching the only
                        // List-typed member.
                        return new Fdef("filters", PrimitiveType.Message, 1090555, true, false);
                    }
                    if ((fieldId == 9803365))
                    {
                        return new Fdef("DoNotIncludeCurrentStep", PrimitiveType.UnsignedInt, 9803365, false, false);
                    }
                    if ((fieldId == 8285835))
                    {
                        return new Fdef("pagingOn", PrimitiveType.Int, 8285835, false, false);
                    }
                    return null;
                case 7: 
                    if ((fieldId == 16751257))
                    {
                        return new Fdef("GroupByEntity", PrimitiveType.EnumType, 16751257, false, true);
                    }
                    if ((fieldId == 8890927))
                    {
                        return new Fdef("StartTime", PrimitiveType.UnsignedInt, 8890927, false, false);
                    }
                    return null;
                case 8: 
                    if ((fieldId == 6020748))
                    {
                        return new Fdef("maxPageRows", PrimitiveType.Int, 6020748, false, false);
                    }
                    if ((fieldId == 5084088))
                    {
                        return new Fdef("PredictionSteps", PrimitiveType.UnsignedInt, 5084088, false, false);
                    }
                    return null;
                case 9: 
                    if ((fieldId == 1767129))
                    {
                        return new Fdef("PatternNumber", PrimitiveType.UnsignedInt, 1767129, false, false);
                    }
                    if ((fieldId == 4974869))
                    {
                        return new Fdef("localeId", PrimitiveType.Message, 4974869, false, false);
                    }
                    if ((fieldId == 6510789))
                    {
                        return new Fdef("DataSizeType", PrimitiveType.UnsignedInt, 6510789, false, false);
                    }
                    if ((fieldId == 16170569))
                    {
                        return new Fdef("RequestType", PrimitiveType.EnumType, 16170569, false, true);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the same 29 descriptors as getFieldDef in one fixed order: the 25 attribute
        /// members first, then the message members localeId, reportPaging, filters and config.
        /// These entries must stay in step with getFieldDef and getNameToFieldId. An id changed in
        /// one place and not the others makes lookups by that id miss.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            Fdef[] retVal = new Fdef[] {
                    new Fdef("PatternNumber", PrimitiveType.UnsignedInt, 1767129, false, false),
                    new Fdef("EndTime", PrimitiveType.UnsignedInt, 7078440, false, false),
                    new Fdef("pageSize", PrimitiveType.Long, 3790640, false, false),
                    new Fdef("tableFilter", PrimitiveType.EnumType, 15294694, false, true),
                    new Fdef("sortDirection", PrimitiveType.EnumType, 1287041, false, true),
                    new Fdef("maxPageRows", PrimitiveType.Int, 6020748, false, false),
                    new Fdef("IncLogDelClients", PrimitiveType.UnsignedInt, 10114755, false, false),
                    new Fdef("ClientsXML", PrimitiveType.String, 9800975, false, false),
                    new Fdef("ShowGridLines", PrimitiveType.UnsignedInt, 10973372, false, false),
                    new Fdef("NumOfSteps", PrimitiveType.UnsignedInt, 6932810, false, false),
                    new Fdef("PlatWhat", PrimitiveType.StringList, 9494195, false, false),
                    new Fdef("GroupByEntity", PrimitiveType.EnumType, 16751257, false, true),
                    new Fdef("DataSizeType", PrimitiveType.UnsignedInt, 6510789, false, false),
                    new Fdef("TreatWeekend", PrimitiveType.UnsignedInt, 7008013, false, false),
                    new Fdef("StartTime", PrimitiveType.UnsignedInt, 8890927, false, false),
                    new Fdef("reportNodeType", PrimitiveType.EnumType, 14230960, false, true),
                    new Fdef("DoNotIncludeCurrentStep", PrimitiveType.UnsignedInt, 9803365, false, false),
                    new Fdef("sortColumn", PrimitiveType.EnumType, 15107732, false, true),
                    new Fdef("pagingOn", PrimitiveType.Int, 8285835, false, false),
                    new Fdef("PredictionSteps", PrimitiveType.UnsignedInt, 5084088, false, false),
                    new Fdef("Frequency", PrimitiveType.EnumType, 4564284, false, true),
                    new Fdef("IncludeFull", PrimitiveType.UnsignedInt, 13238071, false, false),
                    new Fdef("lastUpdateTime", PrimitiveType.Long, 13835884, false, false),
                    new Fdef("RequestType", PrimitiveType.EnumType, 16170569, false, true),
                    new Fdef("IncludeIncremental", PrimitiveType.UnsignedInt, 5082674, false, false),
                    new Fdef("localeId", PrimitiveType.Message, 4974869, false, false),
                    new Fdef("reportPaging", PrimitiveType.Message, 13083104, false, false),
                    new Fdef("filters", PrimitiveType.Message, 1090555, true, false),
                    new Fdef("config", PrimitiveType.Message, 4162370, false, false)};
            // A new array and list are built on each call, so a caller may change the returned
            // list of 29 entries without affecting later calls.
            return new System.Collections.Generic.List<Fdef>(retVal);
        }

        /// <summary>
        /// Answers with new attribute objects that mirror each property's attributes. Attribute
        /// members answer AttributeEnum.XmlAttribute and DataMember. Message members answer
        /// XmlElement in unqualified form and DataMember, and filters also answers ReferredClass.
        /// DataMember is answered with IMWSDataMember. Any other kind for a known id returns null,
        /// and an unknown id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0: 
                    if ((fieldId == 7078440))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default: 
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 3790640))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default: 
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 6932810))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default: 
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 14230960))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default: 
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 4162370))
                    {
                        switch (attributeName)
                        {
                            // No element name is given, so the XmlElementAttribute default, the
                            // member name, applies. filters, by contrast, names its element
                            // explicitly.
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default: 
                                break;
                        }
                        return null;
                    }
                    // break rather than return: a case-0 id that matched nothing drops to the
                    // shared null at the end.
                    break;
                case 1: 
                    if ((fieldId == 1287041))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default: 
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 13238071))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default: 
                                break;
                        }
                        return null;
                    }
                    break;
                case 2: 
                    if ((fieldId == 10973372))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default: 
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 15107732))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default: 
                                break;
                        }
                        return null;
                    }
                    break;
                case 3: 
                    if ((fieldId == 7008013))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default: 
                                break;
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if ((fieldId == 15294694))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default: 
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 13083104))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default: 
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 4564284))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default: 
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 13835884))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default: 
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 5082674))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default: 
                                break;
                        }
                        return null;
                    }
                    break;
                case 5: 
                    if ((fieldId == 10114755))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default: 
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 9800975))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default: 
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 9494195))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default: 
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 1090555))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only filters answers ReferredClass. For every other id that kind
                            // reaches default and returns null.
                            case AttributeEnum.ReferredClass: 
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default: 
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 9803365))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default: 
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 8285835))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default: 
                                break;
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if ((fieldId == 16751257))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default: 
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 8890927))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default: 
                                break;
                        }
                        return null;
                    }
                    break;
                case 8: 
                    if ((fieldId == 6020748))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default: 
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 5084088))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default: 
                                break;
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if ((fieldId == 1767129))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default: 
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 4974869))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default: 
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 6510789))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default: 
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 16170569))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default: 
                                break;
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids, and ids whose remainder has no case, reach this null.
            return null;
        }

        /// <summary>
        /// Returns new instances that mirror the class-level attributes: Serializable, the XmlRoot
        /// with its element name, namespace and IsNullable set to false, and IMWSDataContract for
        /// DataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_DataGrowthReq") { Namespace = "", IsNullable = false };
                default: 
                    break;
            }
            // Tested after the switch, whose default only breaks. DataContract gets its object
            // here, and every other unlisted kind then returns null.
            if ((attributeName == AttributeEnum.DataContract))
            {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
