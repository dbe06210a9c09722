/*
 * Holds the string settings of a Google Cloud Platform cloud account (vendor, account and auth
 * type, access key id, secret access key, certificate and project id) and serves them both to
 * attribute-based serialization and to the numeric-id access methods inherited from CSMessageBase.
 * Every property setter also raises a Specified flag, and that flag, not the presence of a value,
 * is what getFieldValue reports. A field name maps to its id through getNameToFieldId, and the id
 * methods then branch on the id's last digit before comparing the full id. The ids for vendorType,
 * accountType and authType are the same as in AzureStackHubCloudAccount, so code keyed by those
 * ids can read either class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute rebuilds these same class attributes, so a change to the XmlRoot name or
    /// its options must be made in both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudPlatformCloudAccount", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleCloudPlatformCloudAccount : CSMessageBase
    {
        #region =============================================== C#Field D e v  ===============================================

        #region ====================================================================================================  vendorType
        /// <summary>
        /// Each of the seven properties follows one pattern: the setter stores the value and raises
        /// a public Specified flag, and an is...Set property reads that flag back. Assigning null
        /// still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                vendorTypeField = value;
                // Without this flag, getFieldValue would report vendorType as absent even after an
                // assignment.
                vendorTypeFieldSpecified = true;
            }
        }
        private string vendorTypeField;

        /// <summary>
        /// The empty setter discards writes, so this always reports the flag as last left by the
        /// vendorType setter or by direct writes to the public field.
        /// </summary>
        public bool isvendorTypeSet
        {
            get
            {
                return vendorTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public and writable. Resetting it to false hides the stored value from getFieldValue
        /// without clearing the string.
        /// </summary>
        public bool vendorTypeFieldSpecified;
        #endregion

        #region ====================================================================================================  accessKeyId
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessKeyId
        {
            get
            {
                return this.accessKeyIdField;
            }
            set
            {
                accessKeyIdField = value;
                // The only path besides direct field access that raises this flag is setFieldValue
                // with id 5678294, which goes through this setter.
                accessKeyIdFieldSpecified = true;
            }
        }
        private string accessKeyIdField;

        public bool isaccessKeyIdSet
        {
            get
            {
                return accessKeyIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool accessKeyIdFieldSpecified;
        #endregion

        #region ====================================================================================================  secretAccessKey
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretAccessKey
        {
            get
            {
                return this.secretAccessKeyField;
            }
            set
            {
                secretAccessKeyField = value;
                // secretAccessKey (12262795) is the only id ending in 5, so its branch in each id
                // method holds a single comparison.
                secretAccessKeyFieldSpecified = true;
            }
        }
        private string secretAccessKeyField;

        public bool issecretAccessKeySet
        {
            get
            {
                return secretAccessKeyFieldSpecified;
            }
            set
            {
            }
        }
        public bool secretAccessKeyFieldSpecified;
        #endregion

        #region ====================================================================================================  accountType
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                accountTypeField = value;
                // accountType keeps id 10530567, the same value it has in
                // AzureStackHubCloudAccount.
                accountTypeFieldSpecified = true;
            }
        }
        private string accountTypeField;

        public bool isaccountTypeSet
        {
            get
            {
                return accountTypeFieldSpecified;
            }
            set
            {
            }
        }
        public bool accountTypeFieldSpecified;
        #endregion

        #region ====================================================================================================  certificate
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificate
        {
            get
            {
                return this.certificateField;
            }
            set
            {
                certificateField = value;
                // certificate (6242711) is the only id here ending in 1, so it is alone in that
                // branch of each id switch.
                certificateFieldSpecified = true;
            }
        }
        private string certificateField;

        public bool iscertificateSet
        {
            get
            {
                return certificateFieldSpecified;
            }
            set
            {
            }
        }
        public bool certificateFieldSpecified;
        #endregion

        #region ====================================================================================================  authType
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                authTypeField = value;
                // Raised on every assignment, null included, so a cleared authType still reports
                // as specified.
                authTypeFieldSpecified = true;
            }
        }
        private string authTypeField;

        public bool isauthTypeSet
        {
            get
            {
                return authTypeFieldSpecified;
            }
            set
            {
            }
        }
        public bool authTypeFieldSpecified;
        #endregion

        #region ====================================================================================================  projectId
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                projectIdField = value;
                // projectId (11137556) ends in 6 like vendorType and authType, so case 6 in each
                // id method tests three full ids in a row.
                projectIdFieldSpecified = true;
            }
        }
        private string projectIdField;

        public bool isprojectIdSet
        {
            get
            {
                return projectIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool projectIdFieldSpecified;
        #endregion

        #endregion
        /// <summary>
        /// The class name, namespace and numeric id are fixed literals, and a new Cdef is built on
        /// every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GoogleCloudPlatformCloudAccount", "PrireVio", 2019923911);
        }
        /// <summary>
        /// A matching id always copies the current value into fieldValue and returns that field's
        /// Specified flag, so an assigned null returns true with a null value. An unknown id
        /// returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a branch, and the full id is then compared. For example,
            // 11137556 % 10 = 6 enters case 6, fails the vendorType and authType tests, and
            // matches projectId.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6242711) { fieldValue = this.certificate; return this.certificateFieldSpecified; }
                    return false;
                case 4:
                    if (fieldId == 5678294) { fieldValue = this.accessKeyId; return this.accessKeyIdFieldSpecified; }
                    return false;
                case 5:
                    if (fieldId == 12262795) { fieldValue = this.secretAccessKey; return this.secretAccessKeyFieldSpecified; }
                    return false;
                case 6:
                    if (fieldId == 6472866) { fieldValue = this.vendorType; return this.vendorTypeFieldSpecified; }
                    if (fieldId == 6212866) { fieldValue = this.authType; return this.authTypeFieldSpecified; }
                    // The three tests in this branch are independent, so their order only decides
                    // which id is checked first.
                    if (fieldId == 11137556) { fieldValue = this.projectId; return this.projectIdFieldSpecified; }
                    return false;
                case 7:
                    if (fieldId == 10530567) { fieldValue = this.accountType; return this.accountTypeFieldSpecified; }
                    return false;
            }
            // Reached for last digits 0, 2, 3, 8 and 9, which no id here ends with, and for
            // negative ids, whose remainder is negative.
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so each successful write also raises the field's
        /// Specified flag. Ids not listed are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // The cast throws InvalidCastException for a non-string value and accepts
                    // null, which is stored and marked as specified.
                    if (fieldId == 6242711) { this.certificate = (string)fieldValue; }
                    break;
                case 4:
                    if (fieldId == 5678294) { this.accessKeyId = (string)fieldValue; }
                    break;
                case 5:
                    if (fieldId == 12262795) { this.secretAccessKey = (string)fieldValue; }
                    break;
                case 6:
                    // The else-if chain guarantees at most one property is written per call.
                    if (fieldId == 6472866) { this.vendorType = (string)fieldValue; }
                    else if (fieldId == 6212866) { this.authType = (string)fieldValue; }
                    else if (fieldId == 11137556) { this.projectId = (string)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 10530567) { this.accountType = (string)fieldValue; }
                    break;
            }
        }
        /// <summary>
        /// None of this class's fields has an element type, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names. Any other name, or null, returns 0,
        /// which no id switch in this class matches because 0 % 10 = 0 has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendorType": return 6472866;
                case "accessKeyId": return 5678294;
                case "secretAccessKey": return 12262795;
                case "accountType": return 10530567;
                case "certificate": return 6242711;
                case "authType": return 6212866;
                case "projectId": return 11137556;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise. The name, type, id and flags
        /// must match the getAllFields entry for the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6242711) { return new Fdef("certificate", PrimitiveType.String, 6242711, false, false); }
                    return null;
                case 4:
                    if (fieldId == 5678294) { return new Fdef("accessKeyId", PrimitiveType.String, 5678294, false, false); }
                    return null;
                case 5:
                    if (fieldId == 12262795) { return new Fdef("secretAccessKey", PrimitiveType.String, 12262795, false, false); }
                    return null;
                case 6:
                    if (fieldId == 6472866) { return new Fdef("vendorType", PrimitiveType.String, 6472866, false, false); }
                    if (fieldId == 6212866) { return new Fdef("authType", PrimitiveType.String, 6212866, false, false); }
                    if (fieldId == 11137556) { return new Fdef("projectId", PrimitiveType.String, 11137556, false, false); }
                    return null;
                case 7:
                    if (fieldId == 10530567) { return new Fdef("accountType", PrimitiveType.String, 10530567, false, false); }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Lists the seven fields in declaration order, with a new list and new Fdef objects on
        /// each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("vendorType", PrimitiveType.String, 6472866, false, false),
                new Fdef("accessKeyId", PrimitiveType.String, 5678294, false, false),
                new Fdef("secretAccessKey", PrimitiveType.String, 12262795, false, false),
                new Fdef("accountType", PrimitiveType.String, 10530567, false, false),
                new Fdef("certificate", PrimitiveType.String, 6242711, false, false),
                new Fdef("authType", PrimitiveType.String, 6212866, false, false),
                new Fdef("projectId", PrimitiveType.String, 11137556, false, false),
            };
        }
        /// <summary>
        /// For a known id, xmlAttribute yields the XmlAttributeAttribute that the property carries,
        /// and xmlData yields an IMWSDataMember. Any other attribute name returns null from inside
        /// the branch, and an unknown id falls out to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6242711)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.xmlData: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 5678294)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.xmlData: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12262795)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Every field in this class answers the same two attribute kinds the
                            // same way; a property that changed its attributes would need its own
                            // case here.
                            case AttributeEnum.xmlData: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.xmlData: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 6212866)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.xmlData: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    // The third comparison in case 6 covers projectId.
                    if (fieldId == 11137556)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.xmlData: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.xmlData: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            // Unknown ids, and ids whose last digit has no case, end here with null.
            return null;
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration and returns null for any other attribute
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Reproduces the declared root name, empty namespace and IsNullable=false; this
                // copy and the declaration must be kept in step by hand.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudPlatformCloudAccount") { Namespace = "", IsNullable = false };
                // The declaration uses DataContractAttribute, but this path returns an
                // IMWSDataContract instance.
                case AttributeEnum.DataContract: return new IMWSDataContract();
            }
            // Field-level attribute names such as xmlAttribute also end here with null.
            return null;
        }
    }
}
