/*
 * Carries one per-user storage-usage record: two signed 64-bit amounts, a name, an unsigned id and
 * a nested SRMTimeStamp, each paired with a flag that turns true once its property setter runs.
 * Besides plain XML and data-contract serialization, the overrides let generic XmlManagedMsg code
 * reach every field by a numeric id. getNameToFieldId turns a name into that id, getFieldDef and
 * getAllFields describe the fields, getFieldAttribute and getClassAttribute rebuild the attributes
 * declared on the members, and getFieldValue and setFieldValue read and write through the same
 * ids. GetAllSRMOrclUsersStorageUsageResp holds a list of these records and builds each new
 * element with the parameterless constructor through its getElementInstance.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace ElleRix
{
    
    /// <summary>
    /// The XML root name set here must match the one rebuilt in getClassAttribute, because generic
    /// code asks for it there rather than reading this attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_OrclUsersStorageUsage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class OrclUsersStorageUsage : CSMessageBase
    {
        
        private long spaceReservedField;
        
        /// <summary>
        /// Public and separate from the property, so code can clear or force it directly; the
        /// getFieldValue overload returns it as its result, so a value that was never assigned
        /// reads back as the default 0 together with false.
        /// </summary>
        public bool spaceReservedFieldSpecified;
        
        private long spaceUsedField;
        
        public bool spaceUsedFieldSpecified;
        
        private string useNameField;
        
        public bool useNameFieldSpecified;
        
        /// <summary>
        /// Reference type, so it stays null until assigned; getFieldValue handles that null case on
        /// its own path.
        /// </summary>
        private SRMTimeStamp timeField;
        
        public bool timeFieldSpecified;
        
        private ulong userIdField;
        
        public bool userIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long spaceReserved
        {
            get
            {
                return this.spaceReservedField;
            }
            // Every value setter follows the same pattern of storing the value and then raising
            // the matching flag, so even assigning 0 or null counts as set.
            set
            {
                this.spaceReservedField = value;
                this.spaceReservedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the setter below discards its value; the flag changes only
        /// through the spaceReserved setter or by writing the public field.
        /// </summary>
        public bool isspaceReservedSet
        {
            get
            {
                return this.spaceReservedFieldSpecified;
            }
            set
            {
                // nothing to do here
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long spaceUsed
        {
            get
            {
                return this.spaceUsedField;
            }
            set
            {
                this.spaceUsedField = value;
                this.spaceUsedFieldSpecified = true;
            }
        }
        
        public bool isspaceUsedSet
        {
            get
            {
                return this.spaceUsedFieldSpecified;
            }
            set
            {
                // nothing to do here
            }
        }
        
        /// <summary>
        /// Assigning null here still marks the field as set, so getFieldValue can then return a
        /// null value together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string useName
        {
            get
            {
                return this.useNameField;
            }
            set
            {
                this.useNameField = value;
                this.useNameFieldSpecified = true;
            }
        }
        
        public bool isuseNameSet
        {
            get
            {
                return this.useNameFieldSpecified;
            }
            set
            {
                // nothing to do here
            }
        }
        
        /// <summary>
        /// The only member written as a child element instead of an XML attribute, because its type
        /// is a class; getFieldAttribute mirrors this by answering DcXmlElement rather than
        /// DcXmlAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SRMTimeStamp time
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
            set
            {
                // nothing to do here
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
                // nothing to do here
            }
        }

        /// <summary>
        /// Returns the full object description as a Cdef derivative- so we can create it from the Cxml value
        /// </summary>
        /// <returns>The full Cdef object with all field definitions</returns>
        public override Cdef getClassDef()
        {
            // Pairs the class name with its namespace and a numeric class id; the sibling message
            // types each pass their own distinct number here.
            return new Cdef("OrclUsersStorageUsage", "ElleRix", 268435776);
        }

        /// <summary>
        /// Given a field number, retrieve its value.
        /// </summary>
        /// <param name="fieldId">field number whose value to retrieve</param>
        /// <param name="fieldValue">Field Value object</param>
        /// <returns>true if the field has a valid value, false if the value is null</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Stays false for an unknown id, and in that case fieldValue is left exactly as the
            // caller passed it.
            bool retVal = false;

            // The last decimal digit of the id selects a first-level bucket and the full id then
            // picks the field; for example 2448867 % 10 = 7 leads to spaceUsed, while 10123854 and
            // 2829894 both end in 4 and so share one bucket.
            int fieldType = fieldId % 10;

            switch (fieldType)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10123854:
                            // Boxes the long into the object reference; the returned bool, not the
                            // value, tells whether it was ever assigned.
                            fieldValue = this.spaceReserved;
                            retVal = this.spaceReservedFieldSpecified;
                            break;
                        case 2829894:
                            fieldValue = this.userId;
                            retVal = this.userIdFieldSpecified;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2448867:
                            fieldValue = this.spaceUsed;
                            retVal = this.spaceUsedFieldSpecified;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2791602:
                            fieldValue = this.useName;
                            retVal = this.useNameFieldSpecified;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3560141:
                            // A missing timestamp yields a fresh empty SRMTimeStamp, so callers
                            // never receive null for this field, but the false result still marks
                            // it as not set.
                            if (time == null)
                            {
                                fieldValue = new SRMTimeStamp();
                                retVal = false;
                            }
                            else
                            {
                                fieldValue = this.time;
                                retVal = this.timeFieldSpecified;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Given a field number, set its value.
        /// </summary>
        /// <param name="fieldId">The field number whose value to set in this object</param>
        /// <param name="fieldValue">Field Value object to put in</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue; an id matching no field is
            // ignored without any error.
            int fieldType = fieldId % 10;

            switch (fieldType)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10123854:
                            // Unboxing needs a boxed long exactly: a boxed int or ulong throws
                            // InvalidCastException and null throws NullReferenceException, so
                            // callers must pass the type given by getFieldDef.
                            this.spaceReserved = (long)fieldValue;
                            break;
                        case 2829894:
                            // Needs a boxed ulong for the same reason, even though spaceReserved
                            // in this same bucket needs a long.
                            this.userId = (ulong)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2448867:
                            this.spaceUsed = (long)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2791602:
                            // A string cast accepts null, which is stored and still raises the set
                            // flag through the property.
                            this.useName = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3560141:
                            // Stores the caller's instance itself, so later changes to that
                            // SRMTimeStamp object show through this record.
                            this.time = (SRMTimeStamp)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// If the given field number represents an array (XmlElementAttribute - in .NET speak), return an instance of the element type
        /// </summary>
        /// <param name="fieldId">The number of the field to return an instance for</param>
        /// <returns>An instance of the array element in question, or null</returns>
        public override object getElementInstance(int fieldId)
        {
            int fieldType = fieldId % 10;

            switch (fieldType)
            {
                default:
                    break;
            }
            // No member of this class is a list, so there is never an element type to build and
            // every id, known or not, gets null.
            return null;	// Didn't find it!
        }

        /// <summary>
        /// Given a field name, return its field number.  Used for path expressions
        /// </summary>
        /// <param name="fieldName">Name of the field to convert to a field number</param>
        /// <returns>Field number from fieldName- zero if not found</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive and exact; a null name falls through to the default
            // branch like any unknown name.
            switch (fieldName)
            {
                case "spaceReserved":
                    return 10123854;
                case "spaceUsed":
                    return 2448867;
                case "useName":
                    return 2791602;
                case "time":
                    return 3560141;
                case "userId":
                    return 2829894;
                default:
                    // Zero is the not-found marker, which no real id here can collide with, so
                    // callers should test for it before using the result with the other methods.
                    return 0;
            }
        }

        /// <summary>
        /// Given a field number, return the field attributes.
        /// </summary>
        /// <param name="fieldId">field number whose Fdef to return</param>
        /// <returns>Fdef containing all the information about the given field</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Each call builds a new Fdef, so callers get separate instances and changing one does
            // not affect later lookups.
            int fieldType = fieldId % 10;

            switch (fieldType)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10123854:
                            return new Fdef("spaceReserved", PrimitiveType.LongLong, 10123854, false, false);
                        case 2829894:
                            return new Fdef("userId", PrimitiveType.LongUnsigned, 2829894, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2448867:
                            return new Fdef("spaceUsed", PrimitiveType.LongLong, 2448867, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 2791602:
                            return new Fdef("useName", PrimitiveType.String, 2791602, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 3560141:
                            // Typed as ClassType instead of a primitive, which tells generic code
                            // that this value is a nested message object rather than a scalar.
                            return new Fdef("time", PrimitiveType.ClassType, 3560141, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Return all field definitions in this MSG class
        /// </summary>
        /// <returns>list of all Fdefs</returns>
        public override List<Fdef> getAllFields()
        {
            // Lists all five fields, but in a different order from the property declarations and
            // from getNameToFieldId, so callers must match entries by id or name and not by
            // position.
            List<Fdef> fdList = new List<Fdef>();

            fdList.Add(new Fdef("spaceReserved", PrimitiveType.LongLong, 10123854, false, false));
            fdList.Add(new Fdef("spaceUsed", PrimitiveType.LongLong, 2448867, false, false));
            fdList.Add(new Fdef("useName", PrimitiveType.String, 2791602, false, false));
            fdList.Add(new Fdef("userId", PrimitiveType.LongUnsigned, 2829894, false, false));
            fdList.Add(new Fdef("time", PrimitiveType.ClassType, 3560141, false, false));
            return fdList;
        }

        /// <summary>
        /// Return a Field Attribute for a field - to be used in generic ways
        /// </summary>
        /// <param name="fieldId">The field number to check for the attribute</param>
        /// <param name="attributeName">the attribute to check on the field</param>
        /// <returns>The attribute, or null if the field does not carry it</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Answers only the two attribute kinds each property actually carries; any other
            // AttributeEnum value, or any unknown id, gives null.
            int fieldType = fieldId % 10;

            switch (fieldType)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10123854:
                            switch (attributeName)
                            {
                                case AttributeEnum.DcXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2829894:
                            switch (attributeName)
                            {
                                case AttributeEnum.DcXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2448867:
                            switch (attributeName)
                            {
                                case AttributeEnum.DcXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 2791602:
                            switch (attributeName)
                            {
                                case AttributeEnum.DcXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 3560141:
                            switch (attributeName)
                            {
                                // Built without an element name, so the XML element takes its name
                                // from the property, as the declaration on time does.
                                case AttributeEnum.DcXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Return a Class Attribute for this message object
        /// </summary>
        /// <param name="attributeName">the attribute to look up on the class</param>
        /// <returns>The class attribute, or null if the class does not carry it</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Gives new attribute objects that mirror the three declared on the class; the
            // DcXmlRoot case must stay in step with the XmlRoot declaration above.
            switch (attributeName)
            {
                case AttributeEnum.DcXmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.DcXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_OrclUsersStorageUsage") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        #region Constructors
        /// <summary>
        /// Leaves every value at its default and every flag false, so a new instance reports all
        /// fields unset until a setter runs; XmlSerializer and the list-element factory in the
        /// response type both depend on this public parameterless form.
        /// </summary>
        public OrclUsersStorageUsage()
        {
        }
        #endregion
    }
}
