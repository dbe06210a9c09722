/*
 * Holds one record of nine numeric values (int and long) as a message type derived from
 * CSMessageBase, and exposes them two ways: as XML attributes and data members, and through a
 * reflection-style interface keyed by integer field ids. Each value lives in a private field
 * paired with a public boolean flag, and the property setter writes both, so the flag shows
 * whether the value was ever assigned. The XMLSupport overrides turn a name into an id with
 * getNameToFieldId, then branch on the id's last decimal digit before comparing the full id to
 * read, write or describe the matching field. getAllFields and getClassAttribute give the
 * field-level and class-level metadata that matches the attributes declared on the class.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract {
    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable=false set here are repeated by hand in
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("JobManager_SalesforceJobAttemptDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SalesforceJobAttemptDetails: CSMessageBase
    {
        /// <summary>
        /// Each value field is paired with a public "Specified" flag that starts false. Only the
        /// matching property setter sets it to true. Because the flags are public fields, outside
        /// code can also clear them directly. getFieldValue returns the flag, not the value, as its
        /// success result.
        /// </summary>
        private int attemptNumberField;
        public bool attemptNumberFieldSpecified;
        private long attemptStartTimeField;
        public bool attemptStartTimeFieldSpecified;
        private int RESTAPIusedField;
        public bool RESTAPIusedFieldSpecified;
        private long jobidField;
        public bool jobidFieldSpecified;
        private long bulkQueryStorageUsedField;
        public bool bulkQueryStorageUsedFieldSpecified;
        private int metadataAPIusedField;
        public bool metadataAPIusedFieldSpecified;
        private int soapAPIusedField;
        public bool soapAPIusedFieldSpecified;
        private int bulkAPIusedField;
        public bool bulkAPIusedFieldSpecified;
        private int bulkQueryJobsUsedField;
        public bool bulkQueryJobsUsedFieldSpecified;
        
        /// <summary>
        /// Marks the value as an XML attribute of the root element rather than a child element.
        /// getFieldAttribute reports the same thing for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public int attemptNumber
        {
            get
            {
                return this.attemptNumberField;
            }
            set
            {
                // The flag is set even when the value is 0, so an explicit zero can be told apart
                // from a field that was never assigned, which also reads as 0.
                this.attemptNumberField = value;
                this.attemptNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so any assignment is dropped. The flag
        /// changes only through the attemptNumber setter or by writing the public field.
        /// </summary>
        public bool isattemptNumberSet
        {
            get
            {
                return this.attemptNumberFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public long attemptStartTime
        {
            get
            {
                return this.attemptStartTimeField;
            }
            set
            {
                this.attemptStartTimeField = value;
                this.attemptStartTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored. Only the attemptStartTime setter or a direct
        /// write to the flag field changes what it returns.
        /// </summary>
        public bool isattemptStartTimeSet
        {
            get
            {
                return this.attemptStartTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public int RESTAPIused
        {
            get
            {
                return this.RESTAPIusedField;
            }
            set
            {
                this.RESTAPIusedField = value;
                this.RESTAPIusedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether RESTAPIused was ever assigned; the empty setter drops any value written
        /// to it.
        /// </summary>
        public bool isRESTAPIusedSet
        {
            get
            {
                return this.RESTAPIusedFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public long jobid
        {
            get
            {
                return this.jobidField;
            }
            set
            {
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether jobid has been assigned; writes to this property have no effect.
        /// </summary>
        public bool isjobidSet
        {
            get
            {
                return this.jobidFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public long bulkQueryStorageUsed
        {
            get
            {
                return this.bulkQueryStorageUsedField;
            }
            set
            {
                this.bulkQueryStorageUsedField = value;
                this.bulkQueryStorageUsedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only bulkQueryStorageUsedFieldSpecified; assigning to this property changes
        /// nothing.
        /// </summary>
        public bool isbulkQueryStorageUsedSet
        {
            get
            {
                return this.bulkQueryStorageUsedFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public int metadataAPIused
        {
            get
            {
                return this.metadataAPIusedField;
            }
            set
            {
                this.metadataAPIusedField = value;
                this.metadataAPIusedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the assigned flag for metadataAPIused; the empty setter drops assignments.
        /// </summary>
        public bool ismetadataAPIusedSet
        {
            get
            {
                return this.metadataAPIusedFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public int soapAPIused
        {
            get
            {
                return this.soapAPIusedField;
            }
            set
            {
                this.soapAPIusedField = value;
                this.soapAPIusedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns soapAPIusedFieldSpecified; the setter is a no-op.
        /// </summary>
        public bool issoapAPIusedSet
        {
            get
            {
                return this.soapAPIusedFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public int bulkAPIused
        {
            get
            {
                return this.bulkAPIusedField;
            }
            set
            {
                this.bulkAPIusedField = value;
                this.bulkAPIusedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the assigned flag for bulkAPIused; writes are discarded.
        /// </summary>
        public bool isbulkAPIusedSet
        {
            get
            {
                return this.bulkAPIusedFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public int bulkQueryJobsUsed
        {
            get
            {
                return this.bulkQueryJobsUsedField;
            }
            set
            {
                this.bulkQueryJobsUsedField = value;
                this.bulkQueryJobsUsedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns bulkQueryJobsUsedFieldSpecified; the setter body is empty.
        /// </summary>
        public bool isbulkQueryJobsUsedSet
        {
            get
            {
                return this.bulkQueryJobsUsedFieldSpecified;
            }
            set
            {
            }
        }
        // ********************* Start of XMLSupport implementation. ***********************
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new class descriptor on each call, holding the type name, the namespace and
            // a fixed numeric class id.
            return new XmlManagedMsg.Cdef("SalesforceJobAttemptDetails", "JobManagerDataContract", 353708051);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns the field's assigned flag. An unset field
        /// still writes its default (0) but returns false. An unknown id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Branches on the id's last decimal digit, then checks the full id inside the case.
            // For example, 5493347 % 10 = 7 goes to case 7 and matches RESTAPIused. An id that
            // ends in 7 but differs, such as 17, drops to the final return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5095080)
                    {
                        fieldValue = metadataAPIused;
                        return metadataAPIusedFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 8716841)
                    {
                        fieldValue = bulkQueryJobsUsed;
                        return bulkQueryJobsUsedFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11788322)
                    {
                        fieldValue = bulkQueryStorageUsed;
                        return bulkQueryStorageUsedFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5116773)
                    {
                        fieldValue = bulkAPIused;
                        return bulkAPIusedFieldSpecified;
                    }
                    break;
                // Three ids end in 4 (6467074, 634264, 3827404), so this case tests them in turn.
                // A new field whose id ends in 4 must be added here and in the same case of every
                // other id switch.
                case 4:
                    if (fieldId == 6467074)
                    {
                        fieldValue = attemptStartTime;
                        return attemptStartTimeFieldSpecified;
                    }
                    if (fieldId == 634264)
                    {
                        fieldValue = jobid;
                        return jobidFieldSpecified;
                    }
                    if (fieldId == 3827404)
                    {
                        fieldValue = soapAPIused;
                        return soapAPIusedFieldSpecified;
                    }
                    break;
                // No field id ends in 5, 8 or 9, so those remainders, and negative ids (whose
                // remainder is negative in C#), always reach the default return.
                case 6:
                    if (fieldId == 7769206)
                    {
                        fieldValue = attemptNumber;
                        return attemptNumberFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5493347)
                    {
                        fieldValue = RESTAPIused;
                        return RESTAPIusedFieldSpecified;
                    }
                    break;
            }
            // Reached for an id that is not listed, including 0, which getNameToFieldId returns
            // for an unknown name.
            return false;
        }

        /// <summary>
        /// The inverse of getFieldValue. It assigns through the public property, so the matching
        /// flag becomes true. An id that is not listed is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5095080)
                    {
                        // Unboxing needs the exact boxed type. A boxed long or short passed for an
                        // int field throws InvalidCastException, and a null fieldValue throws
                        // NullReferenceException.
                        metadataAPIused = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 8716841)
                    {
                        bulkQueryJobsUsed = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11788322)
                    {
                        // This field and the other two long members need a boxed long. A boxed int
                        // here throws InvalidCastException even though the value would fit.
                        bulkQueryStorageUsed = (long)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5116773)
                    {
                        bulkAPIused = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    // The same three-way check as in getFieldValue's case 4. The order does not
                    // matter because the ids are distinct.
                    if (fieldId == 6467074)
                    {
                        attemptStartTime = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 634264)
                    {
                        jobid = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 3827404)
                    {
                        soapAPIused = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 7769206)
                    {
                        attemptNumber = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5493347)
                    {
                        RESTAPIused = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Reached for an unknown id; nothing is changed and no error is raised.
            return;
        }

        /// <summary>
        /// The switch has no cases, so null is returned for every id; every member of this class is
        /// a scalar attribute.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup from a member name to its numeric id. For example, "jobid" gives
        /// 634264, which the other methods route through case 4. "JobId" is not matched and falls
        /// to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "attemptNumber":
                    return 7769206;
                case "attemptStartTime":
                    return 6467074;
                case "RESTAPIused":
                    return 5493347;
                case "jobid":
                    return 634264;
                case "bulkQueryStorageUsed":
                    return 11788322;
                case "metadataAPIused":
                    return 5095080;
                case "soapAPIused":
                    return 3827404;
                case "bulkAPIused":
                    return 5116773;
                case "bulkQueryJobsUsed":
                    return 8716841;
                default:
                    // An unknown name gives 0. Every other id method then finds no match and
                    // returns false, null or does nothing.
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new field definition for the id, with the name, primitive type and id that
        /// getAllFields also lists, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5095080)
                    {
                        return new XmlManagedMsg.Fdef("metadataAPIused",XmlManagedMsg.PrimitiveType.Integer,5095080,false,false);
                    }
                    break;
                case 1:
                    if (fieldId == 8716841)
                    {
                        return new XmlManagedMsg.Fdef("bulkQueryJobsUsed",XmlManagedMsg.PrimitiveType.Integer,8716841,false,false);
                    }
                    break;
                case 2:
                    if (fieldId == 11788322)
                    {
                        // The two long members use PrimitiveType.LongInt, and the int members use
                        // PrimitiveType.Integer.
                        return new XmlManagedMsg.Fdef("bulkQueryStorageUsed",XmlManagedMsg.PrimitiveType.LongInt,11788322,false,false);
                    }
                    break;
                case 3:
                    if (fieldId == 5116773)
                    {
                        return new XmlManagedMsg.Fdef("bulkAPIused",XmlManagedMsg.PrimitiveType.Integer,5116773,false,false);
                    }
                    break;
                case 4:
                    if (fieldId == 6467074)
                    {
                        return new XmlManagedMsg.Fdef("attemptStartTime",XmlManagedMsg.PrimitiveType.LongInt,6467074,false,false);
                    }
                    if (fieldId == 634264)
                    {
                        return new XmlManagedMsg.Fdef("jobid",XmlManagedMsg.PrimitiveType.DateTime,634264,false,false);
                    }
                    if (fieldId == 3827404)
                    {
                        return new XmlManagedMsg.Fdef("soapAPIused",XmlManagedMsg.PrimitiveType.Integer,3827404,false,false);
                    }
                    break;
                case 6:
                    if (fieldId == 7769206)
                    {
                        return new XmlManagedMsg.Fdef("attemptNumber",XmlManagedMsg.PrimitiveType.Integer,7769206,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 5493347)
                    {
                        return new XmlManagedMsg.Fdef("RESTAPIused",XmlManagedMsg.PrimitiveType.Integer,5493347,false,false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers can change it without affecting later calls.
        /// The entries follow the order the properties are declared in, and each must match the
        /// definition getFieldDef gives for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("attemptNumber", XmlManagedMsg.PrimitiveType.Integer, 7769206, false, false),
                new XmlManagedMsg.Fdef("attemptStartTime", XmlManagedMsg.PrimitiveType.LongInt, 6467074, false, false),
                new XmlManagedMsg.Fdef("RESTAPIused", XmlManagedMsg.PrimitiveType.Integer, 5493347, false, false),
                new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.DateTime, 634264, false, false),
                new XmlManagedMsg.Fdef("bulkQueryStorageUsed", XmlManagedMsg.PrimitiveType.LongInt, 11788322, false, false),
                new XmlManagedMsg.Fdef("metadataAPIused", XmlManagedMsg.PrimitiveType.Integer, 5095080, false, false),
                new XmlManagedMsg.Fdef("soapAPIused", XmlManagedMsg.PrimitiveType.Integer, 3827404, false, false),
                new XmlManagedMsg.Fdef("bulkAPIused", XmlManagedMsg.PrimitiveType.Integer, 5116773, false, false),
                new XmlManagedMsg.Fdef("bulkQueryJobsUsed", XmlManagedMsg.PrimitiveType.Integer, 8716841, false, false),
            };
        }
        
        /// <summary>
        /// For each known id, returns a new XmlAttributeAttribute or IMWSDataMember, matching the
        /// XmlAttribute and DataMember markings on the property. Any other attribute kind, or an
        /// unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5095080)
                    {
                        // The same two-way inner switch is repeated for each of the nine ids. A
                        // field that gets different serialization attributes must have its branch
                        // here changed to match.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 8716841)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11788322)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5116773)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6467074)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // The second of three ids checked in case 4. Without the inner returns,
                    // control would fall through to the next id test and then to break.
                    if (fieldId == 634264)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3827404)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7769206)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5493347)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for an id that no case matches, or for an id whose last digit has no case.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: returns new instances matching the
        /// Serializable, XmlRoot and DataContract markings on the class, or null for any other
        /// attribute kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must keep the same root name, empty namespace and IsNullable=false as the
                    // XmlRoot declared on the class, or reflective and attribute-based
                    // serialization will disagree.
                    return new XmlRootAttribute("JobManager_SalesforceJobAttemptDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        // ********************* End of XMLSupport implementation. ***********************
    }
}
