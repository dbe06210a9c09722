/*
 * Holds a 64-bit account id, a byte-array key with a separate int encryption-type value, an access
 * key string and a nested ClientEntity, and exposes them through typed properties and the field-id
 * methods overridden from CSMessageBase. Each setter raises a companion public bool that
 * getFieldValue hands back, so unset and supplied values are told apart. The field-id methods
 * route by fieldId % 10 and then by exact id, and a field works through them only when its id
 * appears consistently in every switch. The encryption-type value has no flag and no id, so none
 * of the field-id methods read, write or describe it.
 */
using AppDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract {
    /// <summary>
    /// Serialized under root element App_CrossAccountDetails; getClassAttribute rebuilds these
    /// settings, so both places change together.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CrossAccountDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class CrossAccountDetails : AppDataContract.CSMessageBase {
        
        private long accountIdField;

        public bool accountIdFieldSpecified;
        
        /// <summary>
        /// Held as a byte array and exposed as an XML attribute; getFieldValue returns this
        /// reference as is, null included, with no substitute instance.
        /// </summary>
        private byte[] secretKeyField;

        public bool secretKeyFieldSpecified;

        /// <summary>
        /// Has no Specified flag and no field id, so nothing marks it as set and none of the
        /// field-id methods read or write it; setting secretKey does not change it.
        /// </summary>
        private int secretKeyFieldEncryptionType;

        private string accessKeyField;

        public bool accessKeyFieldSpecified;
        
        /// <summary>
        /// Only nested-record field in this type; it is the one getFieldValue replaces with a new
        /// ClientEntity when null.
        /// </summary>
        private ClientEntity amazonClientField;

        public bool amazonClientFieldSpecified;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long accountId {
            get {
                return this.accountIdField;
            }
            // Every assignment, 0 included, marks accountId as set, so a supplied 0 and an
            // untouched 0 differ only by the flag.
            set {
                this.accountIdField = value;
                this.accountIdFieldSpecified = true;
            }
        }
        
        public bool isaccountIdSet {
            get {
                return accountIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] secretKey {
            get {
                return this.secretKeyField;
            }
            set {
                this.secretKeyField = value;
                this.secretKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain get and set with no flag; reads return 0 until a value is assigned.
        /// </summary>
        public int secretKeyEncryptionType {
            get {
                return secretKeyFieldEncryptionType;
            }

            set {
                secretKeyFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Its setter body is empty; the flag changes only via the secretKey setter or a direct
        /// write to secretKeyFieldSpecified.
        /// </summary>
        public bool issecretKeySet {
            get {
                return secretKeyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accessKey {
            get {
                return this.accessKeyField;
            }
            set {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }
        
        public bool isaccessKeySet {
            get {
                return accessKeyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity amazonClient {
            get {
                return this.amazonClientField;
            }
            set {
                this.amazonClientField = value;
                this.amazonClientFieldSpecified = true;
            }
        }
        
        public bool isamazonClientSet {
            get {
                return amazonClientFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            // New Cdef per call naming the class, its namespace string and a fixed numeric class
            // id.
            return new Cdef("CrossAccountDetails", "AppDataContract", (int)(506945429u));
        }
        
        /// <summary>
        /// Routing by last digit, traced: 2642671 % 10 is 1 (amazonClient), 15407503 % 10 is 3
        /// (secretKey), 15648347 % 10 is 7 (accessKey), 1686568 % 10 is 8 (accountId). An id whose
        /// remainder has a case but whose exact value does not match breaks out and returns false
        /// with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2642671/*amazonClient*/:
                            // A null client is reported as a newly constructed ClientEntity with
                            // false, so callers never see null for this field.
                            if ((this.amazonClient == null))
                            {
                                fieldValue = new ClientEntity();
                                return false;
                            }
                            fieldValue = this.amazonClient;
                            return this.amazonClientFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 15407503/*secretKey*/:
                            // Unlike amazonClient, a null key or access key is passed back as
                            // null, with the flag deciding the return value.
                            fieldValue = this.secretKey;
                            return this.secretKeyFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 15648347/*accessKey*/:
                            fieldValue = this.accessKey;
                            return this.accessKeyFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 1686568/*accountId*/:
                            // The long is boxed into fieldValue; an unset accountId yields 0 with
                            // false.
                            fieldValue = this.accountId;
                            return this.accountIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the typed setters, marking each field as set. Unboxing is exact: a boxed
        /// int for accountId throws InvalidCastException, and null for accountId throws
        /// NullReferenceException, while null for the reference-typed fields is stored and still
        /// marks them set. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2642671/*amazonClient*/:
                            this.amazonClient = (ClientEntity)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 15407503/*secretKey*/:
                            this.secretKey = (byte[])fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 15648347/*accessKey*/:
                            this.accessKey = (string)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 1686568/*accountId*/:
                            this.accountId = (long)fieldValue;
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No case exists, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names only; anything else, null included, returns 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accountId": return 1686568/*accountId*/;
                case "secretKey": return 15407503/*secretKey*/;
                case "accessKey": return 15648347/*accessKey*/;
                case "amazonClient": return 2642671/*amazonClient*/;
            }
            return 0;
        }
        
        /// <summary>
        /// Types reported per field: kStruct for amazonClient, kByteArray for secretKey, kString
        /// for accessKey and kInt64 for accountId; the encryption type has no entry and an unknown
        /// id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2642671/*amazonClient*/:
                            return new Fdef("amazonClient", PrimitiveType.kStruct, 2642671, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 15407503/*secretKey*/:
                            return new Fdef("secretKey", PrimitiveType.kByteArray, 15407503, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 15648347/*accessKey*/:
                            return new Fdef("accessKey", PrimitiveType.kString, 15648347, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 1686568/*accountId*/:
                            return new Fdef("accountId", PrimitiveType.kInt64, 1686568, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Declaration order, four entries; each must equal the Fdef built in getFieldDef for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
            {
                new Fdef("accountId", PrimitiveType.kInt64, 1686568, false, false),
                new Fdef("secretKey", PrimitiveType.kByteArray, 15407503, false, false),
                new Fdef("accessKey", PrimitiveType.kString, 15648347, false, false),
                new Fdef("amazonClient", PrimitiveType.kStruct, 2642671, false, false),
            };
        }

        /// <summary>
        /// amazonClient alone is an unqualified XmlElementAttribute; accountId, secretKey and
        /// accessKey report XmlAttributeAttribute, so asking them for kXmlElementAttribute returns
        /// null, as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2642671/*amazonClient*/:
                            switch(attributeName)
                            {
                                case AttributeEnum.kXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.kIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 15407503/*secretKey*/:
                            switch(attributeName)
                            {
                                case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.kIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 15648347/*accessKey*/:
                            switch(attributeName)
                            {
                                case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.kIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 1686568/*accountId*/:
                            switch(attributeName)
                            {
                                case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.kIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns Serializable, the XmlRoot App_CrossAccountDetails with empty namespace and
        /// IsNullable false, or IMWSDataContract; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.kSerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.kXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute() {ElementName="App_CrossAccountDetails", Namespace="", IsNullable = false};
                case AttributeEnum.kIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
