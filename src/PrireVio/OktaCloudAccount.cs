/*
 * Holds seven optional string settings of an account record and exposes them both as properties
 * serialized as XML attributes and through the integer field-id interface of CSMessageBase.
 * Property setters store a value and raise a per-field Specified flag, which the id-based getter
 * returns so an assigned null still counts as present. A caller can resolve a name with
 * getNameToFieldId, then read, write or describe the field by id, where each switch first takes
 * the id's last digit and then compares the full id. The four fields that share names with the
 * other account class in this namespace use the same ids.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System;
using System.Runtime.Serialization;
using PrireVio;
namespace PrireVio
{
    /// <summary>
    /// The XmlRoot name, empty namespace and nullability here are repeated in getClassAttribute and
    /// must change together with it.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OktaCloudAccount",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class OktaCloudAccount : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned; vendorTypeFieldSpecified, not the value, records whether it
        /// was set.
        /// </summary>
        private string vendorTypeField;

        /// <summary>
        /// Serialized as an XML attribute of the root element and, through DataMember, as a
        /// data-contract member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                // The flag is raised even for a null value, so getFieldValue then returns true.
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlIgnore and the missing DataMember keep this flag out of both serialized forms. Only a
        /// direct write to this public field can clear it.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool vendorTypeFieldSpecified;
        
                /// <summary>
                /// Mirrors vendorTypeFieldSpecified; assigning to this property does nothing
                /// because the setter body is empty.
                /// </summary>
                public bool isvendorTypeSet { 
        
                  get { 
        
                    return this.vendorTypeFieldSpecified; 
        
                  } 
        
                  set { 
        
                  } 
        
                }
        


        /// <summary>
        /// Backing value for accountType, reached by id 10530567, which ends in 7 like
        /// applicationId.
        /// </summary>
        private string accountTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public bool accountTypeFieldSpecified;
        
                public bool isaccountTypeSet { 
        
                  get { 
        
                    return this.accountTypeFieldSpecified; 
        
                  } 
        
                  set { 
        
                  } 
        
                }
        


        /// <summary>
        /// Backing value for certificate; id 6242711 is the only one ending in 1.
        /// </summary>
        private string certificateField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string certificate
        {
            get
            {
                return this.certificateField;
            }
            set
            {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public bool certificateFieldSpecified;
        
                public bool iscertificateSet { 
        
                  get { 
        
                    return this.certificateFieldSpecified; 
        
                  } 
        
                  set { 
        
                  } 
        
                }
        


        /// <summary>
        /// Backing value for authType; id 6212866 shares case 6 with vendorType.
        /// </summary>
        private string authTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public bool authTypeFieldSpecified;
        
                public bool isauthTypeSet { 
        
                  get { 
        
                    return this.authTypeFieldSpecified; 
        
                  } 
        
                  set { 
        
                  } 
        
                }
        


        /// <summary>
        /// Backing value for applicationId; id 12057227 ends in 7, so it is tested after
        /// accountType in each case 7.
        /// </summary>
        private string applicationIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public bool applicationIdFieldSpecified;
        
                public bool isapplicationIdSet { 
        
                  get { 
        
                    return this.applicationIdFieldSpecified; 
        
                  } 
        
                  set { 
        
                  } 
        
                }
        


        /// <summary>
        /// Backing value for organizationUrl; id 1077052 ends in 2 and is tested before
        /// applicationSecret.
        /// </summary>
        private string organizationUrlField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string organizationUrl
        {
            get
            {
                return this.organizationUrlField;
            }
            set
            {
                this.organizationUrlField = value;
                this.organizationUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the organizationUrl setter and returned by getFieldValue for id 1077052.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool organizationUrlFieldSpecified;
        
                public bool isorganizationUrlSet { 
        
                  get { 
        
                    return this.organizationUrlFieldSpecified; 
        
                  } 
        
                  set { 
        
                  } 
        
                }
        


        /// <summary>
        /// Backing value for applicationSecret; id 2032672 also ends in 2.
        /// </summary>
        private string applicationSecretField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string applicationSecret
        {
            get
            {
                return this.applicationSecretField;
            }
            set
            {
                this.applicationSecretField = value;
                this.applicationSecretFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised whenever applicationSecret is assigned, null included.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool applicationSecretFieldSpecified;
        
                /// <summary>
                /// Reads applicationSecretFieldSpecified; writes through this property are
                /// discarded.
                /// </summary>
                public bool isapplicationSecretSet { 
        
                  get { 
        
                    return this.applicationSecretFieldSpecified; 
        
                  } 
        
                  set { 
        
                  } 
        
                }

        
        /// <summary>
        /// Builds a new Cdef per call from the class name, the namespace string and a fixed number,
        /// which other code may use to find this class, so keep all three as they are.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("OktaCloudAccount", "PrireVio", 2029508161);
        }

        /// <summary>
        /// Puts the property value into fieldValue and returns its Specified flag, or returns false
        /// and leaves fieldValue untouched for an unknown id. Example: 2032672 % 10 is 2, so case 2
        /// skips organizationUrl (1077052), matches applicationSecret, and returns
        /// applicationSecretFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id yields a remainder of zero or below in C#, matching no case, so it
            // reads as absent.
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 6242711)) {
                    fieldValue = this.certificate;
                    return this.certificateFieldSpecified;
                }
                return false;
            // Both ids ending in 2 live here, and an id ending in 2 that equals neither returns
            // false.
            case 2:
                if ((fieldId == 1077052)) {
                    fieldValue = this.organizationUrl;
                    return this.organizationUrlFieldSpecified;
                }
                if ((fieldId == 2032672)) {
                    fieldValue = this.applicationSecret;
                    return this.applicationSecretFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 6472866)) {
                    fieldValue = this.vendorType;
                    return this.vendorTypeFieldSpecified;
                }
                if ((fieldId == 6212866)) {
                    fieldValue = this.authType;
                    return this.authTypeFieldSpecified;
                }
                return false;
            // 10530567 and 12057227 both end in 7, so accountType is checked first and
            // applicationId second.
            case 7:
                if ((fieldId == 10530567)) {
                    fieldValue = this.accountType;
                    return this.accountTypeFieldSpecified;
                }
                if ((fieldId == 12057227)) {
                    fieldValue = this.applicationId;
                    return this.applicationIdFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Sends the value through the matching property setter, so the Specified flag is raised as
        /// on direct assignment. A null value casts to string without error, while any non-string
        /// value throws InvalidCastException. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 6242711)) {
                    this.certificate = ((string)(fieldValue));
                    return;
                }
                break;
            // organizationUrl and applicationSecret share last digit 2 and are tried in turn.
            case 2:
                if ((fieldId == 1077052)) {
                    this.organizationUrl = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 2032672)) {
                    this.applicationSecret = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 6472866)) {
                    this.vendorType = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 6212866)) {
                    this.authType = ((string)(fieldValue));
                    return;
                }
                break;
            // Same two ids as in getFieldValue case 7, in the same order.
            case 7:
                if ((fieldId == 10530567)) {
                    this.accountType = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 12057227)) {
                    this.applicationId = ((string)(fieldValue));
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// Always returns null, since the switch has no cases and every field is a plain string.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps each exact, case-sensitive property name to its id and returns 0 otherwise. An id
        /// of 0 has remainder 0, which no switch handles, so every id-based method treats it as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "vendorType":
                return 6472866;
            case "accountType":
                return 10530567;
            case "certificate":
                return 6242711;
            case "authType":
                return 6212866;
            case "applicationId":
                return 12057227;
            case "organizationUrl":
                return 1077052;
            case "applicationSecret":
                return 2032672;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id, with the same arguments as its entry in getAllFields,
        /// or null otherwise. Example: 12057227 % 10 is 7, accountType is tested first and fails,
        /// and the applicationId definition is returned.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 6242711)) {
                    return new Fdef("certificate", PrimitiveType.StringType, 6242711u, false, false);
                }
                return null;
            case 2:
                if ((fieldId == 1077052)) {
                    return new Fdef("organizationUrl", PrimitiveType.StringType, 1077052u, false, false);
                }
                if ((fieldId == 2032672)) {
                    return new Fdef("applicationSecret", PrimitiveType.StringType, 2032672u, false, false);
                }
                return null;
            // vendorType and authType both end in 6; any other id ending in 6 gives null.
            case 6:
                if ((fieldId == 6472866)) {
                    return new Fdef("vendorType", PrimitiveType.StringType, 6472866u, false, false);
                }
                if ((fieldId == 6212866)) {
                    return new Fdef("authType", PrimitiveType.StringType, 6212866u, false, false);
                }
                return null;
            case 7:
                if ((fieldId == 10530567)) {
                    return new Fdef("accountType", PrimitiveType.StringType, 10530567u, false, false);
                }
                if ((fieldId == 12057227)) {
                    return new Fdef("applicationId", PrimitiveType.StringType, 12057227u, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list in declaration order on every call, listing all seven fields with the
        /// same ids used by getNameToFieldId and the switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> all = new System.Collections.Generic.List<Fdef>();
            all.Add(new Fdef("vendorType", PrimitiveType.StringType, 6472866u, false, false));
            all.Add(new Fdef("accountType", PrimitiveType.StringType, 10530567u, false, false));
            all.Add(new Fdef("certificate", PrimitiveType.StringType, 6242711u, false, false));
            all.Add(new Fdef("authType", PrimitiveType.StringType, 6212866u, false, false));
            all.Add(new Fdef("applicationId", PrimitiveType.StringType, 12057227u, false, false));
            all.Add(new Fdef("organizationUrl", PrimitiveType.StringType, 1077052u, false, false));
            all.Add(new Fdef("applicationSecret", PrimitiveType.StringType, 2032672u, false, false));
            return all;
        }

        /// <summary>
        /// For each known id, returns a new XmlAttributeAttribute or IMWSDataMember to match the
        /// declared property attributes. Other attribute kinds give null, and an unknown id breaks
        /// out of the switch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 6242711)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            // Both fields ending in 2 carry the same attribute pair, so each branch differs only
            // in the id it tests.
            case 2:
                if ((fieldId == 1077052)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 2032672)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 6472866)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 6212866)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            // accountType and applicationId share this group and return the same attributes.
            case 7:
                if ((fieldId == 10530567)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 12057227)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Answers class-level attribute requests with new instances and returns null for any kind
        /// not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.DataContractAttribute:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Must keep the root name, empty namespace and IsNullable=false of the XmlRoot
                // attribute on the class declaration.
                XmlRootAttribute attr0 = new XmlRootAttribute("CVModels_OktaCloudAccount");
                attr0.Namespace = "";
                attr0.IsNullable = false;
                return attr0;
            }
            return null;
        }
    }
}
