/*
 * Holds one event record of eight scalar values and pairs each with a flag that turns true
 * whenever its property setter runs, so a reader can tell an assigned value from a default one.
 * The CSMessageBase overrides expose the same fields by integer id. getNameToFieldId turns a
 * property name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * branch on id % 10 and then compare the full id. All reads and writes by id go through the same
 * properties and flags as direct access. The attribute overrides hand back fresh instances that
 * mirror the attributes on the class and its properties.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    
    
    #pragma warning disable 1591
    
    /// <summary>
    /// The root element is App_EventInfo with an empty namespace. getClassAttribute returns an
    /// XmlRootAttribute with the same name and settings, so code that works by field id sees the
    /// same root as code reading these attributes by reflection.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_EventInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EventInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for severity. It reads 0 on a new instance until the setter runs.
        /// </summary>
        private int severityField;

        /// <summary>
        /// This flag is public, so it can be written directly without touching the value. It starts
        /// false, and nothing in this class sets it back to false, so once the setter has run it
        /// stays true. The same holds for every other FieldSpecified flag below.
        /// </summary>
        public bool severityFieldSpecified = false;
        
        private string eventCodeField;

        public bool eventCodeFieldSpecified = false;
        
        private int eventIdField;

        public bool eventIdFieldSpecified = false;
        
        /// <summary>
        /// jobID is the only 64-bit field. setFieldValue unboxes its value with (long), so passing
        /// a boxed int for it throws InvalidCastException rather than widening.
        /// </summary>
        private long jobIDField;

        public bool jobIDFieldSpecified = false;
        
        private string computerField;

        public bool computerFieldSpecified = false;
        
        private string descriptionField;

        public bool descriptionFieldSpecified = false;
        
        private int timeField;

        public bool timeFieldSpecified = false;
        
        private string programField;

        public bool programFieldSpecified = false;
        
        /// <summary>
        /// The property is written as an XML attribute and carries DataMember. The flag beside it
        /// has no DataMember, so a DataContractSerializer leaves the flag out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int severity
        {
            get
            {
                return this.severityField;
            }
            set
            {
                this.severityField = value;
                // The flag is set on every assignment, including severity = 0, so a present 0 and
                // an absent value differ only by severityFieldSpecified.
                this.severityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gives a read view of the flag. The setter body is empty, so any write here is dropped;
        /// the flag changes only through the severity setter or the public field.
        /// </summary>
        public bool isseveritySet
        {
            get
            {
                return this.severityFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventCode
        {
            get
            {
                return this.eventCodeField;
            }
            set
            {
                this.eventCodeField = value;
                // Assigning null also sets the flag. iseventCodeSet can therefore be true while
                // eventCode is null, and getFieldValue then returns null with true.
                this.eventCodeFieldSpecified = true;
            }
        }
        
        public bool iseventCodeSet
        {
            get
            {
                return this.eventCodeFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int eventId
        {
            get
            {
                return this.eventIdField;
            }
            set
            {
                this.eventIdField = value;
                this.eventIdFieldSpecified = true;
            }
        }
        
        public bool iseventIdSet
        {
            get
            {
                return this.eventIdFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                // This works like the other setters. Once set, getFieldValue returns the long
                // boxed together with true.
                this.jobIDFieldSpecified = true;
            }
        }
        
        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string computer
        {
            get
            {
                return this.computerField;
            }
            set
            {
                this.computerField = value;
                this.computerFieldSpecified = true;
            }
        }
        
        public bool iscomputerSet
        {
            get
            {
                return this.computerFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int time
        {
            get
            {
                return this.timeField;
            }
            set
            {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        
        public bool istimeSet
        {
            get
            {
                return this.timeFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string program
        {
            get
            {
                return this.programField;
            }
            set
            {
                this.programField = value;
                this.programFieldSpecified = true;
            }
        }
        
        public bool isprogramSet
        {
            get
            {
                return this.programFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Builds a new descriptor on each call. It carries the class name, the namespace and a
        /// fixed class number, used as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EventInfo", "AppDataContract", 508333640);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's flag, so a
        /// field never set yields its default with false. For example, fieldId 1905405 gives
        /// 1905405 % 10 = 5, enters case 5, matches severity, boxes the int and returns
        /// severityFieldSpecified. An unknown id leaves fieldValue as the caller passed it and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search, and each branch still compares the full id.
            // The three ids ending in 5 (severity, eventCode, eventId) therefore stay distinct. A
            // negative id gives a negative remainder and falls to default.
            switch (fieldId % 10)
            {
            case 0:
                // Case 0 holds two ids, 633240 for jobID and 9379460 for program. An id ending in
                // 0 that matches neither breaks out to the false return.
                if (fieldId == 633240)
                {
                    // jobID
                    fieldValue = this.jobID;
                    return this.jobIDFieldSpecified;
                }
                else if (fieldId == 9379460)
                {
                    // program
                    fieldValue = this.program;
                    return this.programFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 3560141)
                {
                    // time
                    fieldValue = this.time;
                    return this.timeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 1905405)
                {
                    // severity
                    fieldValue = this.severity;
                    return this.severityFieldSpecified;
                }
                else if (fieldId == 14137255)
                {
                    // eventCode
                    fieldValue = this.eventCode;
                    return this.eventCodeFieldSpecified;
                }
                else if (fieldId == 16006485)
                {
                    // eventId
                    fieldValue = this.eventId;
                    return this.eventIdFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 3507196)
                {
                    // description
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 4816667)
                {
                    // computer
                    fieldValue = this.computer;
                    return this.computerFieldSpecified;
                }
                break;

            default:
                break;
            }
            // This line is reached for ids whose last digit matches no case, and for ids whose
            // last digit matches but whose full value does not.
            return false;;
        }

        /// <summary>
        /// Assigns through the property setters, so each recognised id also marks its field as set.
        /// fieldValue must be a boxed value of the exact type: int for severity, eventId and time;
        /// long for jobID; string for the others. Any other type throws InvalidCastException. null
        /// throws NullReferenceException for the int and long fields, while for a string field it
        /// stores null and still sets the flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 633240)
                {
                    // jobID
                    this.jobID = (long)fieldValue;
                }
                else if (fieldId == 9379460)
                {
                    // program
                    this.program = (string)fieldValue;
                }
                break;
            case 1:
                if (fieldId == 3560141)
                {
                    // time
                    this.time = (int)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 1905405)
                {
                    // severity
                    this.severity = (int)fieldValue;
                }
                else if (fieldId == 14137255)
                {
                    // eventCode
                    this.eventCode = (string)fieldValue;
                }
                else if (fieldId == 16006485)
                {
                    // eventId
                    this.eventId = (int)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 3507196)
                {
                    // description
                    this.description = (string)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 4816667)
                {
                    // computer
                    this.computer = (string)fieldValue;
                }
                break;


            default:
                break;
            }
        }


        /// <summary>
        /// None of the eight fields is a list, so no element type exists to create. Every id, known
        /// or not, returns null. GetAnomalousEventsResponse, by contrast, returns an EventInfo for
        /// each item of its list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively. Any other string, including
        /// null, returns 0, which no id-based method accepts: 0 % 10 = 0 reaches case 0, but
        /// neither 633240 nor 9379460 equals 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "severity":
                return 1905405;
            case "eventCode":
                return 14137255;
            case "eventId":
                return 16006485;
            case "jobID":
                return 633240;
            case "computer":
                return 4816667;
            case "description":
                return 3507196;
            case "time":
                return 3560141;
            case "program":
                return 9379460;

            default:
                break;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call, with the primitive type following the C# type:
        /// LONG only for jobID, INT for severity, eventId and time, and STRING for the four
        /// strings. Both trailing booleans are false for every field here. Across the classes
        /// shown, the fourth argument is true only for list fields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 633240)
                {
                    // jobID
                    return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.LONG, 633240, false, false);
                }
                else if (fieldId == 9379460)
                {
                    // program
                    return new XmlManagedMsg.Fdef("program", XmlManagedMsg.PrimitiveType.STRING, 9379460, false, false);
                }
                break;
            case 1:
                if (fieldId == 3560141)
                {
                    // time
                    return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.INT, 3560141, false, false);
                }
                break;
            case 5:
                if (fieldId == 1905405)
                {
                    // severity
                    return new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.INT, 1905405, false, false);
                }
                else if (fieldId == 14137255)
                {
                    // eventCode
                    return new XmlManagedMsg.Fdef("eventCode", XmlManagedMsg.PrimitiveType.STRING, 14137255, false, false);
                }
                else if (fieldId == 16006485)
                {
                    // eventId
                    return new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.INT, 16006485, false, false);
                }
                break;
            case 6:
                if (fieldId == 3507196)
                {
                    // description
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                }
                break;
            case 7:
                if (fieldId == 4816667)
                {
                    // computer
                    return new XmlManagedMsg.Fdef("computer", XmlManagedMsg.PrimitiveType.STRING, 4816667, false, false);
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists all eight descriptors in property declaration order, with the same arguments
        /// getFieldDef uses for each id. Changing one field's name, type or id means editing both
        /// methods. A new list is built on every call, so a caller may change it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.INT, 1905405, false, false)
                ,new XmlManagedMsg.Fdef("eventCode", XmlManagedMsg.PrimitiveType.STRING, 14137255, false, false)
                ,new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.INT, 16006485, false, false)
                ,new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.LONG, 633240, false, false)
                ,new XmlManagedMsg.Fdef("computer", XmlManagedMsg.PrimitiveType.STRING, 4816667, false, false)
                ,new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false)
                ,new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.INT, 3560141, false, false)
                ,new XmlManagedMsg.Fdef("program", XmlManagedMsg.PrimitiveType.STRING, 9379460, false, false)
            };
        }

        /// <summary>
        /// Every field here is an XML attribute. Each known id answers XMLATTRIBUTE with a new
        /// XmlAttributeAttribute and IMWSDATAMEMBER with an IMWSDataMember. Any other kind, such as
        /// XMLELEMENT or LIST, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 633240)
                {
                    // jobID
                    switch (attributeName)
                    {
                    // A new attribute object is made on each call, so callers never share an
                    // instance between lookups.
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: // DataMember
                            return new XmlManagedMsg.IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                else if (fieldId == 9379460)
                {
                    // program
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: // DataMember
                            return new XmlManagedMsg.IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 3560141)
                {
                    // time
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: // DataMember
                            return new XmlManagedMsg.IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 1905405)
                {
                    // severity
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: // DataMember
                            return new XmlManagedMsg.IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                else if (fieldId == 14137255)
                {
                    // eventCode
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: // DataMember
                            return new XmlManagedMsg.IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                else if (fieldId == 16006485)
                {
                    // eventId
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: // DataMember
                            return new XmlManagedMsg.IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 3507196)
                {
                    // description
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: // DataMember
                            return new XmlManagedMsg.IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 4816667)
                {
                    // computer
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: // DataMember
                            return new XmlManagedMsg.IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                break;

            default:
                break;
            }
            return null;;
        }

        /// <summary>
        /// Mirrors the three attributes on the class. SERIALIZABLE gives a SerializableAttribute.
        /// XMLROOT gives the same root name with an empty namespace and IsNullable false.
        /// IMWSDATACONTRACT gives an IMWSDataContract where the class itself carries DataContract.
        /// Any other kind returns null, including XMLSTOREDPROCEDURE, which only
        /// GetAnomalousEventsRequest answers.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: // Serializable
                    return new System.SerializableAttribute() ;
            case XmlManagedMsg.AttributeEnum.XMLROOT: // XmlRoot
                    return new System.Xml.Serialization.XmlRootAttribute("App_EventInfo") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: // DataContract
                    return new XmlManagedMsg.IMWSDataContract() ;
            default:
                return null;;
            }
        }
    }
}
