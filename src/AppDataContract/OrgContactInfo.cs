/*
 * Carries an organisation contact's optional details and exposes them to generic code by numeric
 * field id. The details are a password held as bytes plus an encryption-type number, a phone
 * number, full name, title, email and a nested user entity. Property setters store the value and
 * raise a per-field present flag. getFieldValue reports that flag, and setFieldValue writes
 * through the same setters, so the property path and the id path stay consistent. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route ids by their last decimal digit and then
 * compare exactly. getNameToFieldId, getAllFields and getClassAttribute complete the description
 * that such code works from.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_OrgContactInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class OrgContactInfo : CSMessageBase 
    {
        /// <summary>
        /// Raw bytes of the password. getFieldDef tags this field XmlEncString, unlike the text
        /// fields, which are XmlString.
        /// </summary>
        private byte[] passwordField;
        public bool passwordFieldSpecified = false;
        /// <summary>
        /// Has no present flag and no field id, so getFieldValue, setFieldValue, getFieldDef and
        /// getAllFields never reach it. Id-driven code neither reads nor copies it; it is reachable
        /// only through the passwordEncryptionType property.
        /// </summary>
        private Int32 passwordFieldEncryptionType;
        private string phoneNumberField;
        public bool phoneNumberFieldSpecified = false;
        private string fullNameField;
        public bool fullNameFieldSpecified = false;
        private string titleField;
        public bool titleFieldSpecified = false;
        /// <summary>
        /// The nested entity, and the only field in this class serialized as an element rather than
        /// an attribute.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        public bool userFieldSpecified = false;
        private string emailField;
        public bool emailFieldSpecified = false;

        /// <summary>
        /// Stores the array reference as given and marks the field present. The bytes are not
        /// copied, so later changes to the caller's array show through here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public byte[] password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// A plain get and set with no flag: assigning it does not change any present state.
        /// </summary>
        public Int32 passwordEncryptionType
        {
            get { return passwordFieldEncryptionType; }
            set { passwordFieldEncryptionType = value; }
        }

        /// <summary>
        /// The setter ignores its value. The flag changes only through password or the public
        /// passwordFieldSpecified field, and the same holds for each is…Set property below.
        /// </summary>
        public bool ispasswordSet
        {
            get { return passwordFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string phoneNumber
        {
            get
            {
                return this.phoneNumberField;
            }
            set
            {
                this.phoneNumberField = value;
                this.phoneNumberFieldSpecified = true;
            }
        }

        public bool isphoneNumberSet
        {
            get { return phoneNumberFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string fullName
        {
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
                this.fullNameFieldSpecified = true;
            }
        }

        public bool isfullNameSet
        {
            get { return fullNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }

        public bool istitleSet
        {
            get { return titleFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Declared as an unqualified XML element, which matches the XmlElement answer
        /// getFieldAttribute gives for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get { return userFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet
        {
            get { return emailFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a fresh Cdef on each call, carrying this class's name, namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OrgContactInfo", "AppDataContract", 504904586);
        }


        /// <summary>
        /// Routes the id by fieldId % 10 and then compares it exactly. For example, 12733340 % 10
        /// is 0, so case 0 tests 9708120 first, fails, then matches email and returns
        /// emailFieldSpecified. 3599307 ends in 7 and selects user. Any id not listed, including 0,
        /// returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0: {
                    if (fieldId == 9708120) {

                        fieldValue = title;
                        return titleFieldSpecified;
                    }
                    else if (fieldId == 12733340) {

                        fieldValue = email;
                        return emailFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 14989911) {

                        fieldValue = phoneNumber;
                        return phoneNumberFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 9026203) {

                        // The stored array reference itself is handed out, so a caller that edits
                        // it changes this object's password bytes.
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3599307) {

                        // When user is null, the caller gets a new empty UserEntity instead of
                        // null, together with false, so it can descend into nested fields without
                        // a null check. The new object is not stored, so user stays null and
                        // unset.
                        if (user == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        // A non-null user is returned by reference, so changes the caller makes to
                        // it show in this object.
                        fieldValue = user;
                        return userFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 5452218) {

                        fieldValue = fullName;
                        return fullNameFieldSpecified;
                    }
                    break;
                }
            }
            return false;

        }


        /// <summary>
        /// Assigns through the properties, so each matched id also marks its field present, even
        /// when the value is null. Casts are direct: a boxed value of the wrong type throws
        /// InvalidCastException. Null passes for every field here because all six are reference
        /// types. Ids that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0: {
                    if (fieldId == 9708120) {

                        title = (string) fieldValue;
                    }
                    else if (fieldId == 12733340) {

                        email = (string) fieldValue;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 14989911) {

                        phoneNumber = (string) fieldValue;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 9026203) {

                        password = (byte[]) fieldValue;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3599307) {

                        user = (CvEntitiesDataContract.UserEntity) fieldValue;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 5452218) {

                        fullName = (string) fieldValue;
                    }
                    break;
                }
            }
        }


        /// <summary>
        /// No field here holds a list, so the empty switch always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Looks up a property name, case-sensitively, and returns its field id. An unknown or null
        /// name gives 0, which no field uses, so the id methods then return false or null, or do
        /// nothing.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "password": {
                    return 9026203;
                }
                case "phoneNumber": {
                    return 14989911;
                }
                case "fullName": {
                    return 5452218;
                }
                case "title": {
                    return 9708120;
                }
                case "user": {
                    return 3599307;
                }
                case "email": {
                    return 12733340;
                }
            }
            return 0;
        }


        /// <summary>
        /// Returns a new descriptor per call, or null for an unknown id, and its values must match
        /// those in getAllFields. user is typed XmlClass, password XmlEncString and the other four
        /// XmlString.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 0: {
                    if (fieldId == 9708120) {

                        return new Fdef("title", PrimitiveType.XmlString, 9708120, false, false) ;
                    }
                    else if (fieldId == 12733340) {

                        return new Fdef("email", PrimitiveType.XmlString, 12733340, false, false) ;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 14989911) {

                        return new Fdef("phoneNumber", PrimitiveType.XmlString, 14989911, false, false) ;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 9026203) {

                        return new Fdef("password", PrimitiveType.XmlEncString, 9026203, false, false) ;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3599307) {

                        return new Fdef("user", PrimitiveType.XmlClass, 3599307, false, false) ;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 5452218) {

                        return new Fdef("fullName", PrimitiveType.XmlString, 5452218, false, false) ;
                    }
                    break;
                }
            }
            return null;
        }


        /// <summary>
        /// Returns a new list on each call. email comes before user, unlike the property order, so
        /// code that walks this list meets them in that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {

            return 
                new List<Fdef> 
                {
                    new Fdef("password", PrimitiveType.XmlEncString, 9026203, false, false), new Fdef("phoneNumber", PrimitiveType.XmlString, 14989911, false, false), new Fdef("fullName", PrimitiveType.XmlString, 5452218, false, false), new Fdef("title", PrimitiveType.XmlString, 9708120, false, false), new Fdef("email", PrimitiveType.XmlString, 12733340, false, false), new Fdef("user", PrimitiveType.XmlClass, 3599307, false, false)
                } ;
        }


        /// <summary>
        /// Returns a new attribute matching the field's declared serialization. The five text and
        /// byte fields answer XmlAttribute and ImwsDataMember. user answers XmlElement, with
        /// unqualified form, and ImwsDataMember. A kind a field does not carry falls out of the
        /// inner switch, breaks and ends at null; asking user for XmlAttribute is one such case.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0: {
                    if (fieldId == 9708120) {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            case AttributeEnum.ImwsDataMember: {
                                return new IMWSDataMember() ;
                            }
                        }
                    }
                    else if (fieldId == 12733340) {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            case AttributeEnum.ImwsDataMember: {
                                return new IMWSDataMember() ;
                            }
                        }
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 14989911) {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            case AttributeEnum.ImwsDataMember: {
                                return new IMWSDataMember() ;
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 9026203) {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            case AttributeEnum.ImwsDataMember: {
                                return new IMWSDataMember() ;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3599307) {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            }
                            case AttributeEnum.ImwsDataMember: {
                                return new IMWSDataMember() ;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 5452218) {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            case AttributeEnum.ImwsDataMember: {
                                return new IMWSDataMember() ;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }


        /// <summary>
        /// Returns the class-level attribute of the requested kind: a new SerializableAttribute, an
        /// XmlRootAttribute with the same root name, empty namespace and non-nullable setting as
        /// the declaration, or an IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute() ;
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_OrgContactInfo") {Namespace = "", IsNullable = false } ;
                }
                case AttributeEnum.ImwsDataContract: {
                    return new IMWSDataContract() ;
                }
            }
            return null;
        }
    }
}
