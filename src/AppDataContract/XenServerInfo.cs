/*
 * Holds a server name and credentials for one XenServerInfo message; XenServer keeps a list of
 * these and builds new ones through its getElementInstance. Each property setter raises a public
 * "Specified" flag. The IMWSMsg overrides expose both fields by the integer ids from
 * getNameToFieldId. They use the same ids as the matching fields in HyperV.
 */
using System;
using System.Xml.Serialization;
using CommonDataContract;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_XenServerInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class XenServerInfo : CSMessageBase {

        /// <summary>
        /// Backing store for credentials; the by-id methods use it only through the property.
        /// </summary>
        private UserPassword credentialsField;

        /// <summary>
        /// Public, so code outside the class may lower it directly; the shown code only raises it.
        /// </summary>
        public bool credentialsFieldSpecified;

        private string serverNameField;

        public bool serverNameFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            // Assigning null still raises the flag, so "explicitly null" reads as set.
            set {
                this.credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            // Discards writes; only the setter or the public field changes the flag.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string serverName {
            get {
                return this.serverNameField;
            }
            // Like credentials, any assignment, null included, counts as specified.
            set {
                this.serverNameField = value;
                serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            // Writes here have no effect.
            set {
            }
        }

        #region IMWSMsg implement IMWSMsg
        public override Cdef getClassDef () {
            Cdef cdef_;

            cdef_ = new Cdef("XenServerInfo", "AppDataContract", 509400178);
            return cdef_;
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Selects by last digit, then by full id. For example, 2606190 % 10 = 0 is serverName
            // and 3744508 % 10 = 8 is credentials. Other ids return false and leave fieldValue
            // untouched.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2606190:
                            fieldValue = serverName;
                            return serverNameFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            // Missing credentials come back as a new empty UserPassword with
                            // false, so the caller never receives null here.
                            if (credentials == null) {
                                fieldValue = new UserPassword ();
                                return false;
                            }
                            fieldValue = credentials;
                            return credentialsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Goes through the property setters, so a successful write also raises the flag. A wrongly
        /// typed value throws at the cast, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2606190:
                            serverName = (System.String)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            credentials = (UserPassword)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// With no list fields, this always returns null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for unknown names. 0 reaches case 0 in the by-id methods but matches no id
        /// there.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "credentials":
                    return 3744508;
                case "serverName":
                    return 2606190;
            }
            return 0;
        }

        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2606190:
                            return new Fdef ("serverName", PrimitiveType.StringType, 2606190, false, false);
                    }
                    return null;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            return new Fdef ("credentials", PrimitiveType.ComplexType, 3744508, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Fresh list on each call; serverName comes first, then credentials.
        /// </summary>
        public override List<Fdef> getAllFields () {
            return new List<Fdef> () {{
                new Fdef ("serverName", PrimitiveType.StringType, 2606190, false, false)}, {new Fdef ("credentials", PrimitiveType.ComplexType, 3744508, false, false)
                }};
        }

        /// <summary>
        /// Mirrors the declared property attributes (XmlAttribute for serverName, an unqualified
        /// XmlElement for credentials, each with IMWSDataMember); any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2606190:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new XmlAttributeAttribute ();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    return null;

                case 8:
                    switch (fieldId) {
                        case 3744508:
                            switch (attributeName) {
                                case AttributeEnum.xmlElementAttribute:
                                    return new XmlElementAttribute () {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes: Serializable, root App_XenServerInfo and IMWSDataContract;
        /// anything else gives null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializableAttribute:
                    return new SerializableAttribute ();
                case AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute ("App_XenServerInfo") {
                        Namespace = "", IsNullable = false
                    };
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract ();
            }
            return null;
        }
        #endregion

    }
}
