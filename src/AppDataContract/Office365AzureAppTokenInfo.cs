/*
 * Holds a message that groups a list of AzureAppToken pieces with three attributes: an integer
 * actualLength, an unsigned 64-bit generatedTime and a resourceUri string. The same data is
 * reachable through the XML and data-contract serializers and through the id-keyed methods of
 * CSMessageBase. Ids are bucketed by last digit, and two of them, 2949372 and 9791102, share
 * bucket 2, so the inner switch on the full id tells them apart. tokenValue is the one list:
 * getElementInstance supplies new AzureAppToken items for it, and only its Fdef has true as the
 * fourth argument.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("App_Office365AzureAppTokenInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class Office365AzureAppTokenInfo : CSMessageBase
    {
        /// <summary>
        /// 0 until assigned; nothing in this class ties it to the number of entries in tokenValue
        /// or their sizes, so keeping them consistent is left to the caller.
        /// </summary>
        private int actualLengthField;
        public Boolean actualLengthFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit, so it cannot hold a negative value; getFieldDef reports it as uint64.
        /// </summary>
        private ulong generatedTimeField;
        public Boolean generatedTimeFieldSpecified;

        /// <summary>
        /// A reference field, so it reads null when unset; assigning null still raises
        /// resourceUriFieldSpecified.
        /// </summary>
        private string resourceUriField;
        public Boolean resourceUriFieldSpecified;

        /// <summary>
        /// Null until assigned; nothing in this class creates a list and keeps it here.
        /// </summary>
        private List<AzureAppToken> tokenValueField;
        public Boolean tokenValueFieldSpecified;

        [XmlAttribute]
        [DataMemberAttribute()]
        public int actualLength
        {
            get { return this.actualLengthField; }
            set { this.actualLengthField = value; this.actualLengthFieldSpecified = true; }
        }

        public Boolean isactualLengthSet
        {
            get { return this.actualLengthFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMemberAttribute()]
        public ulong generatedTime
        {
            get { return this.generatedTimeField; }
            set { this.generatedTimeField = value; this.generatedTimeFieldSpecified = true; }
        }

        public Boolean isgeneratedTimeSet
        {
            get { return this.generatedTimeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMemberAttribute()]
        public string resourceUri
        {
            get { return this.resourceUriField; }
            set { this.resourceUriField = value; this.resourceUriFieldSpecified = true; }
        }

        public Boolean isresourceUriSet
        {
            get { return this.resourceUriFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each AzureAppToken as its own
        /// tokenValue element directly under the root, with no wrapping element.
        /// </summary>
        [XmlElementAttribute("tokenValue", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AzureAppToken")]
        [DataMemberAttribute()]
        public List<AzureAppToken> tokenValue
        {
            get { return this.tokenValueField; }
            // Keeps the caller's list reference, not a copy, so items added to that list later
            // become part of this message.
            set { this.tokenValueField = value; this.tokenValueFieldSpecified = true; }
        }

        public Boolean istokenValueSet
        {
            get { return this.tokenValueFieldSpecified; }
            set { }
        }

        // returns the Cdef, which contains all the information for the given class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365AzureAppTokenInfo", "AppDataContract", 507578911);
        }

        // getfieldValue gets the data value for the fieldID in class
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Worked ids: 3468820 % 10 is 0, 2949372 and 9791102 both give 2, and 8731384 gives 4.
            // The 0 that an unknown name maps to also lands in bucket 0 but matches no case there
            // and returns false.
            switch (fieldId%10)
            {
                case 0:
                    {
                        switch(fieldId)
                        {
                            case 3468820:
                            {
                                // Written even when unset (then 0); the return value carries the
                                // flag.
                                fieldValue = this.actualLength;
                                return this.actualLengthFieldSpecified;
                            }
                            default:
                                return false;
                        }
                    }
                    break;
                case 2:
                    {
                        switch(fieldId)
                        {
                            // Bucket 2 holds two fields, so a new id ending in 2 needs its own
                            // case here and in the bucket-2 switches of setFieldValue, getFieldDef
                            // and getFieldAttribute.
                            case 2949372:
                            {
                                fieldValue = this.generatedTime;
                                return this.generatedTimeFieldSpecified;
                            }
                            case 9791102:
                            {
                                // Can hand back null together with true if null was assigned.
                                fieldValue = this.resourceUri;
                                return this.resourceUriFieldSpecified;
                            }
                            default:
                                return false;
                        }
                    }
                    break;
                case 4:
                    {
                        switch(fieldId)
                        {
                            case 8731384:
                            {
                                // For a null list the caller gets a new empty List that is not
                                // stored in tokenValue, so items added to it are not kept. The
                                // call returns false even if the flag was raised by assigning
                                // null.
                                if (this.tokenValue == null)
                                {
                                    fieldValue = new List<AzureAppToken>();
                                    return false;
                                }
                                fieldValue = this.tokenValue;
                                return this.tokenValueFieldSpecified;
                            }
                            default:
                                return false;
                        }
                    }
                    break;
                default:
                    return false;
            }
        }

        // setFieldValue sets a given field with the corresponding fieldValue
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    {
                        switch(fieldId)
                        {
                            case 3468820:
                            {
                                this.actualLength = (int)fieldValue;
                            }
                            break;
                            default:
                            {
                                // unexpected internal state
                            }
                            break;
                        }
                    }
                    break;
                case 2:
                    {
                        switch(fieldId)
                        {
                            case 2949372:
                            {
                                // Unboxing needs exactly a boxed ulong; a boxed long or int throws
                                // InvalidCastException even if it is non-negative.
                                this.generatedTime = (ulong)fieldValue;
                            }
                            break;
                            case 9791102:
                            {
                                // Null passes this cast and marks resourceUri as set; a non-string
                                // throws.
                                this.resourceUri = (string)fieldValue;
                            }
                            break;
                            default:
                            {
                                // unexpected internal state
                            }
                            break;
                        }
                    }
                    break;
                case 4:
                    {
                        switch(fieldId)
                        {
                            case 8731384:
                            {
                                // Accepts a List<AzureAppToken> or a subclass of it, and any other
                                // collection of the same items throws. The list reference is kept,
                                // not copied.
                                this.tokenValue = (List<AzureAppToken>)fieldValue;
                            }
                            break;
                            default:
                            {
                                // unexpected internal state
                            }
                            break;
                        }
                    }
                    break;
                default:
                    {
                        // unexpected internal state
                    }
                    break;
            }
        }

        // getElementInstance returns the object that represents the element ( if list is the type ) for a given fieldId
        public override object getElementInstance(Int32 fieldId)
        {
            // Only the list id 8731384 yields an object, a new AzureAppToken whose Specified flags
            // are all false; every other id gives null.
            switch (fieldId%10)
            {
                case 4:
                    {
                        switch(fieldId)
                        {
                            case 8731384: return new AzureAppToken();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
        }

        // Taking a fieldName returns the fieldId for that in the given class
        public override Int32 getNameToFieldId(string fieldName)
        {
            // Four names map to four ids; any other name gives 0, which lands in bucket 0 but
            // matches no field.
            switch(fieldName)
            {
                case "actualLength": return 3468820;
                case "generatedTime": return 2949372;
                case "resourceUri": return 9791102;
                case "tokenValue": return 8731384;
                default:
                    return 0;
            }
        }

        // getFieldDef returns the Fdef which hold all the data for a given field in a class
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // Same buckets as getFieldValue, with bucket 2 again split by full id between
            // generatedTime and resourceUri.
            switch (fieldId%10)
            {
                case 0:
                    {
                        switch(fieldId)
                        {
                            case 3468820: return new XmlManagedMsg.Fdef("actualLength", XmlManagedMsg.PrimitiveType.int32, 3468820, false, false);
                            default:
                            
                            return null;
                        }
                    }
                    break;
                case 2:
                    {
                        switch(fieldId)
                        {
                            case 2949372: return new XmlManagedMsg.Fdef("generatedTime", XmlManagedMsg.PrimitiveType.uint64, 2949372, false, false);
                            case 9791102: return new XmlManagedMsg.Fdef("resourceUri", XmlManagedMsg.PrimitiveType.strType, 9791102, false, false);
                            default:
                            
                            return null;
                        }
                    }
                    break;
                case 4:
                    {
                        switch(fieldId)
                        {
                            // The only Fdef here with true as the fourth argument, belonging to
                            // the one List-typed field; getAllFields repeats it unchanged.
                            case 8731384: return new XmlManagedMsg.Fdef("tokenValue", XmlManagedMsg.PrimitiveType.complexType, 8731384, true, false);
                            default:
                            
                            return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
        }
        // returns the Fdef list for all the fields in the given class
        public override List<XmlManagedMsg.Fdef>  getAllFields()
        {
            // A new list in declaration order; its entries carry the same names, types, ids and
            // flags as getFieldDef, so both lookups agree.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("actualLength", XmlManagedMsg.PrimitiveType.int32, 3468820, false, false),
                new XmlManagedMsg.Fdef("generatedTime", XmlManagedMsg.PrimitiveType.uint64, 2949372, false, false),
                new XmlManagedMsg.Fdef("resourceUri", XmlManagedMsg.PrimitiveType.strType, 9791102, false, false),
                new XmlManagedMsg.Fdef("tokenValue", XmlManagedMsg.PrimitiveType.complexType, 8731384, true, false),
            };
        }

        // Taking a given fieldId return the corresponding attributevalue for that attribute in the given class
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The three scalar fields mirror their XmlAttribute and DataMember markers, while
            // tokenValue answers XmlElementAttribute, ListAttribute and IMWSDataMember instead.
            switch(fieldId%10)
            {
                case 0:
                    {
                        switch(fieldId)
                        {
                            case 3468820:
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                            break;
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    {
                        switch(fieldId)
                        {
                            case 2949372:
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                            break;
                            case 9791102:
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                            break;
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    {
                        switch(fieldId)
                        {
                            case 8731384:
                            {
                                switch(attributeName)
                                {
                                    // Rebuilt with the explicit element name tokenValue and
                                    // Unqualified form, as on the property declaration.
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new XmlElementAttribute("tokenValue") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.AzureAppToken");
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                            break;
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
        }

        // Taking a given attribute return the corresponding attribute value for that attribute for the given class
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the three attributes declared on the class are mirrored; a
            // StoredProcedureAttribute request, like any other kind, gives null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_Office365AzureAppTokenInfo") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
