/*
 * Carries four optional values, errorTimestamp, completionTime, errorString and errorCode, as a
 * CSMessageBase message that code can use through typed properties or generically by numeric field
 * id. Each value has a private backing field and a public Specified flag, and the property setter
 * raises that flag, so "set" means "assigned at least once", even to 0 or null. The overridden
 * methods map ids to those same properties: getFieldValue and setFieldValue move values, and
 * getNameToFieldId maps names to ids. getFieldDef, getAllFields and the two attribute methods
 * describe the same fields as data, so ids, names and types have to stay identical across all of
 * them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace CalviTec
{
    /// <summary>
    /// Serialized under the root element name Ida_DBLogDumpMetadata in no namespace.
    /// getClassAttribute rebuilds these same three class attributes on request, so a change here
    /// has to be copied there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBLogDumpMetadata", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DBLogDumpMetadata : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for errorTimestamp. It stays 0 until assigned, and the Specified flag
        /// below is what tells a real 0 apart from "never set".
        /// </summary>
        private long errorTimestampField;
        
        /// <summary>
        /// Public so callers can read it directly. The errorTimestamp setter turns it true, and
        /// nothing in this class turns it back to false.
        /// </summary>
        public bool errorTimestampFieldSpecified;
        
        
        private long completionTimeField;
        
        public bool completionTimeFieldSpecified;
        
        
        private string errorStringField;
        
        public bool errorStringFieldSpecified;
        
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. Assigning any value, 0 included, marks the field as
        /// present, so getFieldValue then returns true for id 9322478.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long errorTimestamp
        {
            get
            {
                return this.errorTimestampField;
            }
            set
            {
                this.errorTimestampField = value;
                this.errorTimestampFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning true or false here changes nothing. The flag only
        /// moves through errorTimestamp or the public errorTimestampFieldSpecified field.
        /// </summary>
        public bool iserrorTimestampSet
        {
            get
            {
                return this.errorTimestampFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long completionTime
        {
            get
            {
                return this.completionTimeField;
            }
            set
            {
                this.completionTimeField = value;
                this.completionTimeFieldSpecified = true;
            }
        }

        public bool iscompletionTimeSet
        {
            get
            {
                return this.completionTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning null still marks errorString as present, so a null value with iserrorStringSet
        /// true is a reachable state.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 0 is a valid assigned code here, and only errorCodeFieldSpecified separates it from the
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on every call, naming this class, its namespace CalviTec and a fixed
        /// numeric class id. Callers get no shared instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DBLogDumpMetadata", "CalviTec", 380828233); 
        }

        /// <summary>
        /// Copies the current value of the field with this id into fieldValue and returns whether
        /// that field has been set. Example: on a fresh object, getFieldValue(5790921, ref v)
        /// stores a boxed 0L in v and returns false. For an id it does not know, v is left
        /// untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact compare: 5790921 % 10
            // is 1, 10268693 % 10 is 3, 13334585 % 10 is 5 and 9322478 % 10 is 8. A new field id
            // must go under the case for its own last digit.
            switch(fieldId % 10)            {
                case 1:
                {
                    if( fieldId == 5790921 )    // completionTime?
                    {
                        fieldValue = completionTime;
                        return completionTimeFieldSpecified;
                    }

                    // An id that also ends in 1 but is not 5790921 is treated as unknown.
                    return false;
                }
                case 3:
                {
                    if( fieldId == 10268693 )    // errorCode?
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }

                    return false;
                }
                case 5:
                {
                    if( fieldId == 13334585 )    // errorString?
                    {
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }

                    return false;
                }
                case 8:
                {
                    if( fieldId == 9322478 )    // errorTimestamp?
                    {
                        fieldValue = errorTimestamp;
                        return errorTimestampFieldSpecified;
                    }

                    return false;
                }
            }

            return false;
        }   

        /// <summary>
        /// Writes through the public properties, so a successful call also raises the matching
        /// Specified flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object  fieldValue) {
            switch(fieldId % 10)
            {
                case 1:
                {
                    if( fieldId == 5790921 )    // completionTime?
                    {
                        // Unboxing needs the exact type. A boxed long works, but a boxed int such
                        // as 42 throws InvalidCastException, and null throws
                        // NullReferenceException; either way the field is left unchanged.
                        this.completionTime = (long)fieldValue;
                        return;
                    }

                    return;
                }
                case 3:
                {
                    if( fieldId == 10268693 )    // errorCode?
                    {
                        this.errorCode = (int)fieldValue;
                        return;
                    }

                    return;
                }
                case 5:
                {
                    if( fieldId == 13334585 )    // errorString?
                    {
                        // A null object casts to a null string without error, and the field is
                        // still marked as set.
                        this.errorString = (string)fieldValue;
                        return;
                    }

                    return;
                }
                case 8:
                {
                    if( fieldId == 9322478 )    // errorTimestamp?
                    {
                        this.errorTimestamp = (long)fieldValue;
                        return;
                    }

                    return;
                }
            }
        }   

        /// <summary>
        /// No field of this class is a list, so the switch is empty and every id gives null.
        /// </summary>
        public override object getElementInstance(int  fieldId) {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. The ids returned here must equal those used by
        /// getFieldValue, setFieldValue and getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "errorTimestamp":
                {
                    return 9322478;
                }
                case "completionTime":
                {
                    return 5790921;
                }
                case "errorString":
                {
                    return 13334585;
                }
                case "errorCode":
                {
                    return 10268693;
                }
            }

            // 0 signals an unknown name; no field of this class uses 0 as its id.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef from the field's name, primitive kind and id, with the last argument
        /// false for all four scalar fields. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int  fieldId) {
            switch(fieldId % 10)
            {
                case 1:
                {
                    if( fieldId == 5790921 )    // completionTime?
                    {
                        return new XmlManagedMsg.Fdef("completionTime", XmlManagedMsg.PrimitiveType.LONG, 5790921, false);
                    }

                    return null;
                }
                case 3:
                {
                    if( fieldId == 10268693 )    // errorCode?
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false);
                    }

                    return null;
                }
                case 5:
                {
                    if( fieldId == 13334585 )    // errorString?
                    {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false);
                    }

                    return null;
                }
                case 8:
                {
                    if( fieldId == 9322478 )    // errorTimestamp?
                    {
                        return new XmlManagedMsg.Fdef("errorTimestamp", XmlManagedMsg.PrimitiveType.LONG, 9322478, false);
                    }

                    return null;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns a fresh list of all four definitions in declaration order. Each entry has to
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("errorTimestamp", XmlManagedMsg.PrimitiveType.LONG, 9322478, false),
                new XmlManagedMsg.Fdef("completionTime", XmlManagedMsg.PrimitiveType.LONG, 5790921, false),
                new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false)
            };
        }

        /// <summary>
        /// Recreates, for the given id, the attributes declared on its property: XmlAttribute
        /// matches the [XmlAttribute] and IMWSDataMember matches the [DataMember]. Any other
        /// attribute kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)            {
                case 1:
                {
                    if( fieldId == 5790921 )    // completionTime?
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }

                        return null;
                    }

                    // An id whose last digit matches but whose value does not leaves the switch
                    // and reaches the final null.
                    break;
                }
                case 3:
                {
                    if( fieldId == 10268693 )    // errorCode?
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }

                        return null;
                    }

                    break;
                }
                case 5:
                {
                    if( fieldId == 13334585 )    // errorString?
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }

                        return null;
                    }

                    break;
                }
                case 8:
                {
                    if( fieldId == 9322478 )    // errorTimestamp?
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }

                        return null;
                    }

                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Answers the three class-level attribute kinds with new instances that mirror the
        /// attributes on the class declaration. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.XmlSerialization:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    // Same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class, so both must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DBLogDumpMetadata") { Namespace = "", IsNullable = false };
                }
                case AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }

            return null;
        }
    }
}
#pragma warning restore 1591
