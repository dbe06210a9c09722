/*
 * Holds one set of host credentials (an integer credential type, a host name, password bytes and a
 * user name) as an XML-serializable message derived from CSMessageBase, and also exposes those
 * four fields through a numeric field-id interface. Each public setter stores its value and raises
 * a matching Specified flag, and getFieldValue returns that flag, so a caller can tell an assigned
 * value from a default. The same four ids appear in getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getNameToFieldId and getAllFields, so an id changed in one of them must be
 * changed in all of them.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using DataContract = XmlManagedMsg;

namespace VirtualServerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_HostCredentials", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class HostCredentials
           : CSMessageBase
    {

        /// <summary>
        /// Starts at 0, so a read of 0 can't show whether 0 was ever assigned;
        /// credentialTypeFieldSpecified records that.
        /// </summary>
        private int credentialTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int credentialType
        {
            get
            {
                return this.credentialTypeField;
            }
            set
            {
                // Any assignment, including 0, sets the flag below to true; the setter never sets
                // it back to false, although callers can write the public flag directly.
                this.credentialTypeField = value;
                this.credentialTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public field rather than property; getFieldValue returns it as its result for
        /// credentialType.
        /// </summary>
        public bool credentialTypeFieldSpecified;

        /// <summary>
        /// Read-only view of credentialTypeFieldSpecified: the setter drops the assigned value, so
        /// writing iscredentialTypeSet changes nothing.
        /// </summary>
        public bool iscredentialTypeSet
        {
            get
            {
                return this.credentialTypeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Null until assigned; the flag below tells an unassigned name from one explicitly set to
        /// null.
        /// </summary>
        private string hostnameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string hostname
        {
            get
            {
                return this.hostnameField;
            }
            set
            {
                // Assigning null still marks hostname as specified.
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
        public bool hostnameFieldSpecified;

        public bool ishostnameSet
        {
            get
            {
                return this.hostnameFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Holds the array reference the caller gave, so later changes made through that reference
        /// show up here.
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
                // Marks password as specified even when the assigned array is null or empty.
                this.passwordFieldSpecified = true;
            }
        }
        public bool passwordFieldSpecified;

        /// <summary>
        /// Has no Specified flag, no serialization attributes and no field id, and getAllFields
        /// doesn't list it, so the field-id methods below can neither read nor write it.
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
        /// Reports passwordFieldSpecified; assignments are dropped, as for the other is...Set
        /// properties.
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
                // Assigning null still marks username as specified.
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        public bool usernameFieldSpecified;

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
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override DataContract.Cdef getClassDef()
        {
            return (new DataContract.Cdef("HostCredentials", "VirtualServerDataContract", (UInt32)450753556));
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag, so an unassigned field yields its default (null or 0) together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            try
            {
                // The remainder picks a bucket and the full id is then compared: 2186291 % 10 = 1,
                // so case 1 matches hostname. A negative id gives a negative remainder in C#,
                // which matches no case.
                switch (fieldId % 10)
                {
                    case 1: // hostname
                        if (fieldId == 2186291)
                        {
                            fieldValue = this.hostname;
                            return this.hostnameFieldSpecified;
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
                    case 7: // credentialType
                        if (fieldId == 124977)
                        {
                            // The int is boxed into fieldValue; callers must unbox it as int.
                            fieldValue = this.credentialType;
                            return this.credentialTypeFieldSpecified;
                        }
                        break;
                }
                // Reached for any unknown id; fieldValue keeps whatever the caller passed in.
                return false;
            }
            finally
            { }
        }
        /// <summary>
        /// Assigns through the public properties, so every accepted id also sets that field's
        /// Specified flag. Unknown ids are ignored without error. A value of the wrong type throws
        /// InvalidCastException, and null for credentialType throws NullReferenceException when
        /// unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            try
            {
                switch ((fieldId % 10))
                {
                    case 1: // hostname
                        if (fieldId == 2186291)
                        {
                            this.hostname = ((string)(fieldValue));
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
                    case 7: // credentialType
                        if (fieldId == 124977)
                        {
                            this.credentialType = ((int)(fieldValue));
                        }
                        break;
                }
            }
            finally
            { }
        }
        /// <summary>
        /// No field of this class is a list, so there is no element type to create and every id
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            try
            {
                return null;
            }
            finally
            { }
        }
        /// <summary>
        /// Matching is exact and case-sensitive; an unknown name returns 0, and since 0 % 10 = 0
        /// matches no case, getFieldDef(0) returns null and getFieldValue reports false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentialType":
                    return 124977;
                case "hostname":
                    return 2186291;
                case "password":
                    return 9026203;
                case "username":
                    return 2722006;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Uses the same remainder-then-full-id lookup as getFieldValue and returns a new Fdef
        /// holding the field's name, primitive type and id, or null for an unknown id.
        /// </summary>
        public override DataContract.Fdef getFieldDef(int fieldId)
        {
            try
            {
                switch (fieldId % 10)
                {
                    case 1: // hostname
                        if (fieldId == 2186291)
                        {
                            return (new DataContract.Fdef("hostname", DataContract.PrimitiveType._stringtype, (UInt32)2186291, false, false));
                        }
                        break;
                    case 3: // password
                        if (fieldId == 9026203)
                        {
                            // The byte array is described as an opaque type rather than a string.
                            return (new DataContract.Fdef("password", DataContract.PrimitiveType._opaquetype, (UInt32)9026203, false, false));
                        }
                        break;
                    case 6: // username
                        if (fieldId == 2722006)
                        {
                            return (new DataContract.Fdef("username", DataContract.PrimitiveType._stringtype, (UInt32)2722006, false, false));
                        }
                        break;
                    case 7: // credentialType
                        if (fieldId == 124977)
                        {
                            return (new DataContract.Fdef("credentialType", DataContract.PrimitiveType._integertype, (UInt32)124977, false, false));
                        }
                        break;
                }
                return null;
            }
            finally
            { }
        }
        /// <summary>
        /// Returns a new list on each call, in declaration order, whose entries carry the same
        /// arguments getFieldDef uses for each id, so callers may change the list freely.
        /// </summary>
        public override System.Collections.Generic.List<DataContract.Fdef> getAllFields()
        {
            System.Collections.Generic.List<DataContract.Fdef> alist;

            alist = (new System.Collections.Generic.List<DataContract.Fdef>());
            alist.Add(new DataContract.Fdef("credentialType", DataContract.PrimitiveType._integertype, (UInt32)124977, false, false));
            alist.Add(new DataContract.Fdef("hostname", DataContract.PrimitiveType._stringtype, (UInt32)2186291, false, false));
            alist.Add(new DataContract.Fdef("password", DataContract.PrimitiveType._opaquetype, (UInt32)9026203, false, false));
            alist.Add(new DataContract.Fdef("username", DataContract.PrimitiveType._stringtype, (UInt32)2722006, false, false));
            return alist;
        }

        /// <summary>
        /// For each of the four fields, xmlAttribute gives a new XmlAttributeAttribute and
        /// imwsdatamember gives a new IMWSDataMember; any other attribute kind or an unknown id
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, DataContract.AttributeEnum attributeName)
        {
            try
            {
                switch (fieldId % 10)
                {
                    case 1: // hostname
                        if (fieldId == 2186291)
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
                    case 7: // credentialType
                        if (fieldId == 124977)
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
        /// Returns new attribute objects that mirror the attributes on the class declaration;
        /// unlisted attribute kinds give null.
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
                        // Set property by property to match the XmlRoot attribute on the class:
                        // same element name, not nullable, empty namespace.
                        System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                        xmlRootAttribute.ElementName = "VirtualServer_HostCredentials";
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
