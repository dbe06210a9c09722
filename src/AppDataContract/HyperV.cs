/*
 * Holds a server name and credentials for a HyperV message. Each property setter also raises a
 * public "Specified" flag. The IMWSMsg overrides expose the same two fields by integer id. Callers
 * get the id from getNameToFieldId and pass it to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Reads and writes by id go through the properties, so the flags stay in step
 * on either path.
 */
using System;
using System.Xml.Serialization;
using CommonDataContract;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_HyperV", Namespace="", IsNullable=false)]
    [DataContract]
    public class HyperV : CSMessageBase {

        /// <summary>
        /// Backing store for credentials; the by-id methods reach it only through the credentials
        /// property.
        /// </summary>
        private UserPassword credentialsField;

        /// <summary>
        /// Public and writable from outside; once the setter runs, nothing shown here lowers it
        /// again.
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
            // Raises the flag on every assignment, null included, so an explicit null still reads
            // as set.
            set {
                this.credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            // Assignments here are discarded; the flag changes only through the credentials setter
            // or the public field.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string serverName {
            get {
                return this.serverNameField;
            }
            // Same pattern as credentials: assigning null to serverName still marks it as
            // specified.
            set {
                this.serverNameField = value;
                serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            // Empty setter; writing this property does nothing.
            set {
            }
        }

        #region IMWSMsg implement IMWSMsg
        public override Cdef getClassDef () {
            Cdef cdef_;

            cdef_ = new Cdef("HyperV", "AppDataContract", 515537802);
            return cdef_;
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Dispatches on the id's last digit, then on the full id. For example, 2606190 % 10 =
            // 0 leads to serverName, and 3744508 % 10 = 8 leads to credentials. An id that matches
            // neither returns false and leaves fieldValue untouched.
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
                            // A missing credentials object is reported as a new empty UserPassword
                            // with a false result, so the caller never receives null for this
                            // field.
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

        public override void setFieldValue (int fieldId, object fieldValue) {
            // Assigns through the properties, so the Specified flags are raised as a side effect.
            // A mismatched value type throws InvalidCastException, and an unrecognized id is a
            // silent no-op.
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
        /// There are no list fields, so no element instances exist and the result is always null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any name other than the two fields. The by-id methods treat 0 as unknown,
        /// because 0 % 10 = 0 matches case 0 but not 2606190.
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
        /// Builds a new list on every call, with serverName first and credentials second.
        /// </summary>
        public override List<Fdef> getAllFields () {
            return new List<Fdef> () {{
                new Fdef ("serverName", PrimitiveType.StringType, 2606190, false, false)}, {new Fdef ("credentials", PrimitiveType.ComplexType, 3744508, false, false)
                }};
        }

        /// <summary>
        /// Reproduces the per-property attributes: an XML attribute for serverName and an XML
        /// element for credentials, each with IMWSDataMember in place of DataMember. Any other
        /// combination returns null.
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
        /// Class-level counterpart: Serializable, the App_HyperV root and IMWSDataContract. Any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializableAttribute:
                    return new SerializableAttribute ();
                case AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute ("App_HyperV") {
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
