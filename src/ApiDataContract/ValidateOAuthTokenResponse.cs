/*
 * Carries the outcome of a token check: a validity bool, an OAuthCVMapping of ids, a list of
 * name/value claims and an error response. Each member has a specified flag that its setter
 * raises. Typed properties serve direct use, while the CSMessageBase overrides expose the same
 * members by numeric field id. claims is the only list member, so getElementInstance can build an
 * element for it and its field definition is the only one whose fourth argument is true. Ids are
 * bucketed by last digit, and mapping and isValid share one bucket.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ValidateOAuthTokenResponse", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateOAuthTokenResponse : CSMessageBase
    {
        /// <summary>
        /// Holds the nested id mapping, serialized as a child element; its own attribute values and
        /// flags travel with it.
        /// </summary>
        private OAuthCVMapping mappingField;

        public bool mappingFieldSpecified;

        /// <summary>
        /// Defaults to false, so "not valid" and "never set" look alike except through
        /// isValidFieldSpecified.
        /// </summary>
        private bool isValidField;

        public bool isValidFieldSpecified;

        /// <summary>
        /// Holds the claims list itself; it stays null until assigned, and getFieldValue reports a
        /// null list as absent.
        /// </summary>
        private global::System.Collections.Generic.List<global::CvEntitiesDataContract.NameValue> claimsField;

        public bool claimsFieldSpecified;

        private GenericResp errorResponseField;

        public bool errorResponseFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public OAuthCVMapping mapping
        {
            get
            {
                return this.mappingField;
            }

            set
            {
                this.mappingField = value;
                this.mappingFieldSpecified = true;
            }
        }

        public bool ismappingSet
        {
            get
            {
                return this.mappingFieldSpecified;
            }

            set
            {

            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isValid
        {
            get
            {
                return this.isValidField;
            }

            set
            {
                this.isValidField = value;
                this.isValidFieldSpecified = true;
            }
        }

        public bool isisValidSet
        {
            get
            {
                return this.isValidFieldSpecified;
            }

            set
            {

            }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated claims
        /// element with no wrapping element. ListAttribute names the element type by string for the
        /// generic message code.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("claims", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<global::CvEntitiesDataContract.NameValue> claims
        {
            get
            {
                return this.claimsField;
            }

            set
            {
                // The caller's List instance itself is stored, so items the caller adds to it
                // later also appear in this response.
                this.claimsField = value;
                this.claimsFieldSpecified = true;
            }
        }

        public bool isclaimsSet
        {
            get
            {
                return this.claimsFieldSpecified;
            }

            set
            {

            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResponse
        {
            get
            {
                return this.errorResponseField;
            }

            set
            {
                this.errorResponseField = value;
                this.errorResponseFieldSpecified = true;
            }
        }

        public bool iserrorResponseSet
        {
            get
            {
                return this.errorResponseFieldSpecified;
            }

            set
            {

            }
        }

        /// <summary>
        /// Returns a new Cdef per call built from the class name, its namespace string and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ValidateOAuthTokenResponse", "ApiDataContract", 1995689913);
        }

        /// <summary>
        /// Returns a field's value through fieldValue and its specified flag as the result, or
        /// false for an unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 1007543 % 10 is 3, so only the claims id lands in this case.
                case 3:
                    if (fieldId == 1007543)
                    {
                        // A null list comes back as a new empty list with false, so callers can
                        // iterate without a null check but must still consult the result.
                        if ((this.claims == null))
                        {
                            fieldValue = new global::System.Collections.Generic.List<global::CvEntitiesDataContract.NameValue>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.claims;
                            return this.claimsFieldSpecified;
                        }
                    }
                    return false;
                case 6:
                    if (fieldId == 15472846)
                    {
                        // A null mapping is replaced by a new OAuthCVMapping, whose three flags
                        // are all false.
                        if ((this.mapping == null))
                        {
                            fieldValue = new OAuthCVMapping();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mapping;
                            return this.mappingFieldSpecified;
                        }
                    }
                    // 9780466 also ends in 6; it is tested only after the mapping id fails to
                    // match.
                    if (fieldId == 9780466)
                    {
                        // The bool is boxed even when never assigned; false in fieldValue with a
                        // false return means unset.
                        fieldValue = this.isValid;
                        return this.isValidFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 8897129)
                    {
                        if ((this.errorResponse == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.errorResponse;
                            return this.errorResponseFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each match raises its flag; ids that match
        /// nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1007543)
                    {
                        // Accepts null or an exact List of NameValue; any other collection type
                        // throws InvalidCastException.
                        this.claims =
                            ((global::System.Collections.Generic.List<global::CvEntitiesDataContract.NameValue>)(
                                fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 15472846)
                    {
                        this.mapping = ((OAuthCVMapping)(fieldValue));
                        return;
                    }
                    if (fieldId == 9780466)
                    {
                        // Unboxing requires a boxed bool; null throws NullReferenceException.
                        this.isValid = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8897129)
                    {
                        this.errorResponse = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Produces a fresh NameValue for the claims id, the only list member, and null for every
        /// other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1007543)
                    {
                        return new global::CvEntitiesDataContract.NameValue();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names yield 0. errorResponse maps to the same
        /// id as in the other response class here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mapping":
                    return 15472846;
                case "isValid":
                    return 9780466;
                case "claims":
                    return 1007543;
                case "errorResponse":
                    return 8897129;
            }
            return 0;
        }

        /// <summary>
        /// The claims definition is the only one with true as its fourth argument, matching its
        /// List type; isValid is BooleanG and the others are ClassG.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1007543)
                    {
                        return new XmlManagedMsg.Fdef("claims", XmlManagedMsg.PrimitiveType.ClassG, 1007543, true, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 15472846)
                    {
                        return new XmlManagedMsg.Fdef("mapping", XmlManagedMsg.PrimitiveType.ClassG, 15472846, false,
                            false);
                    }
                    if (fieldId == 9780466)
                    {
                        return new XmlManagedMsg.Fdef("isValid", XmlManagedMsg.PrimitiveType.BooleanG, 9780466, false,
                            false);
                    }
                    return null;
                case 9:
                    if (fieldId == 8897129)
                    {
                        return new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.ClassG, 8897129, false,
                            false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new list per call, ordered isValid, mapping, claims, errorResponse.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldInfoList =
                new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldInfoList.Add(new XmlManagedMsg.Fdef("isValid", XmlManagedMsg.PrimitiveType.BooleanG, 9780466, false,
                false));
            fieldInfoList.Add(new XmlManagedMsg.Fdef("mapping", XmlManagedMsg.PrimitiveType.ClassG, 15472846, false,
                false));
            fieldInfoList.Add(new XmlManagedMsg.Fdef("claims", XmlManagedMsg.PrimitiveType.ClassG, 1007543, true, false));
            fieldInfoList.Add(new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.ClassG, 8897129, false,
                false));
            return fieldInfoList;
        }

        /// <summary>
        /// Answers only the attribute kinds each member's property declares; an unmatched kind or
        /// id gives null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1007543)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // The element name "claims" is passed explicitly here, as in
                                    // the property's XmlElement declaration, and Form is set to
                                    // Unqualified.
                                    global::System.Xml.Serialization.XmlElementAttribute at =
                                        new global::System.Xml.Serialization.XmlElementAttribute("claims");
                                    at.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return at;
                                }
                            // List is answered only for claims; asking any other member for it
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15472846)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    global::System.Xml.Serialization.XmlElementAttribute at =
                                        new global::System.Xml.Serialization.XmlElementAttribute();
                                    at.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return at;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9780466)
                    {
                        switch (attributeName)
                        {
                            // isValid is the only member of this class written as an XML
                            // attribute, so it answers XmlAttribute rather than XmlElement.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8897129)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    global::System.Xml.Serialization.XmlElementAttribute at =
                                        new global::System.Xml.Serialization.XmlElementAttribute();
                                    at.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return at;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates Serializable, the XmlRoot with its empty namespace and IsNullable false, and
        /// IMWSDataContract; every other kind returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (global::XmlManagedMsg.AttributeEnum.Serializable):
                    return new global::System.SerializableAttribute();
                case (global::XmlManagedMsg.AttributeEnum.XmlRoot):
                    {
                        global::System.Xml.Serialization.XmlRootAttribute at =
                            new global::System.Xml.Serialization.XmlRootAttribute("Api_ValidateOAuthTokenResponse");
                        at.Namespace = "";
                        at.IsNullable = false;
                        return at;
                    }
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
