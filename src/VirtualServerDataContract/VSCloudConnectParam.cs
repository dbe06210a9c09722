/*
 * Holds a password byte array, a URL, a user name and a list of HostCredentials messages as an
 * XML-serializable CSMessageBase message, with the same numeric field-id interface used by
 * HostCredentials. As there, each property setter raises a Specified flag, and the field-id
 * methods reach the fields through a remainder-then-full-id switch. The list is the one nested
 * field: getElementInstance supplies a new HostCredentials for it, getFieldDef and getAllFields
 * describe it as a list type, and getFieldValue hands back an empty list when it is null. The
 * password and username ids are the same numbers HostCredentials uses for its fields of those
 * names.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using DataContract = XmlManagedMsg;

namespace VirtualServerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudConnectParam", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class VSCloudConnectParam
           : CSMessageBase
    {

        /// <summary>
        /// Stores the caller's array reference as given; no copy is made here.
        /// </summary>
        private byte[] passwordField;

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
                // Any assignment, null included, marks password as specified.
                this.passwordFieldSpecified = true;
            }
        }
        public bool passwordFieldSpecified;

        /// <summary>
        /// Has no Specified flag, no serialization attributes and no field id, and getAllFields
        /// doesn't list it, so the field-id methods can't reach it.
        /// </summary>
        private int passwordFieldEncryptionType;
        public int passwordEncryptionType
        {
            get
            {
                return this.passwordFieldEncryptionType;
            }
            set
            {
                this.passwordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reports passwordFieldSpecified; the setter drops the assigned value.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Null until assigned; urlFieldSpecified separates unassigned from explicitly null.
        /// </summary>
        private string urlField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                // Assigning null still marks url as specified.
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        public bool urlFieldSpecified;

        public bool isurlSet
        {
            get
            {
                return this.urlFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Null until assigned; the flag below separates unassigned from explicitly null.
        /// </summary>
        private string usernameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        public bool usernameFieldSpecified;

        /// <summary>
        /// Reports usernameFieldSpecified; writes are dropped.
        /// </summary>
        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Stores the caller's list reference; adding or removing items later doesn't touch
        /// hostCredentialsFieldSpecified, only assigning the property does.
        /// </summary>
        private System.Collections.Generic.List<HostCredentials> hostCredentialsField;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own hostCredentials
        /// element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hostCredentials", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.HostCredentials")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<HostCredentials> hostCredentials
        {
            get
            {
                return this.hostCredentialsField;
            }
            set
            {
                this.hostCredentialsField = value;
                // Assigning null, or an empty list, still marks the list as specified.
                this.hostCredentialsFieldSpecified = true;
            }
        }
        public bool hostCredentialsFieldSpecified;

        /// <summary>
        /// Reports hostCredentialsFieldSpecified; the setter drops the assigned value.
        /// </summary>
        public bool ishostCredentialsSet
        {
            get
            {
                return this.hostCredentialsFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Builds a new Cdef on each call with this class's name, namespace and fixed numeric class
        /// id.
        /// </summary>
        public override DataContract.Cdef getClassDef()
        {
            return (new DataContract.Cdef("VSCloudConnectParam", "VirtualServerDataContract", (UInt32)440116059));
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag; an unknown id
        /// returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            try
            {
                switch (fieldId % 10)
                {
                    // 4930612 % 10 = 2, so only the list id reaches this bucket.
                    case 2: // hostCredentials
                        if (fieldId == 4930612)
                        {
                            // A null list is reported as a new empty list with false, so callers
                            // can iterate without a null check; the empty list isn't stored back,
                            // so the property stays null and the flag is unchanged.
                            if ((this.hostCredentials == null))
                            {
                                fieldValue = (new System.Collections.Generic.List<HostCredentials>());
                                return false;
                            }
                            // The stored list itself is returned, so changes a caller makes to it
                            // change this message.
                            fieldValue = this.hostCredentials;
                            return this.hostCredentialsFieldSpecified;
                        }
                        break;
                    case 3: // password
                        if (fieldId == 9026203)
                        {
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        }
                        break;
                    case 6: // username
                        if (fieldId == 2722006)
                        {
                            fieldValue = this.username;
                            return this.usernameFieldSpecified;
                        }
                        break;
                    // 116079 % 10 = 9; url is the only field in this bucket here.
                    case 9: // url
                        if (fieldId == 116079)
                        {
                            fieldValue = this.url;
                            return this.urlFieldSpecified;
                        }
                        break;
                }
                return false;
            }
            finally
            { }
        }
        /// <summary>
        /// Assigns through the properties, so each accepted id sets its Specified flag; unknown ids
        /// are ignored. The list value must be a List&lt;HostCredentials&gt; or null, otherwise the
        /// cast throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            try
            {
                switch ((fieldId % 10))
                {
                    case 2: // hostCredentials
                        if (fieldId == 4930612)
                        {
                            this.hostCredentials = ((System.Collections.Generic.List<HostCredentials>)(fieldValue));
                        }
                        break;
                    case 3: // password
                        if (fieldId == 9026203)
                        {
                            this.password = ((byte[])(fieldValue));
                        }
                        break;
                    case 6: // username
                        if (fieldId == 2722006)
                        {
                            this.username = ((string)(fieldValue));
                        }
                        break;
                    case 9: // url
                        if (fieldId == 116079)
                        {
                            this.url = ((string)(fieldValue));
                        }
                        break;
                }
            }
            finally
            { }
        }
        /// <summary>
        /// Gives a new, empty HostCredentials for the list id, so a caller filling the list can
        /// create each element without knowing its type; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            try
            {
                switch ((fieldId % 10))
                {
                    case 2: // hostCredentials
                        if (fieldId == 4930612)
                        {
                            return (new HostCredentials());
                        }
                        break;
                }
                return null;
            }
            finally
            { }
        }
        /// <summary>
        /// Exact, case-sensitive match; unknown names return 0, which no lookup below accepts
        /// because 0 % 10 = 0 matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "password":
                    return 9026203;
                case "url":
                    return 116079;
                case "username":
                    return 2722006;
                case "hostCredentials":
                    return 4930612;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Same remainder-then-full-id lookup as getFieldValue; returns a new Fdef or null for an
        /// unknown id.
        /// </summary>
        public override DataContract.Fdef getFieldDef(int fieldId)
        {
            try
            {
                switch (fieldId % 10)
                {
                    case 2: // hostCredentials
                        if (fieldId == 4930612)
                        {
                            // The only Fdef in this class whose fourth argument is true, and it
                            // belongs to the list field.
                            return (new DataContract.Fdef("hostCredentials", DataContract.PrimitiveType._listtype, (UInt32)4930612, true, false));
                        }
                        break;
                    case 3: // password
                        if (fieldId == 9026203)
                        {
                            return (new DataContract.Fdef("password", DataContract.PrimitiveType._opaquetype, (UInt32)9026203, false, false));
                        }
                        break;
                    case 6: // username
                        if (fieldId == 2722006)
                        {
                            return (new DataContract.Fdef("username", DataContract.PrimitiveType._stringtype, (UInt32)2722006, false, false));
                        }
                        break;
                    case 9: // url
                        if (fieldId == 116079)
                        {
                            return (new DataContract.Fdef("url", DataContract.PrimitiveType._stringtype, (UInt32)116079, false, false));
                        }
                        break;
                }
                return null;
            }
            finally
            { }
        }
        /// <summary>
        /// Returns a new list on each call, in declaration order rather than the bucket order of
        /// the switches, with the same Fdef arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<DataContract.Fdef> getAllFields()
        {
            System.Collections.Generic.List<DataContract.Fdef> alist;

            alist = (new System.Collections.Generic.List<DataContract.Fdef>());
            alist.Add(new DataContract.Fdef("password", DataContract.PrimitiveType._opaquetype, (UInt32)9026203, false, false));
            alist.Add(new DataContract.Fdef("url", DataContract.PrimitiveType._stringtype, (UInt32)116079, false, false));
            alist.Add(new DataContract.Fdef("username", DataContract.PrimitiveType._stringtype, (UInt32)2722006, false, false));
            alist.Add(new DataContract.Fdef("hostCredentials", DataContract.PrimitiveType._listtype, (UInt32)4930612, true, false));
            return alist;
        }

        /// <summary>
        /// The scalar fields answer xmlAttribute and imwsdatamember; the list field answers
        /// xmlElement, list and imwsdatamember instead. Any other kind, or an unknown id, gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, DataContract.AttributeEnum attributeName)
        {
            try
            {
                switch (fieldId % 10)
                {
                    case 2: // hostCredentials
                        if (fieldId == 4930612)
                        {
                            switch(attributeName)
                            {
                                case DataContract.AttributeEnum.xmlElement:
                                    // Built to match the XmlElement attribute on the
                                    // hostCredentials property: same element name and unqualified
                                    // form.
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    xmlElementAttribute.ElementName = "hostCredentials";
                                    return xmlElementAttribute;
                                case DataContract.AttributeEnum.list:
                                    return (new DataContract.ListAttribute("VirtualServerMsg.HostCredentials"));
                                case DataContract.AttributeEnum.imwsdatamember:
                                    return (new DataContract.IMWSDataMember());
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 3: // password
                        if (fieldId == 9026203)
                        {
                            switch (attributeName)
                            {
                                case DataContract.AttributeEnum.xmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case DataContract.AttributeEnum.imwsdatamember:
                                    return (new DataContract.IMWSDataMember());
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 6: // username
                        if (fieldId == 2722006)
                        {
                            switch (attributeName)
                            {
                                case DataContract.AttributeEnum.xmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case DataContract.AttributeEnum.imwsdatamember:
                                    return (new DataContract.IMWSDataMember());
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 9: // url
                        if (fieldId == 116079)
                        {
                            switch (attributeName)
                            {
                                case DataContract.AttributeEnum.xmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case DataContract.AttributeEnum.imwsdatamember:
                                    return (new DataContract.IMWSDataMember());
                                default:
                                    return null;
                            }
                        }
                        break;
                }
                return null;
            }
            finally
            { }
        }
        /// <summary>
        /// Returns new attribute objects mirroring the class declaration; unlisted attribute kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(DataContract.AttributeEnum attributeName)
        {
            try
            {
                switch (attributeName)
                {
                    case DataContract.AttributeEnum.serializable:
                        return (new System.SerializableAttribute());
                    case DataContract.AttributeEnum.xmlRoot:
                        // Matches the XmlRoot attribute on the class: same element name, not
                        // nullable, empty namespace.
                        System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                        xmlRootAttribute.ElementName = "VirtualServer_VSCloudConnectParam";
                        xmlRootAttribute.IsNullable = false;
                        xmlRootAttribute.Namespace = "";
                        return xmlRootAttribute;
                    case DataContract.AttributeEnum.imwsdatacontract:
                        return (new DataContract.IMWSDataContract());
                    default:
                        return null;
                }
            }
            finally
            { }
        }
    }

}
