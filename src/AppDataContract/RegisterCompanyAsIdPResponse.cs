/*
 * Holds a reply with two optional message parts, a CloudServiceProperty and a GenericResp error,
 * each paired with a public flag raised when it is assigned. The XML and data-contract attributes
 * serve the standard serializers. The CSMessageBase overrides expose the same fields to a generic
 * message layer by numeric id: getNameToFieldId turns names into ids, getFieldDef and getAllFields
 * describe them, getFieldValue and setFieldValue read and write them, and the attribute methods
 * return what each member and the class declare. The ids 2492424 and 8897129 must stay identical
 * in every one of these methods.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RegisterCompanyAsIdPResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegisterCompanyAsIdPResponse : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing store for serviceCompany. Inside the class it is reached only through the
        /// property, so the flag is kept in step.
        /// </summary>
        private AppDataContract.CloudServiceProperty serviceCompanyField;

        /// <summary>
        /// Becomes true on any assignment to serviceCompany, null included. It is public and never
        /// cleared in this class.
        /// </summary>
        public bool serviceCompanyFieldSpecified;

        /// <summary>
        /// Backing store for errorResponse, with the same flag pairing.
        /// </summary>
        private AppDataContract.GenericResp errorResponseField;

        public bool errorResponseFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CloudServiceProperty serviceCompany
        {
            get
            {
                return this.serviceCompanyField;
            }
            set
            {
                this.serviceCompanyField = value;
                // A null assignment still marks the field specified. getFieldValue reports false
                // for it only because of its null check.
                this.serviceCompanyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isserviceCompanySet
        {
            get { return this.serviceCompanyFieldSpecified; }
            // Assigning to this property has no effect. The flag changes only through the
            // serviceCompany setter or a direct write to it.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericResp errorResponse
        {
            get
            {
                return this.errorResponseField;
            }
            set
            {
                this.errorResponseField = value;
                // Assigning null here also sets the flag, as with serviceCompany.
                this.errorResponseFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iserrorResponseSet
        {
            get { return this.errorResponseFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call builds a new descriptor from the class name, its namespace and a fixed
            // numeric class id.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("RegisterCompanyAsIdPResponse",
                                   "AppDataContract",
                                   506773578);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Selects a case by the id's last digit and then by the whole id. For example, 2492424
            // % 10 = 4 leads to serviceCompany and 8897129 % 10 = 9 leads to errorResponse.
            switch (fieldId % 10)
            {
                #region case 4
                // case for attribute and fields of type message or enum with field 
                case 4:
                    switch (fieldId)
                    {
                        // case for attribute "serviceCompany" of type message
                        case 2492424:
                            // A null field yields a new empty CloudServiceProperty and false, so
                            // the caller always gets an object but is told it is absent.
                            if (serviceCompany == null)
                            {
                                fieldValue = new CloudServiceProperty();
                                return false;
                            }
                            // The stored reference is handed out, and the result is the flag
                            // rather than a plain true.
                            fieldValue = this.serviceCompany;
                            // return true if fields is set
                            return serviceCompanyFieldSpecified;
                    }
                    break;
                #endregion
                #region case 9
                // case for attribute and fields of type message or enum with field 
                case 9:
                    switch (fieldId)
                    {
                        // case for attribute "errorResponse" of type message
                        case 8897129:
                            // Null is handled the same way, with an empty GenericResp substituted.
                            if (errorResponse == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.errorResponse;
                            // return true if fields is set
                            return errorResponseFieldSpecified;
                    }
                    break;
                #endregion
            }
            // This is reached for any unmatched id. For example, 2492434 also ends in 4 but
            // matches no inner case, so fieldValue is left unchanged.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch. An unknown id is ignored without any error.
            switch (fieldId % 10)
            {
                #region case 4
                // case for attribute and fields of type message or enum with field 
                case 4:
                    switch (fieldId)
                    {
                        // case for attribute "serviceCompany" of type message
                        case 2492424:
                            // A value of the wrong type throws InvalidCastException. Null is
                            // stored and still marks the field specified.
                            this.serviceCompany = (CloudServiceProperty)fieldValue;
                            break;
                    }
                    break;
                #endregion
                #region case 9
                // case for attribute and fields of type message or enum with field 
                case 9:
                    switch (fieldId)
                    {
                        // case for attribute "errorResponse" of type message
                        case 8897129:
                            // Follows the same cast and flag rules as serviceCompany.
                            this.errorResponse = (GenericResp)fieldValue;
                            break;
                    }
                    break;
                #endregion
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so there is no element to create and the result is always
            // null.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive. Other names, null included, give 0.
            int fieldId = 0;
            switch (fieldName)
            {
                case "serviceCompany":
                    fieldId = 2492424;
                    break;
                case "errorResponse":
                    fieldId = 8897129;
                    break;
            }
            return fieldId;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both fields are single message values, so each definition uses type code 13 and
            // false for both array and dynamic. An unknown id gives null.
            switch (fieldId % 10)
            {
                #region case 4
                // case for attribute and fields of type message or enum with field 
                case 4:
                    switch (fieldId)
                    {
                        case 2492424:
                            return new XmlManagedMsg.Fdef("serviceCompany",
                                                              (XmlManagedMsg.PrimitiveType)13, // PrimitiveType
                                                             2492424, // fieldId
                                                              false,//isArray
                                                              false); // is Dynamic         
                    }
                    break;
                #endregion
                #region case 9
                // case for attribute and fields of type message or enum with field 
                case 9:
                    switch (fieldId)
                    {
                        case 8897129:
                            return new XmlManagedMsg.Fdef("errorResponse",
                                                              (XmlManagedMsg.PrimitiveType)13, // PrimitiveType
                                                             8897129, // fieldId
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
            // Builds new definitions on each call, in declaration order. They must stay identical
            // to the ones from getFieldDef.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("serviceCompany", (XmlManagedMsg.PrimitiveType)13, 2492424, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("errorResponse", (XmlManagedMsg.PrimitiveType)13, 8897129, false, false));
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers with the unqualified XmlElementAttribute or an IMWSDataMember for either
            // field. Other attribute kinds and unknown ids return null.
            switch (fieldId % 10)
            {
                #region case 4
                // case for attribute and fields of type message or enum 
                case 4:
                    switch (fieldId)
                    {
                        // cases for attribute "serviceCompany" 
                        case 2492424:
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
                #region case 9
                // case for attribute and fields of type message or enum 
                case 9:
                    switch (fieldId)
                    {
                        // cases for attribute "errorResponse" 
                        case 8897129:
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
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns Serializable, an XmlRootAttribute matching the declared root name, empty
            // namespace and IsNullable false, or an IMWSDataContract. Any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_RegisterCompanyAsIdPResponse") { Namespace = "", IsNullable = false }; ;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
