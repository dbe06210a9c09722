/*
 * Holds one schedule recurrence pattern as a message object with fourteen values: five strings,
 * seven ints, a DaysToRun object and a list of ScheduleRunException. Each value has a public flag
 * that records whether it was ever assigned. A property setter stores the value and raises that
 * flag. The CSMessageBase overrides expose the same fields to generic code by numeric field id,
 * routed first by the id's last decimal digit, and return the flag so callers can tell an assigned
 * value from a default. getNameToFieldId turns a name into that id, getFieldDef and getAllFields
 * describe each field's type, and the attribute methods rebuild the serialization attributes
 * declared on the properties and the class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// XmlSerializer writes an instance as a root element named TorlaTia_ScheduleRestorePattern in
    /// no namespace, and a null root is not written as nil. getClassAttribute rebuilds these same
    /// settings on request, so a change here has to be made there too.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("TorlaTia_ScheduleRestorePattern", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ScheduleRestorePattern : CSMessageBase {
        
        /// <summary>
        /// Backing store for endDate. It and the other string fields start as null and the int
        /// fields as 0 until set, which is why each has a companion flag.
        /// </summary>
        private string endDateField;

        /// <summary>
        /// Public and false by default. Only the endDate setter raises it and nothing here lowers
        /// it, so once true it stays true unless outside code writes the field directly. Every
        /// other *FieldSpecified flag below follows the same rule for its own property.
        /// </summary>
        public bool endDateFieldSpecified = false;

        private DaysToRun daysToRunField;

        public bool daysToRunFieldSpecified = false;

        private int repeatEveryField;

        public bool repeatEveryFieldSpecified = false;

        /// <summary>
        /// Starts as null. getFieldValue treats a null list as unset even when its flag is true.
        /// </summary>
        private List<ScheduleRunException>exceptionsField;

        public bool exceptionsFieldSpecified = false;

        private string frequencyTypeField;

        public bool frequencyTypeFieldSpecified = false;

        private string nameField;

        public bool nameFieldSpecified = false;

        private int endAfterTimesField;

        public bool endAfterTimesFieldSpecified = false;

        private int untilField;

        public bool untilFieldSpecified = false;

        private int skipOccurenceField;

        public bool skipOccurenceFieldSpecified = false;

        private int timeField;

        public bool timeFieldSpecified = false;

        private int skipDayNumberField;

        public bool skipDayNumberFieldSpecified = false;

        private int everyField;

        public bool everyFieldSpecified = false;

        private string startDateField;

        public bool startDateFieldSpecified = false;

        private string endOccurenceField;

        public bool endOccurenceFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute of the root element. The getter returns the stored value
        /// whether or not it was ever assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                // Raised on every assignment, including null or an unchanged value, so the flag
                // means "assigned", not "non-empty".
                this.endDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; getFieldValue reads the flag field directly rather than
        /// through this property.
        /// </summary>
        public bool isendDateSet
        {
            get { return (this.endDateFieldSpecified); }
            // The empty setter discards whatever is written, so assigning false here does not
            // clear the flag.
            set { }
        }

        /// <summary>
        /// Serialized as a child element with an unqualified name, unlike the scalar fields, which
        /// are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DaysToRun daysToRun {
            get {
                return this.daysToRunField;
            }
            set {
                this.daysToRunField = value;
                this.daysToRunFieldSpecified = true;
            }
        }

        public bool isdaysToRunSet
        {
            get { return (this.daysToRunFieldSpecified); }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int repeatEvery {
            get {
                return this.repeatEveryField;
            }
            set {
                this.repeatEveryField = value;
                this.repeatEveryFieldSpecified = true;
            }
        }

        public bool isrepeatEverySet
        {
            get { return (this.repeatEveryFieldSpecified); }
            set { }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own exceptions element
        /// directly under the root, with no wrapping element; a null list writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("exceptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ScheduleRunException")]
        [System.Runtime.Serialization.DataMember]
        public List<ScheduleRunException> exceptions {
            get {
                return this.exceptionsField;
            }
            set {
                this.exceptionsField = value;
                this.exceptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. A true result can still come with a null list, which
        /// getFieldValue reports as unset.
        /// </summary>
        public bool isexceptionsSet
        {
            get { return (this.exceptionsFieldSpecified); }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string frequencyType {
            get {
                return this.frequencyTypeField;
            }
            set {
                this.frequencyTypeField = value;
                this.frequencyTypeFieldSpecified = true;
            }
        }

        public bool isfrequencyTypeSet
        {
            get { return (this.frequencyTypeFieldSpecified); }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return (this.nameFieldSpecified); }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int endAfterTimes {
            get {
                return this.endAfterTimesField;
            }
            set {
                this.endAfterTimesField = value;
                this.endAfterTimesFieldSpecified = true;
            }
        }

        public bool isendAfterTimesSet
        {
            get { return (this.endAfterTimesFieldSpecified); }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int until {
            get {
                return this.untilField;
            }
            set {
                this.untilField = value;
                this.untilFieldSpecified = true;
            }
        }

        public bool isuntilSet
        {
            get { return (this.untilFieldSpecified); }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int skipOccurence {
            get {
                return this.skipOccurenceField;
            }
            set {
                this.skipOccurenceField = value;
                this.skipOccurenceFieldSpecified = true;
            }
        }

        public bool isskipOccurenceSet
        {
            get { return (this.skipOccurenceFieldSpecified); }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }

        public bool istimeSet
        {
            get { return (this.timeFieldSpecified); }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int skipDayNumber {
            get {
                return this.skipDayNumberField;
            }
            set {
                this.skipDayNumberField = value;
                this.skipDayNumberFieldSpecified = true;
            }
        }

        public bool isskipDayNumberSet
        {
            get { return (this.skipDayNumberFieldSpecified); }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int every {
            get {
                return this.everyField;
            }
            set {
                this.everyField = value;
                this.everyFieldSpecified = true;
            }
        }

        public bool iseverySet
        {
            get { return (this.everyFieldSpecified); }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }

        public bool isstartDateSet
        {
            get { return (this.startDateFieldSpecified); }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string endOccurence {
            get {
                return this.endOccurenceField;
            }
            set {
                this.endOccurenceField = value;
                this.endOccurenceFieldSpecified = true;
            }
        }

        public bool isendOccurenceSet
        {
            get { return (this.endOccurenceFieldSpecified); }
            set { }
        }




        /// <summary>
        /// Builds a new Cdef on each call from the class name, the PrireVio namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ScheduleRestorePattern", "PrireVio", 2023197625);
        }

        /// <summary>
        /// Copies the current value of the field named by fieldId into fieldValue and returns that
        /// field's assigned flag, so a caller gets both the value and whether it counts. An unknown
        /// id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Narrows on the last decimal digit first, then each case compares the whole id. For
            // example, 13005595 % 10 is 5, which reaches case 5, where 8235525 fails and 13005595
            // matches every. Ids ending in 3 or 9 have no case and fall through to return false,
            // and so do negative ids, whose remainder is negative.
            switch(fieldId%10)
            {
                case 0 :
                    // For int fields the value is boxed and returned even when unset, so an unset
                    // until reads as 0 with a false result.
                    if (fieldId == 10780510) {
                        fieldValue = this.until;
                        return this.untilFieldSpecified;
                    }
                // A known digit with an unmatched id leaves the switch here and reaches the false
                // return below.
                break;
                case 1 :
                    if (fieldId == 15735801) {
                        // A null daysToRun is reported as a new empty DaysToRun and false,
                        // whatever its flag says, so a caller never receives null here. The new
                        // object is not stored back on this instance.
                        if(this.daysToRun == null){ 
                            fieldValue = new DaysToRun();
                            return false; 
                        }

                        fieldValue = this.daysToRun;
                        return this.daysToRunFieldSpecified;
                    }
                    // time shares the last digit 1 with daysToRun, so both are tested in this
                    // case. A new field's id has to be placed under the case for its own last
                    // digit.
                    if (fieldId == 3560141) {
                        fieldValue = this.time;
                        return this.timeFieldSpecified;
                    }
                break;
                case 2 :
                    if (fieldId == 11155972) {
                        // As with daysToRun, a null list yields a fresh empty list and false, even
                        // if exceptions was explicitly assigned null and its flag is true. A
                        // non-null list is returned as the same reference, so changes the caller
                        // makes to it show up here.
                        if(this.exceptions == null){ 
                            fieldValue = new System.Collections.Generic.List<ScheduleRunException>();
                            return false; 
                        }

                        fieldValue = this.exceptions;
                        return this.exceptionsFieldSpecified;
                    }
                    if (fieldId == 12679862) {
                        fieldValue = this.frequencyType;
                        return this.frequencyTypeFieldSpecified;
                    }
                    if (fieldId == 6515192) {
                        fieldValue = this.skipOccurence;
                        return this.skipOccurenceFieldSpecified;
                    }
                    if (fieldId == 1711942) {
                        fieldValue = this.skipDayNumber;
                        return this.skipDayNumberFieldSpecified;
                    }
                break;
                case 4 :
                    if (fieldId == 13278784) {
                        fieldValue = this.repeatEvery;
                        return this.repeatEveryFieldSpecified;
                    }
                break;
                case 5 :
                    if (fieldId == 8235525) {
                        fieldValue = this.endAfterTimes;
                        return this.endAfterTimesFieldSpecified;
                    }
                    if (fieldId == 13005595) {
                        fieldValue = this.every;
                        return this.everyFieldSpecified;
                    }
                break;
                case 6 :
                    if (fieldId == 927536) {
                        fieldValue = this.startDate;
                        return this.startDateFieldSpecified;
                    }
                break;
                case 7 :
                    if (fieldId == 2885417) {
                        fieldValue = this.endDate;
                        return this.endDateFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                break;
                case 8 :
                    if (fieldId == 6540828) {
                        fieldValue = this.endOccurence;
                        return this.endOccurenceFieldSpecified;
                    }
                break;
            }
            // Reached for any id not matched above. This includes 0 from getNameToFieldId for an
            // unknown name: 0 % 10 is 0, case 0 compares it against 10780510, fails, and lands
            // here.
            return false;
        }

        /// <summary>
        /// Stores fieldValue into the field named by fieldId through the public property, so the
        /// matching flag is raised just as a direct assignment would raise it. An id with no match
        /// is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0 :
                    if (fieldId == 10780510) {
                        // This is an unboxing cast: a null fieldValue throws
                        // NullReferenceException, and a boxed value of another type, such as a
                        // long, throws InvalidCastException. The string and class casts below
                        // accept null instead, store it and raise the flag.
                        this.until = (int)fieldValue;
                        break;
                    }
                // The break inside each if and this closing break both leave the switch, and
                // nothing follows it, so the method simply returns.
                break;
                case 1 :
                    if (fieldId == 15735801) {
                        this.daysToRun = (DaysToRun)fieldValue;
                        break;
                    }
                    if (fieldId == 3560141) {
                        this.time = (int)fieldValue;
                        break;
                    }
                break;
                case 2 :
                    if (fieldId == 11155972) {
                        // The list is stored by reference, not copied, so the caller and this
                        // instance share it afterwards.
                        this.exceptions = (List<ScheduleRunException>)fieldValue;
                        break;
                    }
                    if (fieldId == 12679862) {
                        this.frequencyType = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 6515192) {
                        this.skipOccurence = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 1711942) {
                        this.skipDayNumber = (int)fieldValue;
                        break;
                    }
                break;
                case 4 :
                    if (fieldId == 13278784) {
                        this.repeatEvery = (int)fieldValue;
                        break;
                    }
                break;
                case 5 :
                    if (fieldId == 8235525) {
                        this.endAfterTimes = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 13005595) {
                        this.every = (int)fieldValue;
                        break;
                    }
                break;
                case 6 :
                    if (fieldId == 927536) {
                        this.startDate = (string)fieldValue;
                        break;
                    }
                break;
                case 7 :
                    if (fieldId == 2885417) {
                        this.endDate = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                        break;
                    }
                break;
                case 8 :
                    if (fieldId == 6540828) {
                        this.endOccurence = (string)fieldValue;
                        break;
                    }
                break;
            }
        }

        /// <summary>
        /// Creates a new empty item of the list field's element type, a ScheduleRunException for
        /// exceptions. Every other id gives null, including the valid scalar ids and daysToRun,
        /// even though daysToRun is class-typed.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2 :
                    if (fieldId == 11155972) {
                        // A new object is created on each call and is not added to exceptions
                        // here.
                        return new ScheduleRunException();
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively, to the id the other methods
        /// accept. These ids must agree with the literals in getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields and getFieldAttribute, since nothing shared ties them
        /// together.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "endDate" :
                    return 2885417;
                case "daysToRun" :
                    return 15735801;
                case "repeatEvery" :
                    return 13278784;
                case "exceptions" :
                    return 11155972;
                case "frequencyType" :
                    return 12679862;
                case "name" :
                    return 3373707;
                case "endAfterTimes" :
                    return 8235525;
                case "until" :
                    return 10780510;
                case "skipOccurence" :
                    return 6515192;
                case "time" :
                    return 3560141;
                case "skipDayNumber" :
                    return 1711942;
                case "every" :
                    return 13005595;
                case "startDate" :
                    return 927536;
                case "endOccurence" :
                    return 6540828;
            }
            // An unknown or null name gives 0, which no field uses, so passing it on yields false,
            // null or no change downstream.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor carrying one field's name, PrimitiveType and id, or null for an
        /// unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0 :
                   if(fieldId == 10780510)
                   {
                        // IntType here matches the (int) cast that setFieldValue applies to the
                        // same id.
                        return new XmlManagedMsg.Fdef("until",(PrimitiveType)PrimitiveType.IntType,10780510u,false,false);
                  }
                break;
                case 1 :
                   if(fieldId == 15735801)
                   {
                        return new XmlManagedMsg.Fdef("daysToRun",(PrimitiveType)PrimitiveType.ClassType,15735801u,false,false);
                  }
                   if(fieldId == 3560141)
                   {
                        return new XmlManagedMsg.Fdef("time",(PrimitiveType)PrimitiveType.IntType,3560141u,false,false);
                  }
                break;
                case 2 :
                   if(fieldId == 11155972)
                   {
                        // The fourth argument is true only for exceptions, the one List-typed
                        // field. daysToRun is also ClassType but passes false.
                        return new XmlManagedMsg.Fdef("exceptions",(PrimitiveType)PrimitiveType.ClassType,11155972u,true,false);
                  }
                   if(fieldId == 12679862)
                   {
                        return new XmlManagedMsg.Fdef("frequencyType",(PrimitiveType)PrimitiveType.StringType,12679862u,false,false);
                  }
                   if(fieldId == 6515192)
                   {
                        return new XmlManagedMsg.Fdef("skipOccurence",(PrimitiveType)PrimitiveType.IntType,6515192u,false,false);
                  }
                   if(fieldId == 1711942)
                   {
                        return new XmlManagedMsg.Fdef("skipDayNumber",(PrimitiveType)PrimitiveType.IntType,1711942u,false,false);
                  }
                break;
                case 4 :
                   if(fieldId == 13278784)
                   {
                        return new XmlManagedMsg.Fdef("repeatEvery",(PrimitiveType)PrimitiveType.IntType,13278784u,false,false);
                  }
                break;
                case 5 :
                   if(fieldId == 8235525)
                   {
                        return new XmlManagedMsg.Fdef("endAfterTimes",(PrimitiveType)PrimitiveType.IntType,8235525u,false,false);
                  }
                   if(fieldId == 13005595)
                   {
                        return new XmlManagedMsg.Fdef("every",(PrimitiveType)PrimitiveType.IntType,13005595u,false,false);
                  }
                break;
                case 6 :
                   if(fieldId == 927536)
                   {
                        return new XmlManagedMsg.Fdef("startDate",(PrimitiveType)PrimitiveType.StringType,927536u,false,false);
                  }
                break;
                case 7 :
                   if(fieldId == 2885417)
                   {
                        return new XmlManagedMsg.Fdef("endDate",(PrimitiveType)PrimitiveType.StringType,2885417u,false,false);
                  }
                   if(fieldId == 3373707)
                   {
                        return new XmlManagedMsg.Fdef("name",(PrimitiveType)PrimitiveType.StringType,3373707u,false,false);
                  }
                break;
                case 8 :
                   if(fieldId == 6540828)
                   {
                        return new XmlManagedMsg.Fdef("endOccurence",(PrimitiveType)PrimitiveType.StringType,6540828u,false,false);
                  }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The scalar fields come
        /// first in declaration order, then the two ClassType fields. Each entry repeats what
        /// getFieldDef builds for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("endDate",(PrimitiveType)PrimitiveType.StringType,2885417u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("repeatEvery",(PrimitiveType)PrimitiveType.IntType,13278784u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("frequencyType",(PrimitiveType)PrimitiveType.StringType,12679862u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("name",(PrimitiveType)PrimitiveType.StringType,3373707u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("endAfterTimes",(PrimitiveType)PrimitiveType.IntType,8235525u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("until",(PrimitiveType)PrimitiveType.IntType,10780510u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("skipOccurence",(PrimitiveType)PrimitiveType.IntType,6515192u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("time",(PrimitiveType)PrimitiveType.IntType,3560141u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("skipDayNumber",(PrimitiveType)PrimitiveType.IntType,1711942u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("every",(PrimitiveType)PrimitiveType.IntType,13005595u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("startDate",(PrimitiveType)PrimitiveType.StringType,927536u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("endOccurence",(PrimitiveType)PrimitiveType.StringType,6540828u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("daysToRun",(PrimitiveType)PrimitiveType.ClassType,15735801u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("exceptions",(PrimitiveType)PrimitiveType.ClassType,11155972u,true,false));
            return fields;
        }

        /// <summary>
        /// Recreates, for one field and one attribute kind, the attribute declared on that
        /// property, mapping DataMember to IMWSDataMember. A kind the field does not carry, such as
        /// typeXmlElement on an attribute field, returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0 :
                    if (fieldId == 10780510) {
                        switch(attributeName)
                        {
                            case AttributeEnum.typeXmlAttribute:
                                // A new attribute object is returned on each call, so comparing
                                // results by reference never matches.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
                case 1 :
                    if (fieldId == 15735801) {
                        switch(attributeName)
                        {
                            case AttributeEnum.typeXmlElement:
                                // The unqualified form matches the XmlElement declared on
                                // daysToRun. No element name is given, just as the property's
                                // attribute names none.
                                System.Xml.Serialization.XmlElementAttribute obj_daysToRun = new System.Xml.Serialization.XmlElementAttribute();
                                obj_daysToRun.Form = XmlSchemaForm.Unqualified;
                                return obj_daysToRun;
                            case AttributeEnum.typeDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3560141) {
                        switch(attributeName)
                        {
                            case AttributeEnum.typeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
                case 2 :
                    if (fieldId == 11155972) {
                        switch(attributeName)
                        {
                            case AttributeEnum.typeXmlElement:
                                // Unlike daysToRun, this names the element exceptions explicitly,
                                // mirroring the declaration on the property.
                                System.Xml.Serialization.XmlElementAttribute obj_exceptions = new System.Xml.Serialization.XmlElementAttribute("exceptions");
                                obj_exceptions.Form = XmlSchemaForm.Unqualified;
                                return obj_exceptions;
                            // Only the list field answers typeSubClass, and the type name string
                            // here is returned exactly as written.
                            case AttributeEnum.typeSubClass:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.ScheduleRunException");
                            case AttributeEnum.typeDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 12679862) {
                        switch(attributeName)
                        {
                            case AttributeEnum.typeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 6515192) {
                        switch(attributeName)
                        {
                            case AttributeEnum.typeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 1711942) {
                        switch(attributeName)
                        {
                            case AttributeEnum.typeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
                case 4 :
                    if (fieldId == 13278784) {
                        switch(attributeName)
                        {
                            case AttributeEnum.typeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
                case 5 :
                    if (fieldId == 8235525) {
                        switch(attributeName)
                        {
                            case AttributeEnum.typeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 13005595) {
                        switch(attributeName)
                        {
                            case AttributeEnum.typeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
                case 6 :
                    if (fieldId == 927536) {
                        switch(attributeName)
                        {
                            case AttributeEnum.typeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
                case 7 :
                    if (fieldId == 2885417) {
                        switch(attributeName)
                        {
                            case AttributeEnum.typeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3373707) {
                        switch(attributeName)
                        {
                            case AttributeEnum.typeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
                case 8 :
                    if (fieldId == 6540828) {
                        switch(attributeName)
                        {
                            case AttributeEnum.typeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
            }
            // Reached for unknown ids and for attribute kinds that a known field does not carry.
            return null;
        }

        /// <summary>
        /// Answers the three class-level kinds, Serializable, XmlRoot and DataContract, with a new
        /// instance on each call, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.typeSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.typeXmlRoot:
                    // Uses the same element name, empty namespace and non-nullable setting as the
                    // XmlRootAttribute on the class declaration.
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute("TorlaTia_ScheduleRestorePattern");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                // The data-contract kind is answered with IMWSDataContract, not the
                // System.Runtime.Serialization attribute placed on the class.
                case AttributeEnum.typeDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
}
}
