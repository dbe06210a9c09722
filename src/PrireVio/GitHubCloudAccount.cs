/*
 * Holds six optional string settings of an account record and exposes them two ways: as ordinary
 * properties serialized as XML attributes, and through an integer field-id interface inherited
 * from CSMessageBase. Each property setter stores the value and raises a matching Specified flag,
 * and the id-based methods return that flag, so callers can tell an assigned value, even null,
 * from one never set. getNameToFieldId turns a property name into its id, and the other id methods
 * switch on the id's last decimal digit before comparing the full id. getAllFields,
 * getFieldAttribute and getClassAttribute repeat what the declared .NET attributes say, so both
 * must change together.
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
    /// The root name, empty namespace and IsNullable=false here are rebuilt by hand in
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GitHubCloudAccount",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GitHubCloudAccount : CSMessageBase
    {

        /// <summary>
        /// Backing value for vendorType; it stays null until assigned, and only
        /// vendorTypeFieldSpecified, not a null check, tells whether it was ever set.
        /// </summary>
        private string vendorTypeField;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this property as an attribute of the root
        /// element, and DataMember includes it in data-contract serialization.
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
                // The flag is raised after the store and regardless of the value, so assigning
                // null still makes getFieldValue report the field as present.
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML, and without DataMember the opt-in data-contract
        /// serializer skips it too. Writing this public field directly is the only way shown to set
        /// it back to false.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool vendorTypeFieldSpecified;
        
                /// <summary>
                /// Reads the same flag as vendorTypeFieldSpecified; the setter body is empty, so
                /// assigning to this property leaves the flag as it was.
                /// </summary>
                public bool isvendorTypeSet { 
        
                  get { 
        
                    return this.vendorTypeFieldSpecified; 
        
                  } 
        
                  set { 
        
                  } 
        
                }
        


        /// <summary>
        /// Same pattern as vendorType: a null backing value plus a Specified flag that its setter
        /// raises.
        /// </summary>
        private string clientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the clientId setter and read by getFieldValue for id 2438726.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool clientIdFieldSpecified;
        
                public bool isclientIdSet { 
        
                  get { 
        
                    return this.clientIdFieldSpecified; 
        
                  } 
        
                  set { 
        
                  } 
        
                }
        


        /// <summary>
        /// Backing value for accountType, reached by id 10530567 in the id-based methods.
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
                // As with every property here, a plain assignment is enough to mark the field
                // present for getFieldValue.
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
        /// Backing value for certificate; its id 6242711 is the only one ending in 1, so it alone
        /// fills case 1 of each switch.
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
        /// Backing value for clientSecret; its id 12708443 is the only one ending in 3.
        /// </summary>
        private string clientSecretField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientSecret
        {
            get
            {
                return this.clientSecretField;
            }
            set
            {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the clientSecret setter, including when null is assigned.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool clientSecretFieldSpecified;
        
                public bool isclientSecretSet { 
        
                  get { 
        
                    return this.clientSecretFieldSpecified; 
        
                  } 
        
                  set { 
        
                  } 
        
                }
        


        /// <summary>
        /// Backing value for authType; its id 6212866 shares case 6 with vendorType and clientId.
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
        
                /// <summary>
                /// Returns authTypeFieldSpecified; writes through this property have no effect.
                /// </summary>
                public bool isauthTypeSet { 
        
                  get { 
        
                    return this.authTypeFieldSpecified; 
        
                  } 
        
                  set { 
        
                  } 
        
                }

        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number; other code may look the class up by these values, so change none of them alone.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GitHubCloudAccount", "PrireVio", 2022700475);
        }

        /// <summary>
        /// Copies the property value into fieldValue and returns its Specified flag. Example:
        /// 6242711 % 10 is 1, so case 1 matches the full id, fieldValue gets certificate, and the
        /// result is certificateFieldSpecified. An unknown id returns false and leaves fieldValue
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a small group of ids and the full comparison picks the
            // field. In C# a negative id gives a remainder of zero or below, which matches no
            // case, so the result is false.
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 6242711)) {
                    fieldValue = this.certificate;
                    return this.certificateFieldSpecified;
                }
                return false;
            case 3:
                if ((fieldId == 12708443)) {
                    fieldValue = this.clientSecret;
                    return this.clientSecretFieldSpecified;
                }
                return false;
            // Three ids end in 6 (6472866, 2438726, 6212866), so they are tested one after
            // another, and an id that ends in 6 but matches none returns false.
            case 6:
                if ((fieldId == 6472866)) {
                    fieldValue = this.vendorType;
                    return this.vendorTypeFieldSpecified;
                }
                if ((fieldId == 2438726)) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                if ((fieldId == 6212866)) {
                    fieldValue = this.authType;
                    return this.authTypeFieldSpecified;
                }
                return false;
            // 10530567 % 10 is 7, the only id in this group.
            case 7:
                if ((fieldId == 10530567)) {
                    fieldValue = this.accountType;
                    return this.accountTypeFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Routes an id to the matching property setter, so the Specified flag is raised exactly as
        /// a direct assignment would raise it. A null value casts to string without error, but a
        /// value of any other type throws InvalidCastException. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 6242711)) {
                    this.certificate = ((string)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 12708443)) {
                    this.clientSecret = ((string)(fieldValue));
                    return;
                }
                break;
            // vendorType, clientId and authType all end in 6, so they are tried in turn, and the
            // first equal id wins.
            case 6:
                if ((fieldId == 6472866)) {
                    this.vendorType = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 2438726)) {
                    this.clientId = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 6212866)) {
                    this.authType = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 10530567)) {
                    this.accountType = ((string)(fieldValue));
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// Returns null for every id: the switch has no cases, and all six fields are plain strings
        /// with no nested element to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Any other name, including a
        /// differently cased one, returns 0. Since 0 % 10 is 0 and no switch has case 0, that id
        /// then reads as absent, sets nothing and has no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "vendorType":
                return 6472866;
            case "clientId":
                return 2438726;
            case "accountType":
                return 10530567;
            case "certificate":
                return 6242711;
            case "clientSecret":
                return 12708443;
            case "authType":
                return 6212866;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id with the same arguments as the matching entry in
        /// getAllFields, and null for any other id. Example: 12708443 % 10 is 3, which leads to the
        /// clientSecret definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 6242711)) {
                    return new Fdef("certificate", PrimitiveType.StringType, 6242711u, false, false);
                }
                return null;
            case 3:
                if ((fieldId == 12708443)) {
                    return new Fdef("clientSecret", PrimitiveType.StringType, 12708443u, false, false);
                }
                return null;
            case 6:
                if ((fieldId == 6472866)) {
                    return new Fdef("vendorType", PrimitiveType.StringType, 6472866u, false, false);
                }
                if ((fieldId == 2438726)) {
                    return new Fdef("clientId", PrimitiveType.StringType, 2438726u, false, false);
                }
                if ((fieldId == 6212866)) {
                    return new Fdef("authType", PrimitiveType.StringType, 6212866u, false, false);
                }
                return null;
            case 7:
                if ((fieldId == 10530567)) {
                    return new Fdef("accountType", PrimitiveType.StringType, 10530567u, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, so a caller may change it without
        /// touching later results. Every id here must match the ones in getNameToFieldId and the
        /// switch methods.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> all = new System.Collections.Generic.List<Fdef>();
            all.Add(new Fdef("vendorType", PrimitiveType.StringType, 6472866u, false, false));
            all.Add(new Fdef("clientId", PrimitiveType.StringType, 2438726u, false, false));
            all.Add(new Fdef("accountType", PrimitiveType.StringType, 10530567u, false, false));
            all.Add(new Fdef("certificate", PrimitiveType.StringType, 6242711u, false, false));
            all.Add(new Fdef("clientSecret", PrimitiveType.StringType, 12708443u, false, false));
            all.Add(new Fdef("authType", PrimitiveType.StringType, 6212866u, false, false));
            return all;
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember, matching the
        /// attributes declared on each property. Any other attribute kind returns null, and an
        /// unknown id falls through to the final null.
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
            case 3:
                if ((fieldId == 12708443)) {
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
            // All three ids in this group return the same pair of attributes, so they differ only
            // in the id they test.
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
                if ((fieldId == 2438726)) {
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
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attribute asked for, built fresh on each call, and null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.DataContractAttribute:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Must keep the same root name, empty namespace and IsNullable=false as the
                // XmlRoot attribute on the class declaration.
                XmlRootAttribute attr0 = new XmlRootAttribute("CVModels_GitHubCloudAccount");
                attr0.Namespace = "";
                attr0.IsNullable = false;
                return attr0;
            }
            return null;
        }
    }
}
