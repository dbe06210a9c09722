/*
 * Defines a request message with two integer attributes, hour and weekDay, and two nested message
 * elements, session and header. Each value has a public flag recording whether it was ever
 * assigned, so an unset field can be told apart from one holding a default. Besides the
 * attribute-driven XML and data-contract mapping, it overrides CSMessageBase methods that reach
 * each field through a numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first switch on id % 10 and then match the exact id. getNameToFieldId converts a field name into
 * that id, so code that works by name resolves the id there first.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Diagnostics;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract 
{

    /// <summary>
    /// The XmlRoot name here must stay in step with the one getClassAttribute builds, because both
    /// describe the same root element.
    /// </summary>
    [SerializableAttribute()]
    [DataContract]
    [XmlRootAttribute("GalaxyUtilities_QGetSchedulesReqMsg", Namespace="", IsNullable=false)]
    public class QGetSchedulesReqMsg: CSMessageBase
    {
        /// <summary>
        /// Backing value for hour; it stays 0 until assigned, so hourFieldSpecified is what tells
        /// "never set" apart from "set to 0".
        /// </summary>
        private int hourField;
        
        /// <summary>
        /// Public, so outside code can clear or set it without touching the value; inside this
        /// class it is only ever set to true, by the hour setter.
        /// </summary>
        public bool hourFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty QSessionInfoMsg when it is
        /// null.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        /// <summary>
        /// Like hourField, it defaults to 0, which is indistinguishable from a real 0 without
        /// weekDayFieldSpecified.
        /// </summary>
        private int weekDayField;
        
        public bool weekDayFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int hour {
            get {
                return this.hourField;
            }
            // Any assignment, including 0, marks the field specified; nothing in this class resets
            // the flag to false afterwards.
            set {
                this.hourField = value;
                this.hourFieldSpecified = true;
            }
        }
        
        public bool ishourSet {
            get {
                return this.hourFieldSpecified;
            }
            // Assignments are discarded, so the flag can only change through the value setter or
            // by writing the public field directly.
            set { }
        }
        
        [XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                // Assigning null still sets the flag, but getFieldValue checks for null first, so
                // a null session is reported as unset regardless.
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int weekDay {
            get {
                return this.weekDayField;
            }
            set {
                this.weekDayField = value;
                this.weekDayFieldSpecified = true;
            }
        }
        
        public bool isweekDaySet {
            get {
                return this.weekDayFieldSpecified;
            }
            set { }
        }
        
        [XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set { }
        }
        
        public override Cdef getClassDef()
        {
            // The name and namespace strings match this class's own name and namespace.
            return new Cdef ( "QGetSchedulesReqMsg", "GalaxyUtilitiesDataContract", 100663577 );
        }
        
        /// <summary>
        /// Returns true only when the field exists and its flag is set; fieldValue always receives
        /// something for a known id, either the stored value or a fresh empty message for a null
        /// reference.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue )
        {
            // Buckets ids by their last digit: 5276310 % 10 = 0 (session), 3208676 and 2094856 %
            // 10 = 6 (hour, weekDay), 3465869 % 10 = 9 (header); ids sharing a digit are then told
            // apart by exact comparison.
            switch ( fieldId % 10 )
            {
                case 0:
                {
                    if( fieldId == 5276310 )
                    {
                        if( session == null )
                        {
                            // The placeholder gives callers a non-null object to inspect, while
                            // the false result still marks session as absent.
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        else 
                        {
                            fieldValue = session;
                            return sessionFieldSpecified;
                        }
                    }
                    break;
                }
                
                case 6:
                {
                    if( fieldId == 3208676 )
                    {
                        // Value-type fields are returned as they are, so an unset hour yields 0
                        // together with false.
                        fieldValue = hour;
                        return hourFieldSpecified;
                    }
                    if( fieldId == 2094856 )
                    {
                        fieldValue = weekDay;
                        return weekDayFieldSpecified;
                    }
                    break;
                }
                
                case 9:
                {
                    if( fieldId == 3465869 )
                    {
                        if( header == null )
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else 
                        {
                            fieldValue = header;
                            return headerFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Reached for any id not matched above, including 0; in that case fieldValue is left
            // as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful call also sets the matching
        /// specified flag; an unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 0:
                {
                    if( fieldId == 5276310 )
                    {
                        // A value of another type throws InvalidCastException; null is accepted
                        // and stored.
                        session = (QSessionInfoMsg) fieldValue;
                    }
                    break;
                }
                case 6:
                {
                    if( fieldId == 3208676 )
                    {
                        // Unboxing needs a boxed int exactly: a boxed long throws
                        // InvalidCastException and null throws NullReferenceException.
                        hour = (int) fieldValue;
                        break;
                    }
                    if( fieldId == 2094856 )
                    {
                        weekDay = (int) fieldValue;
                    }
                    break;
                }
                case 9:
                {
                    if( fieldId == 3465869 )
                    {
                        header = (QHeaderMsg) fieldValue;
                    }
                    break;
                }
            }
        }
        
        public override Object getElementInstance( int fieldId )
        {
            // The switch has no cases, so this always returns null; no field of this class is a
            // list needing element instances.
            switch ( fieldId % 10 )
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive, so "Hour" is treated as unknown.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch ( fieldName )
            {
                case "hour":
                    return 3208676;
                case "session":
                    return 5276310;
                case "weekDay":
                    return 2094856;
                case "header":
                    return 3465869;
            }
            // For an unknown name this asserts in debug builds and then returns 0, which matches
            // no id: 0 % 10 lands in case 0 but fails the 5276310 check, so the other methods
            // return false, null or do nothing.
            Debug.Assert( false, "Invalid field name: " + fieldName + ", found in source of QGetSchedulesReqMsg"  );
            return 0;
        }
        
        /// <summary>
        /// Returns null for an unknown id; each descriptor uses the same name, id and type that
        /// getAllFields lists.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
        {
            switch ( fieldId % 10 )
            {
                case 0:
                {
                    if( fieldId == 5276310 )
                    {
                        return new Fdef ( "session", PrimitiveType.Reference, 5276310, false, false );
                    }
                    break;
                }
                
                case 6:
                {
                    if( fieldId == 3208676 )
                    {
                        return new Fdef ( "hour", PrimitiveType.Int, 3208676, false, false );
                    }
                    if( fieldId == 2094856 )
                    {
                        return new Fdef ( "weekDay", PrimitiveType.Int, 2094856, false, false );
                    }
                    break;
                }
                
                case 9:
                {
                    if( fieldId == 3465869 )
                    {
                        return new Fdef ( "header", PrimitiveType.Reference, 3465869, false, false );
                    }
                    break;
                }
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Lists the fields in the order hour, weekDay, session, header, which differs from the
            // declaration order; a new field must be added here as well as to every switch above.
            return new List<Fdef> {
                new Fdef( "hour", PrimitiveType.Int, 3208676, false, false),
                new Fdef( "weekDay", PrimitiveType.Int, 2094856, false, false),
                new Fdef( "session", PrimitiveType.Reference, 5276310, false, false),
                new Fdef( "header", PrimitiveType.Reference, 3465869, false, false)};
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, with
        /// IMWSDataMember standing for DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch ( fieldId % 10 )
            {
                case 0:
                {
                    if( fieldId == 5276310 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember(); 
                        }
                        // Attribute kinds not used on session, for example XmlAttribute, return
                        // null here rather than falling through to the outer switch.
                        return null;
                    }
                    break;
                }
                
                case 6:
                {
                    if( fieldId == 3208676 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember(); 
                        }
                        return null;
                    }
                    if( fieldId == 2094856 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember(); 
                        }
                        return null;
                    }
                    break;
                }
                
                case 9:
                {
                    if( fieldId == 3465869 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember(); 
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
            // Mirrors the class-level attributes, with IMWSDataContract standing for DataContract;
            // any other kind returns null.
            switch( attributeName )
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute( "GalaxyUtilities_QGetSchedulesReqMsg" ) {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
