/*
 * Holds five calendar settings, four as long and calendarId as ulong, each written as an XML
 * attribute. They are exposed to the XmlManagedMsg framework through the CSMessageBase overrides.
 * Every setter raises a matching public specified flag, and getFieldValue returns that flag
 * alongside the value. getNameToFieldId maps names to ids. The remaining id-based methods switch
 * on the id's last digit and then compare the whole id. No range checks are made on any value.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract {
    [Serializable()]
    [XmlRoot("App_FinancialCalendar", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContract]
    public class FinancialCalendar : CSMessageBase 
    {
        /// <summary>
        /// Only the setter below writes this value, so a write through the property always marks
        /// the field as specified.
        /// </summary>
        long monthStartsOnField;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long monthStartsOn
        {
            // Assigning any value, including 0 or a negative number, raises the flag. Nothing in
            // this class lowers it again.
            set { monthStartsOnField = value; monthStartsOnFieldSpecified = true; }
            get { return monthStartsOnField;}
        }
    
        /// <summary>
        /// The flag is public and writable, so outside code can clear it while the value stays
        /// stored.
        /// </summary>
        public bool monthStartsOnFieldSpecified;
        /// <summary>
        /// The setter discards assignments; this property only mirrors the flag. The other four
        /// fields repeat the same value, flag and read-only pair.
        /// </summary>
        public bool ismonthStartsOnSet
        {
            set {}
            get { return monthStartsOnFieldSpecified; }
        }
    
    
        long minutesSinceDayStartsField;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long minutesSinceDayStarts
        {
            set { minutesSinceDayStartsField = value; minutesSinceDayStartsFieldSpecified = true; }
            get { return minutesSinceDayStartsField;}
        }
    
        public bool minutesSinceDayStartsFieldSpecified;
        public bool isminutesSinceDayStartsSet
        {
            set {}
            get { return minutesSinceDayStartsFieldSpecified; }
        }
    
    
        /// <summary>
        /// This is the only unsigned field here, so it needs a ulong both when set by id and when
        /// read back.
        /// </summary>
        ulong calendarIdField;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong calendarId
        {
            set { calendarIdField = value; calendarIdFieldSpecified = true; }
            get { return calendarIdField;}
        }
    
        public bool calendarIdFieldSpecified;
        public bool iscalendarIdSet
        {
            set {}
            get { return calendarIdFieldSpecified; }
        }
    
    
        long startingMonthOfYearField;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long startingMonthOfYear
        {
            set { startingMonthOfYearField = value; startingMonthOfYearFieldSpecified = true; }
            get { return startingMonthOfYearField;}
        }
    
        public bool startingMonthOfYearFieldSpecified;
        public bool isstartingMonthOfYearSet
        {
            set {}
            get { return startingMonthOfYearFieldSpecified; }
        }
    
    
        long weekDayStartsField;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long weekDayStarts
        {
            set { weekDayStartsField = value; weekDayStartsFieldSpecified = true; }
            get { return weekDayStartsField;}
        }
    
        public bool weekDayStartsFieldSpecified;
        public bool isweekDayStartsSet
        {
            set {}
            get { return weekDayStartsFieldSpecified; }
        }
    
    
        /// <summary>
        /// Identifies the class to the framework by name, namespace and numeric class id, as a new
        /// Cdef per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("FinancialCalendar", "AppDataContract" , 508617415 );
        }
    
        /// <summary>
        /// Sets fieldValue to the boxed number and returns its specified flag. A new object reports
        /// 0 with false for every field. Unknown ids return false and leave fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            // The five ids end in distinct digits: 6535090 gives 0, 7292281 gives 1, 5281012 gives
            // 2, 8456368 gives 8 and 9252089 gives 9. Each case therefore guards exactly one
            // field. A new field sharing a digit would need another comparison in that case of
            // every switch.
            int mod = fieldId % 10;
            switch ( mod )
            {
                // The 0 that getNameToFieldId returns for an unknown name reaches this case, but
                // it fails the comparison with 6535090 and returns false.
                case 0:
                    if ( fieldId == 6535090 ) 
                    {
                        fieldValue = minutesSinceDayStarts;
                        return minutesSinceDayStartsFieldSpecified;
                    }
                    return false;
                case 1:
                    if ( fieldId == 7292281 ) 
                    {
                        fieldValue = weekDayStarts;
                        return weekDayStartsFieldSpecified;
                    }
                    return false;
                case 2:
                    if ( fieldId == 5281012 ) 
                    {
                        fieldValue = startingMonthOfYear;
                        return startingMonthOfYearFieldSpecified;
                    }
                    return false;
                case 8:
                    if ( fieldId == 8456368 ) 
                    {
                        fieldValue = monthStartsOn;
                        return monthStartsOnFieldSpecified;
                    }
                    return false;
                case 9:
                    if ( fieldId == 9252089 ) 
                    {
                        fieldValue = calendarId;
                        return calendarIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Writes through the properties, so each write raises the flag. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            int mod = fieldId % 10;
            switch ( mod )
            {
                case 0:
                    if ( fieldId == 6535090 ) 
                    {
                        // The cast unboxes, so the boxed type must be exactly long. A boxed int
                        // such as 60 throws InvalidCastException, and null throws
                        // NullReferenceException.
                        minutesSinceDayStarts = (long)fieldValue;
                        return;
                    }
                    return;
                case 1:
                    if ( fieldId == 7292281 ) 
                    {
                        weekDayStarts = (long)fieldValue;
                        return;
                    }
                    return;
                case 2:
                    if ( fieldId == 5281012 ) 
                    {
                        startingMonthOfYear = (long)fieldValue;
                        return;
                    }
                    return;
                case 8:
                    if ( fieldId == 8456368 ) 
                    {
                        monthStartsOn = (long)fieldValue;
                        return;
                    }
                    return;
                case 9:
                    if ( fieldId == 9252089 ) 
                    {
                        // This needs a boxed ulong. A boxed long throws InvalidCastException even
                        // when positive, for example 5L.
                        calendarId = (ulong)fieldValue;
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
    
        /// <summary>
        /// Returns null for every id, since only the default case exists.
        /// </summary>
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
        /// Names match exactly and case-sensitively. Any other string yields 0, which none of the
        /// id-based methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch( fieldName )
            {
                case "monthStartsOn":
                    return 8456368;
                case "minutesSinceDayStarts":
                    return 6535090;
                case "calendarId":
                    return 9252089;
                case "startingMonthOfYear":
                    return 5281012;
                case "weekDayStarts":
                    return 7292281;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Returns a new Fdef for a known id or null otherwise, branching exactly as getFieldValue
        /// does.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            int mod = fieldId % 10;
            switch ( mod )
            {
                case 0:
                    if ( fieldId == 6535090 ) 
                        return new XmlManagedMsg.Fdef("minutesSinceDayStarts" , XmlManagedMsg.PrimitiveType.Int64, 6535090, false, false);
                    return null;
                case 1:
                    if ( fieldId == 7292281 ) 
                        return new XmlManagedMsg.Fdef("weekDayStarts" , XmlManagedMsg.PrimitiveType.Int64, 7292281, false, false);
                    return null;
                case 2:
                    if ( fieldId == 5281012 ) 
                        return new XmlManagedMsg.Fdef("startingMonthOfYear" , XmlManagedMsg.PrimitiveType.Int64, 5281012, false, false);
                    return null;
                case 8:
                    if ( fieldId == 8456368 ) 
                        return new XmlManagedMsg.Fdef("monthStartsOn" , XmlManagedMsg.PrimitiveType.Int64, 8456368, false, false);
                    return null;
                case 9:
                    // calendarId gets the UInt8 tag, while the four long fields are tagged Int64.
                    if ( fieldId == 9252089 ) 
                        return new XmlManagedMsg.Fdef("calendarId" , XmlManagedMsg.PrimitiveType.UInt8, 9252089, false, false);
                    return null;
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Each call returns a new list in declaration order, so callers may change it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add( new XmlManagedMsg.Fdef("monthStartsOn" , XmlManagedMsg.PrimitiveType.Int64, 8456368, false, false));
            fields.Add( new XmlManagedMsg.Fdef("minutesSinceDayStarts" , XmlManagedMsg.PrimitiveType.Int64, 6535090, false, false));
            fields.Add( new XmlManagedMsg.Fdef("calendarId" , XmlManagedMsg.PrimitiveType.UInt8, 9252089, false, false));
            fields.Add( new XmlManagedMsg.Fdef("startingMonthOfYear" , XmlManagedMsg.PrimitiveType.Int64, 5281012, false, false));
            fields.Add( new XmlManagedMsg.Fdef("weekDayStarts" , XmlManagedMsg.PrimitiveType.Int64, 7292281, false, false));
            return fields;
        }
    
        /// <summary>
        /// Every field here is an XML attribute, so each known id gives XmlAttribute or
        /// IMWSDataMember. Other kinds return null from the inner switch, and unknown ids fall
        /// through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) 
        {
            int mod = fieldId % 10;
            switch ( mod )
            {
                case 0:
                    if ( fieldId == 6535090 ) {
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
                case 1:
                    if ( fieldId == 7292281 ) {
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
                case 2:
                    if ( fieldId == 5281012 ) {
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
                    if ( fieldId == 8456368 ) {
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
                case 9:
                    if ( fieldId == 9252089 ) {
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
        /// Mirrors the class-level attributes with new instances: Serializable, the XmlRoot with
        /// its name, empty namespace and IsNullable false, and IMWSDataContract; anything else
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) 
        {
            switch ( attributeName ) 
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_FinancialCalendar") { Namespace = "", IsNullable = false };
                case AttributeEnum.XmlDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
