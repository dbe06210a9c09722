/*
 * Holds a server name, an identity domain and a nested UserPassword credentials object as one
 * message type, readable and writable both through properties and through the numeric field-id
 * interface of CSMessageBase. Property setters raise public Specified flags that getFieldValue
 * returns alongside each value. Two ids share a dispatch branch: serverName (2606190) and
 * identityDomain (863010) both end in 0, so case 0 tests both exact values in turn before giving
 * up. Callers resolve names with getNameToFieldId and then use the id with the getter, setter,
 * field definition and attribute lookups.
 */
namespace EVGuiDataContract
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_OracleCloud", Namespace="", IsNullable=false)]
    [DataContract]
public class OracleCloud : CSMessageBase {
        
        /// <summary>
        /// Only the property setter and direct writes to the public flag change
        /// credentialsFieldSpecified; nothing here resets it.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;
        public Boolean credentialsFieldSpecified = false;
        private string serverNameField;
        public Boolean serverNameFieldSpecified = false;
        private string identityDomainField;
        public Boolean identityDomainFieldSpecified = false;
        
        /// <summary>
        /// Written as an unqualified child element, while the two strings are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public Boolean iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            // The setter ignores its value, so this property only reports the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        public Boolean isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string identityDomain {
            get {
                return this.identityDomainField;
            }
            set {
                this.identityDomainField = value;
                this.identityDomainFieldSpecified = true;
            }
        }
        public Boolean isidentityDomainSet {
            get {
                return this.identityDomainFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("OracleCloud", "EVGuiDataContract", 229070647);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Example: 863010 % 10 is 0, so case 0 first fails the serverName test, then matches
            // identityDomain; an unknown name's id 0 also reaches case 0 and falls through both
            // tests to false.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 2606190) {
                        fieldValue = serverName;
                        return serverNameFieldSpecified;
                    }
                    if (fieldId == 863010) {
                        fieldValue = identityDomain;
                        return identityDomainFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3744508) {
                        // A null credentials yields a new empty UserPassword and false, even when
                        // null was explicitly assigned and the flag is true.
                        if ((credentials == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = credentials;
                            return credentialsFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Writes go through the property setters so the Specified flags are raised; the cast
            // throws InvalidCastException if fieldValue has the wrong type.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 2606190) {
                        serverName = (string)fieldValue;
                        // Returns at once so a matched serverName write never reaches the
                        // identityDomain test.
                        return;
                    }
                    if (fieldId == 863010) {
                        identityDomain = (string)fieldValue;
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 3744508) {
                        credentials = (CommonDataContract.UserPassword)fieldValue;
                    }
                    return;
            }

        }

        /// <summary>
        /// Every id, including credentials, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 8: {
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "credentials": {
                    return 3744508;
                }
                case "serverName": {
                    return 2606190;
                }
                case "identityDomain": {
                    return 863010;
                }
                default: {
                    return 0;
                }
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            // Uses the same two-step check as getFieldValue: 863010 fails the first test and gets
            // the identityDomain descriptor.
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 2606190) {
                        return new Fdef("serverName", PrimitiveType.ePrString, 2606190, false, false);
                    }
                    if (fieldId == 863010) {
                        return new Fdef("identityDomain", PrimitiveType.ePrString, 863010, false, false);
                    }
                    return null;
                }
                case 8: {
                    if (fieldId == 3744508) {
                        return new Fdef("credentials", PrimitiveType.ePrObject, 3744508, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a new list on each call, in the order serverName, identityDomain, credentials.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(){new Fdef("serverName", PrimitiveType.ePrString, 2606190, false, false), new Fdef("identityDomain", PrimitiveType.ePrString, 863010, false, false), new Fdef("credentials", PrimitiveType.ePrObject, 3744508, false, false)};
        }

        /// <summary>
        /// Each field answers only the attribute kinds on its property, XmlAttribute for the
        /// strings and XmlElement for credentials; other kinds and unmatched ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 2606190) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 863010) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 8: {
                    if (fieldId == 3744508) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: {
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.DataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Mirrors the class attributes, with root name EVGui_OracleCloud, an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute("EVGui_OracleCloud") { Namespace = "", IsNullable = false };
                }
                case AttributeEnum.DataContract: {
                    return new IMWSDataContract();
                }
                default: {
                    return null;
                }
            }

        }
    }
}
