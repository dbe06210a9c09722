/*
 * Pairs two optional SecurityPrincipal references, user and userGroup, each serialized as an
 * unqualified XML element and each with its own specified flag. The CSMessageBase lookups reach
 * them by field ids 3599307 and 15319412, which getNameToFieldId gives for "user" and "userGroup".
 * getFieldValue never hands back null for either field. When the reference is null it supplies a
 * fresh empty SecurityPrincipal and reports false, so callers that walk nested objects get an
 * instance they can inspect.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityOwner", Namespace="", IsNullable=false)]
    [DataContract]
    public class SecurityOwner : AppDataContract.CSMessageBase  {

        private SecurityPrincipal userField;

        /// <summary>
        /// Raised by the user setter even when the value written is null; the two flags are
        /// independent, so either principal can be present alone.
        /// </summary>
        public bool userFieldSpecified;

        private SecurityPrincipal userGroupField;

        public bool userGroupFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SecurityPrincipal user {
            get {
                return this.userField;
            }
            // A null assignment still marks the field as set; getFieldValue checks for null first,
            // so that case still reads as unset.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return userFieldSpecified;
            }
            // Writes are ignored; only the user setter or the public flag field change the
            // reported state.
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SecurityPrincipal userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }

        public bool isuserGroupSet {
            get {
                return userGroupFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SecurityOwner", "PrireVio", 2026259251);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3599307 % 10 is 7 and 15319412 % 10 is 2, so each field id has its own case before
            // the exact comparison.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3599307) { 
                        // A null user gives a new, empty SecurityPrincipal and false, even if
                        // userFieldSpecified is true after an explicit null assignment.
                        if (user == null) {
                            fieldValue = new SecurityPrincipal();
                            return false;
                        }
                        fieldValue = user;
                        // The stored reference itself is returned, not a copy, so changes the
                        // caller makes to it show up in this owner.
                        return userFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 15319412) { 
                        // Same null substitution as for user: a blank principal and false rather
                        // than a null value.
                        if (userGroup == null) {
                            fieldValue = new SecurityPrincipal();
                            return false;
                        }
                        fieldValue = userGroup;
                        return userGroupFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    // A reference cast, so null passes through and marks the field set, while an
                    // object of any other type throws InvalidCastException.
                    if (fieldId == 3599307) { this.user = (SecurityPrincipal)fieldValue; }
                    break;

                case 2:
                    if (fieldId == 15319412) { this.userGroup = (SecurityPrincipal)fieldValue; }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // No field maps to an element instance here, so every id gives null.
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "user":
                    return 3599307;
                case "userGroup":
                    return 15319412;
                default:
                    // Unknown or differently cased names give 0, which matches neither case 7 nor
                    // case 2 in the lookups.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    // CLASS marks the field as a nested message rather than a primitive; the new
                    // definition matches the one in getAllFields.
                    if (fieldId == 3599307) { return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CLASS, 3599307, false, false); }
                    break;

                case 2:
                    if (fieldId == 15319412) { return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.CLASS, 15319412, false, false); }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CLASS, 3599307, false, false),
            new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.CLASS, 15319412, false, false),
};
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3599307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unqualified form, as on the property, writes the child element
                                // without a namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 15319412) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must stay in step with the XmlRoot attribute on the class declaration, with
                    // an empty namespace and no nil root.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityOwner") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
