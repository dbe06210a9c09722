/*
 * Holds seven request values (a mail user id, client and tenant ids, secret bytes with an
 * encryption type number, a grant type, refresh token bytes and a nested CredentialEntity) as one
 * CSMessageBase message. Each value sits in a private backing field paired with a public Specified
 * flag that only its property setter turns on, so the object records which values were ever
 * assigned. The overridden methods expose the same values by numeric id: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue go through the properties so the flags stay in step. getFieldAttribute and
 * getClassAttribute return fresh attribute objects matching those declared on the properties and
 * the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace AppDataContract {
    [Serializable]
    
    [XmlRootAttribute("App_AzureOAuthAccessTokenReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AzureOAuthAccessTokenReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for smtpUserMailId; inside this class it is reached only through the
        /// property, so reads and writes by id also keep the flag current.
        /// </summary>
        private string smtpUserMailIdField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string smtpUserMailId {
            get {
                return this.smtpUserMailIdField;
            }
            // Any assignment, null included, marks the value as set; nothing here clears the flag,
            // so undoing it means writing smtpUserMailIdFieldSpecified directly.
            set {
                this.smtpUserMailIdField = value;
                this.smtpUserMailIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the empty setter drops whatever is assigned, so writing
        /// false here leaves the field marked as set.
        /// </summary>
        public bool issmtpUserMailIdSet {
            get {
                return this.smtpUserMailIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// getFieldValue returns this flag as its result for id 6514643, so it decides whether
        /// callers treat the value as present.
        /// </summary>
        public bool smtpUserMailIdFieldSpecified;
        private string clientIdField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string clientId {
            get {
                return this.clientIdField;
            }
            // As with smtpUserMailId, assigning null still counts as set.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }
        
        public bool clientIdFieldSpecified;
        /// <summary>
        /// The nested credential is stored by reference, so the caller's instance is the one kept
        /// and handed back by getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialField;
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CredentialEntity credential {
            get {
                return this.credentialField;
            }
            // Setting the flag here is what lets getFieldValue report true for id 4450391 once a
            // non-null credential is assigned.
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {}
        }
        
        public bool credentialFieldSpecified;
        private string tenantIdField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            // Same pattern: the assignment turns on tenantIdFieldSpecified, and nothing in this
            // class turns it off.
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {}
        }
        
        public bool tenantIdFieldSpecified;
        /// <summary>
        /// The array reference is stored as given, so later changes to the caller's array show
        /// through this property.
        /// </summary>
        private byte[] clientSecretField;
        
        /// <summary>
        /// Encryption type number for clientSecret. Unlike the other values it has no Specified
        /// flag and no field id, so getFieldValue, setFieldValue, getFieldDef and getAllFields
        /// never see it.
        /// </summary>
        private int clientSecretFieldEncryptionType;

        [XmlAttributeAttribute()]
        [DataMember]
        public byte[] clientSecret {
            get {
                return this.clientSecretField;
            }
            set {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Plain pass-through: setting it does not touch clientSecretFieldSpecified or any other
        /// flag.
        /// </summary>
        public int clientSecretEncryptionType {
            get {
                return this.clientSecretFieldEncryptionType;
            }
            set {
                this.clientSecretFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; only the clientSecret setter can turn this flag
        /// on.
        /// </summary>
        public bool isclientSecretSet {
            get {
                return this.clientSecretFieldSpecified;
            }
            set {}
        }
        
        public bool clientSecretFieldSpecified;
        private string grantTypeField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string grantType {
            get {
                return this.grantTypeField;
            }
            set {
                this.grantTypeField = value;
                this.grantTypeFieldSpecified = true;
            }
        }
        
        public bool isgrantTypeSet {
            get {
                return this.grantTypeFieldSpecified;
            }
            set {}
        }
        
        public bool grantTypeFieldSpecified;
        /// <summary>
        /// The field tables describe refreshToken as a plain Buffer, while clientSecret is
        /// described as EncryptedBuffer.
        /// </summary>
        private byte[] refreshTokenField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public byte[] refreshToken {
            get {
                return this.refreshTokenField;
            }
            set {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }
        
        public bool isrefreshTokenSet {
            get {
                return this.refreshTokenFieldSpecified;
            }
            set {}
        }
        
        public bool refreshTokenFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed class
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AzureOAuthAccessTokenReq", "AppDataContract", 508467473);
            
        }

        /// <summary>
        /// Finds a value in two steps: the outer switch picks a bucket by the id's last decimal
        /// digit, and the inner switch needs the exact id. For example 12708443 % 10 is 3, which
        /// reaches the bucket holding smtpUserMailId and clientSecret, and the exact match returns
        /// clientSecret with its flag. The bool result is the Specified flag, not whether the id
        /// was known; unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 4450391:
                    // A null credential yields a new empty CredentialEntity and false, so this id
                    // never hands back null, but callers must check the result before using the
                    // object.
                    if (this.credential == null) {
                        fieldValue = new CredentialEntity();
                        return false;
                    }
                    fieldValue = this.credential;
                    return this.credentialFieldSpecified;
                case 1929061:
                    fieldValue = this.tenantId;
                    return this.tenantIdFieldSpecified;
                default:
                    return false;
                }
            case 2:
                switch (fieldId) {
                case 10602462:
                    fieldValue = this.refreshToken;
                    return this.refreshTokenFieldSpecified;
                default:
                    return false;
                }
            case 3:
                switch (fieldId) {
                case 6514643:
                    fieldValue = this.smtpUserMailId;
                    return this.smtpUserMailIdFieldSpecified;
                case 12708443:
                    fieldValue = this.clientSecret;
                    return this.clientSecretFieldSpecified;
                default:
                    return false;
                }
            case 6:
                switch (fieldId) {
                case 2438726:
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                case 4904566:
                    fieldValue = this.grantType;
                    return this.grantTypeFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;

            }
        }

        /// <summary>
        /// Writes through the public properties so each write also sets the matching flag. A value
        /// of another type makes the cast throw InvalidCastException; a null passes the cast and
        /// still marks the field as set. Ids that match no case fall through both switches and are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 4450391:
                    this.credential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    break;
                case 1929061:
                    this.tenantId = (string)fieldValue;
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 10602462:
                    this.refreshToken = (byte[])fieldValue;
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 6514643:
                    this.smtpUserMailId = (string)fieldValue;
                    break;
                case 12708443:
                    this.clientSecret = (byte[])fieldValue;
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 2438726:
                    this.clientId = (string)fieldValue;
                    break;
                case 4904566:
                    this.grantType = (string)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// No field here is a repeated element, so no id yields an element instance and the result
        /// is always null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. Unknown names give
        /// 0, and since 0 % 10 has no bucket, getFieldDef then returns null and getFieldValue
        /// returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "smtpUserMailId":
                return 6514643;
            case "clientId":
                return 2438726;
            case "credential":
                return 4450391;
            case "tenantId":
                return 1929061;
            case "clientSecret":
                return 12708443;
            case "grantType":
                return 4904566;
            case "refreshToken":
                return 10602462;

            default:
                return 0;
            }
        }

        /// <summary>
        /// Describes one field by id using the same bucket-then-exact-id lookup as getFieldValue.
        /// The PrimitiveType says how the value is handled: TypeRef for the nested credential, Str
        /// for the strings, EncryptedBuffer for clientSecret and Buffer for refreshToken.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 4450391:
                    return new Fdef("credential", PrimitiveType.TypeRef, 4450391, false, false);
                case 1929061:
                    return new Fdef("tenantId", PrimitiveType.Str, 1929061, false, false);

                default:
                    return null;
                }
            case 2:
                switch (fieldId) {
                case 10602462:
                    return new Fdef("refreshToken", PrimitiveType.Buffer, 10602462, false, false);

                default:
                    return null;
                }
            case 3:
                switch (fieldId) {
                case 6514643:
                    return new Fdef("smtpUserMailId", PrimitiveType.Str, 6514643, false, false);
                case 12708443:
                    return new Fdef("clientSecret", PrimitiveType.EncryptedBuffer, 12708443, false, false);

                default:
                    return null;
                }
            case 6:
                switch (fieldId) {
                case 2438726:
                    return new Fdef("clientId", PrimitiveType.Str, 2438726, false, false);
                case 4904566:
                    return new Fdef("grantType", PrimitiveType.Str, 4904566, false, false);

                default:
                    return null;
                }
            default:
                return null;

            }
        }

        /// <summary>
        /// Builds a new list on each call covering every id-mapped field. The order differs from
        /// the property order, with credential placed last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("smtpUserMailId", PrimitiveType.Str, 6514643, false, false));
            fieldList.Add(new Fdef("clientId", PrimitiveType.Str, 2438726, false, false));
            fieldList.Add(new Fdef("tenantId", PrimitiveType.Str, 1929061, false, false));
            fieldList.Add(new Fdef("clientSecret", PrimitiveType.EncryptedBuffer, 12708443, false, false));
            fieldList.Add(new Fdef("grantType", PrimitiveType.Str, 4904566, false, false));
            fieldList.Add(new Fdef("refreshToken", PrimitiveType.Buffer, 10602462, false, false));
            fieldList.Add(new Fdef("credential", PrimitiveType.TypeRef, 4450391, false, false));

            return fieldList;
        }

        /// <summary>
        /// Returns fresh attribute objects that mirror each property's declared attributes:
        /// XmlElement with unqualified form for credential, XmlAttribute for the other six, and
        /// IMWSDataMember whenever DataMember is asked for. An attribute kind a field does not
        /// declare, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 4450391:
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: 
                        return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember: 
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 1929061:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: 
                        return new IMWSDataMember();
                    default:
                        return null;
                    }

                default:
                    return null;
                }
            case 2:
                switch (fieldId) {
                case 10602462:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: 
                        return new IMWSDataMember();
                    default:
                        return null;
                    }

                default:
                    return null;
                }
            case 3:
                switch (fieldId) {
                case 6514643:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: 
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 12708443:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: 
                        return new IMWSDataMember();
                    default:
                        return null;
                    }

                default:
                    return null;
                }
            case 6:
                switch (fieldId) {
                case 2438726:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: 
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 4904566:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: 
                        return new IMWSDataMember();
                    default:
                        return null;
                    }

                default:
                    return null;
                }
            default:
                return null;

            }
        }

        /// <summary>
        /// Mirrors the class attributes, returning IMWSDataContract when DataContract is asked for;
        /// any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.Serializable: 
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot: 
                return new XmlRootAttribute("App_AzureOAuthAccessTokenReq") {Namespace = "", IsNullable = false};
            case AttributeEnum.DataContract: 
                return new IMWSDataContract();
            default:
                return null;
            }
        }	
    }
}
