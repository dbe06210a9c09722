/*
 * Defines a serializable message with seven string settings: a directory id, certificate data,
 * thumbprint and password, an application id and secret, and a refresh token. All seven are XML
 * attributes, so they serialize as attributes on one root element and not as child elements. Each
 * property setter stores its string and sets a matching public Specified flag, and the read-only
 * is*Set properties report that flag. The same fields can also be reached by integer id:
 * getNameToFieldId gives the id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute choose a branch from the id's last decimal digit before comparing the full id.
 * Two fields share one digit branch, so that branch tests two ids one after the other.
 */
#pragma warning disable 1591

namespace PrireVio
{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute repeats this root name and these settings, so the two places must change
    /// together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TeamsConnectionsSettings", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class TeamsConnectionsSettings : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until azureDirectoryId or setFieldValue assigns it. getFieldValue returns
        /// null in that case along with false.
        /// </summary>
        private string azureDirectoryIdField;
        
        /// <summary>
        /// Set to true by the property setter even when it assigns null or an empty string, and
        /// nothing in this class resets it. Being public, it can also be changed directly without
        /// going through the property.
        /// </summary>
        public bool azureDirectoryIdFieldSpecified;
        
        private string certificateThumbprintField;
        
        public bool certificateThumbprintFieldSpecified;
        
        /// <summary>
        /// Holds the certificate content as a plain string. Its id is the only one that ends in 1.
        /// </summary>
        private string certificateField;
        
        public bool certificateFieldSpecified;
        
        private string applicationIdField;
        
        public bool applicationIdFieldSpecified;
        
        /// <summary>
        /// Holds certificatePassword exactly as assigned. Nothing here changes it, and
        /// getFieldValue returns it unchanged.
        /// </summary>
        private string certificatePasswordField;
        
        public bool certificatePasswordFieldSpecified;
        
        private string applicationSecretField;
        
        public bool applicationSecretFieldSpecified;
        
        /// <summary>
        /// Its id, 10602462, ends in 2 like applicationSecret's id, so the two share a branch in
        /// every id-based switch.
        /// </summary>
        private string refreshTokenField;
        
        public bool refreshTokenFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string azureDirectoryId {
            get {
                return this.azureDirectoryIdField;
            }
            set {
                this.azureDirectoryIdField = value;
                // The flag is set after the value, so reading azureDirectoryId after any
                // assignment, null included, is reported as supplied.
                this.azureDirectoryIdFieldSpecified = true;
            }
        }
        
        public bool isazureDirectoryIdSet {
            get {
                return this.azureDirectoryIdFieldSpecified;
            }
            // The empty setter drops any assignment to isazureDirectoryIdSet. Only the property or
            // the public flag can change what it returns.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string certificateThumbprint {
            get {
                return this.certificateThumbprintField;
            }
            set {
                this.certificateThumbprintField = value;
                this.certificateThumbprintFieldSpecified = true;
            }
        }
        
        public bool iscertificateThumbprintSet {
            get {
                return this.certificateThumbprintFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        
        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string certificatePassword {
            get {
                return this.certificatePasswordField;
            }
            set {
                this.certificatePasswordField = value;
                // Assigning null here still counts as supplied. getFieldValue would then return
                // null together with true.
                this.certificatePasswordFieldSpecified = true;
            }
        }
        
        public bool iscertificatePasswordSet {
            get {
                return this.certificatePasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string applicationSecret {
            get {
                return this.applicationSecretField;
            }
            set {
                this.applicationSecretField = value;
                this.applicationSecretFieldSpecified = true;
            }
        }
        
        public bool isapplicationSecretSet {
            get {
                return this.applicationSecretFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string refreshToken {
            get {
                return this.refreshTokenField;
            }
            set {
                this.refreshTokenField = value;
                // Assigning through setFieldValue with id 10602462 reaches this setter, so the
                // flag is set on that path too.
                this.refreshTokenFieldSpecified = true;
            }
        }

        public bool isrefreshTokenSet {
            get {
                return this.refreshTokenFieldSpecified;
            }
            // Like the other is*Set properties, this has no effect when written and only reflects
            // refreshTokenFieldSpecified.
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TeamsConnectionsSettings", "PrireVio", 2021393186);
        }

        /// <summary>
        /// Gets the value of the field specified by id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For string fields the current value is always copied out, even when it is null. The
            // return value is the Specified flag, so a field that was never set gives null and
            // false. For example, 5833614 % 10 = 4 selects certificateThumbprint.
            switch ((fieldId%10))
            {
            case 1:
                if ((fieldId == 6242711))
                {
                    fieldValue = this.certificate;
                    return this.certificateFieldSpecified;
                }
                return false;
            // Branch 2 holds two ids, 2032672 and 10602462, which are compared one after the
            // other. An id that ends in 2 but matches neither gives false.
            case 2:
                if ((fieldId == 2032672))
                {
                    fieldValue = this.applicationSecret;
                    return this.applicationSecretFieldSpecified;
                }
                if ((fieldId == 10602462))
                {
                    fieldValue = this.refreshToken;
                    return this.refreshTokenFieldSpecified;
                }
                return false;
            case 3:
                if ((fieldId == 1959513))
                {
                    fieldValue = this.azureDirectoryId;
                    return this.azureDirectoryIdFieldSpecified;
                }
                // A mismatch inside a branch returns false at once and leaves fieldValue as the
                // caller passed it.
                return false;
            case 4:
                if ((fieldId == 5833614))
                {
                    fieldValue = this.certificateThumbprint;
                    return this.certificateThumbprintFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 12057227))
                {
                    fieldValue = this.applicationId;
                    return this.applicationIdFieldSpecified;
                }
                return false;
            case 8:
                if ((fieldId == 5232978))
                {
                    fieldValue = this.certificatePassword;
                    return this.certificatePasswordFieldSpecified;
                }
                return false;
            // Digits 0, 5, 6 and 9 and negative remainders have no field here, so they fall
            // through to false.
            default:
                return false;
            }
        }

        /// <summary>
        /// Sets the value of the field specified by id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each match goes through the public property, so the Specified flag is set as well. A
            // value that is not a string makes the cast throw InvalidCastException, while null is
            // stored and marked as supplied.
            switch ((fieldId%10))
            {
            case 1:
                if ((fieldId == 6242711))
                {
                    this.certificate = ((string)(fieldValue));
                    return;
                }
                break;
            // Both ids that end in 2 are tested here in the same order as in getFieldValue.
            case 2:
                if ((fieldId == 2032672))
                {
                    this.applicationSecret = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 10602462))
                {
                    this.refreshToken = ((string)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 1959513))
                {
                    this.azureDirectoryId = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 5833614))
                {
                    this.certificateThumbprint = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 12057227))
                {
                    this.applicationId = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 5232978))
                {
                    this.certificatePassword = ((string)(fieldValue));
                    return;
                }
                // An unknown id leaves the switch, and the method returns without storing anything
                // or raising an error.
                break;
            }
        }

        /// <summary>
        /// Get an instance of the field specified by id. 
        /// These instances return typed instances. This allows reading / writing of element properties.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so every id returns null.
            switch ((fieldId%10))
            {
            }
            return null;
        }

        /// <summary>
        /// Convert name into fieldId. If name is not known return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive. A null or unknown name returns 0, and no
            // other method here matches 0.
            switch (fieldName) {
            case "azureDirectoryId":
                return 1959513;
            case "certificateThumbprint":
                return 5833614;
            case "certificate":
                return 6242711;
            case "applicationId":
                return 12057227;
            case "certificatePassword":
                return 5232978;
            case "applicationSecret":
                return 2032672;
            case "refreshToken":
                return 10602462;
            }
            return 0;
        }

        /// <summary>
        /// Get the field definition from the class using the field id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Uses the same digit branches as getFieldValue. Each Fdef matches the entry for the
            // same field in getAllFields.
            switch ((fieldId%10))
            {
            case 1:
                if ((fieldId == 6242711))
                {
                    return new Fdef("certificate", PrimitiveType.String, 6242711, false, false);
                }
                return null;
            case 2:
                if ((fieldId == 2032672))
                {
                    return new Fdef("applicationSecret", PrimitiveType.String, 2032672, false, false);
                }
                if ((fieldId == 10602462))
                {
                    return new Fdef("refreshToken", PrimitiveType.String, 10602462, false, false);
                }
                // Reached when the last digit is 2 but the id is neither of the two in this
                // branch.
                return null;
            case 3:
                if ((fieldId == 1959513))
                {
                    return new Fdef("azureDirectoryId", PrimitiveType.String, 1959513, false, false);
                }
                return null;
            case 4:
                if ((fieldId == 5833614))
                {
                    return new Fdef("certificateThumbprint", PrimitiveType.String, 5833614, false, false);
                }
                return null;
            case 7:
                if ((fieldId == 12057227))
                {
                    return new Fdef("applicationId", PrimitiveType.String, 12057227, false, false);
                }
                return null;
            case 8:
                if ((fieldId == 5232978))
                {
                    return new Fdef("certificatePassword", PrimitiveType.String, 5232978, false, false);
                }
                return null;
            }
            // Returned for ids whose last digit has no branch, including negative ids.
            return null;
        }

        /// <summary>
        /// Get a list of all the fields for this class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Builds a new list on each call, in the same order as the fields are declared, with
            // every entry typed as String.
            return new List<Fdef>() {
                    new Fdef("azureDirectoryId", PrimitiveType.String, 1959513, false, false),
                    new Fdef("certificateThumbprint", PrimitiveType.String, 5833614, false, false),
                    new Fdef("certificate", PrimitiveType.String, 6242711, false, false),
                    new Fdef("applicationId", PrimitiveType.String, 12057227, false, false),
                    new Fdef("certificatePassword", PrimitiveType.String, 5232978, false, false),
                    new Fdef("applicationSecret", PrimitiveType.String, 2032672, false, false),
                    new Fdef("refreshToken", PrimitiveType.String, 10602462, false, false)};
        }

        /// <summary>
        /// Get the field attribute from the class using the field id and attribute name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Every field reports XmlAttribute and never XmlElement, which matches the attributes
            // on its property. The DataMember kind returns IMWSDataMember for each of them.
            switch ((fieldId%10))
            {
            case 1:
                if ((fieldId == 6242711))
                {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 2032672))
                {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    // A known id asked for any other attribute kind returns null here instead of
                    // falling through to the branch's other id.
                    return null;
                }
                if ((fieldId == 10602462))
                {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 1959513))
                {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 5833614))
                {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 12057227))
                {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 5232978))
                {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            // Ids with no matching branch, or no matching full id inside a branch, reach this line
            // and return null.
            return null;
        }

        /// <summary>
        /// Get the class attribute from the class using the attribute name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the attributes on the class and returns IMWSDataContract for the
            // DataContract kind. Any other kind returns null.
            switch (attributeName) {
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_TeamsConnectionsSettings") {Namespace="", IsNullable=false};
            case AttributeEnum.DataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
