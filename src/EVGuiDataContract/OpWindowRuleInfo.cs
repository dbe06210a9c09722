/*
 * Holds one operation-window rule: start and end dates, lists of start times, end times,
 * utilization values, weeks of the month and TaskOperationType values, plus a days-of-week object,
 * a description and two boolean switches. Every one of the eleven properties is paired with a
 * Specified flag that its setter raises. CSMessageBase callers reach each property through a fixed
 * numeric id: getNameToFieldId maps a name to an id, and the other dispatch methods switch on the
 * id's last digit and then compare the full id. Several ids share a digit, so those buckets test
 * the ids in turn. Each field therefore needs consistent entries in getFieldValue, setFieldValue,
 * getFieldDef, getAllFields, getNameToFieldId and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using AppDataContract;
using WeekOfTheMonth = PrireVio.WeekOfTheMonth;

namespace EVGuiDataContract
{
    /// <summary>
    /// Serialized with the root element EVGui_OpWindowRuleInfo, which getClassAttribute reproduces.
    /// </summary>
    [DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_OpWindowRuleInfo", Namespace = "", IsNullable = false)]
    public class OpWindowRuleInfo : CSMessageBase
    {
        /// <summary>
        /// Stored as plain ints. Nothing in this class checks its length against endTimeList or the
        /// range of its values.
        /// </summary>
        private List<int> startTimeListField;

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("startTimeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        public List<int> startTimeList
        {
            get
            {
                return this.startTimeListField;
            }
            set
            {
                this.startTimeListField = value;
                // The flag goes up on every assignment, null included, and no code here clears it.
                this.startTimeListFieldSpecified = true;
            }
        }

        /// <summary>
        /// A public field, so code outside the class can raise or lower the flag without touching
        /// the list.
        /// </summary>
        public bool startTimeListFieldSpecified;

        public bool isstartTimeListSet
        {
            get { return startTimeListFieldSpecified;  }
            // Writes to this property are discarded, and reading it simply mirrors
            // startTimeListFieldSpecified.
            set {}

        }
        // -----------------------------------------------------
        private List<WeekOfTheMonth> weekOfTheMonthField;

        /// <summary>
        /// Serialized as repeated unqualified weekOfTheMonth elements. The element type is the
        /// aliased WeekOfTheMonth enum.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("weekOfTheMonth", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.WeekOfTheMonth")]
        public List<WeekOfTheMonth> weekOfTheMonth
        {
            get
            {
                return this.weekOfTheMonthField;
            }
            set
            {
                this.weekOfTheMonthField = value;
                // The flag is raised for null too, yet getFieldValue still reports a null list as
                // not set.
                this.weekOfTheMonthFieldSpecified = true;
            }
        }

        public bool weekOfTheMonthFieldSpecified;

        public bool isweekOfTheMonthSet
        {
            get { return weekOfTheMonthFieldSpecified;  }
            set {}

        }
        // -----------------------------------------------------
        private bool doNotSubmitJobField;

        /// <summary>
        /// Written as an XML attribute. It reads false until assigned, and only the flag separates
        /// an explicit false from an unset value.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool doNotSubmitJob
        {
            get
            {
                return this.doNotSubmitJobField;
            }
            set
            {
                this.doNotSubmitJobField = value;
                this.doNotSubmitJobFieldSpecified = true;
            }
        }

        public bool doNotSubmitJobFieldSpecified;

        public bool isdoNotSubmitJobSet
        {
            get { return doNotSubmitJobFieldSpecified;  }
            set {}

        }
        // -----------------------------------------------------
        private List<TaskOperationType> opTypesField;

        /// <summary>
        /// A list of the same TaskOperationType enum that Activity uses. getElementInstance returns
        /// TaskOperationType.NONE for it.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("opTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.TaskOperationType")]
        public List<TaskOperationType> opTypes
        {
            get
            {
                return this.opTypesField;
            }
            set
            {
                this.opTypesField = value;
                this.opTypesFieldSpecified = true;
            }
        }

        public bool opTypesFieldSpecified;

        public bool isopTypesSet
        {
            get { return opTypesFieldSpecified;  }
            set {}

        }
        // -----------------------------------------------------
        private List<ulong> utilizationListField;

        /// <summary>
        /// Holds ulong values and is the only ulong field. getElementInstance returns null for it,
        /// as it does for the int lists.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("utilizationList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ulong")]
        public List<ulong> utilizationList
        {
            get
            {
                return this.utilizationListField;
            }
            set
            {
                this.utilizationListField = value;
                this.utilizationListFieldSpecified = true;
            }
        }

        public bool utilizationListFieldSpecified;

        public bool isutilizationListSet
        {
            get { return utilizationListFieldSpecified;  }
            set {}

        }
        // -----------------------------------------------------
        private uint endDateField;

        /// <summary>
        /// Kept as a uint in an XML attribute. This class gives no unit and no ordering rule
        /// against startDate.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint endDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }

        public bool endDateFieldSpecified;

        public bool isendDateSet
        {
            get { return endDateFieldSpecified;  }
            set {}

        }
        // -----------------------------------------------------
        private bool isEnabledField;

        /// <summary>
        /// The is-prefix of the name carries into the flag property, which is why that property
        /// reads isisEnabledSet.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }

        public bool isEnabledFieldSpecified;

        public bool isisEnabledSet
        {
            get { return isEnabledFieldSpecified;  }
            set {}

        }
        // -----------------------------------------------------
        private string descriptionField;

        /// <summary>
        /// A null assignment still raises the flag. getFieldValue then returns null together with
        /// true, unlike the list fields, which turn null into an empty list.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool descriptionFieldSpecified;

        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified;  }
            set {}

        }
        // -----------------------------------------------------
        private CommonDataContract.DaysOfWeek daysOfWeekField;

        /// <summary>
        /// No element name is given here, so XmlSerializer takes the element name from the member
        /// name. Its Fdef type is CCLASS rather than a primitive.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonDataContract.DaysOfWeek daysOfWeek
        {
            get
            {
                return this.daysOfWeekField;
            }
            set
            {
                this.daysOfWeekField = value;
                this.daysOfWeekFieldSpecified = true;
            }
        }

        public bool daysOfWeekFieldSpecified;

        public bool isdaysOfWeekSet
        {
            get { return daysOfWeekFieldSpecified;  }
            set {}

        }
        // -----------------------------------------------------
        private uint startDateField;

        /// <summary>
        /// Like endDate, an unsigned 32-bit XML attribute whose default is 0.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint startDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }

        public bool startDateFieldSpecified;

        public bool isstartDateSet
        {
            get { return startDateFieldSpecified;  }
            set {}

        }
        // -----------------------------------------------------
        private List<int> endTimeListField;

        /// <summary>
        /// Mirrors startTimeList: an int list of unqualified elements, id 8989446 in bucket 6.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("endTimeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        public List<int> endTimeList
        {
            get
            {
                return this.endTimeListField;
            }
            set
            {
                this.endTimeListField = value;
                this.endTimeListFieldSpecified = true;
            }
        }

        public bool endTimeListFieldSpecified;

        public bool isendTimeListSet
        {
            get { return endTimeListFieldSpecified;  }
            set {}

        }
        // -----------------------------------------------------

        override public Cdef getClassDef()
        {
            // The class id here identifies OpWindowRuleInfo in the same way Activity's id
            // identifies that class.
            return new Cdef("OpWindowRuleInfo", "EVGuiDataContract", 218104881);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, id 927536 gives 927536 % 10 = 6, so case 6 tries 3507196, then matches
            // 927536 and returns startDate with its flag. Buckets 3, 5 and 8 hold no ids, so ids
            // ending in those digits fall to the final false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4485600)
                    {
                        // Null lists come back as a new empty list with false, whatever the flag
                        // says.
                        if (utilizationList == null)
                        {
                            fieldValue = new List<ulong> { };
                            return false;
                        }
                        fieldValue = utilizationList;
                        return utilizationListFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 8442551)
                    {
                        // Value-typed fields return their current value even when unset, for
                        // example false with a false flag.
                        fieldValue = isEnabled;
                        return isEnabledFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 10147482)
                    {
                        if (weekOfTheMonth == null)
                        {
                            fieldValue = new List<WeekOfTheMonth> { };
                            return false;
                        }
                        fieldValue = weekOfTheMonth;
                        return weekOfTheMonthFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 13295384)
                    {
                        if (opTypes == null)
                        {
                            fieldValue = new List<TaskOperationType> { };
                            return false;
                        }
                        fieldValue = opTypes;
                        return opTypesFieldSpecified;
                    }
                    // 941474 % 10 = 4, the same bucket as opTypes, so it is tested only after
                    // 13295384 fails to match.
                    if (fieldId == 941474)
                    {
                        if (daysOfWeek == null)
                        {
                            // An unset, null days-of-week object is replaced by a new default
                            // DaysOfWeek instance and reported as not set.
                            fieldValue = new CommonDataContract.DaysOfWeek();
                            return false;
                        }
                        fieldValue = daysOfWeek;
                        return daysOfWeekFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 3507196)
                    {
                        // A null description is returned as null, not as an empty string.
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    if (fieldId == 927536)
                    {
                        fieldValue = startDate;
                        return startDateFieldSpecified;
                    }
                    if (fieldId == 8989446)
                    {
                        if (endTimeList == null)
                        {
                            fieldValue = new List<int> { };
                            return false;
                        }
                        fieldValue = endTimeList;
                        return endTimeListFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 4040477)
                    {
                        fieldValue = doNotSubmitJob;
                        return doNotSubmitJobFieldSpecified;
                    }
                    // 2885417 shares bucket 7 with doNotSubmitJob's 4040477.
                    if (fieldId == 2885417)
                    {
                        fieldValue = endDate;
                        return endDateFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 12447629)
                    {
                        if (startTimeList == null)
                        {
                            fieldValue = new List<int> { };
                            return false;
                        }
                        fieldValue = startTimeList;
                        return startTimeListFieldSpecified;
                    }
                    return false;
            }
            // Reached only when the digit has no case, which includes the negative remainders that
            // negative ids produce.
            return false;
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. The casts below throw when
            // fieldValue has the wrong runtime type.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4485600)
                    {
                        // Casting null to a list type succeeds, so null is stored and the flag is
                        // raised.
                        utilizationList = (List<ulong>)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 8442551)
                    {
                        isEnabled = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 10147482)
                    {
                        weekOfTheMonth = (List<WeekOfTheMonth>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13295384)
                    {
                        opTypes = (List<TaskOperationType>)fieldValue;
                        return;
                    }
                    if (fieldId == 941474)
                    {
                        // The object is stored as given. A null is accepted, and getFieldValue
                        // will later report it as an unset default instance.
                        daysOfWeek = (CommonDataContract.DaysOfWeek)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        description = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 927536)
                    {
                        // Unboxing to uint needs a boxed uint exactly. A boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        startDate = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 8989446)
                    {
                        endTimeList = (List<int>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4040477)
                    {
                        doNotSubmitJob = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 2885417)
                    {
                        endDate = (uint)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12447629)
                    {
                        startTimeList = (List<int>)fieldValue;
                        return;
                    }
                    break;
            }
            // An unknown id is silently ignored, so nothing changes and no flag is raised.
            return;
        }

        override public object getElementInstance(int fieldId)
        {
            // Only the two enum lists produce a sample element: WeekOfTheMonth.FIRST for
            // weekOfTheMonth and TaskOperationType.NONE for opTypes.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10147482)
                    {
                        return WeekOfTheMonth.FIRST;
                    }
                    break;
                case 4:
                    if (fieldId == 13295384)
                    {
                        return TaskOperationType.NONE;
                    }
                    break;
            }
            // The int and ulong lists, the scalars and daysOfWeek all yield null here.
            return null;
        }
        
        override public int getNameToFieldId(string fieldName)
        {
            // Name matching is exact and case-sensitive, using the property names as written.
            switch (fieldName)
            {
                    case "startTimeList":
                    return 12447629;
                    case "weekOfTheMonth":
                    return 10147482;
                    case "doNotSubmitJob":
                    return 4040477;
                    case "opTypes":
                    return 13295384;
                    case "utilizationList":
                    return 4485600;
                    case "endDate":
                    return 2885417;
                    case "isEnabled":
                    return 8442551;
                    case "description":
                    return 3507196;
                    case "daysOfWeek":
                    return 941474;
                    case "startDate":
                    return 927536;
                    case "endTimeList":
                    return 8989446;
            }
            // 0 means no such name. It matches no id, so later lookups with it return null or
            // false.
            return 0;
        }
        
        override public Fdef getFieldDef(int fieldId)
        {
            // The fourth argument is true exactly for the five list fields, and only the two enum
            // lists pass a fifth, true argument.
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 4485600) {return new Fdef("utilizationList", PrimitiveType.ULONG, 4485600, true);}
                return null;
                case 1:
                if (fieldId == 8442551) {return new Fdef("isEnabled", PrimitiveType.BOOL, 8442551, false);}
                return null;
                case 2:
                if (fieldId == 10147482) {return new Fdef("weekOfTheMonth", PrimitiveType.ENUM, 10147482, true, true);}
                return null;
                case 4:
                if (fieldId == 13295384) {return new Fdef("opTypes", PrimitiveType.ENUM, 13295384, true, true);}
                // daysOfWeek is the only field typed CCLASS, which matches the object that
                // getFieldValue creates for it.
                if (fieldId == 941474) {return new Fdef("daysOfWeek", PrimitiveType.CCLASS, 941474, false);}
                return null;
                case 6:
                if (fieldId == 3507196) {return new Fdef("description", PrimitiveType.STRING, 3507196, false);}
                if (fieldId == 927536) {return new Fdef("startDate", PrimitiveType.UINT, 927536, false);}
                if (fieldId == 8989446) {return new Fdef("endTimeList", PrimitiveType.INT, 8989446, true);}
                return null;
                case 7:
                if (fieldId == 4040477) {return new Fdef("doNotSubmitJob", PrimitiveType.BOOL, 4040477, false);}
                if (fieldId == 2885417) {return new Fdef("endDate", PrimitiveType.UINT, 2885417, false);}
                return null;
                case 9:
                if (fieldId == 12447629) {return new Fdef("startTimeList", PrimitiveType.INT, 12447629, true);}
                return null;
            }
            // Returns null for ids whose last digit has no bucket, while a bucket with no match
            // returns null inside its own case.
            return null;
        }
        
        override public List<Fdef> getAllFields()
        {
            // Returns a new list of all eleven definitions on each call. The order is not the
            // declaration order, and each entry repeats the arguments used in getFieldDef.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("doNotSubmitJob", PrimitiveType.BOOL, 4040477, false));
            fields.Add(new Fdef("endDate", PrimitiveType.UINT, 2885417, false));
            fields.Add(new Fdef("isEnabled", PrimitiveType.BOOL, 8442551, false));
            fields.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false));
            fields.Add(new Fdef("startDate", PrimitiveType.UINT, 927536, false));
            fields.Add(new Fdef("startTimeList", PrimitiveType.INT, 12447629, true));
            fields.Add(new Fdef("weekOfTheMonth", PrimitiveType.ENUM, 10147482, true, true));
            fields.Add(new Fdef("opTypes", PrimitiveType.ENUM, 13295384, true, true));
            fields.Add(new Fdef("utilizationList", PrimitiveType.ULONG, 4485600, true));
            fields.Add(new Fdef("daysOfWeek", PrimitiveType.CCLASS, 941474, false));
            fields.Add(new Fdef("endTimeList", PrimitiveType.INT, 8989446, true));
            return fields;
        }
        
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Builds fresh attributes for one field. XML element plus list attributes go with list
            // fields, an XML attribute with scalars, and a dataMember marker with every field. Any
            // other AttributeEnum gives null.
            switch (fieldId % 10)
            {
                 case 0:
                if (fieldId == 4485600)
                    { switch (attributeName)
                    {
                        case AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("utilizationList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.list:
                        return new ListAttribute("ulong");
                        case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                        default: return null;
                    }
                    }
                    break;
                 case 1:
                if (fieldId == 8442551)
                    { switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                        default: return null;
                    }
                    }
                    break;
                 case 2:
                if (fieldId == 10147482)
                    { switch (attributeName)
                    {
                        case AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("weekOfTheMonth") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.list:
                        return new ListAttribute("AppMsg.WeekOfTheMonth");
                        case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                        default: return null;
                    }
                    }
                    break;
                 case 4:
                if (fieldId == 13295384)
                    { switch (attributeName)
                    {
                        case AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("opTypes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.list:
                        return new ListAttribute("EVGuiMsg.TaskOperationType");
                        case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                        default: return null;
                    }
                    }
                if (fieldId == 941474)
                    { switch (attributeName)
                    {
                        case AttributeEnum.xmlElement:
                        // Like the property's own attribute, it leaves the element name unset, so
                        // the member name is used.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                        default: return null;
                    }
                    }
                    break;
                 case 6:
                if (fieldId == 3507196)
                    { switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                        default: return null;
                    }
                    }
                if (fieldId == 927536)
                    { switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                        default: return null;
                    }
                    }
                if (fieldId == 8989446)
                    { switch (attributeName)
                    {
                        case AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("endTimeList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.list:
                        return new ListAttribute("int");
                        case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                        default: return null;
                    }
                    }
                    break;
                 case 7:
                if (fieldId == 4040477)
                    { switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                        default: return null;
                    }
                    }
                if (fieldId == 2885417)
                    { switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                        default: return null;
                    }
                    }
                    break;
                 case 9:
                if (fieldId == 12447629)
                    { switch (attributeName)
                    {
                        case AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("startTimeList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.list:
                        return new ListAttribute("int");
                        case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                        default: return null;
                    }
                    }
                    break;
            }
            // Reached only when the id's last digit has no case, since each matched field returns
            // from its own switch.
            return null;
        }
        
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the three class-level attributes, with IMWSDataContract standing in for
            // DataContract. Other requests return null.
            switch (attributeName)
            {
                
                case AttributeEnum.serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_OpWindowRuleInfo") {Namespace = "", IsNullable = false};
                case AttributeEnum.dataContract:
                return new IMWSDataContract();
            }
            return null;
        }
        
    
    }
}
