/*
 * Holds three optional Azure settings and exposes them two ways: as XML attributes and
 * data-contract members, and through the numeric field-id methods overridden from CSMessageBase.
 * Each property setter stores the value and raises a matching public Specified flag, so a caller
 * can tell an explicit false or null from a value never assigned. getNameToFieldId maps a name to
 * its id. getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then route that id first
 * by its last decimal digit and then by the full id. getAllFields lists the same three ids.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCloudConfigClientAzureInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class CreateCloudConfigClientAzureInfo: CSMessageBase {
        
        /// <summary>
        /// Each member is a private value paired with a public flag. The flag starts false and is
        /// raised by the property setter, and since it is public it can also be set or cleared
        /// without touching the value.
        /// </summary>
        private bool isAuthorizedUsingMTAField;

        public bool isAuthorizedUsingMTAFieldSpecified;

        private string subscriptionIdField;

        public bool subscriptionIdFieldSpecified;

        private bool useManagedIdentityField;

        public bool useManagedIdentityFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isAuthorizedUsingMTA {
            get {
                return this.isAuthorizedUsingMTAField;
            }
            // Assigning false still raises the flag, which getFieldValue returns, so an explicit
            // false differs from an omitted one.
            set {
                this.isAuthorizedUsingMTAField = value;
                this.isAuthorizedUsingMTAFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only isAuthorizedUsingMTAFieldSpecified. The setter discards its value, so the
        /// flag changes only through the main property or the public field.
        /// </summary>
        public bool isisAuthorizedUsingMTASet { 
            get {
                return this.isAuthorizedUsingMTAFieldSpecified;
            }
            set {
            } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            // Assigning null still raises the flag, so a null subscriptionId counts as present.
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }

        public bool issubscriptionIdSet { 
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useManagedIdentity {
            get {
                return this.useManagedIdentityField;
            }
            set {
                this.useManagedIdentityField = value;
                this.useManagedIdentityFieldSpecified = true;
            }
        }

        public bool isuseManagedIdentitySet { 
            get {
                return this.useManagedIdentityFieldSpecified;
            }
            set {
            } 
        }

        public override Cdef getClassDef() {
            return new Cdef("CreateCloudConfigClientAzureInfo","PrireVio", 2023749559);
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns its Specified flag. The
        /// switch on fieldId%10 picks a bucket, and then the full id must match: 2395928 % 10 = 8
        /// reaches the subscriptionId branch, but 2395918 also lands in case 8 and matches nothing.
        /// An unknown id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 4:
                if( fieldId == 11020534 ) {
                    // An unset bool still yields false here, so only the return value separates
                    // unset from explicit false.
                    fieldValue = useManagedIdentity;
                    return useManagedIdentityFieldSpecified;
                }
                break;
            case 8:
                if( fieldId == 2395928 ) {
                    fieldValue = subscriptionId;
                    return subscriptionIdFieldSpecified;
                }
                break;
            case 9:
                if( fieldId == 8466939 ) {
                    fieldValue = isAuthorizedUsingMTA;
                    return isAuthorizedUsingMTAFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also raises its flag, and unknown ids
        /// are ignored. A value of the wrong type throws InvalidCastException, and null for a bool
        /// member throws NullReferenceException. A null string is accepted and marks subscriptionId
        /// present.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 4:
                if( fieldId == 11020534 ) {
                    useManagedIdentity = (bool)fieldValue;
                }
                break;
            case 8:
                if( fieldId == 2395928 ) {
                    subscriptionId = (string)fieldValue;
                }
                break;
            case 9:
                if( fieldId == 8466939 ) {
                    isAuthorizedUsingMTA = (bool)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// No member here is repeated, so the empty switch always falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, including case. Any other name gives 0,
        /// whose last digit matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "isAuthorizedUsingMTA":
                return 8466939;
                case "subscriptionId":
                return 2395928;
                case "useManagedIdentity":
                return 11020534;
            default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 4:
                if( fieldId == 11020534 ) {
                    return new Fdef("useManagedIdentity", PrimitiveType.tBool, 11020534, false, false);
                }
                break;
            case 8:
                if( fieldId == 2395928 ) {
                    return new Fdef("subscriptionId", PrimitiveType.tString, 2395928, false, false);
                }
                break;
            case 9:
                if( fieldId == 8466939 ) {
                    return new Fdef("isAuthorizedUsingMTA", PrimitiveType.tBool, 8466939, false, false);
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("isAuthorizedUsingMTA", PrimitiveType.tBool, 8466939, false, false),
                new Fdef("subscriptionId", PrimitiveType.tString, 2395928, false, false),
                new Fdef("useManagedIdentity", PrimitiveType.tBool, 11020534, false, false),
            };
        }

        /// <summary>
        /// Builds fresh copies of the attributes declared on the properties. Each member answers
        /// only EnXmlAttribute and EnIMWSDataMember, and any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 4:
                if( fieldId == 11020534 ) {
                    switch(attributeName) {
                    case AttributeEnum.EnXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.EnIMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            case 8:
                if( fieldId == 2395928 ) {
                    switch(attributeName) {
                    case AttributeEnum.EnXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.EnIMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            case 9:
                if( fieldId == 8466939 ) {
                    switch(attributeName) {
                    case AttributeEnum.EnXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.EnIMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects matching the class declaration: the same root name, an
        /// empty namespace and IsNullable false. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.EnSerializable: return new System.SerializableAttribute();
            case AttributeEnum.EnXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCloudConfigClientAzureInfo") {
                Namespace="",
                IsNullable=false,
                }
            ;
            case AttributeEnum.EnIMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
