/*
 * Holds a request with a host name, a password as bytes and a user name, each reachable as an XML
 * attribute property or through an integer field id used by a generic message layer. Each setter
 * raises the matching public Specified flag, and getFieldValue returns that flag along with the
 * value, so presence depends on assignment rather than on the value being non-null. The three ids
 * end in 1, 3 and 6, so the id-based methods switch on fieldId % 10 and then on the exact id.
 * Those ids must stay the same in getNameToFieldId, getFieldDef, getAllFields and every dispatch
 * method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace ApiDataContract
{
    /// <summary>
    /// The root name, empty namespace and IsNullable false declared here are repeated by hand in
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Api_UpdateHyperVisorDetailsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class UpdateHyperVisorDetailsReq : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, namespace name and a fixed
            // integer.
            return new XmlManagedMsg.Cdef("UpdateHyperVisorDetailsReq", "ApiDataContract", 1996353500);
        }
        // Class or Message attributes
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new instance for each of the three listed kinds; any other kind yields
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("Api_UpdateHyperVisorDetailsReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        // Fields in getter/setter format
        private string hostnameField;
        /// <summary>
        /// Raised by each assignment to hostname, null included; nothing in this class lowers it,
        /// so only a direct write to this public field does.
        /// </summary>
        public bool hostnameFieldSpecified;
        /// <summary>
        /// Emitted as an XML attribute; the setter also raises the flag above.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string hostname
        {
            get { return this.hostnameField; }
            set { this.hostnameField = value; this.hostnameFieldSpecified = true; }
        }
        /// <summary>
        /// The getter mirrors the flag, and the empty setter means writing false here leaves the
        /// field marked specified.
        /// </summary>
        public bool ishostnameSet
        {
            get { return this.hostnameFieldSpecified; }
            set { }
        }
        private byte[] passwordField;
        /// <summary>
        /// Raised by each assignment to password, null included.
        /// </summary>
        public bool passwordFieldSpecified;
        /// <summary>
        /// A byte array attribute is written by XmlSerializer as base64 text.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public byte[] password
        {
            get { return this.passwordField; }
            set { this.passwordField = value; this.passwordFieldSpecified = true; }
        }
        /// <summary>
        /// Reachable only through its property: there is no Specified flag, field id, Fdef or
        /// getAllFields entry for it, so id-based reads and writes skip it.
        /// </summary>
        private int passwordFieldEncryptionType;
        public int passwordEncryptionType
        {
            get { return this.passwordFieldEncryptionType; }
            set { this.passwordFieldEncryptionType = value; }
        }
        public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified; }
            set { }
        }
        private string usernameField;
        /// <summary>
        /// Raised by each assignment to username, null included.
        /// </summary>
        public bool usernameFieldSpecified;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string username
        {
            get { return this.usernameField; }
            set { this.usernameField = value; this.usernameFieldSpecified = true; }
        }
        public bool isusernameSet
        {
            get { return this.usernameFieldSpecified; }
            set { }
        }

        // Field attributes
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For example, 9026203 % 10 = 3 selects case 3, whose inner switch accepts only
            // 9026203. All three fields are attributes, so asking for XMLELEMENT or LIST returns
            // null, as does any unmatched id or digit.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2186291:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2722006:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        // Field of message
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No field is a list, so there is no null substitution: the raw value is returned with
            // its Specified flag. An unmatched id leaves fieldValue as passed and returns false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2186291:
                            fieldValue = this.hostname;
                            return this.hostnameFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2722006:
                            fieldValue = this.username;
                            return this.usernameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Goes through the setters, so each matched id marks its field specified even for
            // null. A value of the wrong runtime type throws InvalidCastException, the password
            // array is stored by reference, and unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2186291:
                            this.hostname = (string)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            this.password = (byte[])fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2722006:
                            this.username = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field holds a nested message, so every id returns null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        default: return null;
                    }
            }
            return null;
        }

        // Field Name to field Id Mapping
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive; unknown names and null return 0, which matches no digit case in the
            // dispatch methods.
            switch (fieldName)
            {
                case "hostname": return 2186291;
                case "password": return 9026203;
                case "username": return 2722006;
                default: return 0;
            }
        }

        // Return Fdef for a fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call, with both flags false for all three fields; password is
            // BLOB to match its byte[] type, and unknown ids return null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2186291: return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false);
                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 9026203: return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BLOB, 9026203, false, false);
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2722006: return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                        default: return null;
                    }
            }
            return null;
        }

        // Return all fdefs for a message
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call, holding the same three Fdefs getFieldDef builds.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false),
                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BLOB, 9026203, false, false),
                new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false),
            }
            ;
        }
    }
}
