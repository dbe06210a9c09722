/*
 * Holds the cluster-name and credentials data for an AzureStackHCI message. Each value has a typed
 * property and a public flag that its setter raises. The IMWSMsg region lets generic code work on
 * the message by integer field id instead of by property. getNameToFieldId turns a field name into
 * its id. That id then drives getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. The
 * by-id reads and writes go through the properties, so both access paths share the same backing
 * fields and flags.
 */
using System;
using System.Xml.Serialization;
using CommonDataContract;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureStackHCI", Namespace="", IsNullable=false)]
    [DataContract]
    public class AzureStackHCI : CSMessageBase {

        /// <summary>
        /// Backing store for credentials; read and written only through the credentials property,
        /// including by the by-id methods.
        /// </summary>
        private UserPassword credentialsField;

        /// <summary>
        /// Public, so code outside the class can clear or set it directly; nothing shown here
        /// resets it to false once the setter has run.
        /// </summary>
        public bool credentialsFieldSpecified;

        private string clusterNameField;

        public bool clusterNameFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            // Any assignment marks the field as specified, even assigning null; "set to null" and
            // "never set" can therefore be told apart.
            set {
                this.credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            // The setter is empty, so writing to this property has no effect; only the credentials
            // setter or the public flag field changes what it reports.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clusterName {
            get {
                return this.clusterNameField;
            }
            set {
                this.clusterNameField = value;
                clusterNameFieldSpecified = true;
            }
        }

        public bool isclusterNameSet {
            get {
                return this.clusterNameFieldSpecified;
            }
            set {
            }
        }

        #region IMWSMsg implement IMWSMsg
        public override Cdef getClassDef () {
            Cdef cdef_;

            cdef_ = new Cdef("AzureStackHCI", "AppDataContract", 514236085);
            return cdef_;
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Ids are split first by their last digit, then matched exactly. For example, 15889317
            // % 10 = 7, which leads to the clusterName case. An unknown id, negative ids included,
            // reaches return false and leaves fieldValue as the caller passed it.
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 15889317:
                            fieldValue = clusterName;
                            // The value may be null while the result is true, if null was assigned
                            // through the property.
                            return clusterNameFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            // When credentials is null, the caller still gets a non-null, freshly
                            // built UserPassword, but the false result marks it as not set.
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
        /// Writes go through the property setters, so each successful write also raises the
        /// matching Specified flag. A value of the wrong type throws InvalidCastException at the
        /// cast, and an unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 15889317:
                            clusterName = (System.String)fieldValue;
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
        /// No field here is a list, so there is no element type to build and every id yields null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Unknown names map to 0. No field uses id 0, so passing that 0 on gives false or null
        /// from the by-id methods.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "credentials":
                    return 3744508;
                case "clusterName":
                    return 15889317;
            }
            return 0;
        }

        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 15889317:
                            return new Fdef ("clusterName", PrimitiveType.StringType, 15889317, false, false);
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
        /// A new list is built on each call, so callers may change it freely. Its order
        /// (clusterName, then credentials) differs from the order in getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields () {
            return new List<Fdef> () {{
                new Fdef ("clusterName", PrimitiveType.StringType, 15889317, false, false)}, {new Fdef ("credentials", PrimitiveType.ComplexType, 3744508, false, false)
                }};
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on the matching property. A field/attribute
        /// pair that is not declared, such as xmlElementAttribute for clusterName, falls through to
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 15889317:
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
        /// Mirrors the class-level attributes, with DataContract reported as IMWSDataContract; any
        /// other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializableAttribute:
                    return new SerializableAttribute ();
                case AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute ("App_AzureStackHCI") {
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
