/*
 * Defines two messages that can be serialized to XML and by data contract: a time value with
 * month, hour, weekday and day, and a report-details request with reportId, name and guid. Both
 * derive from CSMessageBase. Every property setter stores the value and raises a matching
 * Specified flag, so callers can tell an explicit zero or null from a field never assigned. The
 * IManagedMessage region lets generic code reach fields by numeric id instead of by property:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue read and write them. Each id is repeated as a literal in all of
 * these methods, so adding or renaming a field means editing every one together.
 */
namespace AppDataContract {
    /// <summary>
    /// Carries four optional integer parts of a time, written as attributes of an App_TimeData root
    /// element with no namespace. A new instance has every value at 0 and every Specified flag
    /// false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TimeData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TimeData : CSMessageBase {
        
        /// <summary>
        /// Each backing field pairs with a public Specified flag. The property setter raises the
        /// flag, but the flag is a public field, so other code can also set or clear it directly
        /// without touching the value.
        /// </summary>
        private int monthField;
        public bool monthFieldSpecified;
        
        private int hourField;
        public bool hourFieldSpecified;
        
        private int weekdayField;
        public bool weekdayFieldSpecified;
        
        private int dayField;
        public bool dayFieldSpecified;
        
        /// <summary>
        /// Assigning any value, including 0, marks month as specified, and nothing in this class
        /// clears the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
                this.monthFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes monthFieldSpecified as a property, but the setter discards its value, so
        /// assigning false here does not unset the field. The hour, weekday and day variants below
        /// behave the same way.
        /// </summary>
        public bool ismonthSet {
            get { return monthFieldSpecified; }
            set { }
        }        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hour {
            get {
                return this.hourField;
            }
            set {
                this.hourField = value;
                this.hourFieldSpecified = true;
            }
        }
        public bool ishourSet {
            get { return hourFieldSpecified; }
            set { }
        }        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int weekday {
            get {
                return this.weekdayField;
            }
            set {
                this.weekdayField = value;
                this.weekdayFieldSpecified = true;
            }
        }
        public bool isweekdaySet {
            get { return weekdayFieldSpecified; }
            set { }
        }        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int day {
            get {
                return this.dayField;
            }
            set {
                this.dayField = value;
                this.dayFieldSpecified = true;
            }
        }
        public bool isdaySet {
            get { return dayFieldSpecified; }
            set { }
        }

        #region IManagedMessage
        /// <summary>
        /// Builds a new class descriptor on each call, holding this type's name, its namespace and
        /// a numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("TimeData","AppDataContract",503376951);
            return cdef;
        }

        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns whether that
        /// field was explicitly set. The value is copied even when the flag is false, so a false
        /// result can come with the default 0. For an unknown id, fieldValue is left as the caller
        /// passed it and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Groups ids by their last decimal digit before the exact comparison. For example,
            // 99228 % 10 is 8, so it reaches case 8, fails the 2125608 test and matches day. A new
            // id must go under the case for its own last digit, or it will never be found.
            switch(fieldId%10) {
                case  4: // TimeData.month
                    if (3416704 == fieldId) {
                        fieldValue = this.month;
                        return monthFieldSpecified;
                    }
                    break;
                case  6: // TimeData.hour
                    if (3208676 == fieldId) {
                        fieldValue = this.hour;
                        return hourFieldSpecified;
                    }
                    break;
                case  8: // TimeData.weekday, TimeData.day
                    if (2125608 == fieldId) {
                        fieldValue = this.weekday;
                        return weekdayFieldSpecified;
                    }
                    if (99228 == fieldId) {
                        fieldValue = this.day;
                        return dayFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not listed above, including the 0 that getNameToFieldId returns
            // for an unknown name, since 0 % 10 has no case.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property, so the Specified flag is raised just as with
        /// a direct assignment. The value is unboxed with a cast, so a boxed value of another type,
        /// such as a long or a string, throws InvalidCastException, and null throws
        /// NullReferenceException. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case  4: // TimeData.month
                    if (3416704 == fieldId) {
                        this.month = (int)fieldValue;
                        return; // found and set the field
                    }
                    break;
                case  6: // TimeData.hour
                    if (3208676 == fieldId) {
                        this.hour = (int)fieldValue;
                        return; // found and set the field
                    }
                    break;
                case  8: // TimeData.weekday, TimeData.day
                    if (2125608 == fieldId) {
                        this.weekday = (int)fieldValue;
                        return; // found and set the field
                    }
                    if (99228 == fieldId) {
                        this.day = (int)fieldValue;
                        return; // found and set the field
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id; getFieldDef describes all four fields as primitive int
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, and an
        /// unknown or null name yields 0, which none of the other methods here recognize.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId;
            switch(fieldName) {
                case "month":
                    fieldId = 3416704;
                    break;
                case "hour":
                    fieldId = 3208676;
                    break;
                case "weekday":
                    fieldId = 2125608;
                    break;
                case "day":
                    fieldId = 99228;
                    break;
                default:
                    fieldId = 0;
                    break;
            }
            return fieldId;
        }

        /// <summary>
        /// Builds a new Fdef for a known id, giving its name, primitive type code 1 and its id,
        /// with both trailing flags false. Unknown ids return null. The entries must stay identical
        /// to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case  4: // TimeData.month: field-id: 3416704
                    if (3416704 == fieldId) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("month",(XmlManagedMsg.PrimitiveType)1/*i4*/,3416704,false,false);
                        return fdef;
                    }
                    break;
                case  6: // TimeData.hour: field-id: 3208676
                    if (3208676 == fieldId) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("hour",(XmlManagedMsg.PrimitiveType)1/*i4*/,3208676,false,false);
                        return fdef;
                    }
                    break;
                case  8: // TimeData.weekday: field-id: 2125608, TimeData.day: field-id: 99228
                    if (2125608 == fieldId) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("weekday",(XmlManagedMsg.PrimitiveType)1/*i4*/,2125608,false,false);
                        return fdef;
                    }
                    if (99228 == fieldId) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("day",(XmlManagedMsg.PrimitiveType)1/*i4*/,99228,false,false);
                        return fdef;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists every field definition in declaration order, building a new list and new Fdef
        /// objects on each call, so a caller can change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List <XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("month",(XmlManagedMsg.PrimitiveType)1/*i4*/,3416704,false,false),
                new XmlManagedMsg.Fdef("hour",(XmlManagedMsg.PrimitiveType)1/*i4*/,3208676,false,false),
                new XmlManagedMsg.Fdef("weekday",(XmlManagedMsg.PrimitiveType)1/*i4*/,2125608,false,false),
                new XmlManagedMsg.Fdef("day",(XmlManagedMsg.PrimitiveType)1/*i4*/,99228,false,false)
            };
        }

        /// <summary>
        /// Reports, field by field, the attributes the properties carry: XmlAttribute for attribute
        /// mapping and IMWSDataMember. Any other attribute kind for a known id, and any unknown id,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case  4: // TimeData.month: field-id: 3416704
                    if (3416704 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case  6: // TimeData.hour: field-id: 3208676
                    if (3208676 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case  8: // TimeData.weekday: field-id: 2125608, TimeData.day: field-id: 99228
                    if (2125608 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (99228 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance of each class-level attribute asked for; any other kind gives
        /// null. The root name App_TimeData, the empty namespace and IsNullable false must stay in
        /// step with the XmlRoot attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_TimeData") {
                            Namespace = "",
                            IsNullable = false
                        };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Request message with three optional fields, written as attributes of an
    /// App_GetReportDetailsReq root element: an integer reportId, a name and a guid. The guid is
    /// held as a plain string, with no format check in this class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetReportDetailsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetReportDetailsReq : CSMessageBase {
        
        private int reportIdField;
        public bool reportIdFieldSpecified;
        
        /// <summary>
        /// For the string fields, null is different from unset: assigning null still raises
        /// nameFieldSpecified, and getFieldValue then returns true with a null value.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified;
        
        private string guidField;
        public bool guidFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// As in TimeData, the setter ignores its value, so only the reportId setter or a direct
        /// write to the public flag field changes the result.
        /// </summary>
        public bool isreportIdSet {
            get { return reportIdFieldSpecified; }
            set { }
        }        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        public bool isguidSet {
            get { return guidFieldSpecified; }
            set { }
        }

        #region IManagedMessage
        /// <summary>
        /// Same role as in TimeData: a new descriptor with this type's name, its namespace and its
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetReportDetailsReq","AppDataContract",515997350);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                // reportId (9167215) and guid (3184265) both end in 5, so this branch tests both
                // exact ids in turn. Name (3373707) ends in 7 and has its own case.
                case  5: // GetReportDetailsReq.reportId, GetReportDetailsReq.guid
                    if (9167215 == fieldId) {
                        fieldValue = this.reportId;
                        return reportIdFieldSpecified;
                    }
                    if (3184265 == fieldId) {
                        fieldValue = this.guid;
                        return guidFieldSpecified;
                    }
                    break;
                case  7: // GetReportDetailsReq.name
                    if (3373707 == fieldId) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Routes the value through the matching property, raising its flag, and ignores unknown
        /// ids.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case  5: // GetReportDetailsReq.reportId, GetReportDetailsReq.guid
                    if (9167215 == fieldId) {
                        this.reportId = (int)fieldValue;
                        return; // found and set the field
                    }
                    if (3184265 == fieldId) {
                        // A string cast accepts null and still marks guid as specified, whereas
                        // null passed for reportId fails at its int unboxing with
                        // NullReferenceException.
                        this.guid = (string)fieldValue;
                        return; // found and set the field
                    }
                    break;
                case  7: // GetReportDetailsReq.name
                    if (3373707 == fieldId) {
                        this.name = (string)fieldValue;
                        return; // found and set the field
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id; getFieldDef describes reportId as an int and name and guid as
        /// strings.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. Anything other than reportId, name or guid, including null,
        /// returns 0, which no other method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId;
            switch(fieldName) {
                case "reportId":
                    fieldId = 9167215;
                    break;
                case "name":
                    fieldId = 3373707;
                    break;
                case "guid":
                    fieldId = 3184265;
                    break;
                default:
                    fieldId = 0;
                    break;
            }
            return fieldId;
        }

        /// <summary>
        /// Gives type code 1 for reportId and 8 for the two string fields, matching the entries in
        /// getAllFields, and null for other ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case  5: // GetReportDetailsReq.reportId: field-id: 9167215, GetReportDetailsReq.guid: field-id: 3184265
                    if (9167215 == fieldId) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("reportId",(XmlManagedMsg.PrimitiveType)1/*i4*/,9167215,false,false);
                        return fdef;
                    }
                    if (3184265 == fieldId) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("guid",(XmlManagedMsg.PrimitiveType)8/*string*/,3184265,false,false);
                        return fdef;
                    }
                    break;
                case  7: // GetReportDetailsReq.name: field-id: 3373707
                    if (3373707 == fieldId) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("name",(XmlManagedMsg.PrimitiveType)8/*string*/,3373707,false,false);
                        return fdef;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three definitions as getFieldDef, in declaration order, in a newly built list.
        /// </summary>
        public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List <XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("reportId",(XmlManagedMsg.PrimitiveType)1/*i4*/,9167215,false,false),
                new XmlManagedMsg.Fdef("name",(XmlManagedMsg.PrimitiveType)8/*string*/,3373707,false,false),
                new XmlManagedMsg.Fdef("guid",(XmlManagedMsg.PrimitiveType)8/*string*/,3184265,false,false)
            };
        }

        /// <summary>
        /// All three fields report the same pair of attributes; other attribute kinds and unknown
        /// ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case  5: // GetReportDetailsReq.reportId: field-id: 9167215, GetReportDetailsReq.guid: field-id: 3184265
                    if (9167215 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (3184265 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case  7: // GetReportDetailsReq.name: field-id: 3373707
                    if (3373707 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class attribute instances that match the declaration, including the
        /// App_GetReportDetailsReq root name with an empty namespace; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetReportDetailsReq") {
                            Namespace = "",
                            IsNullable = false
                        };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }
}
