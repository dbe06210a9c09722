/*
 * Carries a LocationInfo result together with an error string as a CSMessageBase message with two
 * fields, readable through typed properties or through the id-based overrides. Each setter raises
 * a public ...FieldSpecified flag, and getFieldValue returns that flag so callers can tell
 * assigned fields from defaults. The id methods split ids by fieldId % 10, placing error in bucket
 * 4 and addressInfo in bucket 6. The same two ids must appear in every override.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Xml;
    using System.Collections.Generic;


    /// <summary>
    /// Root element App_GeoLocationAddressInfo with no namespace. getClassAttribute returns a
    /// matching XmlRoot, so edit both together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GeoLocationAddressInfo", Namespace="", IsNullable=false)]
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GeoLocationAddressInfo : CSMessageBase
    {
        
        private LocationInfo addressInfoField;
        
        /// <summary>
        /// Raised by the addressInfo setter even for null, and cleared only by writing this public
        /// field directly.
        /// </summary>
        public bool addressInfoFieldSpecified;
        
        private string errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]public LocationInfo addressInfo
        {
            get
            {
                return this.addressInfoField;
            }
            set
            {
                this.addressInfoField = value;
                this.addressInfoFieldSpecified = true;
            }
        }
        
        public bool isaddressInfoSet
        {
            get
            {
                return this.addressInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// error is an XML attribute on the root element. Nothing here keeps addressInfo and error
        /// exclusive, so both may be set at once.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]public string error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property leaves errorFieldSpecified
        /// unchanged.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef( )
        {
            return new XmlManagedMsg.Cdef("GeoLocationAddressInfo","AppDataContract",507332828);
        }

        /// <summary>
        /// Example: 12898824 % 10 = 4 reaches the error branch, and 14899906 % 10 = 6 reaches
        /// addressInfo. Any other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int index = fieldId%10; // cases: 4, 6
            switch(index)
            {
                case 4: // case 4
                    if(fieldId == 12898824) // error
                    {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 6: // case 6
                    if(fieldId == 14899906) // addressInfo
                    {
                        // An unset addressInfo yields a new empty LocationInfo with a false
                        // return, so callers never receive null here. The new object is not kept
                        // on this message.
                        if(this.addressInfo == null)
                        {
                            fieldValue = new LocationInfo();
                            return false;
                        }
                        fieldValue = this.addressInfo;
                        return this.addressInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag is raised. A non-string for error
        /// or a non-LocationInfo for addressInfo throws InvalidCastException, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int index = fieldId%10; // cases: 4, 6
            switch(index)
            {
                case 4: // case 4
                    if(fieldId == 12898824) // error
                    {
                        this.error = (string)fieldValue;
                    }
                    return;
                case 6: // case 6
                    if(fieldId == 14899906) // addressInfo
                    {
                        this.addressInfo = (LocationInfo)fieldValue;
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId%10;
            switch(index)
            {
                default :
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match. Anything else, including null, returns 0, which no
        /// field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "addressInfo": return 14899906;
                case "error": return 12898824;
                default : return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            int index = fieldId%10; // cases: 4, 6
            switch(index)
            {
                case 4: // case 4
                    if(fieldId == 12898824) // error
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.String, 12898824, false, false);
                    return null;
                case 6: // case 6
                    if(fieldId == 14899906) // addressInfo
                        return new XmlManagedMsg.Fdef("addressInfo", XmlManagedMsg.PrimitiveType.Element, 14899906, false, false);
                    return null;
                default :
                    return null;
            }
        }

        /// <summary>
        /// A new list on each call, with the attribute field error before the element field
        /// addressInfo. The ids must match getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.String, 12898824, false, false),
                new XmlManagedMsg.Fdef("addressInfo", XmlManagedMsg.PrimitiveType.Element, 14899906, false, false)
            };
        }

        /// <summary>
        /// Returns new XmlAttribute or unqualified XmlElement instances, or IMWSDataMember,
        /// matching each field's kind. A mismatched request, such as XmlAttribute for addressInfo,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int index = fieldId%10;
            switch(index)
            {
                case 4:
                    if(fieldId == 12898824) // error
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if(fieldId == 14899906) // addressInfo
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GeoLocationAddressInfo"){ Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
