/*
 * Holds a date as three separately settable int values for day, month and year. It exposes them to
 * the XmlManagedMsg framework through the CSMessageBase overrides, and to the XML and
 * data-contract serializers through attributes. Each property setter also raises a matching public
 * flag, and getFieldValue reports that flag, so an explicit 0 can be told apart from a value never
 * set. The id-based methods share one table of ids: getNameToFieldId turns a name into an id, and
 * the others branch on the id's last digit before comparing the whole id. No range checks are made
 * on the numbers.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract {
    [Serializable()]
    [XmlRoot("App_DayMonthYearDate", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContract]
    public class DayMonthYearDate : CSMessageBase 
    {
        int monthField;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int month
        {
            // Any assignment, even 0, sets monthFieldSpecified to true. Nothing in this class
            // clears the flag, so a reset means writing false to the public field directly.
            set { monthField = value; monthFieldSpecified = true; }
            get { return monthField;}
        }
    
        /// <summary>
        /// This flag is public and writable, so outside code can mark month unspecified without
        /// touching its value. getFieldValue returns this flag, not whether month is nonzero.
        /// </summary>
        public bool monthFieldSpecified;
        /// <summary>
        /// This property only reads the flag. Its setter discards whatever is assigned, so the flag
        /// changes only through month or the public field; year and day below follow the same
        /// pattern.
        /// </summary>
        public bool ismonthSet
        {
            set {}
            get { return monthFieldSpecified; }
        }
    
    
        int yearField;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int year
        {
            set { yearField = value; yearFieldSpecified = true; }
            get { return yearField;}
        }
    
        public bool yearFieldSpecified;
        public bool isyearSet
        {
            set {}
            get { return yearFieldSpecified; }
        }
    
    
        int dayField;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int day
        {
            set { dayField = value; dayFieldSpecified = true; }
            get { return dayField;}
        }
    
        public bool dayFieldSpecified;
        public bool isdaySet
        {
            set {}
            get { return dayFieldSpecified; }
        }
    
    
        /// <summary>
        /// Describes the class to the framework by name, namespace and numeric class id, building a
        /// new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("DayMonthYearDate", "AppDataContract" , 512375311 );
        }
    
        /// <summary>
        /// Reads one field by id: fieldValue receives the boxed int and the return value is its
        /// specified flag. On a new object, asking for day (99228) sets fieldValue to 0 and returns
        /// false. After day = 0, the same call gives 0 and returns true. An unknown id returns
        /// false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            // The last digit picks the branch, for example 3704893 % 10 = 3 for year, and each
            // digit here holds one field. A negative id gives a negative remainder in C#, which
            // matches no case.
            int mod = fieldId % 10;
            switch ( mod )
            {
                case 3:
                    // Comparing the full id rejects other ids with the same last digit; 3704883
                    // also lands in case 3 but returns false.
                    if ( fieldId == 3704893 ) 
                    {
                        fieldValue = year;
                        return yearFieldSpecified;
                    }
                    return false;
                case 4:
                    if ( fieldId == 3416704 ) 
                    {
                        fieldValue = month;
                        return monthFieldSpecified;
                    }
                    return false;
                case 8:
                    if ( fieldId == 99228 ) 
                    {
                        fieldValue = day;
                        return dayFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Writes through the property, so the matching flag is set too. The cast unboxes as int: a
        /// boxed long throws InvalidCastException and null throws NullReferenceException. Unknown
        /// ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            int mod = fieldId % 10;
            switch ( mod )
            {
                case 3:
                    if ( fieldId == 3704893 ) 
                    {
                        year = (int)fieldValue;
                        return;
                    }
                    return;
                case 4:
                    if ( fieldId == 3416704 ) 
                    {
                        month = (int)fieldValue;
                        return;
                    }
                    return;
                case 8:
                    if ( fieldId == 99228 ) 
                    {
                        day = (int)fieldValue;
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
    
        public override object getElementInstance(int fieldId) 
        {
            int mod = fieldId % 10;
            switch ( mod )
            {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name gives 0, and 0 % 10 = 0 matches no
        /// case in this class, so every id-based method then returns false or null, or does
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch( fieldName )
            {
                case "month":
                    return 3416704;
                case "year":
                    return 3704893;
                case "day":
                    return 99228;
                default:
                    return 0;
            }
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            int mod = fieldId % 10;
            switch ( mod )
            {
                case 3:
                    if ( fieldId == 3704893 ) 
                        return new XmlManagedMsg.Fdef("year" , XmlManagedMsg.PrimitiveType.Int8, 3704893, false, false);
                    return null;
                case 4:
                    if ( fieldId == 3416704 ) 
                        return new XmlManagedMsg.Fdef("month" , XmlManagedMsg.PrimitiveType.Int8, 3416704, false, false);
                    return null;
                case 8:
                    if ( fieldId == 99228 ) 
                        return new XmlManagedMsg.Fdef("day" , XmlManagedMsg.PrimitiveType.Int8, 99228, false, false);
                    return null;
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Builds a fresh list on each call, so changes a caller makes to it do not affect later
        /// calls. The names and ids agree with getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add( new XmlManagedMsg.Fdef("month" , XmlManagedMsg.PrimitiveType.Int8, 3416704, false, false));
            fields.Add( new XmlManagedMsg.Fdef("year" , XmlManagedMsg.PrimitiveType.Int8, 3704893, false, false));
            fields.Add( new XmlManagedMsg.Fdef("day" , XmlManagedMsg.PrimitiveType.Int8, 99228, false, false));
            return fields;
        }
    
        /// <summary>
        /// Rebuilds the attributes declared on the property for that id: XmlAttribute or
        /// IMWSDataMember. Any other kind returns null from the inner switch, and an unknown id
        /// breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) 
        {
            int mod = fieldId % 10;
            switch ( mod )
            {
                case 3:
                    if ( fieldId == 3704893 ) {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ( fieldId == 3416704 ) {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ( fieldId == 99228 ) {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlDataMember:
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
        /// Returns new instances matching the class-level attributes, with the XmlRoot carrying the
        /// same element name, empty namespace and IsNullable false; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) 
        {
            switch ( attributeName ) 
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_DayMonthYearDate") { Namespace = "", IsNullable = false };
                case AttributeEnum.XmlDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
