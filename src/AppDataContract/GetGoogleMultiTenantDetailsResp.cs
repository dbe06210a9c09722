/*
 * Carries the reply to a multi-tenant details lookup: three nested GoogleMultiTenantDetails
 * records (app URL, service account, OAuth client) serialized as unqualified XML child elements,
 * plus an errorMessage string and an errorCode int serialized as XML attributes. Each property
 * setter raises a matching public Specified flag. The overrides below expose the same five fields
 * to a generic caller by integer id: getNameToFieldId turns a name into an id, then getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Each dispatching method
 * switches on fieldId % 10 and then on the full id, so ids, bucket digits and names must agree
 * across all of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_GetGoogleMultiTenantDetailsResp", Namespace = "", IsNullable = false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class GetGoogleMultiTenantDetailsResp : CSMessageBase
    {

        /// <summary>
        /// Backing store for AppURLDetails; null until assigned, and getFieldValue treats null as
        /// unset regardless of the flag.
        /// </summary>
        private GoogleMultiTenantDetails AppURLDetailsField;

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GoogleMultiTenantDetails AppURLDetails
        {
            get
            {
                return this.AppURLDetailsField;
            }
            set
            {
                this.AppURLDetailsField = value;
                // Assigning any value, null included, marks the field as specified; getFieldValue
                // still reports false for a null record because its null check runs before the
                // flag is read.
                this.AppURLDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and XML-ignored, so it stays out of the serialized message; the property setter
        /// only ever sets it to true, so clearing it takes a direct write to this field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool AppURLDetailsFieldSpecified = false;
        /// <summary>
        /// Read-only mirror of the flag: the setter body is empty, so assigning this property,
        /// whether in code or by a deserializer, leaves the flag unchanged.
        /// </summary>
        public bool isAppURLDetailsSet { get { return this.AppURLDetailsFieldSpecified; } set { } }

        private GoogleMultiTenantDetails ServiceAccountDetailsField;

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GoogleMultiTenantDetails ServiceAccountDetails
        {
            get
            {
                return this.ServiceAccountDetailsField;
            }
            set
            {
                this.ServiceAccountDetailsField = value;
                this.ServiceAccountDetailsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool ServiceAccountDetailsFieldSpecified = false;
        public bool isServiceAccountDetailsSet { get { return this.ServiceAccountDetailsFieldSpecified; } set { } }

        /// <summary>
        /// errorMessage and errorCode are written as XML attributes on the root element, unlike the
        /// three details records, which are child elements.
        /// </summary>
        private string errorMessageField;

        [DataMember]
        [System.Xml.Serialization.XmlAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool errorMessageFieldSpecified = false;
        public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified; } set { } }

        /// <summary>
        /// An int defaults to 0, so errorCodeFieldSpecified is the only way to tell an explicit 0
        /// from a code that was never assigned.
        /// </summary>
        private int errorCodeField;

        [DataMember]
        [System.Xml.Serialization.XmlAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool errorCodeFieldSpecified = false;
        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }

        private GoogleMultiTenantDetails OAuthClientDetailsField;

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GoogleMultiTenantDetails OAuthClientDetails
        {
            get
            {
                return this.OAuthClientDetailsField;
            }
            set
            {
                this.OAuthClientDetailsField = value;
                this.OAuthClientDetailsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool OAuthClientDetailsFieldSpecified = false;
        public bool isOAuthClientDetailsSet { get { return this.OAuthClientDetailsFieldSpecified; } set { } }

        /// <summary>
        /// A helper method for the .NET reflection API to return class meta data
        /// </summary> 
        public override XmlManagedMsg.Cdef getClassDef()
        {

            // Returns a fresh descriptor on each call holding the class name, its namespace and a
            // fixed numeric class id.
            return new XmlManagedMsg.Cdef("GetGoogleMultiTenantDetailsResp", "AppDataContract", 503336414);
        }

        /// <summary>
        /// A helper method for the .NET reflection API to return the value for the specified field.
        /// The fieldValue will be given as a reference.
        /// Returns true if value is set, false otherwise
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Two-level dispatch: the last decimal digit of the id picks a bucket and the inner
            // switch matches the full id. For example 2041162 % 10 = 2 selects case 2, and
            // 12053727 % 10 = 7 selects case 7. An id whose digit has no bucket, or that is absent
            // from its bucket, falls out to return false.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2041162: // ServiceAccountDetails;
                            // A null record is replaced by a new empty GoogleMultiTenantDetails,
                            // so callers of this id never receive null, but false is returned so
                            // they can tell it was not set.
                            if (ServiceAccountDetails == null) { fieldValue = new GoogleMultiTenantDetails(); return false; }
                            fieldValue = ServiceAccountDetails;
                            return ServiceAccountDetailsFieldSpecified;

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693: // errorCode;
                            // errorCode is boxed into fieldValue; when it was never set this is 0
                            // and the return is false.
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4468404: // AppURLDetails;
                            // Same substitution as for ServiceAccountDetails: an empty record and
                            // a false result when the property is null.
                            if (AppURLDetails == null) { fieldValue = new GoogleMultiTenantDetails(); return false; }
                            fieldValue = AppURLDetails;
                            return AppURLDetailsFieldSpecified;
                        // 4468404 and 14390944 both end in 4, so both share this bucket and only
                        // the inner switch separates them.
                        case 14390944: // OAuthClientDetails;
                            if (OAuthClientDetails == null) { fieldValue = new GoogleMultiTenantDetails(); return false; }
                            fieldValue = OAuthClientDetails;
                            return OAuthClientDetailsFieldSpecified;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727: // errorMessage;
                            // errorMessage may be null even when its flag is true, because the
                            // setter accepts null.
                            fieldValue = errorMessage;
                            return errorMessageFieldSpecified;
                    }
                    break;

            }

            // Unknown ids leave fieldValue unchanged and report the field as unset.
            return false;

        }

        /// <summary>
        /// A helper method for the .NET reflection API to set the value for the specified field.
        /// The fieldValue will be given as an object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public properties, so each successful set also raises the
            // matching Specified flag.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2041162: // ServiceAccountDetails;
                            // The reference cast lets null through, which sets the flag with a
                            // null record; an object of any other type throws
                            // InvalidCastException.
                            ServiceAccountDetails = (GoogleMultiTenantDetails)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693: // errorCode;
                            // Unboxing requires a boxed int: a null value throws
                            // NullReferenceException and a boxed long or string throws
                            // InvalidCastException, leaving errorCode and its flag untouched.
                            errorCode = (int)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4468404: // AppURLDetails;
                            AppURLDetails = (GoogleMultiTenantDetails)fieldValue;
                            break;
                        case 14390944: // OAuthClientDetails;
                            OAuthClientDetails = (GoogleMultiTenantDetails)fieldValue;
                            break;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727: // errorMessage;
                            errorMessage = (string)fieldValue;
                            break;
                    }
                    break;

            }
        }

        /// <summary>
        /// A helper method for the .NET reflection API when the field is a complex type (i.e. a class, and array, a list, or class attribute)
        /// This method returns an empty instance of the element, or null.
        /// or null for other element types.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            // The switch has no cases, so null is returned for every id, including the three
            // record fields.
            return null;
        }

        /// <summary>
        /// A helper method for the .NET reflection API to convert a field name to a field ID
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {


            // Case-sensitive match on the property names exactly as declared.
            switch (fieldName)
            {
                case "AppURLDetails": return 4468404;
                case "ServiceAccountDetails": return 2041162;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "OAuthClientDetails": return 14390944;
            }

            // 0 matches no id in any of this class's switches, so passing it on yields false, null
            // or no change.
            return 0;
        }

        /// <summary>
        /// A helper method for the .NET reflection API to return a class's field meta-data
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // Same bucket layout as getFieldValue; each Fdef built here must carry the same name,
            // type code, id and flags as the entry for that id in getAllFields.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2041162: return new XmlManagedMsg.Fdef("ServiceAccountDetails", (XmlManagedMsg.PrimitiveType)13, 2041162, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693: return new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)1, 10268693, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // AppURLDetails and OAuthClientDetails share the 4 bucket, as in
                        // getFieldValue.
                        case 4468404: return new XmlManagedMsg.Fdef("AppURLDetails", (XmlManagedMsg.PrimitiveType)13, 4468404, false, false);
                        case 14390944: return new XmlManagedMsg.Fdef("OAuthClientDetails", (XmlManagedMsg.PrimitiveType)13, 14390944, false, false);

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727: return new XmlManagedMsg.Fdef("errorMessage", (XmlManagedMsg.PrimitiveType)9, 12053727, false, false);
                    }
                    break;

            }

            return null;
        }



        /// <summary>
        /// A helper method for the .NET reflection API to return all field metaData
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, so callers may modify it; the order here,
            // errorMessage first, differs from the property declaration order and from the bucket
            // order used elsewhere.
            return new List<XmlManagedMsg.Fdef>
        {
new XmlManagedMsg.Fdef("errorMessage", (XmlManagedMsg.PrimitiveType)9, 12053727, false, false ),
new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)1, 10268693, false, false ),
new XmlManagedMsg.Fdef("AppURLDetails", (XmlManagedMsg.PrimitiveType)13, 4468404, false, false ),
new XmlManagedMsg.Fdef("ServiceAccountDetails", (XmlManagedMsg.PrimitiveType)13, 2041162, false, false ),
new XmlManagedMsg.Fdef("OAuthClientDetails", (XmlManagedMsg.PrimitiveType)13, 14390944, false, false )
        };
        }

        /// <summary>
        /// A helper method for the .NET reflection API to return the class' field attributes
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            // Looks up the field by id, then returns a fresh attribute object only for the two
            // kinds that field carries; asking an element field for XmlAttributeAttribute, or an
            // attribute field for XmlElementAttribute, returns null.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2041162: // ServiceAccountDetails;
                            switch (attributeName)
                            {
                                // Rebuilt with Form = Unqualified to match the attribute declared
                                // on the property.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693: // errorCode;
                            switch (attributeName)
                            {
                                // errorCode and errorMessage are XML attributes, so they answer
                                // XmlAttributeAttribute rather than XmlElementAttribute.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4468404: // AppURLDetails;
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 14390944: // OAuthClientDetails;
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727: // errorMessage;
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                    }
                    break;

            }

            // Reached for unknown ids, for unhandled attribute kinds and when a matched field does
            // not carry the requested attribute.
            return null;
        }


        /// <summary>
        /// A helper method for the .NET reflection API to return the class' attributes
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            // Returns new instances corresponding to the class-level declarations; the XmlRoot
            // name and settings repeat the attribute on the class and must be kept in step with
            // it.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetGoogleMultiTenantDetailsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();

            }

            // Any other attribute kind returns null.
            return null;

        }

    }
}
