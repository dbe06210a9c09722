/*
 * Holds the options of one report as a message object: twenty-one scalar settings plus two lists
 * of unsigned integers. Each one has a private backing field and a public "Specified" flag that
 * the property setter raises. The override methods at the end expose the same members by numeric
 * field id. Code working through CSMessageBase can use them to list the fields, look up an id by
 * name, read a value along with whether it was set, write a value, and fetch per-field and class
 * attributes. A field counts as present only after its property setter has run, either directly or
 * through setFieldValue.
 */
namespace SRMReportsDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// The three class attributes are mirrored by getClassAttribute near the end of the class,
    /// which hands out new instances with the same root name and empty namespace. Nothing ties the
    /// two together at compile time, so a change on one side has to be made by hand on the other.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("SRMReports_ReportOptionsNode", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class ReportOptionsNode : CSMessageBase
    {
        /// <summary>
        /// Starts as null, and nothing in this class allocates it. The setter stores the list
        /// reference it is given, so later changes made through the caller's list show up here and
        /// in what getFieldValue returns.
        /// </summary>
        private List<uint> yAxisColumnsField;

        /// <summary>
        /// The scalar members are written as XML attributes, but the two lists are written as
        /// elements. With XmlSerializer, a List marked with XmlElementAttribute becomes one
        /// yAxisColumns element per item with no wrapping element. The ListAttribute names the item
        /// type for the XmlManagedMsg side.
        /// </summary>
        [XmlElementAttribute("yAxisColumns", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("uint")]
        [DataMemberAttribute()]
        public List<uint> yAxisColumns
        {
            get
            {
                return this.yAxisColumnsField;
            }
            set
            {
                this.yAxisColumnsField = value;
                // The flag is raised on every assignment, including null or a value equal to the
                // current one. So "specified" means the setter was called, not that the value
                // differs from its default.
                this.yAxisColumnsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so callers can lower it directly. Setting it to false leaves the stored list in
        /// place but makes getFieldValue report the field as absent. Nothing in this class lowers
        /// it once it is raised.
        /// </summary>
        public bool yAxisColumnsFieldSpecified;
        /// <summary>
        /// Read-only view of the flag above: the getter returns the flag, and an assignment is
        /// accepted but discarded. Code that needs to clear the flag must write
        /// yAxisColumnsFieldSpecified itself.
        /// </summary>
        public bool isyAxisColumnsSet
        {
            get
            {
                return this.yAxisColumnsFieldSpecified;
            }
            set
            {
                //do nothing, only for backup
            } 
        }
        
        /// <summary>
        /// The field initializer bypasses the property setter, so a new instance reports Daily here
        /// while trendingFreqTypeFieldSpecified stays false. getFieldValue then hands back Daily
        /// but returns false. The same holds for lastNType and dataSizeUnitForAdhocQuery, the other
        /// members given a non-zero starting value.
        /// </summary>
        private ReportTimeRangeFrequency trendingFreqTypeField = ReportTimeRangeFrequency.Daily;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ReportTimeRangeFrequency trendingFreqType
        {
            get
            {
                return this.trendingFreqTypeField;
            }
            set
            {
                this.trendingFreqTypeField = value;
                // As with every setter in this class, no value is rejected before the flag goes
                // up. An enum value cast from a number outside the named members of
                // ReportTimeRangeFrequency is stored and flagged like any other.
                this.trendingFreqTypeFieldSpecified = true;
            }
        }

        public bool trendingFreqTypeFieldSpecified;
        public bool istrendingFreqTypeSet
        {
            get
            {
                return this.trendingFreqTypeFieldSpecified;
            }
            set
            {
                //do nothing, only for backup
            } 
        }

        /// <summary>
        /// Defaults to 0, and nothing stops 0 from being set on purpose. Only
        /// numOfPointsFieldSpecified tells an explicit 0 from an untouched field, and the same
        /// pairing applies to every uint member below.
        /// </summary>
        private uint numOfPointsField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint numOfPoints
        {
            get
            {
                return this.numOfPointsField;
            }
            set
            {
                this.numOfPointsField = value;
                this.numOfPointsFieldSpecified = true;
            }
        }

        /// <summary>
        /// A public field, so it can be cleared from outside. Once it is cleared, getFieldValue
        /// reports numOfPoints as absent while the property still returns the stored number.
        /// </summary>
        public bool numOfPointsFieldSpecified;
        public bool isnumOfPointsSet
        {
            get
            {
                return this.numOfPointsFieldSpecified;
            }
            set
            {
                //do nothing, only for backup
            } 
        }
        
        /// <summary>
        /// Held as a plain uint rather than an enum, so any value from 0 to 4294967295 is stored;
        /// no range check is done here.
        /// </summary>
        private uint rangeTypeField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint rangeType
        {
            get
            {
                return this.rangeTypeField;
            }
            set
            {
                this.rangeTypeField = value;
                this.rangeTypeFieldSpecified = true;
            }
        }

        public bool rangeTypeFieldSpecified;
        public bool israngeTypeSet
        {
            get
            {
                return this.rangeTypeFieldSpecified;
            }
            set
            {
                //do nothing, only for backup
            } 
        }
        
        /// <summary>
        /// The only signed integer member. Its setter and its branch in setFieldValue both use int,
        /// so a value boxed as uint fails the unboxing cast in setFieldValue even though the two
        /// types have the same size.
        /// </summary>
        private int flagsField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool flagsFieldSpecified;
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
                //do nothing, only for backup
            } 
        }
        
        /// <summary>
        /// Another unchecked uint. It and unitTypeForChart are separate fields with separate flags,
        /// so setting one leaves the other, and its flag, untouched.
        /// </summary>
        private uint unitTypeForTableField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint unitTypeForTable
        {
            get
            {
                return this.unitTypeForTableField;
            }
            set
            {
                this.unitTypeForTableField = value;
                this.unitTypeForTableFieldSpecified = true;
            }
        }

        public bool unitTypeForTableFieldSpecified;
        public bool isunitTypeForTableSet
        {
            get
            {
                return this.unitTypeForTableFieldSpecified;
            }
            set
            {
                //do nothing, only for backup
            } 
        }
        
        /// <summary>
        /// Starts at GB without raising its flag. dataSizeUnit and dataSizeUnitForTable further
        /// down have no initializer and start at the zero value of DataSizeUnit instead. A reader
        /// that trusts only flagged values sees no unit here until a setter runs.
        /// </summary>
        private DataSizeUnit dataSizeUnitForAdhocQueryField = DataSizeUnit.GB;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public DataSizeUnit dataSizeUnitForAdhocQuery
        {
            get
            {
                return this.dataSizeUnitForAdhocQueryField;
            }
            set
            {
                this.dataSizeUnitForAdhocQueryField = value;
                this.dataSizeUnitForAdhocQueryFieldSpecified = true;
            }
        }

        public bool dataSizeUnitForAdhocQueryFieldSpecified;
        public bool isdataSizeUnitForAdhocQuerySet
        {
            get
            {
                return this.dataSizeUnitForAdhocQueryFieldSpecified;
            }
            set
            {
                //do nothing, only for backup
            } 
        }
        
        private uint unitTypeForChartField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint unitTypeForChart
        {
            get
            {
                return this.unitTypeForChartField;
            }
            set
            {
                this.unitTypeForChartField = value;
                this.unitTypeForChartFieldSpecified = true;
            }
        }

        public bool unitTypeForChartFieldSpecified;
        public bool isunitTypeForChartSet
        {
            get
            {
                return this.unitTypeForChartFieldSpecified;
            }
            set
            {
                //do nothing, only for backup
            } 
        }
        
        private uint numOfPointsForPredictionField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint numOfPointsForPrediction
        {
            get
            {
                return this.numOfPointsForPredictionField;
            }
            set
            {
                this.numOfPointsForPredictionField = value;
                this.numOfPointsForPredictionFieldSpecified = true;
            }
        }

        public bool numOfPointsForPredictionFieldSpecified;
        public bool isnumOfPointsForPredictionSet
        {
            get
            {
                return this.numOfPointsForPredictionFieldSpecified;
            }
            set
            {
                //do nothing, only for backup
            } 
        }
        
        /// <summary>
        /// Defaults to Daily like trendingFreqType, but the two are independent fields with
        /// independent flags. lastNPoints further down is stored separately too, and nothing in
        /// this class keeps them consistent.
        /// </summary>
        private ReportTimeRangeFrequency lastNTypeField = ReportTimeRangeFrequency.Daily;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ReportTimeRangeFrequency lastNType
        {
            get
            {
                return this.lastNTypeField;
            }
            set
            {
                this.lastNTypeField = value;
                this.lastNTypeFieldSpecified = true;
            }
        }

        public bool lastNTypeFieldSpecified;
        public bool islastNTypeSet
        {
            get
            {
                return this.lastNTypeFieldSpecified;
            }
            set
            {
                //do nothing, only for backup
            } 
        }
        
        /// <summary>
        /// For a bool, the flag is what tells an explicit false from an unset field, because both
        /// read as false through the property.
        /// </summary>
        private bool hideNoDataClientsField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool hideNoDataClients
        {
            get
            {
                return this.hideNoDataClientsField;
            }
            set
            {
                this.hideNoDataClientsField = value;
                this.hideNoDataClientsFieldSpecified = true;
            }
        }

        public bool hideNoDataClientsFieldSpecified;
        public bool ishideNoDataClientsSet
        {
            get
            {
                return this.hideNoDataClientsFieldSpecified;
            }
            set
            {
                //do nothing, only for backup
            } 
        }
        
        private uint intervalTypeField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint intervalType
        {
            get
            {
                return this.intervalTypeField;
            }
            set
            {
                this.intervalTypeField = value;
                this.intervalTypeFieldSpecified = true;
            }
        }

        public bool intervalTypeFieldSpecified;
        public bool isintervalTypeSet
        {
            get
            {
                return this.intervalTypeFieldSpecified;
            }
            set
            {
                //do nothing, only for backup
            } 
        }
        
        /// <summary>
        /// Same storage rules as yAxisColumns: null until assigned, reference kept as given, and
        /// the flag raised on every assignment, including null.
        /// </summary>
        private List<uint> xAxisColumnsField;

        [XmlElementAttribute("xAxisColumns", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("uint")]
        [DataMemberAttribute()]
        public List<uint> xAxisColumns
        {
            get
            {
                return this.xAxisColumnsField;
            }
            set
            {
                this.xAxisColumnsField = value;
                this.xAxisColumnsFieldSpecified = true;
            }
        }

        public bool xAxisColumnsFieldSpecified;
        public bool isxAxisColumnsSet
        {
            get
            {
                return this.xAxisColumnsFieldSpecified;
            }
            set
            {
                //do nothing, only for backup
            } 
        }
        
        private uint numOfPatternField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint numOfPattern
        {
            get
            {
                return this.numOfPatternField;
            }
            set
            {
                this.numOfPatternField = value;
                this.numOfPatternFieldSpecified = true;
            }
        }

        public bool numOfPatternFieldSpecified;
        public bool isnumOfPatternSet
        {
            get
            {
                return this.numOfPatternFieldSpecified;
            }
            set
            {
                //do nothing, only for backup
            } 
        }
        
        /// <summary>
        /// As with hideNoDataClients, a false read from the property does not say whether it was
        /// set; check includeAllBarPointsFieldSpecified for that.
        /// </summary>
        private bool includeAllBarPointsField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool includeAllBarPoints
        {
            get
            {
                return this.includeAllBarPointsField;
            }
            set
            {
                this.includeAllBarPointsField = value;
                this.includeAllBarPointsFieldSpecified = true;
            }
        }

        public bool includeAllBarPointsFieldSpecified;
        public bool isincludeAllBarPointsSet
        {
            get
            {
                return this.includeAllBarPointsFieldSpecified;
            }
            set
            {
                //do nothing, only for backup
            } 
        }
        
        /// <summary>
        /// Has no initializer, so it starts at the zero value of DataSizeUnit rather than GB, with
        /// its flag false.
        /// </summary>
        private DataSizeUnit dataSizeUnitField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public DataSizeUnit dataSizeUnit
        {
            get
            {
                return this.dataSizeUnitField;
            }
            set
            {
                this.dataSizeUnitField = value;
                this.dataSizeUnitFieldSpecified = true;
            }
        }

        public bool dataSizeUnitFieldSpecified;
        public bool isdataSizeUnitSet
        {
            get
            {
                return this.dataSizeUnitFieldSpecified;
            }
            set
            {
                //do nothing, only for backup
            } 
        }
        
        /// <summary>
        /// Stored apart from lastNType, and each carries its own flag, so a reader may find one set
        /// and the other not.
        /// </summary>
        private uint lastNPointsField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint lastNPoints
        {
            get
            {
                return this.lastNPointsField;
            }
            set
            {
                this.lastNPointsField = value;
                this.lastNPointsFieldSpecified = true;
            }
        }

        public bool lastNPointsFieldSpecified;
        public bool islastNPointsSet
        {
            get
            {
                return this.lastNPointsFieldSpecified;
            }
            set
            {
                //do nothing, only for backup
            } 
        }
        
        /// <summary>
        /// Kept independently of includeAllBarPoints; this class never reads one when the other is
        /// assigned.
        /// </summary>
        private uint numberOfBarPointsField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint numberOfBarPoints
        {
            get
            {
                return this.numberOfBarPointsField;
            }
            set
            {
                this.numberOfBarPointsField = value;
                this.numberOfBarPointsFieldSpecified = true;
            }
        }

        public bool numberOfBarPointsFieldSpecified;
        public bool isnumberOfBarPointsSet
        {
            get
            {
                return this.numberOfBarPointsFieldSpecified;
            }
            set
            {
                //do nothing, only for backup
            } 
        }
        
        /// <summary>
        /// Paired by name with intervalType but stored and flagged separately; setting one does not
        /// set the other.
        /// </summary>
        private uint intervalField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint interval
        {
            get
            {
                return this.intervalField;
            }
            set
            {
                this.intervalField = value;
                this.intervalFieldSpecified = true;
            }
        }

        public bool intervalFieldSpecified;
        public bool isintervalSet
        {
            get
            {
                return this.intervalFieldSpecified;
            }
            set
            {
                //do nothing, only for backup
            } 
        }
        
        /// <summary>
        /// Stored as a uint with no conversion here. endTime below is equally unchecked, so this
        /// class keeps any pair, including a start later than the end.
        /// </summary>
        private uint startTimeField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool startTimeFieldSpecified;
        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
                //do nothing, only for backup
            } 
        }
        
        private uint endTimeField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool endTimeFieldSpecified;
        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {
                //do nothing, only for backup
            } 
        }
        
        /// <summary>
        /// A uint rather than a bool, so values above 1 are kept as given. getFieldDef and
        /// getAllFields describe it with the same type code as the other uint members.
        /// </summary>
        private uint switchAxesField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint switchAxes
        {
            get
            {
                return this.switchAxesField;
            }
            set
            {
                this.switchAxesField = value;
                this.switchAxesFieldSpecified = true;
            }
        }

        public bool switchAxesFieldSpecified;
        public bool isswitchAxesSet
        {
            get
            {
                return this.switchAxesFieldSpecified;
            }
            set
            {
                //do nothing, only for backup
            } 
        }
        
        /// <summary>
        /// Starts at the zero value of DataSizeUnit with its flag false. It is separate from
        /// dataSizeUnit and dataSizeUnitForAdhocQuery, so each of the three units has to be set on
        /// its own.
        /// </summary>
        private DataSizeUnit dataSizeUnitForTableField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public DataSizeUnit dataSizeUnitForTable
        {
            get
            {
                return this.dataSizeUnitForTableField;
            }
            set
            {
                this.dataSizeUnitForTableField = value;
                this.dataSizeUnitForTableFieldSpecified = true;
            }
        }

        public bool dataSizeUnitForTableFieldSpecified;
        public bool isdataSizeUnitForTableSet
        {
            get
            {
                return this.dataSizeUnitForTableFieldSpecified;
            }
            set
            {
                //do nothing, only for backup
            } 
        }

        #region IMwsSerializable implementation

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric id. The id is taken as written and is not derived from anything else in this
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
        return new XmlManagedMsg.Cdef("ReportOptionsNode", "SRMReportsDataContract", 50332767);
            }

        /// <summary>
        /// Reads one field by id. fieldValue receives the current value boxed as object, and the
        /// return value says whether that value was marked as set. For an unknown id it returns
        /// false and leaves fieldValue as it was. Example: id 164672 puts the numOfPoints value
        /// into fieldValue and returns numOfPointsFieldSpecified. Value types arrive boxed, so a
        /// caller has to unbox with the property's type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches first on the last decimal digit of the id, then compares the full id, so
            // each bucket holds only the fields whose ids end in that digit. For example, 632980 %
            // 10 is 0 and 11985431 % 10 is 1. A new field must go in the bucket for its last digit
            // here and in setFieldValue, getFieldDef and getFieldAttribute. It must also be added
            // to getNameToFieldId and getAllFields with the same id.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 632980)
                {
                    fieldValue = this.dataSizeUnitForTable;
                    return this.dataSizeUnitForTableFieldSpecified;
                }
                // Any id ending in 0 other than 632980 lands here and reports absent without
                // touching fieldValue. That includes the 0 that getNameToFieldId returns for an
                // unknown name.
                return false;
            case 1:
                if (fieldId == 11985431)
                {
                    fieldValue = this.trendingFreqType;
                    return this.trendingFreqTypeFieldSpecified;
                }
                if (fieldId == 7208351)
                {
                    fieldValue = this.intervalType;
                    return this.intervalTypeFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 164672)
                {
                    fieldValue = this.numOfPoints;
                    return this.numOfPointsFieldSpecified;
                }
                if (fieldId == 9944792)
                {
                    fieldValue = this.numOfPointsForPrediction;
                    return this.numOfPointsForPredictionFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 14856713)
                {
                    fieldValue = this.dataSizeUnitForAdhocQuery;
                    return this.dataSizeUnitForAdhocQueryFieldSpecified;
                }
                if (fieldId == 6991963)
                {
                    fieldValue = this.hideNoDataClients;
                    return this.hideNoDataClientsFieldSpecified;
                }
                if (fieldId == 1411663)
                {
                    fieldValue = this.startTime;
                    return this.startTimeFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 3369544)
                {
                    fieldValue = this.endTime;
                    return this.endTimeFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 3364375)
                {
                    fieldValue = this.rangeType;
                    return this.rangeTypeFieldSpecified;
                }
                if (fieldId == 13627015)
                {
                    // flags is boxed as int, the only signed integer this method hands out; every
                    // other numeric member comes out as a boxed uint.
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                if (fieldId == 10228115)
                {
                    fieldValue = this.unitTypeForChart;
                    return this.unitTypeForChartFieldSpecified;
                }
                if (fieldId == 16770245)
                {
                    fieldValue = this.interval;
                    return this.intervalFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 182226)
                {
                    // Enum members are boxed as their enum type, not as a number, so the boxed
                    // value keeps the ReportTimeRangeFrequency type.
                    fieldValue = this.lastNType;
                    return this.lastNTypeFieldSpecified;
                }
                if (fieldId == 15528886)
                {
                    fieldValue = this.numberOfBarPoints;
                    return this.numberOfBarPointsFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 495827)
                {
                    fieldValue = this.numOfPattern;
                    return this.numOfPatternFieldSpecified;
                }
                if (fieldId == 4719357)
                {
                    fieldValue = this.includeAllBarPoints;
                    return this.includeAllBarPointsFieldSpecified;
                }
                if (fieldId == 839547)
                {
                    fieldValue = this.lastNPoints;
                    return this.lastNPointsFieldSpecified;
                }
                if (fieldId == 4479097)
                {
                    fieldValue = this.switchAxes;
                    return this.switchAxesFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 13684068)
                {
                    // When the list is null, the caller gets a fresh empty list and false, even if
                    // the flag was raised by assigning null. So this method never puts null into
                    // fieldValue for this id. A non-null list is passed out as the same reference,
                    // not a copy.
                    if(this.xAxisColumns == null)
                    {
                        fieldValue = new List<uint>();
                        return false;
                    }
                    fieldValue = this.xAxisColumns;
                    return this.xAxisColumnsFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 8549059)
                {
                    // Same null handling as xAxisColumns above: a fresh empty list and false.
                    if(this.yAxisColumns == null)
                    {
                        fieldValue = new List<uint>();
                        return false;
                    }
                    
                    fieldValue = this.yAxisColumns;
                    return this.yAxisColumnsFieldSpecified;
                }
                if (fieldId == 8942979)
                {
                    fieldValue = this.unitTypeForTable;
                    return this.unitTypeForTableFieldSpecified;
                }
                if (fieldId == 9981679)
                {
                    fieldValue = this.dataSizeUnit;
                    return this.dataSizeUnitFieldSpecified;
                }
                return false;
            }

            // Reached only when the remainder falls outside 0 to 9. In C#, % keeps the sign of the
            // dividend, so this happens for negative ids; for example, -5 % 10 is -5.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its public property, so the matching Specified flag is
        /// raised just as if the caller had assigned the property. Each branch unboxes fieldValue
        /// with the property's type. A null throws for the value-typed fields, and so does a
        /// mismatched box such as a boxed int for a uint field. The two list fields accept null and
        /// store it. Ids that match no field are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 632980)
                {
                    // Going through the property rather than the backing field is what raises
                    // dataSizeUnitForTableFieldSpecified. Writing dataSizeUnitForTableField
                    // directly would leave getFieldValue reporting the field as unset.
                    this.dataSizeUnitForTable = (DataSizeUnit)fieldValue; 
                    return;
                }
                break;
            case 1:
                if (fieldId == 11985431)
                {
                    this.trendingFreqType = (ReportTimeRangeFrequency)fieldValue; 
                    return;
                }
                if (fieldId == 7208351)
                {
                    this.intervalType = (uint)fieldValue; 
                    return;
                }
                break;
            case 2:
                if (fieldId == 164672)
                {
                    this.numOfPoints = (uint)fieldValue; 
                    return;
                }
                if (fieldId == 9944792)
                {
                    this.numOfPointsForPrediction = (uint)fieldValue; 
                    return;
                }
                break;
            case 3:
                if (fieldId == 14856713)
                {
                    this.dataSizeUnitForAdhocQuery = (DataSizeUnit)fieldValue; 
                    return;
                }
                if (fieldId == 6991963)
                {
                    this.hideNoDataClients = (bool)fieldValue; 
                    return;
                }
                if (fieldId == 1411663)
                {
                    this.startTime = (uint)fieldValue; 
                    return;
                }
                break;
            case 4:
                if (fieldId == 3369544)
                {
                    this.endTime = (uint)fieldValue; 
                    return;
                }
                break;
            case 5:
                if (fieldId == 3364375)
                {
                    this.rangeType = (uint)fieldValue; 
                    return;
                }
                if (fieldId == 13627015)
                {
                    // Unboxed as int, unlike the uint fields around it, so callers must box an int
                    // here; casting a boxed uint to int this way throws.
                    this.flags = (int)fieldValue; 
                    return;
                }
                if (fieldId == 10228115)
                {
                    this.unitTypeForChart = (uint)fieldValue; 
                    return;
                }
                if (fieldId == 16770245)
                {
                    this.interval = (uint)fieldValue; 
                    return;
                }
                break;
            case 6:
                if (fieldId == 182226)
                {
                    this.lastNType = (ReportTimeRangeFrequency)fieldValue; 
                    return;
                }
                if (fieldId == 15528886)
                {
                    this.numberOfBarPoints = (uint)fieldValue; 
                    return;
                }
                break;
            case 7:
                if (fieldId == 495827)
                {
                    this.numOfPattern = (uint)fieldValue; 
                    return;
                }
                if (fieldId == 4719357)
                {
                    this.includeAllBarPoints = (bool)fieldValue; 
                    return;
                }
                if (fieldId == 839547)
                {
                    this.lastNPoints = (uint)fieldValue; 
                    return;
                }
                if (fieldId == 4479097)
                {
                    this.switchAxes = (uint)fieldValue; 
                    return;
                }
                break;
            case 8:
                if (fieldId == 13684068)
                {
                    // The cast keeps the caller's list reference, and a null is stored as null
                    // with the flag raised. getFieldValue later turns that null into a fresh empty
                    // list reported as not set.
                    this.xAxisColumns = (List<uint>)fieldValue; 
                    return;
                }
                break;
            case 9:
                if (fieldId == 8549059)
                {
                    this.yAxisColumns = (List<uint>)fieldValue; 
                    return;
                }
                if (fieldId == 8942979)
                {
                    this.unitTypeForTable = (uint)fieldValue; 
                    return;
                }
                if (fieldId == 9981679)
                {
                    this.dataSizeUnit = (DataSizeUnit)fieldValue; 
                    return;
                }
                break;
            }

            // Reached from every bucket whose full id did not match, and from negative ids,
            // without changing any field or flag.
            return ;
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every fieldId, including the two list
        /// ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a member name to its id by an exact, case-sensitive match against the names used in
        /// the property declarations. Names such as "yaxiscolumns", or a null name, get 0. No field
        /// uses 0, so passing that result to getFieldValue, setFieldValue or getFieldDef finds
        /// nothing: 0 % 10 selects case 0, and 0 does not equal 632980.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "yAxisColumns":
                return 8549059;
            case "trendingFreqType":
                return 11985431;
            case "numOfPoints":
                return 164672;
            case "rangeType":
                return 3364375;
            case "flags":
                return 13627015;
            case "unitTypeForTable":
                return 8942979;
            case "dataSizeUnitForAdhocQuery":
                return 14856713;
            case "unitTypeForChart":
                return 10228115;
            case "numOfPointsForPrediction":
                return 9944792;
            case "lastNType":
                return 182226;
            case "hideNoDataClients":
                return 6991963;
            case "intervalType":
                return 7208351;
            case "xAxisColumns":
                return 13684068;
            case "numOfPattern":
                return 495827;
            case "includeAllBarPoints":
                return 4719357;
            case "dataSizeUnit":
                return 9981679;
            case "lastNPoints":
                return 839547;
            case "numberOfBarPoints":
                return 15528886;
            case "interval":
                return 16770245;
            case "startTime":
                return 1411663;
            case "endTime":
                return 3369544;
            case "switchAxes":
                return 4479097;
            case "dataSizeUnitForTable":
                return 632980;
            }

            // Zero is returned for any name not listed above, including names that differ only in
            // letter case.
            return 0;
        }
        /// <summary>
        /// Builds a new list of 23 field descriptors on every call, one per member. The names and
        /// ids match what getNameToFieldId returns, and each entry has the same arguments
        /// getFieldDef uses for that id. Only the two list members pass true as the fourth
        /// argument, and they come last. The order here differs from both the property order and
        /// the switch buckets, so callers should not pair entries by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("trendingFreqType", (XmlManagedMsg.PrimitiveType)(17), 11985431u, false, true),
                    new XmlManagedMsg.Fdef("numOfPoints", (XmlManagedMsg.PrimitiveType)(2), 164672u, false, false),
                    new XmlManagedMsg.Fdef("rangeType", (XmlManagedMsg.PrimitiveType)(2), 3364375u, false, false),
                    new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType)(1), 13627015u, false, false),
                    new XmlManagedMsg.Fdef("unitTypeForTable", (XmlManagedMsg.PrimitiveType)(2), 8942979u, false, false),
                    new XmlManagedMsg.Fdef("dataSizeUnitForAdhocQuery", (XmlManagedMsg.PrimitiveType)(17), 14856713u, false, true),
                    new XmlManagedMsg.Fdef("unitTypeForChart", (XmlManagedMsg.PrimitiveType)(2), 10228115u, false, false),
                    new XmlManagedMsg.Fdef("numOfPointsForPrediction", (XmlManagedMsg.PrimitiveType)(2), 9944792u, false, false),
                    new XmlManagedMsg.Fdef("lastNType", (XmlManagedMsg.PrimitiveType)(17), 182226u, false, true),
                    new XmlManagedMsg.Fdef("hideNoDataClients", (XmlManagedMsg.PrimitiveType)(11), 6991963u, false, false),
                    new XmlManagedMsg.Fdef("intervalType", (XmlManagedMsg.PrimitiveType)(2), 7208351u, false, false),
                    new XmlManagedMsg.Fdef("numOfPattern", (XmlManagedMsg.PrimitiveType)(2), 495827u, false, false),
                    new XmlManagedMsg.Fdef("includeAllBarPoints", (XmlManagedMsg.PrimitiveType)(11), 4719357u, false, false),
                    new XmlManagedMsg.Fdef("dataSizeUnit", (XmlManagedMsg.PrimitiveType)(17), 9981679u, false, true),
                    new XmlManagedMsg.Fdef("lastNPoints", (XmlManagedMsg.PrimitiveType)(2), 839547u, false, false),
                    new XmlManagedMsg.Fdef("numberOfBarPoints", (XmlManagedMsg.PrimitiveType)(2), 15528886u, false, false),
                    new XmlManagedMsg.Fdef("interval", (XmlManagedMsg.PrimitiveType)(2), 16770245u, false, false),
                    new XmlManagedMsg.Fdef("startTime", (XmlManagedMsg.PrimitiveType)(2), 1411663u, false, false),
                    new XmlManagedMsg.Fdef("endTime", (XmlManagedMsg.PrimitiveType)(2), 3369544u, false, false),
                    new XmlManagedMsg.Fdef("switchAxes", (XmlManagedMsg.PrimitiveType)(2), 4479097u, false, false),
                    new XmlManagedMsg.Fdef("dataSizeUnitForTable", (XmlManagedMsg.PrimitiveType)(17), 632980u, false, true),
                    new XmlManagedMsg.Fdef("yAxisColumns", (XmlManagedMsg.PrimitiveType)(2), 8549059u, true, false),
                    new XmlManagedMsg.Fdef("xAxisColumns", (XmlManagedMsg.PrimitiveType)(2), 13684068u, true, false),
                    };
        }
        /// <summary>
        /// Returns a fresh descriptor for one id, or null when nothing matches, using the same
        /// last-digit dispatch as getFieldValue. Its arguments must stay identical to the entry for
        /// the same id in getAllFields, since the two are written out separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 632980)
                {
                    // Same five arguments as the dataSizeUnitForTable entry in getAllFields; a
                    // change to one has to be copied to the other.
                    return new XmlManagedMsg.Fdef("dataSizeUnitForTable", (XmlManagedMsg.PrimitiveType)(17), 632980u, false, true);
                }
                break;
            case 1:
                if (fieldId == 11985431)
                {
                    return new XmlManagedMsg.Fdef("trendingFreqType", (XmlManagedMsg.PrimitiveType)(17), 11985431u, false, true);
                }
                if (fieldId == 7208351)
                {
                    return new XmlManagedMsg.Fdef("intervalType", (XmlManagedMsg.PrimitiveType)(2), 7208351u, false, false);
                }
                break;
            case 2:
                if (fieldId == 164672)
                {
                    return new XmlManagedMsg.Fdef("numOfPoints", (XmlManagedMsg.PrimitiveType)(2), 164672u, false, false);
                }
                if (fieldId == 9944792)
                {
                    return new XmlManagedMsg.Fdef("numOfPointsForPrediction", (XmlManagedMsg.PrimitiveType)(2), 9944792u, false, false);
                }
                break;
            case 3:
                if (fieldId == 14856713)
                {
                    return new XmlManagedMsg.Fdef("dataSizeUnitForAdhocQuery", (XmlManagedMsg.PrimitiveType)(17), 14856713u, false, true);
                }
                if (fieldId == 6991963)
                {
                    return new XmlManagedMsg.Fdef("hideNoDataClients", (XmlManagedMsg.PrimitiveType)(11), 6991963u, false, false);
                }
                if (fieldId == 1411663)
                {
                    return new XmlManagedMsg.Fdef("startTime", (XmlManagedMsg.PrimitiveType)(2), 1411663u, false, false);
                }
                break;
            case 4:
                if (fieldId == 3369544)
                {
                    return new XmlManagedMsg.Fdef("endTime", (XmlManagedMsg.PrimitiveType)(2), 3369544u, false, false);
                }
                break;
            case 5:
                if (fieldId == 3364375)
                {
                    return new XmlManagedMsg.Fdef("rangeType", (XmlManagedMsg.PrimitiveType)(2), 3364375u, false, false);
                }
                if (fieldId == 13627015)
                {
                    return new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType)(1), 13627015u, false, false);
                }
                if (fieldId == 10228115)
                {
                    return new XmlManagedMsg.Fdef("unitTypeForChart", (XmlManagedMsg.PrimitiveType)(2), 10228115u, false, false);
                }
                if (fieldId == 16770245)
                {
                    return new XmlManagedMsg.Fdef("interval", (XmlManagedMsg.PrimitiveType)(2), 16770245u, false, false);
                }
                break;
            case 6:
                if (fieldId == 182226)
                {
                    return new XmlManagedMsg.Fdef("lastNType", (XmlManagedMsg.PrimitiveType)(17), 182226u, false, true);
                }
                if (fieldId == 15528886)
                {
                    return new XmlManagedMsg.Fdef("numberOfBarPoints", (XmlManagedMsg.PrimitiveType)(2), 15528886u, false, false);
                }
                break;
            case 7:
                if (fieldId == 495827)
                {
                    return new XmlManagedMsg.Fdef("numOfPattern", (XmlManagedMsg.PrimitiveType)(2), 495827u, false, false);
                }
                if (fieldId == 4719357)
                {
                    return new XmlManagedMsg.Fdef("includeAllBarPoints", (XmlManagedMsg.PrimitiveType)(11), 4719357u, false, false);
                }
                if (fieldId == 839547)
                {
                    return new XmlManagedMsg.Fdef("lastNPoints", (XmlManagedMsg.PrimitiveType)(2), 839547u, false, false);
                }
                if (fieldId == 4479097)
                {
                    return new XmlManagedMsg.Fdef("switchAxes", (XmlManagedMsg.PrimitiveType)(2), 4479097u, false, false);
                }
                break;
            case 8:
                if (fieldId == 13684068)
                {
                    // The list descriptors pass the same type code as the uint scalars, plus true
                    // as the fourth argument, which no scalar field passes.
                    return new XmlManagedMsg.Fdef("xAxisColumns", (XmlManagedMsg.PrimitiveType)(2), 13684068u, true, false);
                }
                break;
            case 9:
                if (fieldId == 8549059)
                {
                    return new XmlManagedMsg.Fdef("yAxisColumns", (XmlManagedMsg.PrimitiveType)(2), 8549059u, true, false);
                }
                if (fieldId == 8942979)
                {
                    return new XmlManagedMsg.Fdef("unitTypeForTable", (XmlManagedMsg.PrimitiveType)(2), 8942979u, false, false);
                }
                if (fieldId == 9981679)
                {
                    return new XmlManagedMsg.Fdef("dataSizeUnit", (XmlManagedMsg.PrimitiveType)(17), 9981679u, false, true);
                }
                break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new attribute object for one field and one attribute kind, or null when either
        /// the field or the kind is not handled. Scalar fields answer two kinds: an
        /// XmlAttributeAttribute, matching the attribute on the property, and an IMWSDataMember.
        /// The two list fields answer three: an unqualified XmlElementAttribute named after the
        /// field, a ListAttribute for uint, and an IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(
        int fieldId,
        XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 632980)
                {
                    // Only the two listed kinds are answered for this field; any other kind, such
                    // as the one that gives the list fields their element attribute, returns null.
                    switch (attributeName)
                    {
                    case (XmlManagedMsg.AttributeEnum)(36):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum)(40):
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }
                break;
            case 1:
                if (fieldId == 11985431)
                {
                    switch (attributeName)
                    {
                    case (XmlManagedMsg.AttributeEnum)(36):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum)(40):
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }
                if (fieldId == 7208351)
                {
                    switch (attributeName)
                    {
                    case (XmlManagedMsg.AttributeEnum)(36):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum)(40):
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }
                break;
            case 2:
                if (fieldId == 164672)
                {
                    switch (attributeName)
                    {
                    case (XmlManagedMsg.AttributeEnum)(36):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum)(40):
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }
                if (fieldId == 9944792)
                {
                    switch (attributeName)
                    {
                    case (XmlManagedMsg.AttributeEnum)(36):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum)(40):
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }
                break;
            case 3:
                if (fieldId == 14856713)
                {
                    switch (attributeName)
                    {
                    case (XmlManagedMsg.AttributeEnum)(36):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum)(40):
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }
                if (fieldId == 6991963)
                {
                    switch (attributeName)
                    {
                    case (XmlManagedMsg.AttributeEnum)(36):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum)(40):
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }
                if (fieldId == 1411663)
                {
                    switch (attributeName)
                    {
                    case (XmlManagedMsg.AttributeEnum)(36):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum)(40):
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }
                break;
            case 4:
                if (fieldId == 3369544)
                {
                    switch (attributeName)
                    {
                    case (XmlManagedMsg.AttributeEnum)(36):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum)(40):
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }
                break;
            case 5:
                if (fieldId == 3364375)
                {
                    switch (attributeName)
                    {
                    case (XmlManagedMsg.AttributeEnum)(36):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum)(40):
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }
                if (fieldId == 13627015)
                {
                    switch (attributeName)
                    {
                    case (XmlManagedMsg.AttributeEnum)(36):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum)(40):
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }
                if (fieldId == 10228115)
                {
                    switch (attributeName)
                    {
                    case (XmlManagedMsg.AttributeEnum)(36):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum)(40):
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }
                if (fieldId == 16770245)
                {
                    switch (attributeName)
                    {
                    case (XmlManagedMsg.AttributeEnum)(36):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum)(40):
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }
                break;
            case 6:
                if (fieldId == 182226)
                {
                    switch (attributeName)
                    {
                    case (XmlManagedMsg.AttributeEnum)(36):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum)(40):
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }
                if (fieldId == 15528886)
                {
                    switch (attributeName)
                    {
                    case (XmlManagedMsg.AttributeEnum)(36):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum)(40):
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }
                break;
            case 7:
                if (fieldId == 495827)
                {
                    switch (attributeName)
                    {
                    case (XmlManagedMsg.AttributeEnum)(36):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum)(40):
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }
                if (fieldId == 4719357)
                {
                    switch (attributeName)
                    {
                    case (XmlManagedMsg.AttributeEnum)(36):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum)(40):
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }
                if (fieldId == 839547)
                {
                    switch (attributeName)
                    {
                    case (XmlManagedMsg.AttributeEnum)(36):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum)(40):
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }
                if (fieldId == 4479097)
                {
                    switch (attributeName)
                    {
                    case (XmlManagedMsg.AttributeEnum)(36):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum)(40):
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }
                break;
            case 8:
                if (fieldId == 13684068)
                {
                    switch (attributeName)
                    {
                    // For the list fields, the element attribute takes the place of the XML
                    // attribute that scalar fields return, matching the XmlElementAttribute with
                    // Form Unqualified on the property. The kind that scalar fields use for
                    // XmlAttributeAttribute returns null here.
                    case (XmlManagedMsg.AttributeEnum)(37):
                        return new System.Xml.Serialization.XmlElementAttribute("xAxisColumns"){
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case (XmlManagedMsg.AttributeEnum)(25):
                        return new XmlManagedMsg.ListAttribute("uint");
                    case (XmlManagedMsg.AttributeEnum)(40):
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }
                break;
            case 9:
                if (fieldId == 8549059)
                {
                    switch (attributeName)
                    {
                    case (XmlManagedMsg.AttributeEnum)(37):
                        return new System.Xml.Serialization.XmlElementAttribute("yAxisColumns"){
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case (XmlManagedMsg.AttributeEnum)(25):
                        return new XmlManagedMsg.ListAttribute("uint");
                    case (XmlManagedMsg.AttributeEnum)(40):
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }
                if (fieldId == 8942979)
                {
                    switch (attributeName)
                    {
                    case (XmlManagedMsg.AttributeEnum)(36):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum)(40):
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }
                if (fieldId == 9981679)
                {
                    switch (attributeName)
                    {
                    case (XmlManagedMsg.AttributeEnum)(36):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum)(40):
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }
                break;
            }

            // Unknown ids, and negative ids whose remainder matches no case, end here with null.
            return null;
        }

        /// <summary>
        /// Returns a new attribute object for a class-level kind. The three kinds handled give a
        /// SerializableAttribute, an IMWSDataContract, or an XmlRootAttribute with the same root
        /// name, empty namespace and IsNullable false as on the class. Every other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(
        XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case (XmlManagedMsg.AttributeEnum)(34):
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum)(35):
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportOptionsNode"){
                Namespace = "", IsNullable = false
                };
            case (XmlManagedMsg.AttributeEnum)(39):
                return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
        #endregion
    }
}
