// File auto Generated. Do not Modify
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio {
    
    
    /// <summary>
    /// Holds one credential record whose seven values serialize as XML attributes under the root
    /// element named in the attribute above. Each value has a private backing field and a public
    /// Specified flag. The CSMessageBase overrides read and write the same fields through numeric
    /// field ids, so a value set through a property and one set through setFieldValue look the same
    /// to callers.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonCredentialInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AmazonCredentialInfo : CSMessageBase {
        
        /// <summary>
        /// Starts at the enum's default value, so the value alone cannot show whether vendorType
        /// was ever assigned; vendorTypeFieldSpecified records that.
        /// </summary>
        private CloudVendorType vendorTypeField;
        
        /// <summary>
        /// Public and writable, so code can clear or raise this flag directly without touching the
        /// value; getFieldValue reports whatever the flag holds.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;
        
        private string accessKeyIdField;

        public bool accessKeyIdFieldSpecified = false;
        
        /// <summary>
        /// Kept as a plain string; getFieldValue, setFieldValue and the secretAccessKey property
        /// all go through this field.
        /// </summary>
        private string secretAccessKeyField;

        public bool secretAccessKeyFieldSpecified = false;
        
        private CredentialAccountType accountTypeField;

        public bool accountTypeFieldSpecified = false;
        
        private string nameField;

        public bool nameFieldSpecified = false;
        
        private string descriptionField;

        public bool descriptionFieldSpecified = false;
        
        private string authTypeField;

        public bool authTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudVendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            // Marks the field specified on every assignment, including null or the enum default,
            // so an explicit null still counts as set.
            set {
                this.vendorTypeField = value;

                this.vendorTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect because the setter is empty; the result only
        /// changes through the vendorType setter or by writing the public flag.
        /// </summary>
        public bool isvendorTypeSet{
            get {
                return vendorTypeFieldSpecified;
            } 
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessKeyId {
            get {
                return this.accessKeyIdField;
            }
            // As with the other setters, assigning null still raises accessKeyIdFieldSpecified to
            // true.
            set {
                this.accessKeyIdField = value;

                this.accessKeyIdFieldSpecified = true;
            }
        }
        public bool isaccessKeyIdSet{
            get {
                return accessKeyIdFieldSpecified;
            } 
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretAccessKey {
            get {
                return this.secretAccessKeyField;
            }
            set {
                this.secretAccessKeyField = value;

                this.secretAccessKeyFieldSpecified = true;
            }
        }
        public bool issecretAccessKeySet{
            get {
                return secretAccessKeyFieldSpecified;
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
        /// <summary>
        /// Reflects accountTypeFieldSpecified only; the enum value itself may still be its default
        /// when this is true.
        /// </summary>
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
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;

                this.authTypeFieldSpecified = true;
            }
        }
        public bool isauthTypeSet{
            get {
                return authTypeFieldSpecified;
            } 
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and a fixed numeric id;
        /// callers get a fresh object every time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AmazonCredentialInfo", "PrireVio", 2024271081);
        }

        /// <summary>
        /// Picks a bucket by the id's last decimal digit and then matches the exact id, for example
        /// 5678294 % 10 = 4, which leads to case 4 and accessKeyId. On a match, the value is
        /// written to fieldValue and the Specified flag is returned. The method returns false both
        /// for an unknown id and for a known field that was never set. For an unknown id,
        /// fieldValue is left as the caller passed it. A negative id gives a negative remainder in
        /// C#, so it falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 5678294)) {
                        fieldValue = this.accessKeyId;
                        return this.accessKeyIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 12262795)) {
                        fieldValue = this.secretAccessKey;
                        return this.secretAccessKeyFieldSpecified;
                    }
                    return false;
                // Three ids end in 6: 6472866 for vendorType, 3507196 for description and 6212866
                // for authType. They are told apart by exact comparison.
                case 6:
                    if ((fieldId == 6472866)) {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    else if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    else if ((fieldId == 6212866)) {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    return false;
                // Ids 10530567 for accountType and 3373707 for name both end in 7.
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
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag becomes true just
        /// as with direct assignment. An id that matches nothing is ignored without any signal. The
        /// string casts accept null. The enum casts unbox, so passing null throws
        /// NullReferenceException and passing an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 5678294)) {
                        this.accessKeyId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12262795)) {
                        this.secretAccessKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        // Needs a boxed CloudVendorType here; a null fieldValue cannot be unboxed
                        // and throws before vendorTypeFieldSpecified changes.
                        this.vendorType = ((CloudVendorType)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 6212866)) {
                        this.authType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        this.accountType = ((CredentialAccountType)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, whether known
        /// or not.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches exactly and is case-sensitive, so "Name" or "vendortype" returns 0. Since 0 % 10
        /// = 0 matches no case in the other switches, an id of 0 reads as unset in getFieldValue,
        /// does nothing in setFieldValue and gives null from getFieldDef and getFieldAttribute.
        /// These ids must stay the same as the ones used in every other switch and in getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vendorType":
                    return 6472866;
                case "accessKeyId":
                    return 5678294;
                case "secretAccessKey":
                    return 12262795;
                case "accountType":
                    return 10530567;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "authType":
                    return 6212866;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue. Each call returns a new Fdef. The
        /// string-typed properties are described with primitive code 8 and a false last flag; the
        /// two enum-typed ones use code 17 and a true last flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 5678294)) {
                        return new XmlManagedMsg.Fdef("accessKeyId", (XmlManagedMsg.PrimitiveType)(8), 5678294, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 12262795)) {
                        return new XmlManagedMsg.Fdef("secretAccessKey", (XmlManagedMsg.PrimitiveType)(8), 12262795, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 6472866)) {
                        return new XmlManagedMsg.Fdef("vendorType", (XmlManagedMsg.PrimitiveType)(17), 6472866, false, true);
                    }
                    else if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", (XmlManagedMsg.PrimitiveType)(8), 3507196, false, false);
                    }
                    else if ((fieldId == 6212866)) {
                        return new XmlManagedMsg.Fdef("authType", (XmlManagedMsg.PrimitiveType)(8), 6212866, false, false);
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
                default:
                    return null;
            }
        }

        /// <summary>
        /// Creates a new list on every call, in property declaration order. Each entry must agree
        /// with what getFieldDef returns for the same id, so any change to a field definition has
        /// to be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("vendorType", (XmlManagedMsg.PrimitiveType)(17), 6472866, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("accessKeyId", (XmlManagedMsg.PrimitiveType)(8), 5678294, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("secretAccessKey", (XmlManagedMsg.PrimitiveType)(8), 12262795, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("accountType", (XmlManagedMsg.PrimitiveType)(17), 10530567, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)(8), 3373707, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("description", (XmlManagedMsg.PrimitiveType)(8), 3507196, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("authType", (XmlManagedMsg.PrimitiveType)(8), 6212866, false, false));
            return retVal;
        }

        /// <summary>
        /// For any of the seven known ids, XmlAttribute gives a new XmlAttributeAttribute,
        /// WebDataMember gives a new IMWSDataMember, and any other attribute kind gives null. An id
        /// that ends in a handled digit but matches no field breaks out of its case.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 5678294)) {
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
                case 5:
                    if ((fieldId == 12262795)) {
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
                    else if ((fieldId == 6212866)) {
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
            }
            // Reached when the id's last digit has no case, such as 0 from getNameToFieldId, or
            // when a case's exact comparisons all fail.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes at run time as new instances on each call. The
        /// XmlRoot element name, empty namespace and IsNullable=false must stay the same as the
        /// XmlRootAttribute on the class, or the two descriptions would differ.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute temp2 = new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonCredentialInfo");
                    temp2.Namespace = "";
                    temp2.IsNullable = false;
                    return temp2;
                case XmlManagedMsg.AttributeEnum.WebDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Sets no values, so all seven Specified flags stay false and every is…Set property
        /// reports false until something is assigned.
        /// </summary>
        public AmazonCredentialInfo() {
        }
    }
}
