/*
 * Carries seven independent boolean day flags, each serialized as an XML attribute, in a message
 * type derived from CSMessageBase. Every day has a private value, a public Specified flag that its
 * property setter raises, and a read-only is...Set view of that flag. getDaysOfWeekasInt packs the
 * seven values into a bit mask with Sunday as the highest bit and Saturday as the lowest. The
 * remaining overrides serve the base class's id-based access: getNameToFieldId turns a day name
 * into a numeric id, and the other lookups switch on that id's last digit before comparing it in
 * full.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;

namespace CommonDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Common_DaysOfWeek", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DaysOfWeek : CSMessageBase
    {
        /// <summary>
        /// Each day value defaults to false and stays false until its property is assigned, so an
        /// unset day reads as false and adds 0 to the bit mask.
        /// </summary>
        System.Boolean SundayField;
        /// <summary>
        /// Each Specified flag starts false and turns true on any assignment through the matching
        /// property, even assigning false; the flags are public, so outside code can also change
        /// them directly.
        /// </summary>
        public System.Boolean SundayFieldSpecified = false;

        System.Boolean MondayField;
        public System.Boolean MondayFieldSpecified = false;

        System.Boolean TuesdayField;
        public System.Boolean TuesdayFieldSpecified = false;

        System.Boolean WednesdayField;
        public System.Boolean WednesdayFieldSpecified = false;

        System.Boolean ThursdayField;
        public System.Boolean ThursdayFieldSpecified = false;

        System.Boolean FridayField;
        public System.Boolean FridayFieldSpecified = false;

        System.Boolean SaturdayField;
        public System.Boolean SaturdayFieldSpecified = false;


        /// <summary>
        /// Setting false differs from leaving the day unset only in the flag: Monday reads false
        /// either way, while MondayFieldSpecified and the return of getFieldValue tell the two
        /// apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean Monday
        {
            get
            {
                return this.MondayField;
            }
            set
            {
                this.MondayField = value;
                this.MondayFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only through Monday or
        /// MondayFieldSpecified; every other is...Set property here behaves the same way.
        /// </summary>
        public bool isMondaySet
        {
            get
            {
                return this.MondayFieldSpecified;
            }
            set
            {
                // Nothing to set.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean Thursday
        {
            get
            {
                return this.ThursdayField;
            }
            set
            {
                this.ThursdayField = value;
                this.ThursdayFieldSpecified = true;
            }
        }
        public bool isThursdaySet
        {
            get
            {
                return this.ThursdayFieldSpecified;
            }
            set
            {
                // Nothing to set.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean Friday
        {
            get
            {
                return this.FridayField;
            }
            set
            {
                this.FridayField = value;
                this.FridayFieldSpecified = true;
            }
        }
        public bool isFridaySet
        {
            get
            {
                return this.FridayFieldSpecified;
            }
            set
            {
                // Nothing to set.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean Sunday
        {
            get
            {
                return this.SundayField;
            }
            set
            {
                this.SundayField = value;
                this.SundayFieldSpecified = true;
            }
        }
        public bool isSundaySet
        {
            get
            {
                return this.SundayFieldSpecified;
            }
            set
            {
                // Nothing to set.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean Wednesday
        {
            get
            {
                return this.WednesdayField;
            }
            set
            {
                this.WednesdayField = value;
                this.WednesdayFieldSpecified = true;
            }
        }
        public bool isWednesdaySet
        {
            get
            {
                return this.WednesdayFieldSpecified;
            }
            set
            {
                // Nothing to set.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean Tuesday
        {
            get
            {
                return this.TuesdayField;
            }
            set
            {
                this.TuesdayField = value;
                this.TuesdayFieldSpecified = true;
            }
        }
        public bool isTuesdaySet
        {
            get
            {
                return this.TuesdayFieldSpecified;
            }
            set
            {
                // Nothing to set.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean Saturday
        {
            get
            {
                return this.SaturdayField;
            }
            set
            {
                this.SaturdayField = value;
                this.SaturdayFieldSpecified = true;
            }
        }
        public bool isSaturdaySet
        {
            get
            {
                return this.SaturdayFieldSpecified;
            }
            set
            {
                // Nothing to set.
            }
        }

        /// <summary>
        /// Returns the class name, its namespace and a fixed numeric class id for the base class's
        /// type description.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DaysOfWeek", "CommonDataContract", 350239170);
        }
        
        /// <summary>
        /// Builds the mask by OR-ing one day into bit 0 and shifting left, seven times from Sunday
        /// to Saturday, then undoing the last shift. The weights come out as Sunday 64, Monday 32,
        /// Tuesday 16, Wednesday 8, Thursday 4, Friday 2, Saturday 1, so Monday through Friday
        /// gives 62, Saturday plus Sunday gives 65, all days give 127 and no days give 0. Values
        /// are read through the properties regardless of their Specified flags.
        /// </summary>
        public int getDaysOfWeekasInt()
        {
            int retVal = 0;
            // After this line Sunday sits in bit 1; each following line pushes it one place
            // higher, so it ends in bit 7 before the final right shift.
            retVal = (retVal | utilBooltoInt(Sunday)) << 1;
            retVal = (retVal | utilBooltoInt(Monday)) << 1;
            retVal = (retVal | utilBooltoInt(Tuesday)) << 1;
            retVal = (retVal | utilBooltoInt(Wednesday)) << 1;
            retVal = (retVal | utilBooltoInt(Thursday)) << 1;
            retVal = (retVal | utilBooltoInt(Friday)) << 1;
            // Saturday is OR-ed in last, into bit 0, and then shifted once more, which the right
            // shift below reverses.
            retVal = (retVal | utilBooltoInt(Saturday)) << 1;
            // Since 0b0000000 which represents None is not a valid value, 
            // shift by on place to right and return the final value
            retVal = retVal >> 1;
            // Only seven bits can be set, so the result always lies between 0 and 127.
            return retVal;
        }
        
        /// <summary>
        /// Maps true to 1 and false to 0 so the day can be OR-ed into the low bit.
        /// </summary>
        private int utilBooltoInt(bool bval)
        {
            if ( bval == true)
                return 1;
            else
                return 0;
        }
        
        #region CSMessageBase contract essentials

        /// <summary>
        /// Copies one day's value into fieldValue as a boxed bool and returns that day's Specified
        /// flag; an id that matches no day returns false and leaves fieldValue as passed in.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:           
                    if (fieldId == 11853104)
                    {
                        // The bool is boxed, so the caller holds a copy that later assignments to
                        // Monday do not change.
                        fieldValue = this.Monday;
                        return this.MondayFieldSpecified;
                    }
                    return false;
                // Thursday (9309690) and Sunday (4619760) both end in 0, so the full comparison
                // picks between them.
                case 0:           
                    if (fieldId == 9309690)
                    {
                        fieldValue = this.Thursday;
                        return this.ThursdayFieldSpecified;
                    }
                     else if (fieldId == 4619760)
                    {
                        fieldValue = this.Sunday;
                        return this.SundayFieldSpecified;
                    }
                    return false;
                // Friday (15397247) and Tuesday (16220717) both end in 7 and are separated the
                // same way.
                case 7:           
                    if (fieldId == 15397247)
                    {
                        fieldValue = this.Friday;
                        return this.FridayFieldSpecified;
                    }
                     else if (fieldId == 16220717)
                    {
                        fieldValue = this.Tuesday;
                        return this.TuesdayFieldSpecified;
                    }
                    return false;
                case 6:           
                    if (fieldId == 8501046)
                    {
                        fieldValue = this.Wednesday;
                        return this.WednesdayFieldSpecified;
                    }
                    return false;
                case 5:           
                    if (fieldId == 14040025)
                    {
                        fieldValue = this.Saturday;
                        return this.SaturdayFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
 
        /// <summary>
        /// Routes ids by the same last-digit grouping as getFieldValue and assigns through the
        /// property, so the day becomes specified. Each cast unboxes fieldValue: null throws
        /// NullReferenceException and a boxed non-bool throws InvalidCastException. Ids that match
        /// no day are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11853104)
                    {
                        this.Monday = (System.Boolean) fieldValue;
                    }
                    break;
                case 0:
                    if (fieldId == 9309690)
                    {
                        this.Thursday = (System.Boolean) fieldValue;
                    }
                    else if (fieldId == 4619760)
                    {
                        // As in every branch here, assigning false still marks the day as
                        // specified.
                        this.Sunday = (System.Boolean) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 15397247)
                    {
                        this.Friday = (System.Boolean) fieldValue;
                    }
                    else if (fieldId == 16220717)
                    {
                        this.Tuesday = (System.Boolean) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8501046)
                    {
                        this.Wednesday = (System.Boolean) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 14040025)
                    {
                        this.Saturday = (System.Boolean) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; all seven fields are plain booleans.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, which ends in 0 but
        /// equals neither Thursday's nor Sunday's id, so every other lookup treats it as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "Monday":
                    return 11853104;
                case "Thursday":
                    return 9309690;
                case "Friday":
                    return 15397247;
                case "Sunday":
                    return 4619760;
                case "Wednesday":
                    return 8501046;
                case "Tuesday":
                    return 16220717;
                case "Saturday":
                    return 14040025;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh definition on each call with the day's name, the PT_bool kind and its id;
        /// ids that match no day give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 4:
                    if (fieldId == 11853104)
                    {
                        return new XmlManagedMsg.Fdef("Monday", XmlManagedMsg.PrimitiveType.PT_bool, 11853104, false, false);
                    }
                    return null;
                case 0:
                    if (fieldId == 9309690)
                    {
                        return new XmlManagedMsg.Fdef("Thursday", XmlManagedMsg.PrimitiveType.PT_bool, 9309690, false, false);
                    }
                    else if (fieldId == 4619760)
                    {
                        return new XmlManagedMsg.Fdef("Sunday", XmlManagedMsg.PrimitiveType.PT_bool, 4619760, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 15397247)
                    {
                        return new XmlManagedMsg.Fdef("Friday", XmlManagedMsg.PrimitiveType.PT_bool, 15397247, false, false);
                    }
                    else if (fieldId == 16220717)
                    {
                        return new XmlManagedMsg.Fdef("Tuesday", XmlManagedMsg.PrimitiveType.PT_bool, 16220717, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 8501046)
                    {
                        return new XmlManagedMsg.Fdef("Wednesday", XmlManagedMsg.PrimitiveType.PT_bool, 8501046, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 14040025)
                    {
                        return new XmlManagedMsg.Fdef("Saturday", XmlManagedMsg.PrimitiveType.PT_bool, 14040025, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the same seven definitions as getFieldDef, in the same order as getNameToFieldId,
        /// each as a new instance.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> { 
                        new XmlManagedMsg.Fdef("Monday", XmlManagedMsg.PrimitiveType.PT_bool, 11853104, false, false),
                        new XmlManagedMsg.Fdef("Thursday", XmlManagedMsg.PrimitiveType.PT_bool, 9309690, false, false),
                        new XmlManagedMsg.Fdef("Friday", XmlManagedMsg.PrimitiveType.PT_bool, 15397247, false, false),
                        new XmlManagedMsg.Fdef("Sunday", XmlManagedMsg.PrimitiveType.PT_bool, 4619760, false, false),
                        new XmlManagedMsg.Fdef("Wednesday", XmlManagedMsg.PrimitiveType.PT_bool, 8501046, false, false),
                        new XmlManagedMsg.Fdef("Tuesday", XmlManagedMsg.PrimitiveType.PT_bool, 16220717, false, false),
                        new XmlManagedMsg.Fdef("Saturday", XmlManagedMsg.PrimitiveType.PT_bool, 14040025, false, false),
            };
        }
        
        /// <summary>
        /// Every day carries the same two attributes, so for any known id XmlAttribute and
        /// IMWSDataMember are returned and other kinds give null; an unknown id also gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11853104)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null;
                        }
                    }
                    return null;
                case 0:
                    if (fieldId == 9309690)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4619760)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 15397247)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16220717)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 8501046)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 14040025)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class's Serializable, XmlRoot and data-contract attributes on request;
        /// XmlRoot keeps the Common_DaysOfWeek name with an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("Common_DaysOfWeek") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }
}
