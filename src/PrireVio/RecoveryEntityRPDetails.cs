/*
 * Carries five recovery-point values of an entity, three ints and two strings, each with a flag
 * raised when its property is assigned. It follows the same CSMessageBase id protocol as
 * RecoveryConfiguration. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute find the member by the id's last decimal digit
 * and then by exact match. All five members are XML attributes, so every id answers XmlAttribute
 * and none answers ElementAttribute. Names, ids and kinds are repeated across these methods and
 * must stay identical in each.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <summary>
    /// The root name and settings declared here reappear in getClassAttribute and must be changed
    /// together with it.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_RecoveryEntityRPDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RecoveryEntityRPDetails : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns it as it is, so a caller can receive null,
        /// unlike the object members of RecoveryConfiguration, which get a substitute.
        /// </summary>
        private string entityRecoveryPointCategoryField;
        /// <summary>
        /// False on construction and raised by any assignment through entityRecoveryPointCategory,
        /// null included.
        /// </summary>
        public bool entityRecoveryPointCategoryFieldSpecified;
        
        /// <summary>
        /// 0 is both the default and a possible real value; the flag below is the only way to tell
        /// them apart.
        /// </summary>
        private int recoveryPointForLastRecoveryJobField;
        public bool recoveryPointForLastRecoveryJobFieldSpecified;
        
        /// <summary>
        /// Same int-with-flag pattern: the flag, not the number, says whether a value was supplied.
        /// </summary>
        private int entityRecoveryPointField;
        public bool entityRecoveryPointFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 like the other ints; getFieldValue returns this field's flag alongside the
        /// value.
        /// </summary>
        private int timeZoneIdField;
        public bool timeZoneIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; as with the other string, a null reaches callers of getFieldValue
        /// directly.
        /// </summary>
        private string inheritedFromField;
        public bool inheritedFromFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, like every member of this class, which is why
        /// getFieldAttribute answers XmlAttribute for each id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityRecoveryPointCategory
        {
            get
            {
                return this.entityRecoveryPointCategoryField;
            }
            set
            {
                this.entityRecoveryPointCategoryField = value;
                // Example: assigning null stores null and raises the flag, so getFieldValue then
                // yields null with true.
                this.entityRecoveryPointCategoryFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors the flag; the empty setter discards writes, so the flag cannot be
        /// cleared through this property.
        /// </summary>
        public bool isentityRecoveryPointCategorySet
        {
            get
            {
            return this.entityRecoveryPointCategoryFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recoveryPointForLastRecoveryJob
        {
            get
            {
                return this.recoveryPointForLastRecoveryJobField;
            }
            set
            {
                this.recoveryPointForLastRecoveryJobField = value;
                // Raised even when the assigned number equals the default 0.
                this.recoveryPointForLastRecoveryJobFieldSpecified = true;
            }
        }
        public bool isrecoveryPointForLastRecoveryJobSet
        {
            get
            {
            return this.recoveryPointForLastRecoveryJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id, 0x4A4FD8 or 4870104, is the only one here ending in 4, so it sits alone in the
        /// case 4 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityRecoveryPoint
        {
            get
            {
                return this.entityRecoveryPointField;
            }
            set
            {
                this.entityRecoveryPointField = value;
                this.entityRecoveryPointFieldSpecified = true;
            }
        }
        public bool isentityRecoveryPointSet
        {
            get
            {
            return this.entityRecoveryPointFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; a 0 here counts as supplied only once the setter has run.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeZoneId
        {
            get
            {
                return this.timeZoneIdField;
            }
            set
            {
                this.timeZoneIdField = value;
                this.timeZoneIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors timeZoneIdFieldSpecified; writes are discarded.
        /// </summary>
        public bool istimeZoneIdSet
        {
            get
            {
            return this.timeZoneIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares the case 0 bucket with recoveryPointForLastRecoveryJob in every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string inheritedFrom
        {
            get
            {
                return this.inheritedFromField;
            }
            set
            {
                this.inheritedFromField = value;
                // Raised unconditionally, including for null and empty strings.
                this.inheritedFromFieldSpecified = true;
            }
        }
        public bool isinheritedFromSet
        {
            get
            {
            return this.inheritedFromFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Creates a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric code passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RecoveryEntityRPDetails", "PrireVio", 0x78053D2C);
        }
        
        /// <summary>
        /// Example: 0xF509C4 is 16058820, ending in 0, so case 0 tests it first and returns
        /// recoveryPointForLastRecoveryJob boxed, with its flag as the result. Ids whose last digit
        /// is 1, 3, 5, 6, 7 or 9, or whose remainder is negative, find no bucket and return false
        /// with fieldValue left untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 0xF509C4)
                        {
                            fieldValue = this.recoveryPointForLastRecoveryJob as object;
                            return this.recoveryPointForLastRecoveryJobFieldSpecified;
                        }

                        if (fieldId == 0x18D9A4)
                        {
                            // No placeholder is made for a null string: fieldValue becomes null,
                            // and the result depends only on the flag.
                            fieldValue = this.inheritedFrom as object;
                            return this.inheritedFromFieldSpecified;
                        }

                        break;
                    }

                case 2:
                    {
                        if (fieldId == 0xF22314)
                        {
                            fieldValue = this.timeZoneId as object;
                            return this.timeZoneIdFieldSpecified;
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 0x4A4FD8)
                        {
                            fieldValue = this.entityRecoveryPoint as object;
                            return this.entityRecoveryPointFieldSpecified;
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 0x2618F6)
                        {
                            fieldValue = this.entityRecoveryPointCategory as object;
                            return this.entityRecoveryPointCategoryFieldSpecified;
                        }

                        break;
                    }
            }

            // Reached for unmatched ids; the false here looks the same as the false of a member
            // that was never set.
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each matched id raises that member's flag; ids
        /// matching nothing are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 0xF509C4)
                        {
                            // Needs a boxed int: null throws NullReferenceException and any other
                            // boxed type throws InvalidCastException, in both cases before the
                            // setter runs.
                            this.recoveryPointForLastRecoveryJob = (int) fieldValue;
                            return;
                        }

                        if (fieldId == 0x18D9A4)
                        {
                            // A string cast accepts null, storing null with the flag raised; a
                            // non-string throws InvalidCastException.
                            this.inheritedFrom = (string) fieldValue;
                            return;
                        }

                        break;
                    }

                case 2:
                    {
                        if (fieldId == 0xF22314)
                        {
                            this.timeZoneId = (int) fieldValue;
                            return;
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 0x4A4FD8)
                        {
                            this.entityRecoveryPoint = (int) fieldValue;
                            return;
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 0x2618F6)
                        {
                            this.entityRecoveryPointCategory = (string) fieldValue;
                            return;
                        }

                        break;
                    }
            }

            return;
        }


        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the member name; anything else, null included, returns 0.
        /// That 0 lands in case 0 of the other methods but equals neither id tested there, so it
        /// still finds no member.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entityRecoveryPointCategory":
                    {
                        return 0x2618F6;
                    }

                case "recoveryPointForLastRecoveryJob":
                    {
                        return 0xF509C4;
                    }

                case "entityRecoveryPoint":
                    {
                        return 0x4A4FD8;
                    }

                case "timeZoneId":
                    {
                        return 0xF22314;
                    }

                case "inheritedFrom":
                    {
                        return 0x18D9A4;
                    }
            }

            return 0;
        }

        /// <summary>
        /// Strings are described as stringDef and ints as intDef, and these kinds must agree with
        /// the casts setFieldValue applies to the same ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 0xF509C4)
                        {
                            return new XmlManagedMsg.Fdef("recoveryPointForLastRecoveryJob", XmlManagedMsg.PrimitiveType.intDef, 0xF509C4, false, false);
                        }

                        if (fieldId == 0x18D9A4)
                        {
                            return new XmlManagedMsg.Fdef("inheritedFrom", XmlManagedMsg.PrimitiveType.stringDef, 0x18D9A4, false, false);
                        }

                        break;
                    }

                case 2:
                    {
                        if (fieldId == 0xF22314)
                        {
                            return new XmlManagedMsg.Fdef("timeZoneId", XmlManagedMsg.PrimitiveType.intDef, 0xF22314, false, false);
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 0x4A4FD8)
                        {
                            return new XmlManagedMsg.Fdef("entityRecoveryPoint", XmlManagedMsg.PrimitiveType.intDef, 0x4A4FD8, false, false);
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 0x2618F6)
                        {
                            return new XmlManagedMsg.Fdef("entityRecoveryPointCategory", XmlManagedMsg.PrimitiveType.stringDef, 0x2618F6, false, false);
                        }

                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call with one descriptor for each of the five members,
        /// matching what getFieldDef builds for the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                    new XmlManagedMsg.Fdef("entityRecoveryPointCategory", XmlManagedMsg.PrimitiveType.stringDef, 0x2618F6, false, false), 
                    new XmlManagedMsg.Fdef("recoveryPointForLastRecoveryJob", XmlManagedMsg.PrimitiveType.intDef, 0xF509C4, false, false), 
                    new XmlManagedMsg.Fdef("entityRecoveryPoint", XmlManagedMsg.PrimitiveType.intDef, 0x4A4FD8, false, false), 
                    new XmlManagedMsg.Fdef("timeZoneId", XmlManagedMsg.PrimitiveType.intDef, 0xF22314, false, false), 
                    new XmlManagedMsg.Fdef("inheritedFrom", XmlManagedMsg.PrimitiveType.stringDef, 0x18D9A4, false, false)
                };
        }

        /// <summary>
        /// Every member answers XmlAttribute and DataMemberAttribute, the latter as an
        /// IMWSDataMember; asking for ElementAttribute or any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 0xF509C4)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                            }
                            // Leaves the outer switch, so an unsupported attribute kind for this
                            // id reaches the final null.
                            break;
                        }

                        if (fieldId == 0x18D9A4)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                            }
                            break;
                        }

                        break;
                    }

                case 2:
                    {
                        if (fieldId == 0xF22314)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                            }
                            break;
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 0x4A4FD8)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                            }
                            break;
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 0x2618F6)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                            }
                            break;
                        }

                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Restates the three class attributes as new objects; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // The root name, empty namespace and IsNullable false must stay identical
                        // to the XmlRoot declared on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryEntityRPDetails")
                                {
                                    Namespace = "",
                                    IsNullable = false
                                };
                    }

                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    {
                        // Answered with IMWSDataContract rather than the framework
                        // DataContractAttribute declared on the class.
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }

            return null;
        }

        /// <summary>
        /// Starts with null strings, zero ints and all five flags false.
        /// </summary>
        public RecoveryEntityRPDetails()
        {
        }
    }
}
