/*
 * Holds one credential mapping entry as five XML attributes: a credential type, plus resource id,
 * secret name, password and key vault id strings. Each value lives in a private field paired with
 * a public flag that the property setter raises, so the object records which values were ever
 * assigned, including assignments of null. The base-class overrides expose the same five fields
 * through integer ids. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the fields, and getFieldValue and setFieldValue read and write by id. The attribute
 * methods return fresh copies of the attributes declared in code.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigCredentialMapping", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureCloudConfigCredentialMapping : CSMessageBase {
        
        /// <summary>
        /// Enum value that holds the enum's default until it is assigned; getFieldValue still hands
        /// out that default while reporting the field as unset.
        /// </summary>
        private AzureCloudConfigCredentialType credentialTypeField;

        /// <summary>
        /// Raised by the credentialType setter and never cleared by this class; because it is
        /// public, outside code can set or clear it directly without touching the value.
        /// </summary>
        public bool credentialTypeFieldSpecified;

        private string resourceIdField;

        public bool resourceIdFieldSpecified;

        private string secretNameField;
        public bool secretNameFieldSpecified;

        private string passwordField;

        public bool passwordFieldSpecified;

        private string keyVaultIdField;

        public bool keyVaultIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AzureCloudConfigCredentialType credentialType {
            get {
                return this.credentialTypeField;
            }
            set {
                this.credentialTypeField = value;
                // Marks the value as supplied even when it equals the default, so assigning the
                // enum's zero value still counts as set.
                this.credentialTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag; the setter body is empty, so assignments to this property
        /// are dropped and the flag changes only through the value setter or the public field.
        /// </summary>
        public bool iscredentialTypeSet {
            get {
                return this.credentialTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string resourceId {
            get {
                return this.resourceIdField;
            }
            set {
                // A null assignment also raises the flag, so isresourceIdSet can be true while
                // resourceId is null.
                this.resourceIdField = value;
                this.resourceIdFieldSpecified = true;
            }
        }

        public bool isresourceIdSet {
            get {
                return this.resourceIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string secretName {
            get {
                return this.secretNameField;
            }
            set {
                this.secretNameField = value;
                this.secretNameFieldSpecified = true;
            }
        }

        public bool issecretNameSet {
            get {
                return this.secretNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string keyVaultId {
            get {
                return this.keyVaultIdField;
            }
            set {
                this.keyVaultIdField = value;
                this.keyVaultIdFieldSpecified = true;
            }
        }

        public bool iskeyVaultIdSet {
            get {
                return this.keyVaultIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace name and a
        /// fixed number passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureCloudConfigCredentialMapping", "PrireVio", 2023397743);
        }

        /// <summary>
        /// For a known id this always writes fieldValue, even when the field is unset, and returns
        /// that field's flag, so callers must check the result to tell a supplied value from a
        /// default. Example: on a new instance, id 124977 yields the enum default and returns
        /// false. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 124977: // credentialType
                    fieldValue = this.credentialType;
                    return this.credentialTypeFieldSpecified;
                case 13304265: // resourceId
                    fieldValue = this.resourceId;
                    return this.resourceIdFieldSpecified;
                case 7955803: // secretName
                    fieldValue = this.secretName;
                    return this.secretNameFieldSpecified;
                case 9026203: // password
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                case 10606478: // keyVaultId
                    fieldValue = this.keyVaultId;
                    return this.keyVaultIdFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each write also raises the matching flag. A value of
        /// the wrong type throws InvalidCastException. Null is accepted for the strings but throws
        /// for the enum, because it must be unboxed. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 124977: // credentialType
                    this.credentialType = (AzureCloudConfigCredentialType)fieldValue;
                    break;
                case 13304265: // resourceId
                    this.resourceId = (string)fieldValue;
                    break;
                case 7955803: // secretName
                    this.secretName = (string)fieldValue;
                    break;
                case 9026203: // password
                    this.password = (string)fieldValue;
                    break;
                case 10606478: // keyVaultId
                    this.keyVaultId = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No field here is a nested element, so there is nothing to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Uses an exact, case-sensitive match on the property names; any other name, including
        /// null, yields 0, which no field here uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentialType":
                    return 124977;
                case "resourceId":
                    return 13304265;
                case "secretName":
                    return 7955803;
                case "password":
                    return 9026203;
                case "keyVaultId":
                    return 10606478;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each id must match the one used in getNameToFieldId, getFieldValue, setFieldValue and
        /// getFieldAttribute, so changing an id in one place requires changing all of them.
        /// credentialType is the only entry typed ENUM and the only one whose last flag is true.
        /// Unknown ids yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 124977:
                    return new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.ENUM, 124977u, false, true);
                case 13304265:
                    return new XmlManagedMsg.Fdef("resourceId", XmlManagedMsg.PrimitiveType.STRING, 13304265u, false, false);
                case 7955803:
                    return new XmlManagedMsg.Fdef("secretName", XmlManagedMsg.PrimitiveType.STRING, 7955803u, false, false);
                case 9026203:
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203u, false, false);
                case 10606478:
                    return new XmlManagedMsg.Fdef("keyVaultId", XmlManagedMsg.PrimitiveType.STRING, 10606478u, false, false);
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds the list in declaration order with a new Fdef from each getFieldDef call, so
            // a caller can modify the returned list without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions = new System.Collections.Generic.List<Fdef>();
            Fdef localRef;
            // for credentialType
            localRef = getFieldDef(124977); // credentialType
            fieldDefinitions.Add(localRef); // credentialType

            // for resourceId
            localRef = getFieldDef(13304265); // resourceId
            fieldDefinitions.Add(localRef); // resourceId

            // for secretName
            localRef = getFieldDef(7955803); // secretName
            fieldDefinitions.Add(localRef); // secretName

            // for password
            localRef = getFieldDef(9026203); // password
            fieldDefinitions.Add(localRef); // password

            // for keyVaultId
            localRef = getFieldDef(10606478); // keyVaultId
            fieldDefinitions.Add(localRef); // keyVaultId
            return fieldDefinitions;
        }

        /// <summary>
        /// All five fields share one answer, matching the XmlAttribute and DataMember attributes on
        /// their properties; other attribute kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 124977: // credentialType
                case 13304265: // resourceId
                case 7955803: // secretName
                case 9026203: // password
                case 10606478: // keyVaultId
                    if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, with the same root name, empty
        /// namespace and non-nullable setting, so keeping the two equal means editing both.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigCredentialMapping") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
