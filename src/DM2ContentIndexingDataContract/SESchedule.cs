/*
 * Defines a schedule message with seven scalar fields, namely hour, minutes, updateUTCTime, day,
 * repeatUnits, isActive and scheduleId. Each field is declared to serialize both as an XML
 * attribute and as a data member. Each setter raises a matching public Specified flag, and the
 * is...Set properties expose those flags read-only. The CSMessageBase overrides give a second
 * route to the same data: getNameToFieldId turns a name into an integer id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id's last decimal digit and
 * then on its exact value. Every field is a value type, so a value is always present and only the
 * Specified flag tells whether it was set.
 */
namespace DM2ContentIndexingDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SESchedule", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SESchedule : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until it is set. As a value type it cannot signal that it is absent, which is
        /// why hourFieldSpecified exists.
        /// </summary>
        private int hourField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hour {
            get {
                return this.hourField;
            }
            // Storing any value, even 0, marks the hour as specified.
            set {
                this.hourField = value;
                this.hourFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops assignments, so this property mirrors hourFieldSpecified and can
        /// never change it.
        /// </summary>
        public bool ishourSet {
            get {
                return this.hourFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Starts at 0 like the other ints. Only updateUTCTimeFieldSpecified distinguishes an
        /// explicit 0 from a value that was never assigned.
        /// </summary>
        private int updateUTCTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int updateUTCTime {
            get {
                return this.updateUTCTimeField;
            }
            set {
                this.updateUTCTimeField = value;
                this.updateUTCTimeFieldSpecified = true;
            }
        }
        
        public bool isupdateUTCTimeSet {
            get {
                return this.updateUTCTimeFieldSpecified;
            }
            set { }
        }

        private int minutesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minutes {
            get {
                return this.minutesField;
            }
            set {
                this.minutesField = value;
                this.minutesFieldSpecified = true;
            }
        }
        public bool isminutesSet {
            get {
                return this.minutesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Holds the enum's 0 value until it is assigned. Read isrepeatUnitsSet to learn whether
        /// that value came from a caller.
        /// </summary>
        private SEScheduleRepeatUnits repeatUnitsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEScheduleRepeatUnits repeatUnits {
            get {
                return this.repeatUnitsField;
            }
            set {
                this.repeatUnitsField = value;
                this.repeatUnitsFieldSpecified = true;
            }
        }
        public bool isrepeatUnitsSet {
            get {
                return this.repeatUnitsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Defaults to false. Read isisActiveSet to tell an explicit false from one that was never
        /// assigned.
        /// </summary>
        private bool isActiveField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }
        public bool isisActiveSet {
            get {
                return this.isActiveFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Holds the enum's 0 value until a day is assigned, and dayFieldSpecified records whether
        /// one was.
        /// </summary>
        private SEScheduleDay dayField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEScheduleDay day {
            get {
                return this.dayField;
            }
            set {
                this.dayField = value;
                this.dayFieldSpecified = true;
            }
        }
        public bool isdaySet {
            get {
                return this.dayFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Starts at 0, so scheduleIdFieldSpecified is what separates an id of 0 from no id at all.
        /// </summary>
        private int scheduleIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scheduleId {
            get {
                return this.scheduleIdField;
            }
            set {
                this.scheduleIdField = value;
                this.scheduleIdFieldSpecified = true;
            }
        }
        public bool isscheduleIdSet {
            get {
                return this.scheduleIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// These flags are raised by the setters and returned by getFieldValue. They start false,
        /// and writing one directly is the only way to mark a field unset again.
        /// </summary>
        public bool hourFieldSpecified;

        public bool updateUTCTimeFieldSpecified;
        public bool minutesFieldSpecified;
        public bool repeatUnitsFieldSpecified;
        public bool isActiveFieldSpecified;
        public bool dayFieldSpecified;
        public bool scheduleIdFieldSpecified;


        public override XmlManagedMsg.Cdef getClassDef() {
            // Reports the class name, its namespace and a numeric class id to the metadata layer.
            XmlManagedMsg.Cdef tempCdef = new XmlManagedMsg.Cdef("SESchedule", "DM2ContentIndexingDataContract", 243437321);
            
            return tempCdef;
        }
        /// <summary>
        /// Returns the current value boxed whether or not it was set, so a never-set hour yields 0
        /// with false. The return value, not fieldValue, tells the caller whether the field is
        /// present.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by fieldId % 10. isActive (6058192) and scheduleId (807442) both end in 2,
            // and hour (3208676) and repeatUnits (11043476) both end in 6, so those cases compare
            // the full id to pick one. updateUTCTime ends in 4, minutes in 7 and day in 8.
            switch(fieldId % 10) {
                case 2:
                    if((fieldId == 6058192)) {
                        fieldValue = this.isActive;
                        return this.isActiveFieldSpecified;
                    }
                    else if((fieldId == 807442)) {
                        fieldValue = this.scheduleId;
                        return this.scheduleIdFieldSpecified;
                    }
                    // An id that shares the last digit but matches neither field returns false and
                    // leaves fieldValue untouched, as every false path for an unknown id does.
                    return false;
                case 4:
                    if((fieldId == 4043144)) {
                        fieldValue = this.updateUTCTime;
                        return this.updateUTCTimeFieldSpecified;
                    }
                    return false;
                case 6:
                    if((fieldId == 3208676)) {
                        fieldValue = this.hour;
                        return this.hourFieldSpecified;
                    }
                    else if((fieldId == 11043476)) {
                        fieldValue = this.repeatUnits;
                        return this.repeatUnitsFieldSpecified;
                    }
                    return false;
                case 7:
                    if((fieldId == 7937247)) {
                        fieldValue = this.minutes;
                        return this.minutesFieldSpecified;
                    }
                    return false;
                case 8:
                    if((fieldId == 99228)) {
                        fieldValue = this.day;
                        return this.dayFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Unboxes with a direct cast, so fieldValue must hold the exact boxed type. A boxed long
        /// for hour throws InvalidCastException, and null throws NullReferenceException. Assigning
        /// through the properties also raises each Specified flag, and an unknown id changes
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if((fieldId == 6058192)) {
                        this.isActive = ((bool)(fieldValue));
                    }
                    else if((fieldId == 807442)) {
                        this.scheduleId = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if((fieldId == 4043144)) {
                        this.updateUTCTime = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if((fieldId == 3208676)) {
                        this.hour = ((int)(fieldValue));
                    }
                    else if((fieldId == 11043476)) {
                        this.repeatUnits = ((SEScheduleRepeatUnits)(fieldValue));
                    }
                    break;
                case 7:
                    if((fieldId == 7937247)) {
                        this.minutes = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if((fieldId == 99228)) {
                        this.day = ((SEScheduleDay)(fieldValue));
                    }
                    break;
            }

        }
        /// <summary>
        /// The switch has no cases, so every id yields null. No field in this message is a list
        /// needing element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Compares names one after another, case-sensitively. An unknown name returns 0, whose
        /// last digit has no case in any switch, so later lookups with it return false or null and
        /// setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if((fieldName == "hour")) {
                return 3208676;
            }
            if((fieldName == "updateUTCTime")) {
                return 4043144;
            }
            if((fieldName == "minutes")) {
                return 7937247;
            }
            if((fieldName == "repeatUnits")) {
                return 11043476;
            }
            if((fieldName == "isActive")) {
                return 6058192;
            }
            if((fieldName == "day")) {
                return 99228;
            }
            if((fieldName == "scheduleId")) {
                return 807442;
            }

            return 0;
        }
        /// <summary>
        /// Builds a fresh Fdef on each call. The type tag is INT for the four int fields, BOOLEAN
        /// for isActive and ENUM for day and repeatUnits, and the fifth argument is true only for
        /// these two enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if((fieldId == 6058192)) {
                        XmlManagedMsg.Fdef tempfdef1 = new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.BOOLEAN, 6058192, false, false);
                        
                        
                        return tempfdef1;
                    }
                    else if((fieldId == 807442)) {
                        XmlManagedMsg.Fdef tempfdef2 = new XmlManagedMsg.Fdef("scheduleId", XmlManagedMsg.PrimitiveType.INT, 807442, false, false);
                        
                        
                        return tempfdef2;
                    }
                    break;
                case 4:
                    if((fieldId == 4043144)) {
                        XmlManagedMsg.Fdef tempfdef3 = new XmlManagedMsg.Fdef("updateUTCTime", XmlManagedMsg.PrimitiveType.INT, 4043144, false, false);
                        
                        
                        return tempfdef3;
                    }
                    break;
                case 6:
                    if((fieldId == 3208676)) {
                        XmlManagedMsg.Fdef tempfdef4 = new XmlManagedMsg.Fdef("hour", XmlManagedMsg.PrimitiveType.INT, 3208676, false, false);
                        
                        
                        return tempfdef4;
                    }
                    else if((fieldId == 11043476)) {
                        XmlManagedMsg.Fdef tempfdef5 = new XmlManagedMsg.Fdef("repeatUnits", XmlManagedMsg.PrimitiveType.ENUM, 11043476, false, true);
                        
                        
                        return tempfdef5;
                    }
                    break;
                case 7:
                    if((fieldId == 7937247)) {
                        XmlManagedMsg.Fdef tempfdef6 = new XmlManagedMsg.Fdef("minutes", XmlManagedMsg.PrimitiveType.INT, 7937247, false, false);
                        
                        
                        return tempfdef6;
                    }
                    break;
                case 8:
                    if((fieldId == 99228)) {
                        XmlManagedMsg.Fdef tempfdef7 = new XmlManagedMsg.Fdef("day", XmlManagedMsg.PrimitiveType.ENUM, 99228, false, true);
                        
                        
                        return tempfdef7;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the fields in declaration order with the same Fdef arguments as getFieldDef.
        /// Adding a field means updating this list, getFieldDef, the id switches and
        /// getNameToFieldId together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("hour", XmlManagedMsg.PrimitiveType.INT, 3208676, false, false), new XmlManagedMsg.Fdef("updateUTCTime", XmlManagedMsg.PrimitiveType.INT, 4043144, false, false), new XmlManagedMsg.Fdef("minutes", XmlManagedMsg.PrimitiveType.INT, 7937247, false, false), new XmlManagedMsg.Fdef("repeatUnits", XmlManagedMsg.PrimitiveType.ENUM, 11043476, false, true), new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.BOOLEAN, 6058192, false, false), new XmlManagedMsg.Fdef("day", XmlManagedMsg.PrimitiveType.ENUM, 99228, false, true), new XmlManagedMsg.Fdef("scheduleId", XmlManagedMsg.PrimitiveType.INT, 807442, false, false)};
        }
        /// <summary>
        /// Each field answers only XmlAttributeAttribute or DataMemberAttribute, matching the
        /// XmlAttribute and DataMember declared on its property. Any other kind, such as
        /// XmlElementAttribute, leaves the inner switch, breaks and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if((fieldId == 6058192)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if((fieldId == 807442)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if((fieldId == 4043144)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if((fieldId == 3208676)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if((fieldId == 11043476)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if((fieldId == 7937247)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if((fieldId == 99228)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the class-level attributes for the three supported kinds. DataContractAttribute
        /// is answered with an IMWSDataContract object, and any other kind gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                // The root name and empty namespace match the XmlRootAttribute declared on the
                // class, so both describe the same root element.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SESchedule") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
