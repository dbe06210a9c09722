/*
 * Carries five optional settings, an integer hour count and four boolean switches, as a
 * serializable message in which each value is paired with a flag recording whether it was ever
 * assigned. Each public property setter stores its value and raises the matching flag, and the
 * is...Set properties only read that flag back. The base-class overrides expose the same fields
 * through numeric ids. getNameToFieldId turns a name into an id, and getFieldDef and getAllFields
 * describe the fields. getFieldValue and setFieldValue read and write by id through the
 * properties. getFieldAttribute and getClassAttribute return attribute objects that mirror the
 * declarations on the properties and the class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Serialized under the root name CVModels_PlanBackupDestinationCopyPromotionInfo with an empty
    /// namespace; getClassAttribute builds the same XmlRootAttribute by hand, so the two have to be
    /// kept in step.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_PlanBackupDestinationCopyPromotionInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class PlanBackupDestinationCopyPromotionInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for hours; it reads 0 until assigned, and only hoursFieldSpecified tells
        /// an assigned 0 apart from no value at all.
        /// </summary>
        private Int32 hoursField;

        /// <summary>
        /// Public field, so code outside the class can lower it; inside the class only the hours
        /// setter touches it, and only to raise it. It carries no DataMember, so
        /// DataContractSerializer does not write it.
        /// </summary>
        public bool hoursFieldSpecified;

        private bool immediateField;

        /// <summary>
        /// Same pairing as for hours: immediate false with this flag true means false was given
        /// explicitly, while both false means the value was never given.
        /// </summary>
        public bool immediateFieldSpecified;

        private bool forceKillField;

        public bool forceKillFieldSpecified;

        private bool waitForRunningJobsField;

        /// <summary>
        /// The id-based methods put waitForRunningJobs in id bucket 1 together with hours, so both
        /// are found there by trying exact ids in turn.
        /// </summary>
        public bool waitForRunningJobsFieldSpecified;

        private bool waitForSynchronizeField;

        public bool waitForSynchronizeFieldSpecified;

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public Int32 hours
        {
            get
            {
                return this.hoursField;
            }
            set
            {
                // The value is stored before the flag is raised, and the flag goes up on every
                // assignment, including hours = 0, so getFieldValue then reports the field as
                // present.
                this.hoursField = value;
                this.hoursFieldSpecified = true;
            }
        }

        public bool ishoursSet
        {
            get
            {
                return this.hoursFieldSpecified;
            }
            // The assigned value is thrown away, so ishoursSet = false leaves the flag raised;
            // only hoursFieldSpecified can lower it.
            set
            {
                // do not change anything here, to preserve the SOAP semantic of setting this attribute.
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public bool immediate
        {
            get
            {
                return this.immediateField;
            }
            set
            {
                // Any assignment, true or false, marks immediate as given; nothing reached through
                // this property returns it to the unset state.
                this.immediateField = value;
                this.immediateFieldSpecified = true;
            }
        }

        public bool isimmediateSet
        {
            get
            {
                return this.immediateFieldSpecified;
            }
            set
            {
                // do not change anything here, to preserve the SOAP semantic of setting this attribute.
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public bool forceKill
        {
            get
            {
                return this.forceKillField;
            }
            set
            {
                // forceKill keeps the same store-then-flag order; its id 1035497 ends in 7 and is
                // the only one in that bucket of the id switches.
                this.forceKillField = value;
                this.forceKillFieldSpecified = true;
            }
        }

        public bool isforceKillSet
        {
            get
            {
                return this.forceKillFieldSpecified;
            }
            set
            {
                // do not change anything here, to preserve the SOAP semantic of setting this attribute.
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public bool waitForRunningJobs
        {
            get
            {
                return this.waitForRunningJobsField;
            }
            set
            {
                // setFieldValue with id 15404801 lands here, so a write by id marks
                // waitForRunningJobs as set exactly as a direct assignment does.
                this.waitForRunningJobsField = value;
                this.waitForRunningJobsFieldSpecified = true;
            }
        }

        public bool iswaitForRunningJobsSet
        {
            get
            {
                return this.waitForRunningJobsFieldSpecified;
            }
            set
            {
                // do not change anything here, to preserve the SOAP semantic of setting this attribute.
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public bool waitForSynchronize
        {
            get
            {
                return this.waitForSynchronizeField;
            }
            set
            {
                // The id of waitForSynchronize, 11978140, ends in 0, so the id-based methods reach
                // this setter and the getter above through case 0.
                this.waitForSynchronizeField = value;
                this.waitForSynchronizeFieldSpecified = true;
            }
        }

        public bool iswaitForSynchronizeSet
        {
            get
            {
                return this.waitForSynchronizeFieldSpecified;
            }
            set
            {
                // do not change anything here, to preserve the SOAP semantic of setting this attribute.
            }
        }

        /// <summary>
        /// Code added for the implementation of getClassDef method
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, the namespace name and a
            // fixed integer literal.
            return new XmlManagedMsg.Cdef("PlanBackupDestinationCopyPromotionInfo", "PrireVio", 2015053849);
        }

        /// <summary>
        /// Reads a field by numeric id: its value is boxed into fieldValue and the result is that
        /// field's Specified flag. The switch on fieldId % 10 narrows the search to ids ending in
        /// that digit, then exact comparisons pick the field. For 15404801, 15404801 % 10 = 1, so
        /// case 1 first tests hours, misses, and then matches waitForRunningJobs. Ids that share a
        /// last digit must sit in the same case with distinct comparisons.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0: // (11978140 ) : waitForSynchronize
                {
                    if (fieldId == 11978140 ) 
                    {
                        // The value is boxed into fieldValue even when the flag is false, so the
                        // return value, not fieldValue, tells whether waitForSynchronize was
                        // given.
                        fieldValue = waitForSynchronize;
                        return this.waitForSynchronizeFieldSpecified ;
                    }

                }
                break;

                case 1: // (15582991 ) : hours
                {
                    if (fieldId == 15582991 ) 
                    {
                        fieldValue = hours;
                        return this.hoursFieldSpecified ;
                    }

                    // (15404801 ) : waitForRunningJobs
                    if (fieldId == 15404801 ) 
                    {
                        fieldValue = waitForRunningJobs;
                        return this.waitForRunningJobsFieldSpecified ;
                    }

                }
                break;

                case 7: // (1035497 ) : forceKill
                {
                    if (fieldId == 1035497 ) 
                    {
                        fieldValue = forceKill;
                        return this.forceKillFieldSpecified ;
                    }

                }
                break;

                case 9: // (309169 ) : immediate
                {
                    if (fieldId == 309169 ) 
                    {
                        fieldValue = immediate;
                        return this.immediateFieldSpecified ;
                    }

                }
                break;
            }
            // Reached by ids whose last digit has no case, by unmatched ids inside a bucket, and
            // by negative ids, whose remainder is negative; fieldValue is left as the caller
            // passed it.
            return false;
        }

        /// <summary>
        /// Writes by numeric id through the public property setters, so a write by id raises the
        /// Specified flag just as a direct assignment does. fieldValue must be boxed as exactly
        /// bool, or as Int32 for hours; another boxed type throws InvalidCastException and null
        /// throws NullReferenceException. Ids that match nothing return with no change and no
        /// error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0: // (11978140 ) : waitForSynchronize
                {
                    if (fieldId == 11978140 ) 
                    {
                        waitForSynchronize = ((System.Boolean)(fieldValue));
                        return ;
                    }

                }
                break;

                case 1: // (15582991 ) : hours
                {
                    if (fieldId == 15582991 ) 
                    {
                        // Unboxes to Int32 exactly, so a boxed long or short still throws
                        // InvalidCastException even when its number would fit.
                        hours = ((System.Int32)(fieldValue));
                        return ;
                    }

                    // (15404801 ) : waitForRunningJobs
                    if (fieldId == 15404801 ) 
                    {
                        waitForRunningJobs = ((System.Boolean)(fieldValue));
                        return ;
                    }

                }
                break;

                case 7: // (1035497 ) : forceKill
                {
                    if (fieldId == 1035497 ) 
                    {
                        forceKill = ((System.Boolean)(fieldValue));
                        return ;
                    }

                }
                break;

                case 9: // (309169 ) : immediate
                {
                    if (fieldId == 309169 ) 
                    {
                        immediate = ((System.Boolean)(fieldValue));
                        return ;
                    }

                }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so null comes back for every id; getFieldDef describes none of
        /// the five fields as a nested object.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive matching; any other name, null
        /// included, gives 0, which none of these fields uses. These ids must equal the ones tested
        /// in the id-based methods.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "hours": return 15582991;
                case "immediate": return 309169;
                case "forceKill": return 1035497;
                case "waitForRunningJobs": return 15404801;
                case "waitForSynchronize": return 11978140;
            }
            return 0 ;
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns a new descriptor holding
        /// the field's name, its primitive kind (XmlInt for hours, XmlBool for the rest) and its
        /// id. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 0: // (11978140 ) : waitForSynchronize
                {
                    if (fieldId == 11978140 ) return new XmlManagedMsg.Fdef("waitForSynchronize", XmlManagedMsg.PrimitiveType.XmlBool, 11978140, false, false);
                }
                break;

                case 1: // (15582991 ) : hours
                {
                    if (fieldId == 15582991 ) return new XmlManagedMsg.Fdef("hours", XmlManagedMsg.PrimitiveType.XmlInt, 15582991, false, false);
                    // (15404801 ) : waitForRunningJobs
                    if (fieldId == 15404801 ) return new XmlManagedMsg.Fdef("waitForRunningJobs", XmlManagedMsg.PrimitiveType.XmlBool, 15404801, false, false);
                }
                break;

                case 7: // (1035497 ) : forceKill
                {
                    if (fieldId == 1035497 ) return new XmlManagedMsg.Fdef("forceKill", XmlManagedMsg.PrimitiveType.XmlBool, 1035497, false, false);
                }
                break;

                case 9: // (309169 ) : immediate
                {
                    if (fieldId == 309169 ) return new XmlManagedMsg.Fdef("immediate", XmlManagedMsg.PrimitiveType.XmlBool, 309169, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all five descriptors on each call, in property declaration order;
        /// each entry repeats the arguments getFieldDef uses for that id, so a change to a field
        /// has to be made in both places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("hours", XmlManagedMsg.PrimitiveType.XmlInt, 15582991, false, false), new XmlManagedMsg.Fdef("immediate", XmlManagedMsg.PrimitiveType.XmlBool, 309169, false, false), new XmlManagedMsg.Fdef("forceKill", XmlManagedMsg.PrimitiveType.XmlBool, 1035497, false, false), new XmlManagedMsg.Fdef("waitForRunningJobs", XmlManagedMsg.PrimitiveType.XmlBool, 15404801, false, false), new XmlManagedMsg.Fdef("waitForSynchronize", XmlManagedMsg.PrimitiveType.XmlBool, 11978140, false, false) };
        }

        /// <summary>
        /// Rebuilds on request the attribute a field's property carries: XmlMember yields a new
        /// XmlAttributeAttribute and IMWSMember a new IMWSDataMember. Any other enum value falls
        /// out of the inner switch, and an unknown id misses the outer checks; both end at return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0: // (11978140 ) : waitForSynchronize
                {
                    if (fieldId == 11978140) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlMember:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;

                case 1: // (15582991 ) : hours
                {
                    if (fieldId == 15582991) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlMember:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // (15404801 ) : waitForRunningJobs
                    if (fieldId == 15404801) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlMember:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;

                case 7: // (1035497 ) : forceKill
                {
                    if (fieldId == 1035497) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlMember:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;

                case 9: // (309169 ) : immediate
                {
                    if (fieldId == 309169) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlMember:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class declarations: SerializableAttribute, or an
        /// XmlRootAttribute with the same name, an empty namespace and IsNullable false, or
        /// IMWSDataContract for IMWSContractMember. Other requests give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationCopyPromotionInfo"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSContractMember:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null ;
        }
    }
}
