/*
 * Holds the string settings of an Azure Stack Hub cloud account (vendor, account and auth type,
 * tenant, application id and application secret) and exposes them both as serializable attributes
 * and through the numeric-id access methods inherited from CSMessageBase. Each property setter
 * stores the value and raises a matching Specified flag, and getFieldValue returns that flag, so
 * id-based readers can tell an assigned field from one never touched. getNameToFieldId turns a
 * field name into its id. That id then drives getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, each of which branches on the id's last digit before comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The three class attributes here are the ones getClassAttribute rebuilds on request, so the
    /// XmlRoot name, empty namespace and IsNullable=false must change in both places together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHubCloudAccount", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureStackHubCloudAccount : CSMessageBase
    {
        #region =============================================== C#Field D e v  ===============================================

        #region ====================================================================================================  vendorType
        /// <summary>
        /// The six properties share one pattern: a private backing field, a public Specified flag,
        /// and an is...Set view of that flag. Only the setter raises the flag, so assigning null
        /// still counts as set, while a value that was never assigned leaves it false.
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
                // Raising the flag in the setter is what lets getFieldValue report this field as
                // present; writing vendorTypeField directly would leave the flag stale.
                vendorTypeFieldSpecified = true;
            }
        }
        private string vendorTypeField;

        /// <summary>
        /// Read-only in effect: the empty setter below discards any assignment, so the result
        /// changes only through the vendorType setter or the public flag field.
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
        /// Public and writable, so outside code can clear it to mark the value as absent without
        /// touching the stored string; getFieldValue returns whatever it holds.
        /// </summary>
        public bool vendorTypeFieldSpecified;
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
                // Raised even when value is null, so a null accountType still reads back as
                // specified.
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

        #region ====================================================================================================  tenantId
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantId
        {
            get
            {
                return this.tenantIdField;
            }
            set
            {
                tenantIdField = value;
                // The id-based path reaches this setter too: setFieldValue with id 1929061 assigns
                // tenantId and so raises this flag.
                tenantIdFieldSpecified = true;
            }
        }
        private string tenantIdField;

        public bool istenantIdSet
        {
            get
            {
                return tenantIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool tenantIdFieldSpecified;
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
                // Shares the id 6212866 with authType in GoogleCloudPlatformCloudAccount, as
                // vendorType and accountType also share their ids across the two classes.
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

        #region ====================================================================================================  applicationId
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                applicationIdField = value;
                // applicationId ends in 7 (12057227 % 10 = 7), so the id methods test it in the
                // same branch as accountType (10530567), after accountType.
                applicationIdFieldSpecified = true;
            }
        }
        private string applicationIdField;

        public bool isapplicationIdSet
        {
            get
            {
                return applicationIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool applicationIdFieldSpecified;
        #endregion

        #region ====================================================================================================  applicationSecret
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationSecret
        {
            get
            {
                return this.applicationSecretField;
            }
            set
            {
                applicationSecretField = value;
                // Like every other property here, this one is emitted as a plain XML attribute;
                // nothing in this class treats it differently from the other strings.
                applicationSecretFieldSpecified = true;
            }
        }
        private string applicationSecretField;

        public bool isapplicationSecretSet
        {
            get
            {
                return applicationSecretFieldSpecified;
            }
            set
            {
            }
        }
        public bool applicationSecretFieldSpecified;
        #endregion

        #endregion
        /// <summary>
        /// The class name, namespace string and numeric class id are fixed literals, and each call
        /// builds a new Cdef.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureStackHubCloudAccount", "PrireVio", 2021940532);
        }
        /// <summary>
        /// Returns whether the field was specified, not whether the id is known. A matching id
        /// always writes the current value into fieldValue, even when the flag is false. An unknown
        /// id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last digit first narrows the full-id checks. For example, 6212866 %
            // 10 = 6 leads to the case that tests vendorType and then authType.
            switch (fieldId % 10)
            {
                case 1:
                    // An id with the right last digit but a different value, such as 1929071,
                    // falls through to return false.
                    if (fieldId == 1929061) { fieldValue = this.tenantId; return this.tenantIdFieldSpecified; }
                    return false;
                case 2:
                    if (fieldId == 2032672) { fieldValue = this.applicationSecret; return this.applicationSecretFieldSpecified; }
                    return false;
                case 6:
                    // Two fields end in 6, so both full ids are compared in turn; any new field id
                    // ending in 6 needs its own test here and in the other id switches.
                    if (fieldId == 6472866) { fieldValue = this.vendorType; return this.vendorTypeFieldSpecified; }
                    if (fieldId == 6212866) { fieldValue = this.authType; return this.authTypeFieldSpecified; }
                    return false;
                case 7:
                    if (fieldId == 10530567) { fieldValue = this.accountType; return this.accountTypeFieldSpecified; }
                    if (fieldId == 12057227) { fieldValue = this.applicationId; return this.applicationIdFieldSpecified; }
                    return false;
            }
            // Reached for last digits 0, 3, 4, 5, 8 and 9, which no field id in this class ends
            // with, and for negative ids, whose remainder is negative.
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so every successful write also raises that field's
        /// Specified flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // The cast accepts null, which stores null and still marks the field as
                    // specified; a non-string value throws InvalidCastException before anything is
                    // stored.
                    if (fieldId == 1929061) { this.tenantId = (string)fieldValue; }
                    break;
                case 2:
                    if (fieldId == 2032672) { this.applicationSecret = (string)fieldValue; }
                    break;
                case 6:
                    // The else-if chain makes sure at most one property is written per call.
                    if (fieldId == 6472866) { this.vendorType = (string)fieldValue; }
                    else if (fieldId == 6212866) { this.authType = (string)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 10530567) { this.accountType = (string)fieldValue; }
                    else if (fieldId == 12057227) { this.applicationId = (string)fieldValue; }
                    break;
            }
        }
        /// <summary>
        /// No field in this class has an element type, so this returns null for every id; the empty
        /// switch is where per-field cases would go.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive on the property names. A null or unknown name
        /// returns 0, and 0 % 10 = 0 has no case in any id method here, so those methods treat it
        /// as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendorType": return 6472866;
                case "accountType": return 10530567;
                case "tenantId": return 1929061;
                case "authType": return 6212866;
                case "applicationId": return 12057227;
                case "applicationSecret": return 2032672;
            }
            // Returning 0 rather than throwing leaves it to the caller to check for a failed
            // lookup.
            return 0;
        }
        /// <summary>
        /// Builds a fresh Fdef with the same name, type, id and flags as the matching entry in
        /// getAllFields, or returns null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1929061) { return new Fdef("tenantId", PrimitiveType.String, 1929061, false, false); }
                    return null;
                case 2:
                    if (fieldId == 2032672) { return new Fdef("applicationSecret", PrimitiveType.String, 2032672, false, false); }
                    return null;
                case 6:
                    if (fieldId == 6472866) { return new Fdef("vendorType", PrimitiveType.String, 6472866, false, false); }
                    if (fieldId == 6212866) { return new Fdef("authType", PrimitiveType.String, 6212866, false, false); }
                    return null;
                case 7:
                    if (fieldId == 10530567) { return new Fdef("accountType", PrimitiveType.String, 10530567, false, false); }
                    if (fieldId == 12057227) { return new Fdef("applicationId", PrimitiveType.String, 12057227, false, false); }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Lists the fields in declaration order. The ids and flags must stay identical to those in
        /// getFieldDef and getNameToFieldId, since each method hard-codes them separately.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("vendorType", PrimitiveType.String, 6472866, false, false),
                new Fdef("accountType", PrimitiveType.String, 10530567, false, false),
                new Fdef("tenantId", PrimitiveType.String, 1929061, false, false),
                new Fdef("authType", PrimitiveType.String, 6212866, false, false),
                new Fdef("applicationId", PrimitiveType.String, 12057227, false, false),
                new Fdef("applicationSecret", PrimitiveType.String, 2032672, false, false),
            };
        }
        /// <summary>
        /// Rebuilds, for one field, the attribute its property carries: xmlAttribute yields a new
        /// XmlAttributeAttribute and xmlData yields an IMWSDataMember. Any other attribute name, or
        /// an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1929061)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The property carries DataMemberAttribute, but this path answers with
                            // IMWSDataMember instead.
                            case AttributeEnum.xmlData: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Only reached when the last digit matches but the full id does not; the break
                    // leads to the final null.
                    break;
                case 2:
                    if (fieldId == 2032672)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    if (fieldId == 12057227)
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
            // Unknown ids and ids whose last digit has no case end here.
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes on the class declaration and returns null for any other
        /// attribute name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Rebuilds the same root name, empty namespace and IsNullable=false as the
                // declaration's XmlRoot attribute, so the two stay consistent only if edited
                // together.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHubCloudAccount") { Namespace = "", IsNullable = false };
                // The declaration carries DataContractAttribute, but this path answers with
                // IMWSDataContract.
                case AttributeEnum.DataContract: return new IMWSDataContract();
            }
            // Returns null for every other attribute name, including field-level ones such as
            // xmlAttribute.
            return null;
        }
    }
}
