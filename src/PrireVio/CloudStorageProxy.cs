/*
 * Holds proxy connection settings as a message object: a password, a port, a proxy address and a
 * user name, whose property setters each raise a public Specified flag. The generic accessors
 * getFieldValue and setFieldValue reach these four properties through integer field ids.
 * getNameToFieldId, getFieldDef and getAllFields describe the same ids, names and types, while
 * getFieldAttribute and getClassAttribute return attribute objects that mirror the ones on the
 * declarations. The ids are the same numbers used for the fields of the same names in
 * AlibabaBucket, so both classes answer a given name with the same id.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;

    /// <summary>
    /// All four properties map to XML attributes and none to child elements, so this class adds no
    /// nested elements under its root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStorageProxy", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CloudStorageProxy : CSMessageBase
    {

        private string passwordField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                // Any assignment, null included, marks the password as specified.
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// A public field that can be cleared directly; it is the only thing that separates an
        /// assigned value from the default.
        /// </summary>
        public bool passwordFieldSpecified;

        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            // Assigning to ispasswordSet is accepted and discarded.
            set {
            }
        }

        /// <summary>
        /// Defaults to 0, so portFieldSpecified is what tells an explicit 0 from no value.
        /// </summary>
        private int portField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        public bool portFieldSpecified;

        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }

        private string proxyAddressField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }

        public bool proxyAddressFieldSpecified;

        public bool isproxyAddressSet {
            get {
                return this.proxyAddressFieldSpecified;
            }
            set {
            }
        }

        private string usernameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool usernameFieldSpecified;

        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            // Returns a new Cdef on every call, naming the class and its namespace with a fixed
            // numeric class id.
            Cdef cdef = new Cdef("CloudStorageProxy", "PrireVio", 2015541096);
            return cdef;
        }

        /// <summary>
        /// Each case copies one property into fieldValue and returns its Specified flag. An unknown
        /// id falls out of the switch and returns false without touching fieldValue. No field here
        /// is an object, so there is no placeholder substitution for null values.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 9026203:
                    fieldValue = (object)this.password;
                    return this.passwordFieldSpecified;
                case 3446913:
                    fieldValue = (object)this.port;
                    return this.portFieldSpecified;
                case 12218790:
                    fieldValue = (object)this.proxyAddress;
                    return this.proxyAddressFieldSpecified;
                case 2722006:
                    fieldValue = (object)this.username;
                    return this.usernameFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Goes through the property setters, so the matching flag is raised. A wrong runtime type
        /// throws InvalidCastException, a null for port throws when unboxed, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 9026203:
                    this.password = ((string)(fieldValue));
                    break;
                case 3446913:
                    this.port = ((int)(fieldValue));
                    break;
                case 12218790:
                    this.proxyAddress = ((string)(fieldValue));
                    break;
                case 2722006:
                    this.username = ((string)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since none of the fields is a list needing element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return (null);
        }

        /// <summary>
        /// The comparison is case-sensitive; unknown names and null return 0, which no other switch
        /// in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "password":
                    return 9026203;
                case "port":
                    return 3446913;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
            }
            return (0);
        }

        /// <summary>
        /// Port is described as INT32 and the other three as STRING, each with false as the last
        /// argument; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 9026203:
                    return new Fdef("password", PrimitiveType.STRING, 9026203, false);
                case 3446913:
                    return new Fdef("port", PrimitiveType.INT32, 3446913, false);
                case 12218790:
                    return new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false);
                case 2722006:
                    return new Fdef("username", PrimitiveType.STRING, 2722006, false);
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, holding the same four definitions
        /// as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> al = new List<Fdef>();
            al.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false));
            al.Add(new Fdef("port", PrimitiveType.INT32, 3446913, false));
            al.Add(new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false));
            al.Add(new Fdef("username", PrimitiveType.STRING, 2722006, false));
            return al;
        }

        /// <summary>
        /// Every field answers xmlAttribute and dataMember with new instances; other attribute
        /// kinds, or ids that match no case, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 9026203:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return (new XmlAttributeAttribute());
                        case AttributeEnum.dataMember:
                            return (new IMWSDataMember());
                        default:
                            return (null);
                    }
                case 3446913:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return (new XmlAttributeAttribute());
                        case AttributeEnum.dataMember:
                            return (new IMWSDataMember());
                        default:
                            return (null);
                    }
                case 12218790:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return (new XmlAttributeAttribute());
                        case AttributeEnum.dataMember:
                            return (new IMWSDataMember());
                        default:
                            return (null);
                    }
                case 2722006:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return (new XmlAttributeAttribute());
                        case AttributeEnum.dataMember:
                            return (new IMWSDataMember());
                        default:
                            return (null);
                    }
            }
            return (null);
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration; any other kind falls through to
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return (new SerializableAttribute());
                case AttributeEnum.xmlRoot:
                    return (new XmlRootAttribute("CVModels_CloudStorageProxy") { Namespace = "", IsNullable = false });
                case AttributeEnum.dataContract:
                    return (new IMWSDataContract());
            }
            return null;
        }
    }
}
