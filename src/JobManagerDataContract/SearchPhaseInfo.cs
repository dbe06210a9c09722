/*
 * Carries four numeric values of a search phase (items submitted, progress, start time and end
 * time) as a message object that generic code reads and writes by numeric field id as well as by
 * property. Each value has a backing field and a public bool flag. The property setter stores the
 * value and raises the flag, and getFieldValue returns that flag as its result. Id dispatch
 * switches on the id's last decimal digit, then compares the full id. getNameToFieldId,
 * getAllFields, getFieldDef and getFieldAttribute repeat the same names and ids, so they must
 * change together.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Security.Cryptography;

namespace JobManagerDataContract
{
    /// <summary>
    /// Writes each of the four values as an XML attribute of the root element rather than as a
    /// child element, under the root name given here with an empty namespace.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_SearchPhaseInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]

    public class SearchPhaseInfo : CSMessageBase
    {


        private long noOfItemsSubmittedField;

        /// <summary>
        /// Starts false and turns true on the first assignment through noOfItemsSubmitted. Nothing
        /// in this class sets it back to false, and because it is public it can also be written
        /// directly. The same holds for the other three flags.
        /// </summary>
        public bool noOfItemsSubmittedFieldSpecified;

        private int progressField;

        public bool progressFieldSpecified;

        private ulong startTimeField;

        public bool startTimeFieldSpecified;

        private ulong endTimeField;

        public bool endTimeFieldSpecified;

        [XmlAttribute()]
        [DataMember]
        public long noOfItemsSubmitted
        {
            set
            {
                this.noOfItemsSubmittedField = value;
                // Raised even when the value is 0, so the flag, not a nonzero value, is what tells
                // a supplied count from an absent one.
                this.noOfItemsSubmittedFieldSpecified = true;
            }
            get
            {
                return this.noOfItemsSubmittedField;
            }
        }

        public bool isnoOfItemsSubmittedSet
        {

            // Assignments are discarded; the flag changes only through the noOfItemsSubmitted
            // setter or the public field.
            set
            {
                
            }
            get
            {
                return this.noOfItemsSubmittedFieldSpecified;
            }
            
        }

        [XmlAttribute()]
        [DataMember]
        public int progress
        {
            set
            {
                this.progressField = value;
                this.progressFieldSpecified = true;
            }
            get
            {
                return this.progressField;
            }
        }

        public bool isprogressSet
        {

            set
            {
                
            }
            get
            {
                return this.progressFieldSpecified;
            }
            
        }

        [XmlAttribute()]
        [DataMember]
        public ulong startTime
        {
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
            get
            {
                return this.startTimeField;
            }
        }

        public bool isstartTimeSet
        {

            set
            {
                
            }
            get
            {
                return this.startTimeFieldSpecified;
            }
            
        }

        [XmlAttribute()]
        [DataMember]
        public ulong endTime
        {
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
            get
            {
                return this.endTimeField;
            }
        }

        public bool isendTimeSet
        {

            set
            {
                
            }
            get
            {
                return this.endTimeFieldSpecified;
            }
            
        }

        public override Cdef getClassDef()
        {
            // Returns a new Cdef on each call holding the class name, its namespace and a numeric
            // class id; the id is a fixed literal and is not derived from the names.
            return  new Cdef( "SearchPhaseInfo", "JobManagerDataContract", 352321543);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows by the last decimal digit first: 1203891 % 10 = 1 selects case 1, where the
            // full comparison then returns noOfItemsSubmitted.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1203891)
                    {
                        fieldValue = this.noOfItemsSubmitted;
                        // The result is the flag, not true: an unset field still writes its
                        // default 0 into fieldValue but reports false.
                        return this.noOfItemsSubmittedFieldSpecified;
                    }

                    break;

                case 3:
                    // 5554733 and 1411663 both end in 3, so they share this case and only the full
                    // comparison tells them apart.
                    if (fieldId == 5554733)
                    {
                        fieldValue = this.progress;
                        return this.progressFieldSpecified;
                    }
                    if (fieldId == 1411663)
                    {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }

                    break;

                case 4:
                    if (fieldId == 3369544)
                    {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }

                    break;

                // Digits with no case return false and leave fieldValue as the caller passed it.
                // This includes 0, the id getNameToFieldId gives an unknown name, and the negative
                // remainder of a negative id.
                default:
                    return false;
            }
            // Reached when the digit matches but the full id does not; for example, 1203881 ends
            // in 1 yet equals no field id.
            return false;
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue and writes through the properties,
        /// so every successful write also raises the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1203891)
                    {
                        // Unboxing needs exactly a boxed long: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException, before
                        // anything is stored.
                        this.noOfItemsSubmitted = ((long)(fieldValue));
                        return ;
                    }

                    break;

                case 3:
                    if (fieldId == 5554733)
                    {
                        this.progress = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 1411663)
                    {
                        // startTime and endTime must arrive as boxed ulong; a boxed long is
                        // rejected in the same way.
                        this.startTime = ((ulong)(fieldValue));
                        return ;
                    }

                    break;

                case 4:
                    if (fieldId == 3369544)
                    {
                        this.endTime = ((ulong)(fieldValue));
                        return ;
                    }

                    break;

                default:
                    // Unknown ids are ignored without error, so a wrong id leaves the object and
                    // its flags unchanged.
                    return ;
            }
            return ;
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names. Any other string, null included,
        /// returns 0, which none of the id-based methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
    
            switch(fieldName)
            {
                case "noOfItemsSubmitted":
                    return 1203891;
                case "progress":
                    return 5554733;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the same name, type code and id that getAllFields lists for that
        /// field, or null for an unmatched id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            
            switch(fieldId%10)
            {
                case 1:
                {
                    if (fieldId == 1203891) { return new Fdef( "noOfItemsSubmitted", (PrimitiveType)(5), 1203891, false, false); }
                }
                break;
                case 3:
                {
                    if (fieldId == 5554733) { return new Fdef( "progress", (PrimitiveType)(1), 5554733, false, false); }
                    if (fieldId == 1411663) { return new Fdef( "startTime", (PrimitiveType)(4), 1411663, false, false); }
                }
                break;
                case 4:
                {
                    if (fieldId == 3369544) { return new Fdef( "endTime", (PrimitiveType)(4), 3369544, false, false); }
                }
                break;
            }

            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // Lists fields in property declaration order, not in the digit order of the switches,
            // and builds a new list on each call, so callers may alter it.
            return new List<Fdef>
            { 
                new Fdef( "noOfItemsSubmitted", (PrimitiveType)(5), 1203891, false, false),
                new Fdef( "progress", (PrimitiveType)(1), 5554733, false, false),
                new Fdef( "startTime", (PrimitiveType)(4), 1411663, false, false),
                new Fdef( "endTime", (PrimitiveType)(4), 3369544, false, false),
            };

        }
        /// <summary>
        /// Answers XmlAttribute and DataMember requests to match the attributes on each property,
        /// giving IMWSDataMember for DataMember and a new object each time. Other attribute kinds
        /// fall out of the inner switch to the final null, as do unmatched ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            
            switch(fieldId%10)
            {

                case 1:
                {
                    if(fieldId == 1203891)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }


                        }
                    }
                }
                break;
                case 3:
                {
                    if(fieldId == 5554733)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }


                        }
                    }
                    if(fieldId == 1411663)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }


                        }
                    }
                }
                break;
                case 4:
                {
                    if(fieldId == 3369544)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }


                        }
                    }
                }
                break;
            }

            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers for the three attributes on the class, each as a new instance. The XmlRoot
            // values here must be kept identical to the attribute on the class, since nothing ties
            // them together.
            switch (attributeName)
            { 
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }

                case AttributeEnum.XmlRootAttribute:
                {
                    return new XmlRootAttribute {ElementName= "JobManager_SearchPhaseInfo", Namespace = "", IsNullable = false };
                }

                 case AttributeEnum.DataContract:
                {
                    return new IMWSDataContract();
                }
            }
            return null;
        }




    }
}
