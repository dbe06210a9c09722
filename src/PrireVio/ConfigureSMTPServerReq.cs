/*
 * Holds the request fields for configuring an SMTP server: port, server name, sender name and
 * email, username, password and encryption algorithm. It exposes them in two ways: as attributed
 * properties for XML and data-contract serialization, and through id-keyed accessors that override
 * CSMessageBase. Each property setter stores the value and raises a matching Specified flag, so
 * callers can tell a field that was assigned, even to null or 0, from one left at its default. All
 * the overridden methods share one set of integer field ids: getNameToFieldId turns a property
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * branch on id % 10 and then compare the full id. getAllFields and getClassAttribute describe the
 * fields and class-level attributes so that they agree with the attributes declared on the class
 * and its properties.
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
    [XmlRoot("CVModels_ConfigureSMTPServerReq", Namespace = "", IsNullable = false)]
    /// TSBuilderText:ClassAttributes
    [DataContract]
    public class ConfigureSMTPServerReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for SMTPPort, left at 0 until assigned; the paired flag below is the only
        /// thing that tells a deliberate 0 apart from a port that was never set.
        /// </summary>
        private System.Int32 SMTPPortField;
        /// TSBuilderText: SMTPPortFieldSpecified
        public System.Boolean SMTPPortFieldSpecified;

        /// <summary>
        /// Starts as null; like every backing field in this class it is written only through its
        /// property setter, which keeps it in step with its flag.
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

        private System.String SMTPServerNameField;
        /// TSBuilderText: SMTPServerNameFieldSpecified
        public System.Boolean SMTPServerNameFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until assigned, with its flag false.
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
            // Setting the value, even to 0, marks the field as specified; nothing in this class
            // clears the flag again, so only writing false to the public field resets it.
            set { SMTPPortField = value; SMTPPortFieldSpecified = true; }
        }

        /// <summary>
        /// Reports the flag only; the empty setter discards whatever is assigned, so assigning this
        /// property never changes whether SMTPPort counts as set.
        /// </summary>
        public bool isSMTPPortSet { get { return this.SMTPPortFieldSpecified; } set { } }

        /// TSBuilderText:SimpleTypePropertyAttribute
        [XmlAttribute]
        [DataMember]
        /// TSBuilderText:SimpleTypePropertyAttribute
        public System.String senderName
        {
            get { return senderNameField; }
            // A null assignment still raises the flag, so a field explicitly set to null reads
            // back as specified with a null value.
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
            // Builds a fresh descriptor on each call from the class name, the namespace and a
            // fixed numeric class id.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ConfigureSMTPServerReq", "PrireVio", 2019741599);
            return cdef;
        }

        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Branches first on the last decimal digit of the id, then confirms the full id. For
            // example, 7530080 % 10 is 0, so it lands in case 0 and matches senderName, while
            // 2480119 % 10 is 9 and matches SMTPPort; each bucket in this class holds a single id.
            switch (fieldId%10)
            {
                case 0:
                    // Copies the current value out and returns whether it was assigned, so an
                    // unset field yields its default (null here) together with false.
                    if (fieldId == 7530080) { fieldValue = senderName; return senderNameFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 856932) { fieldValue = SMTPServerName; return SMTPServerNameFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 9026203) { fieldValue = password; return passwordFieldSpecified; }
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
                    // The Int32 is boxed into the object reference, so the caller receives a boxed
                    // copy of the port.
                    if (fieldId == 2480119) { fieldValue = SMTPPort; return SMTPPortFieldSpecified; }
                    break;
            }
            // Unknown ids fall through to here and return false, leaving fieldValue as passed in.
            // This includes the 0 that getNameToFieldId gives for unknown names: 0 % 10 picks case
            // 0, then fails the equality test.
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same id dispatch as getFieldValue; an id that matches nothing is ignored
            // without error and changes no flag.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 7530080) { senderName = (System.String)fieldValue; }
                    break;
                case 2:
                    if (fieldId == 856932) { SMTPServerName = (System.String)fieldValue; }
                    break;
                case 3:
                    // Assigns through the property, so the password flag is raised too; a null
                    // argument passes the string cast and is stored as a specified null.
                    if (fieldId == 9026203) { password = (System.String)fieldValue; }
                    break;
                case 5:
                    if (fieldId == 7363175) { senderEmail = (System.String)fieldValue; }
                    break;
                case 6:
                    if (fieldId == 2722006) { username = (System.String)fieldValue; }
                    break;
                case 8:
                    // Unboxing cast to a value type: a null fieldValue throws
                    // NullReferenceException instead of leaving the field unset.
                    if (fieldId == 2197548) { encryptionAlgorithm = (SMTPServerEncryptionAlgorithm)fieldValue; }
                    break;
                case 9:
                    // Unboxing requires a boxed Int32: a boxed long or a string throws
                    // InvalidCastException, and null throws NullReferenceException.
                    if (fieldId == 2480119) { SMTPPort = (System.Int32)fieldValue; }
                    break;

            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every fieldId returns null; all fields here are strings,
            // an Int32 or an enum.
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(System.String fieldName)
        {
            // Matching is exact and case-sensitive on the property names. The ids returned are the
            // same constants the other methods compare against, so changing one means changing it
            // in every method.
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
                case "SMTPServerName":
                    return 856932;
                case "encryptionAlgorithm":
                    return 2197548;
                case "username":
                    return 2722006;
            }

            // Unknown names map to 0, which no field uses, so any later lookup by that id finds
            // nothing.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    // The two trailing flags are false for every string and integer field.
                    if (fieldId == 7530080) { return new XmlManagedMsg.Fdef("senderName", XmlManagedMsg.PrimitiveType.IString, 7530080, false, false); }
                    break;
                case 2:
                    if (fieldId == 856932) { return new XmlManagedMsg.Fdef("SMTPServerName", XmlManagedMsg.PrimitiveType.IString, 856932, false, false); }
                    break;
                case 3:
                    if (fieldId == 9026203) { return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.IString, 9026203, false, false); }
                    break;
                case 5:
                    if (fieldId == 7363175) { return new XmlManagedMsg.Fdef("senderEmail", XmlManagedMsg.PrimitiveType.IString, 7363175, false, false); }
                    break;
                case 6:
                    if (fieldId == 2722006) { return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.IString, 2722006, false, false); }
                    break;
                case 8:
                    // The only enum-typed field, and the only definition whose last flag is true.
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
            // Returns a new list on each call, in property declaration order rather than id order.
            // Each entry repeats the one getFieldDef builds for the same id and must stay
            // identical to it.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("SMTPPort", XmlManagedMsg.PrimitiveType.IInt32, 2480119, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("senderName", XmlManagedMsg.PrimitiveType.IString, 7530080, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.IString, 9026203, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("senderEmail", XmlManagedMsg.PrimitiveType.IString, 7363175, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("SMTPServerName", XmlManagedMsg.PrimitiveType.IString, 856932, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("encryptionAlgorithm", XmlManagedMsg.PrimitiveType.IEnum, 2197548, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.IString, 2722006, false, false));
            return fieldList;
        }


        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each known id, FNonXml maps to XmlAttributeAttribute, matching the
            // [XmlAttribute] on every property, and FDataMember maps to IMWSDataMember. Any other
            // attribute kind leaves the inner switch and breaks out of the bucket.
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
            // Reached both for unknown ids and for attribute kinds that have no case.
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration; the XmlRoot name and settings
            // must stay in step with the [XmlRoot] above, and any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ConfigureSMTPServerReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.CDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
