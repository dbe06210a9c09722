/*
 * Holds the reply to a company metadata request: an optional CompanySAMLMetadata object and an
 * optional GenericResp error, each paired with a public flag that records whether it was assigned.
 * The XML and data-contract attributes serve the standard serializers. The CSMessageBase overrides
 * expose the same two fields to a generic message layer by numeric id. getNameToFieldId maps a
 * name to an id, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue
 * read and write them, and getFieldAttribute and getClassAttribute return the declared attributes.
 * The ids, type codes and field names must agree across all these methods.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCompanyMultiCommcellMetadataResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCompanyMultiCommcellMetadataResponse : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing store for IdpMetadata. Inside the class it is read and written only through the
        /// property, so the flag stays in step with it.
        /// </summary>
        private CompanySAMLMetadata IdpMetadataField;

        /// <summary>
        /// Becomes true once IdpMetadata is assigned, even when the value assigned is null. It
        /// starts false and nothing in this class resets it, but outside code can set or clear it
        /// directly because it is public.
        /// </summary>
        public bool IdpMetadataFieldSpecified;

        /// <summary>
        /// Backing store for errorResponse, with the same flag pairing as IdpMetadata.
        /// </summary>
        private AppDataContract.GenericResp errorResponseField;

        public bool errorResponseFieldSpecified;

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
                // Any assignment marks the field specified, null included. getFieldValue still
                // reports false for a null value because it checks for null before it looks at
                // this flag.
                this.IdpMetadataFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isIdpMetadataSet
        {
            get { return this.IdpMetadataFieldSpecified; }
            // Assigning to this property has no effect. The flag changes only through the
            // IdpMetadata setter or by writing IdpMetadataFieldSpecified directly.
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
                // Assigning null here also sets the flag, as with IdpMetadata.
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
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetCompanyMultiCommcellMetadataResponse",
                                   "AppDataContract",
                                   515282512);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch works in two levels: first on the last decimal digit of the id, then on the
            // full id. For example, 14653668 % 10 = 8 selects case 8, and 8897129 % 10 = 9 selects
            // case 9. A negative id gives a negative remainder, matches no case, and leaves
            // fieldValue as it was passed in.
            switch (fieldId % 10)
            {
                #region case 8
                // case for attribute and fields of type message or enum with field 
                case 8:
                    switch (fieldId)
                    {
                        // case for attribute "IdpMetadata" of type message
                        case 14653668:
                            // A null field yields a new empty CompanySAMLMetadata and false, so
                            // the caller always receives a non-null object but is told the field
                            // is absent.
                            if (IdpMetadata == null)
                            {
                                fieldValue = new CompanySAMLMetadata();
                                return false;
                            }
                            // For a non-null value the stored reference itself is handed out, and
                            // the result is the flag rather than a plain true.
                            fieldValue = this.IdpMetadata;
                            // return true if fields is set
                            return IdpMetadataFieldSpecified;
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
                            // Null is handled the same way as IdpMetadata, with an empty
                            // GenericResp substituted.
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
            // This is reached for any unmatched id, including one whose digit matches but whose
            // full value does not. For example, 14653678 ends in 8 but has no inner case.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue. An unknown id is ignored without
            // any error.
            switch (fieldId % 10)
            {
                #region case 8
                // case for attribute and fields of type message or enum with field 
                case 8:
                    switch (fieldId)
                    {
                        // case for attribute "IdpMetadata" of type message
                        case 14653668:
                            // The cast throws InvalidCastException if fieldValue is of another
                            // type. A null fieldValue is accepted, and the property setter still
                            // marks the field specified.
                            this.IdpMetadata = (CompanySAMLMetadata)fieldValue;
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
                            // The cast and flag behaviour match the IdpMetadata case.
                            this.errorResponse = (GenericResp)fieldValue;
                            break;
                    }
                    break;
                #endregion
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so there is no element type to create and the result is
            // always null.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Names are matched exactly and case-sensitively. Any other name, null included,
            // leaves the result at 0, which none of these fields uses.
            int fieldId = 0;
            switch (fieldName)
            {
                case "IdpMetadata":
                    fieldId = 14653668;
                    break;
                case "errorResponse":
                    fieldId = 8897129;
                    break;
            }
            return fieldId;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each definition carries the field name, a type code (13 for both message fields
            // here), the id, and false for both array and dynamic. An unknown id returns null.
            switch (fieldId % 10)
            {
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
            // Builds new definitions on every call, identical to those from getFieldDef and in
            // declaration order. Any added field needs matching entries here, in getFieldDef, in
            // getNameToFieldId and in both value methods.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("IdpMetadata", (XmlManagedMsg.PrimitiveType)13, 14653668, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("errorResponse", (XmlManagedMsg.PrimitiveType)13, 8897129, false, false));
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers per field with the attributes its property carries: an XmlElementAttribute
            // with unqualified form, or an IMWSDataMember. Any other attribute kind or unknown id
            // returns null.
            switch (fieldId % 10)
            {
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
            // Returns a Serializable attribute, an XmlRootAttribute with the same root name, empty
            // namespace and IsNullable false as declared on the class, or an IMWSDataContract. Any
            // other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetCompanyMultiCommcellMetadataResponse") { Namespace = "", IsNullable = false }; ;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
