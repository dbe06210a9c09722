/*
 * Sits at the top of a three-level tree. A workload carries a discovered count and size, a type
 * string, a list of ResourceDetails and a list of NameValue cost entries. Each ResourceDetails in
 * turn holds TCOCloudResourceProperties, and those hold NameValue lists. As in the other message
 * classes, each setter raises a public Specified flag, and the CSMessageBase overrides address
 * fields by integer id, bucketed by the last digit and then compared exactly. Two ids share a
 * bucket here, so case 7 tests discoveredCount and discoveredSize one after the other.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute builds its own copies of these class attributes, so editing them here does
    /// not change what that method returns.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TCOWorkloadDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class TCOWorkloadDetails : CSMessageBase
    {
        /// <summary>
        /// Stays 0 until assigned; discoveredCountFieldSpecified separates an explicit 0 from no
        /// value.
        /// </summary>
        private int discoveredCountField;

        public bool discoveredCountFieldSpecified;

        /// <summary>
        /// May be null; getFieldValue substitutes a new empty list for null.
        /// </summary>
        private List<ResourceDetails> resourceDetailsField;

        public bool resourceDetailsFieldSpecified;

        /// <summary>
        /// Backs discoveredSize; nothing in this class checks it against discoveredCount or against
        /// the nested ResourceDetails values.
        /// </summary>
        private long discoveredSizeField;

        public bool discoveredSizeFieldSpecified;

        /// <summary>
        /// Cost entries as NameValue items; may be null, handled like resourceDetails in
        /// getFieldValue.
        /// </summary>
        private List<NameValue> costdetailsField;

        public bool costdetailsFieldSpecified;

        /// <summary>
        /// Plain string with no allowed set of values enforced here.
        /// </summary>
        private string workloadtypeField;

        public bool workloadtypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int discoveredCount
        {
            get
            {
                return this.discoveredCountField;
            }
            // Setting 0 still marks the count as specified.
            set
            {
                this.discoveredCountField = value;
                this.discoveredCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; assignments to this property are discarded by the empty setter.
        /// </summary>
        public bool isdiscoveredCountSet
        {
            get
            {
                return this.discoveredCountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("resourceDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ResourceDetails")]
        [System.Runtime.Serialization.DataMember]
        public List<ResourceDetails> resourceDetails
        {
            get
            {
                return this.resourceDetailsField;
            }
            // Assigning null still sets resourceDetailsFieldSpecified to true, but getFieldValue
            // checks for null first and returns false.
            set
            {
                this.resourceDetailsField = value;
                this.resourceDetailsFieldSpecified = true;
            }
        }

        public bool isresourceDetailsSet
        {
            get
            {
                return this.resourceDetailsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long discoveredSize
        {
            get
            {
                return this.discoveredSizeField;
            }
            set
            {
                this.discoveredSizeField = value;
                this.discoveredSizeFieldSpecified = true;
            }
        }

        public bool isdiscoveredSizeSet
        {
            get
            {
                return this.discoveredSizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("costdetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameValue")]
        [System.Runtime.Serialization.DataMember]
        public List<NameValue> costdetails
        {
            get
            {
                return this.costdetailsField;
            }
            set
            {
                this.costdetailsField = value;
                this.costdetailsFieldSpecified = true;
            }
        }

        public bool iscostdetailsSet
        {
            get
            {
                return this.costdetailsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string workloadtype
        {
            get
            {
                return this.workloadtypeField;
            }
            set
            {
                this.workloadtypeField = value;
                this.workloadtypeFieldSpecified = true;
            }
        }

        public bool isworkloadtypeSet
        {
            get
            {
                return this.workloadtypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Creates a new Cdef on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TCOWorkloadDetails", "PrireVio", 2029250283);
        }

        /// <summary>
        /// Returns the current value via fieldValue and the Specified flag as the result. For list
        /// fields, a null list becomes a new empty one with a false result. Unknown ids leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 14933927 % 10 and 6364777 % 10 are both 7, so both land in case 7; 11647572
            // % 10 is 2 and goes to case 2.
            switch (fieldId % 10)         // performance on fieldId switching
            {
                case 1:
                    if (fieldId == 15225301)
                    {
                        // Null costdetails gives callers an empty list, not null, and reports it
                        // as unspecified regardless of costdetailsFieldSpecified.
                        if (costdetails == null)
                        {
                            fieldValue = new List<NameValue>();
                            return false;
                        }
                        else
                        {
                            fieldValue = costdetails;
                            return costdetailsFieldSpecified;
                        }
                    }
                    return false;
                case 2:
                    if (fieldId == 11647572)
                    {
                        if (resourceDetails == null)
                        {
                            fieldValue = new List<ResourceDetails>();
                            return false;
                        }
                        else
                        {
                            fieldValue = resourceDetails;
                            return resourceDetailsFieldSpecified;
                        }
                    }
                    return false;
                case 3:
                    if (fieldId == 1873713){fieldValue = workloadtype; return workloadtypeFieldSpecified;}
                    return false;
                case 7:
                    // The two ids in this bucket are told apart by exact comparison in turn; an id
                    // ending in 7 that matches neither returns false.
                    if (fieldId == 14933927){fieldValue = discoveredCount; return discoveredCountFieldSpecified;}
                    if (fieldId == 6364777){fieldValue = discoveredSize; return discoveredSizeFieldSpecified;}
                    return false;
                default:
                    return false;
            }
        }          
        /// <summary>
        /// Writes go through the properties, so a successful write marks the field specified. The
        /// casts are exact: a boxed int for discoveredSize throws InvalidCastException, and null
        /// for either numeric field throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)         // performance on fieldId switching
            {
                case 1:
                    if (fieldId == 15225301){costdetails = (List<NameValue>)fieldValue; break;}
                    else break;
                case 2:
                    if (fieldId == 11647572){resourceDetails = (List<ResourceDetails>)fieldValue; break;}
                    else break;
                case 3:
                    if (fieldId == 1873713){workloadtype =(string)fieldValue; break;}
                    else break;
                case 7:
                    // Each match breaks at once, so at most one of the two assignments runs per
                    // call.
                    if (fieldId == 14933927){discoveredCount =(int)fieldValue; break;}
                    if (fieldId == 6364777){discoveredSize =(long)fieldValue; break;}
                    break;
                default:
                    break;
            }         
        }          
        /// <summary>
        /// Returns a new NameValue for costdetails or a new ResourceDetails for resourceDetails,
        /// for the caller to add to the list; scalar and unknown ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)         // performance on fieldId switching
            {
                case 1:
                    if (fieldId == 15225301){return new NameValue();}
                    return null;
                case 2:
                    if (fieldId == 11647572){return new ResourceDetails();}
                    return null;
                default:
                    return null;
            }
        }          
        /// <summary>
        /// Exact, case-sensitive name match; an unknown name returns 0, which reaches the default
        /// branch of every id switch here and so behaves as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "discoveredCount":         return 14933927;
                case "resourceDetails":         return 11647572;
                case "discoveredSize":          return 6364777;
                case "costdetails":             return 15225301;
                case "workloadtype":            return 1873713;
            }
            return 0;
        }
        
        /// <summary>
        /// Both list fields pass true as the fourth Fdef argument; the three scalars pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)         // performance on fieldId switching
            {
                case 1:
                    if (fieldId == 15225301){return new XmlManagedMsg.Fdef("costdetails", XmlManagedMsg.PrimitiveType.IM_LIST, 15225301, true, false);}
                    return null;
                case 2:
                    if (fieldId == 11647572){return new XmlManagedMsg.Fdef("resourceDetails", XmlManagedMsg.PrimitiveType.IM_LIST, 11647572, true, false);}
                    return null;
                case 3:
                    if (fieldId == 1873713){return new XmlManagedMsg.Fdef("workloadtype", XmlManagedMsg.PrimitiveType.IM_STRING, 1873713, false, false);}
                    return null;
                case 7:
                    if (fieldId == 14933927){return new XmlManagedMsg.Fdef("discoveredCount", XmlManagedMsg.PrimitiveType.IM_INT32, 14933927, false, false);}
                    // Tested only after the discoveredCount id fails, since both ids share this
                    // case.
                    if (fieldId == 6364777){return new XmlManagedMsg.Fdef("discoveredSize", XmlManagedMsg.PrimitiveType.IM_INT64, 6364777, false, false);}
                    return null;
                default:
                    return null;
            }
        }          
        /// <summary>
        /// Builds a fresh list on each call: the three scalar fields first, then resourceDetails
        /// and costdetails. This order differs from both the declarations and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("discoveredCount", XmlManagedMsg.PrimitiveType.IM_INT32, 14933927, false, false),
                new XmlManagedMsg.Fdef("discoveredSize", XmlManagedMsg.PrimitiveType.IM_INT64, 6364777, false, false),
                new XmlManagedMsg.Fdef("workloadtype", XmlManagedMsg.PrimitiveType.IM_STRING, 1873713, false, false),
                new XmlManagedMsg.Fdef("resourceDetails", XmlManagedMsg.PrimitiveType.IM_LIST, 11647572, true, false),
                new XmlManagedMsg.Fdef("costdetails", XmlManagedMsg.PrimitiveType.IM_LIST, 15225301, true, false),
            };
        }
        
        /// <summary>
        /// Mirrors the property attributes: the list fields answer to FIELD_XmlElement and
        /// FIELD_ListAttribute, and the scalar fields to FIELD_XmlAttribute. Every field answers to
        /// FIELD_IMWSDataMember, and any other kind, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)         // performance on fieldId switching
            {
                case 1:
                    if (fieldId == 15225301)
                    {
                        switch (attributeName)
                        {
                           // The element name and unqualified form copy the XmlElementAttribute on
                           // the costdetails property.
                           case XmlManagedMsg.AttributeEnum.FIELD_XmlElement:          {return new System.Xml.Serialization.XmlElementAttribute("costdetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                           case XmlManagedMsg.AttributeEnum.FIELD_ListAttribute:       {return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");}
                            case XmlManagedMsg.AttributeEnum.FIELD_IMWSDataMember:      {return new XmlManagedMsg.IMWSDataMember();}
                            default:                                                    {return null;}
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 11647572)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.FIELD_XmlElement:          {return new System.Xml.Serialization.XmlElementAttribute("resourceDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                           // These list names use the "CVModelsMsg." prefix, while the properties'
                           // own ListAttributes use "PrireVio.".
                           case XmlManagedMsg.AttributeEnum.FIELD_ListAttribute:       {return new XmlManagedMsg.ListAttribute("CVModelsMsg.ResourceDetails");}
                            case XmlManagedMsg.AttributeEnum.FIELD_IMWSDataMember:      {return new XmlManagedMsg.IMWSDataMember();}
                            default:                                                    {return null;}
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 1873713)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD_XmlAttribute:        {return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.FIELD_IMWSDataMember:      {return new XmlManagedMsg.IMWSDataMember();}
                            default:                                                    {return null;}
                        }
                    }
                    return null;
                case 7:
                    // discoveredCount and discoveredSize share this bucket and return the same
                    // pair of attributes, with the ids checked one after the other.
                    if (fieldId == 14933927)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD_XmlAttribute:        {return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.FIELD_IMWSDataMember:      {return new XmlManagedMsg.IMWSDataMember();}
                            default:                                                    {return null;}
                        }
                    }
                    if (fieldId == 6364777)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD_XmlAttribute:        {return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.FIELD_IMWSDataMember:      {return new XmlManagedMsg.IMWSDataMember();}
                            default:                                                    {return null;}
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }          
        /// <summary>
        /// Only three class attribute kinds are recognised; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {                              
                case XmlManagedMsg.AttributeEnum.CLASS_Serializable:            {return new SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.CLASS_XmlRoot:                 {return new System.Xml.Serialization.XmlRootAttribute("CVModels_TCOWorkloadDetails") { Namespace = "", IsNullable = false };}
                case XmlManagedMsg.AttributeEnum.CLASS_IMWSDataContract:        {return new XmlManagedMsg.IMWSDataContract();}
            }
            return null;
        }          
    }
}
