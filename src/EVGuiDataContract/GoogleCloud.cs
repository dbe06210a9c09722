/*
 * Carries a service account id, project id, server name, a boolean about the instance-attached
 * service account and a nested UserPassword credentials object as one message type, usable both
 * through properties and through the numeric field-id interface of CSMessageBase. Every property
 * setter raises a public Specified flag, and getFieldValue returns that flag so a caller can
 * distinguish assigned values from defaults. Callers normally obtain an id from getNameToFieldId
 * and pass it to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of these
 * branches on the id's last decimal digit and then checks the exact value. The five ids end in
 * distinct digits (0, 2, 5, 6, 8), so each branch holds a single field.
 */
namespace EVGuiDataContract
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GoogleCloud", Namespace="", IsNullable=false)]
    [DataContract]
public class GoogleCloud : CSMessageBase {
        
        /// <summary>
        /// Each value field below has a public Specified flag beside it; the flags start false and
        /// are raised only by the matching property setter or by direct assignment, and this class
        /// never clears them.
        /// </summary>
        private string serviceAccountIdField;
        public Boolean serviceAccountIdFieldSpecified = false;
        /// <summary>
        /// A nested object rather than a primitive; the field-id metadata describes it as
        /// ePrObject, and its XML form is a child element instead of an attribute.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;
        public Boolean credentialsFieldSpecified = false;
        private string serverNameField;
        public Boolean serverNameFieldSpecified = false;
        private bool useInstanceAttachedServiceAccountField;
        public Boolean useInstanceAttachedServiceAccountFieldSpecified = false;
        private string projectIdField;
        public Boolean projectIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string serviceAccountId {
            get {
                return this.serviceAccountIdField;
            }
            set {
                this.serviceAccountIdField = value;
                // Marks the value as specified even when null is assigned.
                this.serviceAccountIdFieldSpecified = true;
            }
        }
        public Boolean isserviceAccountIdSet {
            get {
                return this.serviceAccountIdFieldSpecified;
            }
            // Discards the assigned value; this flag, like the other is...Set flags, cannot be
            // changed through its property.
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, the one member of this class not written as
        /// an XML attribute.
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
        public bool useInstanceAttachedServiceAccount {
            get {
                return this.useInstanceAttachedServiceAccountField;
            }
            set {
                // Because bool defaults to false, the Specified flag is the only way to tell an
                // explicit false from a value never assigned.
                this.useInstanceAttachedServiceAccountField = value;
                this.useInstanceAttachedServiceAccountFieldSpecified = true;
            }
        }
        public Boolean isuseInstanceAttachedServiceAccountSet {
            get {
                return this.useInstanceAttachedServiceAccountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        public Boolean isprojectIdSet {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("GoogleCloud", "EVGuiDataContract", 233321308);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Example: serverName's id 2606190 ends in 0 and matches in case 0; the 0 that
            // getNameToFieldId returns for an unknown name also enters case 0 but fails the exact
            // test, giving false.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 2606190) {
                        fieldValue = serverName;
                        return serverNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 298712) {
                        // The bool is boxed into fieldValue, and the flag, not the bool, is the
                        // return value.
                        fieldValue = useInstanceAttachedServiceAccount;
                        return useInstanceAttachedServiceAccountFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 1298675) {
                        fieldValue = serviceAccountId;
                        return serviceAccountIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 11137556) {
                        fieldValue = projectId;
                        return projectIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3744508) {
                        // When credentials is null the caller gets a new empty UserPassword and
                        // false, so fieldValue is never null for this id; this holds even after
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

        /// <summary>
        /// Each branch goes through the property setter, so the matching Specified flag becomes
        /// true; ids that match no branch are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 2606190) {
                        serverName = (string)fieldValue;
                    }
                    return;
                case 2:
                    if (fieldId == 298712) {
                        // Unboxing throws NullReferenceException for a null fieldValue and
                        // InvalidCastException for a value that is not a bool.
                        useInstanceAttachedServiceAccount = (bool)fieldValue;
                    }
                    return;
                case 5:
                    if (fieldId == 1298675) {
                        serviceAccountId = (string)fieldValue;
                    }
                    return;
                case 6:
                    if (fieldId == 11137556) {
                        projectId = (string)fieldValue;
                    }
                    return;
                case 8:
                    if (fieldId == 3744508) {
                        // A null fieldValue is accepted and stored, after which getFieldValue
                        // returns a fresh empty UserPassword with false.
                        credentials = (CommonDataContract.UserPassword)fieldValue;
                    }
                    return;
            }

        }

        /// <summary>
        /// Returns null for every id, including credentials in case 8, so no prebuilt instance of
        /// the nested object comes from here.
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

        /// <summary>
        /// Matching is case-sensitive; any other name gives 0, which fails every exact-id check in
        /// the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "serviceAccountId": {
                    return 1298675;
                }
                case "credentials": {
                    return 3744508;
                }
                case "serverName": {
                    return 2606190;
                }
                case "useInstanceAttachedServiceAccount": {
                    return 298712;
                }
                case "projectId": {
                    return 11137556;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a new descriptor per call; an id whose last digit matches but whose value does
        /// not, such as 298702, gets null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 2606190) {
                        return new Fdef("serverName", PrimitiveType.ePrString, 2606190, false, false);
                    }
                    return null;
                }
                case 2: {
                    if (fieldId == 298712) {
                        return new Fdef("useInstanceAttachedServiceAccount", PrimitiveType.ePrBool, 298712, false, false);
                    }
                    return null;
                }
                case 5: {
                    if (fieldId == 1298675) {
                        return new Fdef("serviceAccountId", PrimitiveType.ePrString, 1298675, false, false);
                    }
                    return null;
                }
                case 6: {
                    if (fieldId == 11137556) {
                        return new Fdef("projectId", PrimitiveType.ePrString, 11137556, false, false);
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
        /// The list order is serviceAccountId, serverName, useInstanceAttachedServiceAccount,
        /// projectId, credentials, not the declaration order, and callers iterating it see that
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(){new Fdef("serviceAccountId", PrimitiveType.ePrString, 1298675, false, false), new Fdef("serverName", PrimitiveType.ePrString, 2606190, false, false), new Fdef("useInstanceAttachedServiceAccount", PrimitiveType.ePrBool, 298712, false, false), new Fdef("projectId", PrimitiveType.ePrString, 11137556, false, false), new Fdef("credentials", PrimitiveType.ePrObject, 3744508, false, false)};
        }

        /// <summary>
        /// Each field answers only the attribute kinds declared on its property: XmlAttribute for
        /// the four scalar fields, XmlElement for credentials; asking XmlAttribute of credentials,
        /// or XmlElement of a scalar, returns null.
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
                    return null;
                }
                case 2: {
                    if (fieldId == 298712) {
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
                case 5: {
                    if (fieldId == 1298675) {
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
                case 6: {
                    if (fieldId == 11137556) {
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
                                // Form is set to Unqualified to match the attribute on the
                                // credentials property.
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
        /// Mirrors the three class-level attributes; the XmlRoot has an empty namespace and
        /// IsNullable false, as in the declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute("EVGui_GoogleCloud") { Namespace = "", IsNullable = false };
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
