/*
 * Holds one group of resources: a count, a total size, a type string and a list of per-resource
 * property sets. The values are exposed as ordinary properties for XML and data-contract
 * serialization, and also through CSMessageBase overrides that address each field by a fixed
 * integer id. Every property setter also raises a matching public Specified flag, so getFieldValue
 * can report which fields were assigned rather than just holding defaults. getNameToFieldId turns
 * a field name into its id, and the other overrides switch on that id. getElementInstance supplies
 * new TCOCloudResourceProperties items for the details list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute builds its own copies of these class attributes instead of reading them,
    /// so editing the root name or namespace here does not change what that method returns.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ResourceDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ResourceDetails : CSMessageBase
    {
        /// <summary>
        /// Stays 0 until assigned; countFieldSpecified is what separates an explicit 0 from no
        /// value at all.
        /// </summary>
        private int countField;

        /// <summary>
        /// Set to true by the count setter and never cleared by this class; because it is public,
        /// writing it directly changes what getFieldValue reports without touching the value.
        /// </summary>
        public bool countFieldSpecified;

        private long resourceSizeField;

        public bool resourceSizeFieldSpecified;

        /// <summary>
        /// May be null, in which case getFieldValue hands out a new empty list instead of the null.
        /// </summary>
        private List<TCOCloudResourceProperties> detailsField;

        public bool detailsFieldSpecified;

        private string resourcetypeField;

        public bool resourcetypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int count
        {
            get
            {
                return this.countField;
            }
            // Any assignment marks the field as specified, including 0; no path through this
            // property unmarks it.
            set
            {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reports the flag; the setter body is empty, so assigning to this property is
        /// silently discarded.
        /// </summary>
        public bool iscountSet
        {
            get
            {
                return this.countFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long resourceSize
        {
            get
            {
                return this.resourceSizeField;
            }
            set
            {
                this.resourceSizeField = value;
                this.resourceSizeFieldSpecified = true;
            }
        }

        public bool isresourceSizeSet
        {
            get
            {
                return this.resourceSizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("details", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.TCOCloudResourceProperties")]
        [System.Runtime.Serialization.DataMember]
        public List<TCOCloudResourceProperties> details
        {
            get
            {
                return this.detailsField;
            }
            // Assigning null still sets detailsFieldSpecified to true, yet getFieldValue then
            // returns false because it checks for null before it reads the flag.
            set
            {
                this.detailsField = value;
                this.detailsFieldSpecified = true;
            }
        }

        public bool isdetailsSet
        {
            get
            {
                return this.detailsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string resourcetype
        {
            get
            {
                return this.resourcetypeField;
            }
            set
            {
                this.resourcetypeField = value;
                this.resourcetypeFieldSpecified = true;
            }
        }

        public bool isresourcetypeSet
        {
            get
            {
                return this.resourcetypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ResourceDetails", "PrireVio", 2017751604);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag; an
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 1466671 % 10 is 1, so it reaches case 1 and matches resourceSize, while
            // 1466661 also reaches case 1 but fails the exact comparison and returns false. A
            // negative id gives a negative remainder and lands in default.
            switch (fieldId % 10)         // performance on fieldId switching
            {
                case 0:
                    if (fieldId == 2464840){fieldValue = resourcetype; return resourcetypeFieldSpecified;}
                    return false;
                case 1:
                    if (fieldId == 1466671){fieldValue = resourceSize; return resourceSizeFieldSpecified;}
                    return false;
                case 3:
                    if (fieldId == 10965263){fieldValue = count; return countFieldSpecified;}
                    return false;
                case 4:
                    if (fieldId == 14217794)
                    {
                        // A null list is reported as a new empty list and as unspecified, so this
                        // method never hands back null for details, even after details was
                        // explicitly set to null.
                        if (details == null)
                        {
                            fieldValue = new List<TCOCloudResourceProperties>();
                            return false;
                        }
                        else
                        {
                            fieldValue = details;
                            return detailsFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }          
        /// <summary>
        /// Assigns through the public properties, so each successful write also sets the matching
        /// Specified flag; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)         // performance on fieldId switching
            {
                case 0:
                    // The casts are exact. A boxed int passed for resourceSize, or a boxed long
                    // for count, throws InvalidCastException, and null for either numeric field
                    // throws NullReferenceException. Null is accepted for the string and for the
                    // list.
                    if (fieldId == 2464840){resourcetype =(string)fieldValue; break;}
                    else break;
                case 1:
                    if (fieldId == 1466671){resourceSize =(long)fieldValue; break;}
                    else break;
                case 3:
                    if (fieldId == 10965263){count =(int)fieldValue; break;}
                    else break;
                case 4:
                    if (fieldId == 14217794){details = (List<TCOCloudResourceProperties>)fieldValue; break;}
                    break;
                default:
                    break;
            }         
        }          
        /// <summary>
        /// Returns a fresh item for the caller to add to the details list; every other id, scalar
        /// fields included, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)         // performance on fieldId switching
            {
                case 4:
                    if (fieldId == 14217794){return new TCOCloudResourceProperties();}
                    return null;
                default:
                    return null;
            }
        }          
        /// <summary>
        /// Matches the exact, case-sensitive property name. Anything else returns 0, which falls
        /// into case 0 of the other methods but equals no id there, so it is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "count":                   return 10965263;
                case "resourceSize":            return 1466671;
                case "details":                 return 14217794;
                case "resourcetype":            return 2464840;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id; only the details entry passes true
        /// as the fourth argument, matching its list type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)         // performance on fieldId switching
            {
                case 0:
                    if (fieldId == 2464840){return new XmlManagedMsg.Fdef("resourcetype", XmlManagedMsg.PrimitiveType.IM_STRING, 2464840, false, false);}
                    return null;
                case 1:
                    if (fieldId == 1466671){return new XmlManagedMsg.Fdef("resourceSize", XmlManagedMsg.PrimitiveType.IM_INT64, 1466671, false, false);}
                    return null;
                case 3:
                    if (fieldId == 10965263){return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.IM_INT32, 10965263, false, false);}
                    return null;
                case 4:
                    if (fieldId == 14217794){return new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.IM_LIST, 14217794, true, false);}
                    return null;
                default:
                    return null;
            }
        }          
        /// <summary>
        /// Builds a new list on each call, with the three scalar fields before the list field; this
        /// order differs from both the property declarations and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.IM_INT32, 10965263, false, false),
                new XmlManagedMsg.Fdef("resourceSize", XmlManagedMsg.PrimitiveType.IM_INT64, 1466671, false, false),
                new XmlManagedMsg.Fdef("resourcetype", XmlManagedMsg.PrimitiveType.IM_STRING, 2464840, false, false),
                new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.IM_LIST, 14217794, true, false),
            };
        }
        
        /// <summary>
        /// Returns new attribute instances matching those declared on each property. Scalar fields
        /// answer to FIELD_XmlAttribute, the list answers to FIELD_XmlElement and
        /// FIELD_ListAttribute, and all fields answer to FIELD_IMWSDataMember. Asking a field for a
        /// kind it lacks, such as FIELD_XmlElement on count, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)         // performance on fieldId switching
            {
                case 0:
                    if (fieldId == 2464840)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD_XmlAttribute:        {return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.FIELD_IMWSDataMember:      {return new XmlManagedMsg.IMWSDataMember();}
                            default:                                                    {return null;}
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 1466671)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD_XmlAttribute:        {return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.FIELD_IMWSDataMember:      {return new XmlManagedMsg.IMWSDataMember();}
                            default:                                                    {return null;}
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 10965263)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD_XmlAttribute:        {return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.FIELD_IMWSDataMember:      {return new XmlManagedMsg.IMWSDataMember();}
                            default:                                                    {return null;}
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 14217794)
                    {
                        switch (attributeName)
                        {
                           // The element name and unqualified form repeat the XmlElementAttribute
                           // on the details property.
                           case XmlManagedMsg.AttributeEnum.FIELD_XmlElement:          {return new System.Xml.Serialization.XmlElementAttribute("details") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                           // The name given here is prefixed "CVModelsMsg.", while the
                           // ListAttribute on the property uses "PrireVio.".
                           case XmlManagedMsg.AttributeEnum.FIELD_ListAttribute:       {return new XmlManagedMsg.ListAttribute("CVModelsMsg.TCOCloudResourceProperties");}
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
        /// Recognises three class-level kinds; any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {                              
                case XmlManagedMsg.AttributeEnum.CLASS_Serializable:            {return new SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.CLASS_XmlRoot:                 {return new System.Xml.Serialization.XmlRootAttribute("CVModels_ResourceDetails") { Namespace = "", IsNullable = false };}
                case XmlManagedMsg.AttributeEnum.CLASS_IMWSDataContract:        {return new XmlManagedMsg.IMWSDataContract();}
            }
            return null;
        }          
    }
}
