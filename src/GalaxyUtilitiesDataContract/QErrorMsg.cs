/*
 * Carries an error code and an error string as a message type derived from CSMessageBase, with two
 * routes to the same data: plain properties, and an id-keyed set of methods (getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) that a generic caller can drive
 * without knowing the concrete type. Each property setter also raises a matching public Specified
 * flag, and getFieldValue returns that flag as its result, so the id-keyed route can tell a value
 * never set from one set to its default. getNameToFieldId turns a name into the id the other
 * methods key on, and an id of 0 or any other unknown id makes them return false or null, or do
 * nothing.
 */
namespace GalaxyUtilitiesDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// Contains error code and message
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QErrorMsg", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class QErrorMsg : CSMessageBase
    {
        private string errorStringField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            // Any assignment, null included, marks errorString as specified, and this setter never
            // lowers the flag again.
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning false here does not clear anything; to reset
        /// the state, write errorStringFieldSpecified directly.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
               //do nothing
            }
        }
        
        /// <summary>
        /// Raised by the errorString setter, including calls that come through setFieldValue, and
        /// returned by getFieldValue as its result for this field.
        /// </summary>
        public bool errorStringFieldSpecified;
        
        private ulong errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            // Any value, 0 included, marks errorCode as specified, so a code of 0 that was
            // assigned can be told apart from one never set.
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; clear the state through
        /// errorCodeFieldSpecified instead.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
               //do nothing
            }
        }
        public bool errorCodeFieldSpecified;

        //Base methods to implement
        public override Cdef getClassDef()
        {
            // A new descriptor is built on each call from this class's fixed name, namespace and
            // numeric id.
            return new Cdef("QErrorMsg", "GalaxyUtilitiesDataContract", 0x06000002);
        }

        /// <summary>
        /// The id is bucketed by its last decimal digit and then compared exactly: 13334585 % 10 is
        /// 5, so it reaches the errorString branch and returns errorStringFieldSpecified.
        /// fieldValue is written even when the flag is false, so it then holds the unset default
        /// (null or 0). An unknown id, or a negative one whose C# remainder is negative and matches
        /// no case, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        //errorString
                        if (fieldId == 13334585)
                        {
                            fieldValue = this.errorString;
                            return this.errorStringFieldSpecified;
                        }
                        break;
                    }
                case 3:
                    {
                        //errorCode
                        if (fieldId == 10268693)
                        {
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        }
                        break;
                    }
            }
            return false;
        }

        /// <summary>
        /// Assignments go through the properties so the Specified flags are raised. For errorCode
        /// the cast is an unboxing: only a boxed ulong works, a boxed int or long throws
        /// InvalidCastException and null throws NullReferenceException. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        //errorString
                        if (fieldId == 13334585)
                        {
                            this.errorString = (string)fieldValue;
                        }
                        break;
                    }
                case 3:
                    {
                        //errorCode
                        if (fieldId == 10268693)
                        {
                            this.errorCode = (ulong)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// The switch has no cases, so null comes back for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive; an unknown name or null falls to default and
        /// yields 0, which neither field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same digit bucketing as getFieldValue and returns a new descriptor per call, or
        /// null when the id is unknown.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        //errorString
                        if (fieldId == 13334585)
                        {
                            return new Fdef("errorString", PrimitiveType.STRDEF, 13334585, false, false);
                        }
                        break;
                    }
                case 3:
                    {
                        //errorCode
                        if (fieldId == 10268693)
                        {
                            return new Fdef("errorCode", PrimitiveType.ULDEF, 10268693, false, false);
                        }
                        break;
                    }
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, in declaration order, so a caller can change it
            // without affecting later calls.
            return new List<Fdef> { 
                
                        //errorString
                        new Fdef("errorString", PrimitiveType.STRDEF, 13334585, false, false),
                        
                        //errorCode
                        new Fdef("errorCode", PrimitiveType.ULDEF, 10268693, false, false)
                        

            };

        }

        /// <summary>
        /// Mirrors the XmlAttribute and DataMember markings on both properties, answering the
        /// latter with a new IMWSDataMember; any other attribute kind, or an unknown id, yields
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        //errorString
                        if (fieldId == 13334585)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    //XMLAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    {
                                        //Data Member
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        //errorCode
                        if (fieldId == 10268693)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    //XMLAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    {
                                        //Data Member
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            //All other cases
            return null;
        }


        //Class level attributes
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration; the XmlRoot returned uses the same
            // element name, an empty namespace and IsNullable false.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    {
                        //Serializable
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        //XmlRoot for QErrorMsg
                        return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QErrorMsg") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.DataContract:
                    {
                        //Data Contract
                        return new IMWSDataContract();
                    }
                default:
                    return null;
            }
        }

    }

}
