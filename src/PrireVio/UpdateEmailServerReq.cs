/*
 * Holds an email server update request: the same SMTP settings as the configure request plus a
 * useAuthentication flag. These are exposed as attributed properties and through the id-keyed
 * accessors that override CSMessageBase. Every property setter records the value and sets a public
 * Specified flag, and getFieldValue returns that flag, so callers can skip fields never assigned.
 * getNameToFieldId maps property names to fixed integer ids; getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute bucket an id by its last digit and then compare it exactly.
 * getAllFields lists the eight field definitions, and getClassAttribute restates the class-level
 * attributes. The ids for the fields shared with ConfigureSMTPServerReq are identical in both
 * classes.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace PrireVio
{
    /// TSBuilderText:ClassAttributes
    [Serializable()]
    /// TSBuilderText:ClassAttributes
    [XmlRoot("CVModels_UpdateEmailServerReq", Namespace = "", IsNullable = false)]
    /// TSBuilderText:ClassAttributes
    [DataContract]
    public class UpdateEmailServerReq : CSMessageBase
    {
        /// <summary>
        /// Int32 backing field that reads 0 both when unset and when set to 0, so the flag beside
        /// it is the only way to tell those apart.
        /// </summary>
        private System.Int32 SMTPPortField;
        /// TSBuilderText: SMTPPortFieldSpecified
        public System.Boolean SMTPPortFieldSpecified;

        /// <summary>
        /// String backing fields like this one start as null and are written only through their
        /// property setters within this class.
        /// </summary>
        private System.String senderNameField;
        /// TSBuilderText: senderNameFieldSpecified
        public System.Boolean senderNameFieldSpecified;

        private System.String passwordField;
        /// TSBuilderText: passwordFieldSpecified
        public System.Boolean passwordFieldSpecified;

        private System.String senderEmailField;
        /// TSBuilderText: senderEmailFieldSpecified
        public System.Boolean senderEmailFieldSpecified;

        /// <summary>
        /// False is both the unset default and a valid value, so a request that explicitly turns
        /// authentication off differs from one that says nothing only by
        /// useAuthenticationFieldSpecified.
        /// </summary>
        private System.Boolean useAuthenticationField;
        /// TSBuilderText: useAuthenticationFieldSpecified
        public System.Boolean useAuthenticationFieldSpecified;

        private System.String SMTPServerNameField;
        /// TSBuilderText: SMTPServerNameFieldSpecified
        public System.Boolean SMTPServerNameFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until assigned.
        /// </summary>
        private SMTPServerEncryptionAlgorithm encryptionAlgorithmField;
        /// TSBuilderText: encryptionAlgorithmFieldSpecified
        public System.Boolean encryptionAlgorithmFieldSpecified;

        private System.String usernameField;
        /// TSBuilderText: usernameFieldSpecified
        public System.Boolean usernameFieldSpecified;

        /// TSBuilderText:SimpleTypePropertyAttribute
        [XmlAttribute]
        [DataMember]
        /// TSBuilderText:SimpleTypePropertyAttribute
        public System.Int32 SMTPPort
        {
            get { return SMTPPortField; }
            // Every setter in this class sets its flag to true and none sets it back; to clear a
            // field, write false to its public flag field directly.
            set { SMTPPortField = value; SMTPPortFieldSpecified = true; }
        }

        /// <summary>
        /// The setter on each of these is...Set properties is empty, so assigning one has no
        /// effect; they only read the flag.
        /// </summary>
        public bool isSMTPPortSet { get { return this.SMTPPortFieldSpecified; } set { } }

        /// TSBuilderText:SimpleTypePropertyAttribute
        [XmlAttribute]
        [DataMember]
        /// TSBuilderText:SimpleTypePropertyAttribute
        public System.String senderName
        {
            get { return senderNameField; }
            set { senderNameField = value; senderNameFieldSpecified = true; }
        }

        public bool issenderNameSet { get { return this.senderNameFieldSpecified; } set { } }

        /// TSBuilderText:SimpleTypePropertyAttribute
        [XmlAttribute]
        [DataMember]
        /// TSBuilderText:SimpleTypePropertyAttribute
        public System.String password
        {
            get { return passwordField; }
            // Stored exactly as given, so a null password still counts as specified.
            set { passwordField = value; passwordFieldSpecified = true; }
        }

        public bool ispasswordSet { get { return this.passwordFieldSpecified; } set { } }

        /// TSBuilderText:SimpleTypePropertyAttribute
        [XmlAttribute]
        [DataMember]
        /// TSBuilderText:SimpleTypePropertyAttribute
        public System.String senderEmail
        {
            get { return senderEmailField; }
            set { senderEmailField = value; senderEmailFieldSpecified = true; }
        }

        public bool issenderEmailSet { get { return this.senderEmailFieldSpecified; } set { } }

        /// TSBuilderText:SimpleTypePropertyAttribute
        [XmlAttribute]
        [DataMember]
        /// TSBuilderText:SimpleTypePropertyAttribute
        public System.Boolean useAuthentication
        {
            get { return useAuthenticationField; }
            // Assigning false still raises useAuthenticationFieldSpecified, which is how an
            // explicit false is recorded.
            set { useAuthenticationField = value; useAuthenticationFieldSpecified = true; }
        }

        /// <summary>
        /// Depends only on the flag, not on whether useAuthentication is true or false.
        /// </summary>
        public bool isuseAuthenticationSet { get { return this.useAuthenticationFieldSpecified; } set { } }

        /// TSBuilderText:SimpleTypePropertyAttribute
        [XmlAttribute]
        [DataMember]
        /// TSBuilderText:SimpleTypePropertyAttribute
        public System.String SMTPServerName
        {
            get { return SMTPServerNameField; }
            set { SMTPServerNameField = value; SMTPServerNameFieldSpecified = true; }
        }

        public bool isSMTPServerNameSet { get { return this.SMTPServerNameFieldSpecified; } set { } }

        /// TSBuilderText:SimpleTypePropertyAttribute
        [XmlAttribute]
        [DataMember]
        /// TSBuilderText:SimpleTypePropertyAttribute
        public SMTPServerEncryptionAlgorithm encryptionAlgorithm
        {
            get { return encryptionAlgorithmField; }
            set { encryptionAlgorithmField = value; encryptionAlgorithmFieldSpecified = true; }
        }

        public bool isencryptionAlgorithmSet { get { return this.encryptionAlgorithmFieldSpecified; } set { } }

        /// TSBuilderText:SimpleTypePropertyAttribute
        [XmlAttribute]
        [DataMember]
        /// TSBuilderText:SimpleTypePropertyAttribute
        public System.String username
        {
            get { return usernameField; }
            set { usernameField = value; usernameFieldSpecified = true; }
        }

        public bool isusernameSet { get { return this.usernameFieldSpecified; } set { } }

        /// TSBuilderText:OverrideMethods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Built per call from the class name, the namespace and a fixed class id that differs
            // from the one in ConfigureSMTPServerReq.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("UpdateEmailServerReq", "PrireVio", 2023812968);
            return cdef;
        }

        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by their last digit. Bucket 3 holds two fields here: 9026203 % 10 =
            // 3 and 11058143 % 10 = 3, so password and useAuthentication are both tested in case
            // 3, one after the other.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 7530080) { fieldValue = senderName; return senderNameFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 856932) { fieldValue = SMTPServerName; return SMTPServerNameFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 9026203) { fieldValue = password; return passwordFieldSpecified; }
                    // useAuthentication is boxed as a Boolean; if it was never assigned, the
                    // caller gets false together with a false return.
                    if (fieldId == 11058143) { fieldValue = useAuthentication; return useAuthenticationFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 7363175) { fieldValue = senderEmail; return senderEmailFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 2722006) { fieldValue = username; return usernameFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 2197548) { fieldValue = encryptionAlgorithm; return encryptionAlgorithmFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 2480119) { fieldValue = SMTPPort; return SMTPPortFieldSpecified; }
                    break;
            }
            // Any unmatched id returns false without touching fieldValue.
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Same bucketing as getFieldValue; an unmatched id is ignored and no flag changes.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 7530080) { senderName = (System.String)fieldValue; }
                    break;
                case 2:
                    if (fieldId == 856932) { SMTPServerName = (System.String)fieldValue; }
                    break;
                case 3:
                    if (fieldId == 9026203) { password = (System.String)fieldValue; }
                    // The two ids in case 3 differ, so at most one of these assignments runs. The
                    // Boolean unboxing cast throws InvalidCastException for any object that is not
                    // a boxed Boolean and NullReferenceException for null.
                    if (fieldId == 11058143) { useAuthentication = (System.Boolean)fieldValue; }
                    break;
                case 5:
                    if (fieldId == 7363175) { senderEmail = (System.String)fieldValue; }
                    break;
                case 6:
                    if (fieldId == 2722006) { username = (System.String)fieldValue; }
                    break;
                case 8:
                    if (fieldId == 2197548) { encryptionAlgorithm = (SMTPServerEncryptionAlgorithm)fieldValue; }
                    break;
                case 9:
                    // Only a boxed Int32 is accepted for SMTPPort; a boxed value of another
                    // numeric type throws.
                    if (fieldId == 2480119) { SMTPPort = (System.Int32)fieldValue; }
                    break;

            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // An empty switch, so every id, known or not, returns null.
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(System.String fieldName)
        {
            // Names are matched exactly and case-sensitively. The returned ids must equal the
            // constants used in every other method here, including 11058143 for useAuthentication.
            switch (fieldName)
            {
                case "SMTPPort":
                    return 2480119;
                case "senderName":
                    return 7530080;
                case "password":
                    return 9026203;
                case "senderEmail":
                    return 7363175;
                case "useAuthentication":
                    return 11058143;
                case "SMTPServerName":
                    return 856932;
                case "encryptionAlgorithm":
                    return 2197548;
                case "username":
                    return 2722006;
            }

            // Unknown names give 0: 0 % 10 is 0, and case 0 then fails its equality test, so
            // getFieldValue returns false and getFieldDef returns null for that id.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 7530080) { return new XmlManagedMsg.Fdef("senderName", XmlManagedMsg.PrimitiveType.IString, 7530080, false, false); }
                    break;
                case 2:
                    if (fieldId == 856932) { return new XmlManagedMsg.Fdef("SMTPServerName", XmlManagedMsg.PrimitiveType.IString, 856932, false, false); }
                    break;
                case 3:
                    if (fieldId == 9026203) { return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.IString, 9026203, false, false); }
                    // useAuthentication is described as IBool, with both trailing flags false.
                    if (fieldId == 11058143) { return new XmlManagedMsg.Fdef("useAuthentication", XmlManagedMsg.PrimitiveType.IBool, 11058143, false, false); }
                    break;
                case 5:
                    if (fieldId == 7363175) { return new XmlManagedMsg.Fdef("senderEmail", XmlManagedMsg.PrimitiveType.IString, 7363175, false, false); }
                    break;
                case 6:
                    if (fieldId == 2722006) { return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.IString, 2722006, false, false); }
                    break;
                case 8:
                    // The enum field is still the only definition whose last flag is true.
                    if (fieldId == 2197548) { return new XmlManagedMsg.Fdef("encryptionAlgorithm", XmlManagedMsg.PrimitiveType.IEnum ,2197548, false, true); }
                    break;
                case 9:
                    if (fieldId == 2480119) { return new XmlManagedMsg.Fdef("SMTPPort", XmlManagedMsg.PrimitiveType.IInt32, 2480119, false, false); }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call with eight definitions in declaration order; each
            // entry must stay identical to the one getFieldDef returns for the same id.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("SMTPPort", XmlManagedMsg.PrimitiveType.IInt32, 2480119, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("senderName", XmlManagedMsg.PrimitiveType.IString, 7530080, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.IString, 9026203, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("senderEmail", XmlManagedMsg.PrimitiveType.IString, 7363175, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("useAuthentication", XmlManagedMsg.PrimitiveType.IBool, 11058143, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("SMTPServerName", XmlManagedMsg.PrimitiveType.IString, 856932, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("encryptionAlgorithm", XmlManagedMsg.PrimitiveType.IEnum, 2197548, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.IString, 2722006, false, false));
            return fieldList;
        }


        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each known id gives XmlAttributeAttribute for FNonXml, matching the [XmlAttribute]
            // on its property, and IMWSDataMember for FDataMember; other attribute kinds break out
            // of the bucket and reach the null return.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7530080)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FNonXml:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 856932)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FNonXml:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FNonXml:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Checked after the password block, which cannot return for this id, so the
                    // order of the two blocks does not change any result.
                    if (fieldId == 11058143)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FNonXml:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7363175)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FNonXml:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FNonXml:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2197548)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FNonXml:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2480119)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FNonXml:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and unhandled attribute kinds alike.
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration; the root element name
            // returned for CXmlRoot must match the [XmlRoot] on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateEmailServerReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.CDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
