/*
 * Carries two optional strings, authCode and email, each serialized as an XML attribute with a
 * public presence flag raised by its setter. Both are also reachable through the numeric field-id
 * methods overridden from CSMessageBase. Those methods bucket an id by its last digit, so email
 * (12733340) sits in bucket 0 and authCode (5696437) in bucket 7. email uses the same id that
 * ResendAuthCodeRequest gives its own email field.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_ValidateAuthCodeRequest", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateAuthCodeRequest : CSMessageBase
    {
        private string authCodeField;

        /// <summary>
        /// Becomes true on any assignment to authCode, including null, so presence and a non-null
        /// value are separate facts.
        /// </summary>
        public bool authCodeFieldSpecified;

        private string emailField;

        public bool emailFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }
        public bool isauthCodeSet {
            get {
                return this.authCodeFieldSpecified;
            }
            // Assigning here has no effect, so a caller cannot clear presence through this
            // property.
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("ValidateAuthCodeRequest", "AppDataContract", 503406852);
            return cd;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12733340 % 10 = 0 picks bucket 0 and 5696437 % 10 = 7 picks bucket 7. Ids ending in
            // any other digit return false at once.
            switch(fieldId%10) {
                case 0: 
                {
                    if (fieldId == 12733340) {
                        fieldValue = email;
                        return emailFieldSpecified;
                    }
                    return false;
                }
                case 7: 
                {
                    if (fieldId == 5696437) {
                        // The string is written out even when unset, as null, so the return value
                        // is the only reliable presence signal.
                        fieldValue = authCode;
                        return authCodeFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
                case 0: 
                {
                    if (fieldId == 12733340) {
                        // A non-string value throws InvalidCastException, while null is stored and
                        // marks email as set.
                        email = (string)fieldValue;
                    }
                    break;
                }
                case 7: 
                {
                    if (fieldId == 5696437) {
                        // The assignment goes through the authCode property, so its flag is raised
                        // just as with a direct set.
                        authCode = (string)fieldValue;
                    }
                    break;
                }
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so null comes back for every id.
            switch(fieldId%10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive matching applies. Any other name gives 0, which lands in
            // bucket 0, fails against 12733340 and so selects no field.
            switch(fieldName) {
                case "authCode" : {
                    return 5696437;
                }
                case "email" : {
                    return 12733340;
                }
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 0: 
                {
                    if (fieldId == 12733340) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false);
                    }
                    break;
                }
                case 7: 
                {
                    if (fieldId == 5696437) {
                        return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.STRING, 5696437, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list of two entries, authCode first and then email, following
            // declaration order.
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> _flist = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            {
                _flist.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.STRING, 5696437, false, false));
                _flist.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false));
            }
            return _flist;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields answer only XmlAttributeAttribute and IMWSDataMember. A recognised id
            // with another kind returns null, as does any unrecognised id.
            switch(fieldId%10) {
                case 0: 
                {
                    if (fieldId == 12733340) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: 
                {
                    if (fieldId == 5696437) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only these three kinds are answered, each with a new instance; the root name
            // App_ValidateAuthCodeRequest and empty namespace match the class declaration.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ValidateAuthCodeRequest") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
