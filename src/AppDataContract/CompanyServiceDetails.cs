/*
 * Carries two optional text values, an expiration date and a service level, and exposes them as
 * XML attributes and through numeric field ids. getNameToFieldId turns a member name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first
 * by its last decimal digit and then by the exact value. Each property setter raises a matching
 * Specified flag, and getFieldValue returns that flag as its result, so a value counts as present
 * only after it has been assigned. getAllFields and getClassAttribute describe the type as a whole
 * without reading any instance state.
 */
#pragma warning disable CS1591
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;
using CvEntitiesDataContract;
using System.Xml.Schema;

namespace AppDataContract
{
    public partial class CompanyServiceDetails
    {
        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name with its namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CompanyServiceDetails", "AppDataContract", 519108490); 
        }
      
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was ever
        /// assigned. For an unknown id, fieldValue is left as the caller passed it and the result
        /// is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact id is compared: 14060268 % 10 is
            // 8 and 6333589 % 10 is 9. A negative id gives a negative remainder in C#, matches no
            // case and ends in the default branch.
            switch (fieldId % 10)
            {
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 14060268:
                                {
                                    // There is no null check on this string, unlike the object
                                    // fields elsewhere. If the level was explicitly set to null,
                                    // the caller gets null and a true result, because the setter
                                    // raises the flag whatever the value.
                                    fieldValue = this.companyServiceLevel;
                                    return this.companyServiceLevelFieldSpecified;
                                    break;
                                }
                            default:
                                {
                                    return false;
                                    break;
                                }
                        }
      
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 6333589:
                                {
                                    fieldValue = this.companyServiceExpirationDate;
                                    return this.companyServiceExpirationDateFieldSpecified;
                                    break;
                                }
                            default:
                                {
                                    return false;
                                    break;
                                }
                        }
      
                        break;
                    }
                default:
                    {
                        return false;
                    }
            }
        }
      
        /// <summary>
        /// Writes through the public properties, so each assignment also raises that field's
        /// Specified flag. An id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 14060268:
                                {
                                    // A non-string argument throws InvalidCastException. Null
                                    // passes the cast, is stored, and still marks the level as
                                    // specified.
                                    this.companyServiceLevel = ((string)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 6333589:
                                {
                                    // The expiration date is kept as whatever string is passed in.
                                    // No date parsing or format check happens here.
                                    this.companyServiceExpirationDate = ((string)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
            }
        }
      
        /// <summary>
        /// Neither field is a collection, so there is no element type to create and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }
      
        /// <summary>
        /// Matching is exact and case-sensitive, and any other name gives 0. Because 0 % 10 is 0,
        /// which no case handles, the id-based lookups treat 0 as unknown and return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "companyServiceExpirationDate":
                    {
                        return 6333589;
                        break;
                    }
                case "companyServiceLevel":
                    {
                        return 14060268;
                        break;
                    }
                default:
                    {
                        return 0;
                        break;
                    }
            }
        }
      
        /// <summary>
        /// Builds a new field descriptor on each call from the same name, type tag and id that
        /// getAllFields uses. An id with no match gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 14060268:
                                {
                                    // Both string fields are tagged PrimitiveType.ENUM with both
                                    // trailing flags false, the same arguments getAllFields
                                    // passes.
                                    return (new Fdef("companyServiceLevel", PrimitiveType.ENUM,14060268,false,false)); 
                                    break;
                                }
                            default:
                                {
                                    return null;
                                    break;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 6333589:
                                {
                                    return (new Fdef("companyServiceExpirationDate", PrimitiveType.ENUM,6333589,false,false)); 
                                    break;
                                }
                            default:
                                {
                                    return null;
                                    break;
                                }
                        }
                        break;
                    }
                default:
                    {
      
                        return null;
                    }
            }
        }
      
        /// <summary>
        /// Lists the two descriptors in the same name order as getNameToFieldId. A new list is
        /// built on every call, so a caller can change it without affecting later results.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(){new Fdef("companyServiceExpirationDate", PrimitiveType.ENUM,6333589,false,false),new Fdef("companyServiceLevel", PrimitiveType.ENUM,14060268,false,false)};
        }

        /// <summary>
        /// Both fields answer XmlAttribute, which matches the XML attribute mapping on their
        /// properties, and IMWSDataMember with a marker instance. Any other attribute name, or an
        /// unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 14060268:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttribute:
                                            {
                                                // A new attribute object is created on every
                                                // request; nothing here is cached or shared between
                                                // calls.
                                                return ((Attribute)(new XmlAttributeAttribute()));
                                                break;
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                                break;
                                            }
                                        default:
                                            {
                                                return null;
                                                break;
                                            }
                                    }
                                    break;
                                }
                            default:
                                {       
                                    return null;
                                    break;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 6333589:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttribute:
                                            {
                                                return ((Attribute)(new XmlAttributeAttribute()));
                                                break;
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                                break;
                                            }
                                        default:
                                            {
                                                return null;
                                                break;
                                            }
                                    }
                                    break;
                                }
                            default:
                                {       
                                    return null;
                                    break;
                                }
                        }
                        break;
                    }
                default:
                    {       
                        return null;
                    }
            }
        }
      
        /// <summary>
        /// Reports class-level attributes on request: Serializable, the XmlRoot element name with
        /// an empty namespace and IsNullable false, and IMWSDataContract. Every other attribute
        /// name yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        return ((Attribute)(new XmlRootAttribute("App_CompanyServiceDetails") { Namespace = "", IsNullable = false }));
                    }
                default:
                    {
                        // IMWSDataContract is tested inside the default branch, so it is reached
                        // only after Serializable and XmlRoot have been ruled out.
                        if ((attributeName == AttributeEnum.IMWSDataContract))
                        {
                            return new IMWSDataContract();
                        }
      
                        return null;
                    }
            }
        }
    }

    [System.Serializable()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_CompanyServiceDetails", Namespace="", IsNullable=false)]
    public partial class CompanyServiceDetails : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for the expiration date. Only the property setter writes it, so every
        /// stored value has passed through the flag-raising path.
        /// </summary>
        private string companyServiceExpirationDateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string companyServiceExpirationDate
        {
            get
            {
                return this.companyServiceExpirationDateField;
            }
            // Any assignment, null included, marks the date as specified. Nothing in this class
            // clears the flag again; only a direct write to the public field can.
            set
            {
                this.companyServiceExpirationDateField = value;
                this.companyServiceExpirationDateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this as its presence result. It is public, so a caller can reset
        /// it without touching the stored value.
        /// </summary>
        public bool companyServiceExpirationDateFieldSpecified;

        /// <summary>
        /// The empty setter discards writes. The flag therefore changes only through the property
        /// setter or the public field.
        /// </summary>
        public bool iscompanyServiceExpirationDateSet
        {
            set { }
            get{ return this.companyServiceExpirationDateFieldSpecified;}
        }
        
        private string companyServiceLevelField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string companyServiceLevel
        {
            get
            {
                return this.companyServiceLevelField;
            }
            // Storing any level, null included, raises companyServiceLevelFieldSpecified, just as
            // the expiration date setter does.
            set
            {
                this.companyServiceLevelField = value;
                this.companyServiceLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag for id 14060268 regardless of whether the stored level
        /// is null.
        /// </summary>
        public bool companyServiceLevelFieldSpecified;

        /// <summary>
        /// Assigning to this property has no effect; it only mirrors
        /// companyServiceLevelFieldSpecified.
        /// </summary>
        public bool iscompanyServiceLevelSet
        {
            set { }
            get{ return this.companyServiceLevelFieldSpecified;}
        }
    }
}
#pragma warning restore CS1591
