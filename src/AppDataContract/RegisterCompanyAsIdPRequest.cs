/*
 * Holds three optional parts of a request: a hub service URL string serialized as an XML
 * attribute, a CompanyGeoInfo for the target company, and CompanySAMLMetadata. Each part has a
 * public flag that its property setter raises when it is assigned. The XML and data-contract
 * attributes serve the standard serializers, while the CSMessageBase overrides let a generic
 * message layer reach the same fields by numeric id. Names map to ids in getNameToFieldId, and ids
 * are then used to describe, read, write and list attributes for each field. The three ids, their
 * type codes and names must stay identical across every override below.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RegisterCompanyAsIdPRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegisterCompanyAsIdPRequest : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing store for hubServiceUrl. Unlike the message fields, null here is passed through
        /// as is by getFieldValue.
        /// </summary>
        private string hubServiceUrlField;

        /// <summary>
        /// Set to true by any assignment to hubServiceUrl, null included. Nothing in this class
        /// sets it back to false.
        /// </summary>
        public bool hubServiceUrlFieldSpecified;

        /// <summary>
        /// Backing store for targetCompanyGeoInfo, paired with the flag that follows it.
        /// </summary>
        private CompanyGeoInfo targetCompanyGeoInfoField;

        public bool targetCompanyGeoInfoFieldSpecified;

        /// <summary>
        /// Backing store for IdpMetadata, paired with the flag that follows it.
        /// </summary>
        private CompanySAMLMetadata IdpMetadataField;

        public bool IdpMetadataFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hubServiceUrl
        {
            get
            {
                return this.hubServiceUrlField;
            }
            set
            {
                this.hubServiceUrlField = value;
                // Marks the URL specified even when the value is null or empty.
                this.hubServiceUrlFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ishubServiceUrlSet
        {
            get { return this.hubServiceUrlFieldSpecified; }
            // Assigning to this property has no effect. Only the hubServiceUrl setter or a direct
            // write to the public flag changes the result.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CompanyGeoInfo targetCompanyGeoInfo
        {
            get
            {
                return this.targetCompanyGeoInfoField;
            }
            set
            {
                this.targetCompanyGeoInfoField = value;
                // A null assignment still raises the flag. getFieldValue, however, reports false
                // for a null value, whatever the flag says.
                this.targetCompanyGeoInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istargetCompanyGeoInfoSet
        {
            get { return this.targetCompanyGeoInfoFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CompanySAMLMetadata IdpMetadata
        {
            get
            {
                return this.IdpMetadataField;
            }
            set
            {
                this.IdpMetadataField = value;
                // This follows the same rule as targetCompanyGeoInfo: the flag goes up on any
                // assignment.
                this.IdpMetadataFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isIdpMetadataSet
        {
            get { return this.IdpMetadataFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor made of the class name, its namespace and a fixed numeric
            // class id.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("RegisterCompanyAsIdPRequest",
                                   "AppDataContract",
                                   517415270);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is on the last digit of the id, then on the full id. For example, 14010451
            // % 10 = 1 reaches targetCompanyGeoInfo, 16486735 % 10 = 5 reaches hubServiceUrl, and
            // 14653668 % 10 = 8 reaches IdpMetadata.
            switch (fieldId % 10)
            {
                #region case 1
                // case for attribute and fields of type message or enum with field 
                case 1:
                    switch (fieldId)
                    {
                        // case for attribute "targetCompanyGeoInfo" of type message
                        case 14010451:
                            // A null value yields a new empty CompanyGeoInfo and false, so the
                            // caller gets a usable object but learns the field is absent.
                            if (targetCompanyGeoInfo == null)
                            {
                                fieldValue = new CompanyGeoInfo();
                                return false;
                            }
                            fieldValue = this.targetCompanyGeoInfo;
                            // return true if fields is set
                            return targetCompanyGeoInfoFieldSpecified;
                    }
                    break;
                #endregion
                #region case 5
                // case for primitive attributes of type int, uint, double, bool, string, DateTime
                case 5:
                    switch (fieldId)
                    {
                        // case for attribute "hubServiceUrl" of type String
                        case 16486735:
                            // The string is returned as stored with no empty substitute, and the
                            // result is the flag alone. A URL that was set to null therefore
                            // reports true with a null value.
                            fieldValue = this.hubServiceUrl;
                            // return true if fields is set
                            return hubServiceUrlFieldSpecified;
                    }
                    break;
                #endregion
                #region case 8
                // case for attribute and fields of type message or enum with field 
                case 8:
                    switch (fieldId)
                    {
                        // case for attribute "IdpMetadata" of type message
                        case 14653668:
                            // A null value is replaced by a new empty CompanySAMLMetadata and
                            // reported as false.
                            if (IdpMetadata == null)
                            {
                                fieldValue = new CompanySAMLMetadata();
                                return false;
                            }
                            fieldValue = this.IdpMetadata;
                            // return true if fields is set
                            return IdpMetadataFieldSpecified;
                    }
                    break;
                #endregion
            }
            // This is reached for an unmatched id. For example, 16486745 ends in 5 but is not the
            // URL's id, so fieldValue is left as passed in and false is returned.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same dispatch as getFieldValue. An unknown id changes nothing and raises no
            // error.
            switch (fieldId % 10)
            {
                #region case 1
                // case for attribute and fields of type message or enum with field 
                case 1:
                    switch (fieldId)
                    {
                        // case for attribute "targetCompanyGeoInfo" of type message
                        case 14010451:
                            // Passing anything that is neither a CompanyGeoInfo nor null throws
                            // InvalidCastException. Null is stored and flagged as specified.
                            this.targetCompanyGeoInfo = (CompanyGeoInfo)fieldValue;
                            break;
                    }
                    break;
                #endregion
                #region case 5
                // case for primitive attributes of type int, uint, double, bool, string, DateTime
                case 5:
                    switch (fieldId)
                    {
                        // case for attribute "hubServiceUrl" of type String
                        case 16486735:
                            // A non-string value throws InvalidCastException. Null is stored and
                            // sets the URL flag to true.
                            this.hubServiceUrl = (String)fieldValue;
                            break;
                    }
                    break;
                #endregion
                #region case 8
                // case for attribute and fields of type message or enum with field 
                case 8:
                    switch (fieldId)
                    {
                        // case for attribute "IdpMetadata" of type message
                        case 14653668:
                            // Follows the same cast and flag rules as the geo info case.
                            this.IdpMetadata = (CompanySAMLMetadata)fieldValue;
                            break;
                    }
                    break;
                #endregion
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // None of the three fields is a list, so the result is always null.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive. An unknown or null name gives 0, which is not
            // one of the ids here.
            int fieldId = 0;
            switch (fieldName)
            {
                case "hubServiceUrl":
                    fieldId = 16486735;
                    break;
                case "targetCompanyGeoInfo":
                    fieldId = 14010451;
                    break;
                case "IdpMetadata":
                    fieldId = 14653668;
                    break;
            }
            return fieldId;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns null for an unknown id. Otherwise it returns the name, a type code, the id,
            // and false for both the array and dynamic flags.
            switch (fieldId % 10)
            {
                #region case 1
                // case for attribute and fields of type message or enum with field 
                case 1:
                    switch (fieldId)
                    {
                        case 14010451:
                            return new XmlManagedMsg.Fdef("targetCompanyGeoInfo",
                                                              (XmlManagedMsg.PrimitiveType)13, // PrimitiveType
                                                             14010451, // fieldId
                                                              false,//isArray
                                                              false); // is Dynamic         
                    }
                    break;
                #endregion
                #region case 5
                // case for primitive attributes of type int, uint, double, bool, string, DateTime
                case 5:
                    switch (fieldId)
                    {
                        case 16486735:
                            // The string field uses type code 8 while the message fields use 13.
                            // These codes must match the ones in getAllFields.
                            return new XmlManagedMsg.Fdef("hubServiceUrl",
                                                               (XmlManagedMsg.PrimitiveType)8, // PrimitiveType
                                                              16486735, // fieldId
                                                               false,//isArray
                                                               false); // is Dynamic         
                    }
                    break;
                #endregion
                #region case 8
                // case for attribute and fields of type message or enum with field 
                case 8:
                    switch (fieldId)
                    {
                        case 14653668:
                            return new XmlManagedMsg.Fdef("IdpMetadata",
                                                              (XmlManagedMsg.PrimitiveType)13, // PrimitiveType
                                                             14653668, // fieldId
                                                              false,//isArray
                                                              false); // is Dynamic         
                    }
                    break;
                #endregion
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds new definitions on each call, in declaration order and identical to those
            // from getFieldDef.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("hubServiceUrl", (XmlManagedMsg.PrimitiveType)8, 16486735, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("targetCompanyGeoInfo", (XmlManagedMsg.PrimitiveType)13, 14010451, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("IdpMetadata", (XmlManagedMsg.PrimitiveType)13, 14653668, false, false));
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Gives back the attributes each property declares. Any kind a field does not carry,
            // or any unknown id, returns null.
            switch (fieldId % 10)
            {
                #region case 1
                // case for attribute and fields of type message or enum 
                case 1:
                    switch (fieldId)
                    {
                        // cases for attribute "targetCompanyGeoInfo" 
                        case 14010451:
                            switch (attributeName)
                            {
                                // case for XmlElementAttribute
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // case for IMWSDataMember
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                    }
                    break;
                #endregion
                #region case 5
                // case for primitive attributes 
                case 5:
                    switch (fieldId)
                    {
                        // cases for attribute "hubServiceUrl" 
                        case 16486735:
                            // Because hubServiceUrl is serialized as an XML attribute, it answers
                            // XmlAttributeAttribute here. A request for XmlElementAttribute on
                            // this field returns null.
                            switch (attributeName)
                            {
                                // case for XmlAttributeAttribute
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                // case for IMWSDataMember
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                    }
                    break;
                #endregion
                #region case 8
                // case for attribute and fields of type message or enum 
                case 8:
                    switch (fieldId)
                    {
                        // cases for attribute "IdpMetadata" 
                        case 14653668:
                            switch (attributeName)
                            {
                                // case for XmlElementAttribute
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // case for IMWSDataMember
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                    }
                    break;
                #endregion
            }
            // This is reached for an unknown id, or for an attribute kind the matched field does
            // not declare.
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the class-level attributes: Serializable, an XmlRootAttribute matching the
            // declared root name, empty namespace and IsNullable false, or an IMWSDataContract.
            // Any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_RegisterCompanyAsIdPRequest") { Namespace = "", IsNullable = false }; ;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
