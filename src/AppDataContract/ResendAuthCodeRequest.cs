/*
 * Carries one optional string, email, serialized as an XML attribute, and exposes it both as a
 * property and through the numeric field-id methods overridden from CSMessageBase. The setter and
 * setFieldValue both raise the public presence flag, and all id-based methods dispatch on id
 * 12733340, whose last digit puts it in bucket 0.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_ResendAuthCodeRequest", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResendAuthCodeRequest : CSMessageBase
    {
        private string emailField;

        /// <summary>
        /// Becomes true on any assignment to email, including null, so an explicitly null email
        /// still counts as set.
        /// </summary>
        public bool emailFieldSpecified;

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
            // Assignments to this property are ignored; presence is changed only by the email
            // setter or the public field.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("ResendAuthCodeRequest", "AppDataContract", 508696383);
            return cd;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12733340 % 10 = 0 selects the only bucket. Any other id returns false without
            // writing fieldValue.
            switch(fieldId%10) {
                case 0: 
                {
                    if (fieldId == 12733340) {
                        // email may be null here while the method still returns true, if null was
                        // assigned explicitly.
                        fieldValue = email;
                        return emailFieldSpecified;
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
                        // A non-string value throws InvalidCastException; null is accepted and
                        // marks the field as set.
                        email = (string)fieldValue;
                    }
                    break;
                }
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively. Anything else returns 0, and 0 falls
        /// into bucket 0 but fails the exact compare, so it selects no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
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
            }
            return null;
        }
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> _flist = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            {
                _flist.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false));
            }
            return _flist;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new XmlAttributeAttribute or IMWSDataMember for the email id; every other
            // id or attribute kind gives null.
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
            }
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ResendAuthCodeRequest") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
