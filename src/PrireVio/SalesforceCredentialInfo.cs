// File auto Generated. Do not Modify
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio {
    
    
    /// <summary>
    /// Holds one credential record with six values serialized as XML attributes. Each value has a
    /// Specified flag that shows whether it was ever assigned. The id-based overrides share the
    /// backing fields with the properties. The ids for vendorType, accountType, name and
    /// description are the same numbers that AmazonCredentialInfo uses for those names.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SalesforceCredentialInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceCredentialInfo : CSMessageBase {
        
        /// <summary>
        /// Keeps the enum's default until assigned; only vendorTypeFieldSpecified separates "never
        /// set" from "set to the default".
        /// </summary>
        private CloudVendorType vendorTypeField;
        
        /// <summary>
        /// Public and directly writable; changing it changes what getFieldValue returns for
        /// vendorType without touching the stored value.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;
        
        /// <summary>
        /// Read and written by both the consumerSecret property and the id-based methods through id
        /// 1535558.
        /// </summary>
        private string consumerSecretField;

        public bool consumerSecretFieldSpecified = false;
        
        private CredentialAccountType accountTypeField;

        public bool accountTypeFieldSpecified = false;
        
        private string nameField;

        public bool nameFieldSpecified = false;
        
        private string descriptionField;

        public bool descriptionFieldSpecified = false;
        
        private string consumerKeyField;

        public bool consumerKeyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudVendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            // Raises the flag on every assignment, even when the assigned value equals the
            // default.
            set {
                this.vendorTypeField = value;

                this.vendorTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter throws away anything assigned, so this reports true only after
        /// vendorType has been set or the public flag has been written.
        /// </summary>
        public bool isvendorTypeSet{
            get {
                return vendorTypeFieldSpecified;
            } 
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string consumerSecret {
            get {
                return this.consumerSecretField;
            }
            // An assignment of null still marks consumerSecret as specified.
            set {
                this.consumerSecretField = value;

                this.consumerSecretFieldSpecified = true;
            }
        }
        public bool isconsumerSecretSet{
            get {
                return consumerSecretFieldSpecified;
            } 
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialAccountType accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;

                this.accountTypeFieldSpecified = true;
            }
        }
        public bool isaccountTypeSet{
            get {
                return accountTypeFieldSpecified;
            } 
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;

                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet{
            get {
                return nameFieldSpecified;
            } 
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;

                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet{
            get {
                return descriptionFieldSpecified;
            } 
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string consumerKey {
            get {
                return this.consumerKeyField;
            }
            // Like the other setters, this marks consumerKey specified whatever the value, null
            // included.
            set {
                this.consumerKeyField = value;

                this.consumerKeyFieldSpecified = true;
            }
        }
        public bool isconsumerKeySet{
            get {
                return consumerKeyFieldSpecified;
            } 
            set { }
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and its own fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceCredentialInfo", "PrireVio", 2026464516);
        }

        /// <summary>
        /// Uses the last digit of the id to pick a case and then an exact match. For example,
        /// 1535558 % 10 = 8 goes to case 8 and returns consumerSecret, and 13997705 % 10 = 5 goes
        /// to case 5 and returns consumerKey. The bool result is the field's Specified flag, so
        /// false can mean an unknown id or a field that was never set. fieldValue is only
        /// overwritten on a match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13997705)) {
                        fieldValue = this.consumerKey;
                        return this.consumerKeyFieldSpecified;
                    }
                    return false;
                // Both 6472866 for vendorType and 3507196 for description end in 6 and share this
                // case.
                case 6:
                    if ((fieldId == 6472866)) {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    else if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 10530567)) {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    else if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 1535558)) {
                        fieldValue = this.consumerSecret;
                        return this.consumerSecretFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes through the property setters, so a successful call sets the Specified flag. An
        /// unknown id returns without changing anything. A null fieldValue is fine for the string
        /// fields, but it throws NullReferenceException when unboxed into either enum.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13997705)) {
                        this.consumerKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        this.vendorType = ((CloudVendorType)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        // Needs a boxed CredentialAccountType; any other type throws
                        // InvalidCastException and leaves accountTypeFieldSpecified as it was.
                        this.accountType = ((CredentialAccountType)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1535558)) {
                        this.consumerSecret = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Has only a default branch, so it gives null for every field id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Compares names exactly and case-sensitively; an unknown name returns 0. Because 0 % 10 =
        /// 0 falls to default in each id switch, that 0 is treated as unknown everywhere. Any id
        /// changed here must also be changed in the switches and in getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vendorType":
                    return 6472866;
                case "consumerSecret":
                    return 1535558;
                case "accountType":
                    return 10530567;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "consumerKey":
                    return 13997705;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Same bucketing as getFieldValue. A known id gives a new Fdef, with primitive code 8 for
        /// the string properties and 17 with a true last flag for the two enums. Everything else
        /// gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13997705)) {
                        return new XmlManagedMsg.Fdef("consumerKey", (XmlManagedMsg.PrimitiveType)(8), 13997705, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 6472866)) {
                        return new XmlManagedMsg.Fdef("vendorType", (XmlManagedMsg.PrimitiveType)(17), 6472866, false, true);
                    }
                    else if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", (XmlManagedMsg.PrimitiveType)(8), 3507196, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 10530567)) {
                        return new XmlManagedMsg.Fdef("accountType", (XmlManagedMsg.PrimitiveType)(17), 10530567, false, true);
                    }
                    else if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)(8), 3373707, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 1535558)) {
                        return new XmlManagedMsg.Fdef("consumerSecret", (XmlManagedMsg.PrimitiveType)(8), 1535558, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list in declaration order on every call. Its entries must stay identical
        /// to those built in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("vendorType", (XmlManagedMsg.PrimitiveType)(17), 6472866, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("consumerSecret", (XmlManagedMsg.PrimitiveType)(8), 1535558, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("accountType", (XmlManagedMsg.PrimitiveType)(17), 10530567, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)(8), 3373707, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("description", (XmlManagedMsg.PrimitiveType)(8), 3507196, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("consumerKey", (XmlManagedMsg.PrimitiveType)(8), 13997705, false, false));
            return retVal;
        }

        /// <summary>
        /// Each of the six known ids maps XmlAttribute to a new XmlAttributeAttribute and
        /// WebDataMember to a new IMWSDataMember; other attribute kinds return null from the inner
        /// switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13997705)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WebDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WebDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WebDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WebDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WebDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1535558)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WebDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the last digit has no case or when no exact id in the chosen case
            // matches.
            return null;
        }

        /// <summary>
        /// Gives new attribute objects that match the class declaration, with XmlRoot rebuilt using
        /// the same element name, an empty namespace and IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute temp1 = new System.Xml.Serialization.XmlRootAttribute("CVModels_SalesforceCredentialInfo");
                    temp1.Namespace = "";
                    temp1.IsNullable = false;
                    return temp1;
                case XmlManagedMsg.AttributeEnum.WebDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Assigns nothing, so a new instance reports all six fields unset through getFieldValue
        /// and the is…Set properties.
        /// </summary>
        public SalesforceCredentialInfo() {
        }
    }
}
