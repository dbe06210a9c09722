/*
 * Stores an SSL setup (key store and trust store names, their passwords as byte arrays, a
 * credential entity for each store, and a useSSL switch) and exposes it through XML and
 * data-contract attributes and through a numeric field-id interface inherited from CSMessageBase.
 * Each value property's setter also raises a matching public Specified flag, and the is...Set
 * properties read that flag back, so an assigned value can be told apart from a default.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance all branch
 * on the last decimal digit of the id (fieldId % 10) and then compare the full id. An id returned
 * by getNameToFieldId can be passed to any of them.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    
    
    /// <summary>
    /// The XML root element is App_SSLConfig with an empty namespace, and getClassAttribute builds
    /// the same attribute values on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SSLConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SSLConfig
        : CSMessageBase {

        /// <summary>
        /// Backing store for keyStoreCMCredInfo. It stays null until assigned, and while it is null
        /// getFieldValue hands out a fresh empty CredentialEntity instead of null.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity keyStoreCMCredInfoField;

        /// <summary>
        /// Mapped to an unqualified child element, unlike the string, byte-array and bool members,
        /// which map to attributes. Assigning it marks keyStoreCMCredInfoFieldSpecified true even
        /// when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity keyStoreCMCredInfo {
            get {
                return this.keyStoreCMCredInfoField;
            }
            set {
                this.keyStoreCMCredInfoField = value;
                this.keyStoreCMCredInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports keyStoreCMCredInfoFieldSpecified. The setter body is empty, so assigning this
        /// property changes nothing; the flag moves only through the keyStoreCMCredInfo setter or
        /// by writing the public field directly.
        /// </summary>
        public bool iskeyStoreCMCredInfoSet {
            get {
                return this.keyStoreCMCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts false and nothing in this class resets it, so once the property is assigned it
        /// stays true until some code writes false here. getFieldValue returns it as the result for
        /// this field.
        /// </summary>
        public bool keyStoreCMCredInfoFieldSpecified;

        private string keyStoreField;

        /// <summary>
        /// Mapped to an XML attribute. The setter raises keyStoreFieldSpecified on every
        /// assignment, including null and empty strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyStore {
            get {
                return this.keyStoreField;
            }
            set {
                this.keyStoreField = value;
                this.keyStoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports keyStoreFieldSpecified; assignments to this property are discarded by its empty
        /// setter.
        /// </summary>
        public bool iskeyStoreSet {
            get {
                return this.keyStoreFieldSpecified;
            }
            set {
            }
        }
        
        public bool keyStoreFieldSpecified;

        /// <summary>
        /// Backing store for trustStore, null until assigned.
        /// </summary>
        private string trustStoreField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string trustStore {
            get {
                return this.trustStoreField;
            }
            set {
                this.trustStoreField = value;
                this.trustStoreFieldSpecified = true;
            }
        }
        
        public bool istrustStoreSet {
            get {
                return this.trustStoreFieldSpecified;
            }
            set {
            }
        }
        
        public bool trustStoreFieldSpecified;

        /// <summary>
        /// The setter keeps the caller's array reference rather than a copy, so later changes to
        /// that array show through keyStorePass and getFieldValue.
        /// </summary>
        private byte[] keyStorePassField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] keyStorePass {
            get {
                return this.keyStorePassField;
            }
            set {
                this.keyStorePassField = value;
                this.keyStorePassFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain auto-property with no Specified flag and no field id. It is absent from
        /// getAllFields and getNameToFieldId, so the field-id methods can neither read nor write
        /// it, and it defaults to 0.
        /// </summary>
        public int keyStorePassEncryptionType
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reports keyStorePassFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool iskeyStorePassSet {
            get {
                return this.keyStorePassFieldSpecified;
            }
            set {
            }
        }
        
        public bool keyStorePassFieldSpecified;

        /// <summary>
        /// Backing store for trustStoreCMCredInfo, handled like keyStoreCMCredInfo: it becomes an
        /// unqualified element and getFieldValue substitutes an empty CredentialEntity while it is
        /// null.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity trustStoreCMCredInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity trustStoreCMCredInfo {
            get {
                return this.trustStoreCMCredInfoField;
            }
            set {
                this.trustStoreCMCredInfoField = value;
                this.trustStoreCMCredInfoFieldSpecified = true;
            }
        }
        
        public bool istrustStoreCMCredInfoSet {
            get {
                return this.trustStoreCMCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        public bool trustStoreCMCredInfoFieldSpecified;

        /// <summary>
        /// Defaults to false. Only useSSLFieldSpecified tells an explicit false apart from a value
        /// that was never set.
        /// </summary>
        private bool useSSLField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSSL {
            get {
                return this.useSSLField;
            }
            set {
                this.useSSLField = value;
                this.useSSLFieldSpecified = true;
            }
        }
        
        public bool isuseSSLSet {
            get {
                return this.useSSLFieldSpecified;
            }
            set {
            }
        }

        public bool useSSLFieldSpecified;

        /// <summary>
        /// Holds the caller's array reference as given, like keyStorePassField.
        /// </summary>
        private byte[] trustStorePassField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] trustStorePass {
            get {
                return this.trustStorePassField;
            }
            set {
                this.trustStorePassField = value;
                this.trustStorePassFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same shape as keyStorePassEncryptionType: no flag, no field id, not reachable through
        /// the field-id methods, and 0 by default.
        /// </summary>
        public int trustStorePassEncryptionType
        {
            get;
            set;
        }
        
        public bool istrustStorePassSet {
            get {
                return this.trustStorePassFieldSpecified;
            }
            set {
            }
        }
        
        public bool trustStorePassFieldSpecified;
        
        /// <summary>
        /// Builds a new Cdef on each call, giving the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SSLConfig", "AppDataContract", 506433614);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag, so a
        /// true result means the value was assigned through its property. When the id is unknown it
        /// returns false and leaves fieldValue as the caller passed it. For a null credential field
        /// it returns false but still fills fieldValue with a new empty entity.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 16343272 % 10 is 2, so keyStoreCMCredInfo is found in case 2. The 0 that
            // getNameToFieldId returns for unknown names, and any negative id (C# % keeps the
            // sign), reach no case and go to default.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16343272)
                    {
                        // Gives the caller a usable empty object instead of null. The new instance
                        // is not stored in keyStoreCMCredInfoField, so the field and its flag are
                        // left unchanged.
                        if (this.keyStoreCMCredInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.keyStoreCMCredInfo;
                            return this.keyStoreCMCredInfoFieldSpecified;
                        }
                    }
                    // The last digit is 2 but the id is some other one, so the field is unknown:
                    // fieldValue is left untouched.
                    return false;
                case 3:
                    if (fieldId == 5353423)
                    {
                        if (this.trustStoreCMCredInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.trustStoreCMCredInfo;
                            return this.trustStoreCMCredInfoFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if (fieldId == 5635354)
                    {
                        fieldValue = this.trustStorePass;
                        return this.trustStorePassFieldSpecified;
                    }
                    return false;
                // Two ids end in 5 (13697385 for trustStore and 8041715 for keyStorePass), so this
                // case compares the full id against both before giving up.
                case 5:
                    if (fieldId == 13697385)
                    {
                        fieldValue = this.trustStore;
                        return this.trustStoreFieldSpecified;
                    }
                    else if (fieldId == 8041715)
                    {
                        fieldValue = this.keyStorePass;
                        return this.keyStorePassFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3509698)
                    {
                        fieldValue = this.keyStore;
                        return this.keyStoreFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 2800389)
                    {
                        // The bool is boxed into fieldValue; the return value is the set flag, not
                        // the useSSL value itself.
                        fieldValue = this.useSSL;
                        return this.useSSLFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so a successful call also raises the field's
        /// Specified flag. Unknown ids are ignored without error. fieldValue must already have the
        /// field's exact type, because each branch is a direct cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16343272)
                    {
                        // A value of another type throws InvalidCastException here. Null passes
                        // the cast and is stored, and the flag is still marked true.
                        this.keyStoreCMCredInfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 5353423)
                    {
                        this.trustStoreCMCredInfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 5635354)
                    {
                        this.trustStorePass = (byte[])fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 13697385)
                    {
                        this.trustStore = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 8041715)
                    {
                        // The array is stored by reference, not copied.
                        this.keyStorePass = (byte[])fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 3509698)
                    {
                        this.keyStore = (string)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 2800389)
                    {
                        // Unboxing requires a boxed bool; passing null throws
                        // NullReferenceException and any other type throws InvalidCastException,
                        // so useSSL is left as it was in either case.
                        this.useSSL = (bool)fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No member of this class is a list, so every id falls through to null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name and returns the id the other methods
        /// switch on; for example "useSSL" gives 2800389, and 2800389 % 10 = 9 selects case 9
        /// elsewhere. Any other name, including keyStorePassEncryptionType, yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "keyStoreCMCredInfo":
                    return 16343272;
                case "keyStore":
                    return 3509698;
                case "trustStore":
                    return 13697385;
                case "keyStorePass":
                    return 8041715;
                case "trustStoreCMCredInfo":
                    return 5353423;
                case "useSSL":
                    return 2800389;
                case "trustStorePass":
                    return 5635354;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id, carrying the field name, its primitive kind (string,
        /// byte array, boolean or class) and the id as an unsigned value. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16343272)
                    {
                        return new XmlManagedMsg.Fdef("keyStoreCMCredInfo", XmlManagedMsg.PrimitiveType.PT_CLASS, 16343272u, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 5353423)
                    {
                        return new XmlManagedMsg.Fdef("trustStoreCMCredInfo", XmlManagedMsg.PrimitiveType.PT_CLASS, 5353423u, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 5635354)
                    {
                        return new XmlManagedMsg.Fdef("trustStorePass", XmlManagedMsg.PrimitiveType.PT_BYTEARRAY, 5635354u, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13697385)
                    {
                        return new XmlManagedMsg.Fdef("trustStore", XmlManagedMsg.PrimitiveType.PT_STRING, 13697385u, false, false);
                    }
                    else if (fieldId == 8041715)
                    {
                        return new XmlManagedMsg.Fdef("keyStorePass", XmlManagedMsg.PrimitiveType.PT_BYTEARRAY, 8041715u, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 3509698)
                    {
                        return new XmlManagedMsg.Fdef("keyStore", XmlManagedMsg.PrimitiveType.PT_STRING, 3509698u, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 2800389)
                    {
                        return new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, 2800389u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may modify it freely. The five
        /// attribute-mapped fields come first and the two element-mapped credential entities last,
        /// which differs from the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>	{
new XmlManagedMsg.Fdef("keyStore", XmlManagedMsg.PrimitiveType.PT_STRING, 3509698u, false, false)
, new XmlManagedMsg.Fdef("trustStore", XmlManagedMsg.PrimitiveType.PT_STRING, 13697385u, false, false)
, new XmlManagedMsg.Fdef("keyStorePass", XmlManagedMsg.PrimitiveType.PT_BYTEARRAY, 8041715u, false, false)
, new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, 2800389u, false, false)
, new XmlManagedMsg.Fdef("trustStorePass", XmlManagedMsg.PrimitiveType.PT_BYTEARRAY, 5635354u, false, false)
, new XmlManagedMsg.Fdef("keyStoreCMCredInfo", XmlManagedMsg.PrimitiveType.PT_CLASS, 16343272u, false, false)
, new XmlManagedMsg.Fdef("trustStoreCMCredInfo", XmlManagedMsg.PrimitiveType.PT_CLASS, 5353423u, false, false)};
        }

        /// <summary>
        /// Rebuilds, per field, the attribute that the matching property carries. Credential fields
        /// answer XmlElementAttribute with unqualified form, and the others answer
        /// XmlAttributeAttribute. Every known field also answers IMWSDataMember, and any other
        /// attribute kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16343272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5353423)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 5635354)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13697385)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8041715)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3509698)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2800389)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached when the id's last digit matches a case but the full id does not, or when no
            // case applies.
            return null;
        }

        /// <summary>
        /// Answers Serializable, an XmlRootAttribute matching the class declaration, or
        /// IMWSDataContract; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SSLConfig") { Namespace = "", IsNullable = false };
            }
            // Checked after the switch because the switch has no case for this kind and falls out
            // of it.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
             {
                 return new XmlManagedMsg.IMWSDataContract();
             }
            return null;
        }
        
        
    }
}
