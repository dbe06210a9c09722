/*
 * Holds one cloud-storage configuration message as a set of optional values, each paired with a
 * public flag that records whether it was ever assigned. Each value property's setter stores the
 * value and raises its flag, and the is…Set properties read that flag back. The three byte-array
 * values also carry a separate integer encryption type that never touches the flag. The overrides
 * at the end expose the same values by numeric field id: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue dispatch on id % 10 and then on the exact id, and the remaining
 * methods describe the fields and the class as XmlManagedMsg objects. The id tables in those
 * methods must stay identical, since a field left out of one is silently unreadable, unwritable or
 * undescribed through that method.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root name, empty namespace and IsNullable setting here are repeated by hand in
    /// getClassAttribute, so a change to one must be made to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CloudStorageConfig", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudStorageConfig : CSMessageBase {
        
        /// <summary>
        /// Each value is kept as a private backing field plus a public …Specified flag that starts
        /// false; the byte-array values add a third, integer encryption-type field.
        /// </summary>
        private byte[] azAppCertPasswordField;
        /// <summary>
        /// Public, so code can clear or raise the flag directly without going through the property
        /// setter; getFieldValue reports this flag, not whether the array is null.
        /// </summary>
        public bool azAppCertPasswordFieldSpecified;
        /// <summary>
        /// Stays 0 until azAppCertPasswordEncryptionType is assigned; getFieldValue does not return
        /// it and getAllFields does not list it, so only code using the property sees it.
        /// </summary>
        private int azAppCertPasswordFieldEncryptionType;
        
        /// <summary>
        /// Same trio as the certificate password: bytes, flag and a separate encryption type.
        /// </summary>
        private byte[] accesskeyField;
        public bool accesskeyFieldSpecified;
        private int accesskeyFieldEncryptionType;
        
        /// <summary>
        /// String values have no encryption type; a setter call with null still raises the flag, so
        /// isazBlobEndpointSet can be true while the value is null.
        /// </summary>
        private string azBlobEndpointField;
        public bool azBlobEndpointFieldSpecified;
        
        /// <summary>
        /// Starts as the enum's zero value until the setter runs.
        /// </summary>
        private CloudVendor vendorField;
        public bool vendorFieldSpecified;
        
        private string uploadPathField;
        public bool uploadPathFieldSpecified;
        
        private string azTenantIdField;
        public bool azTenantIdFieldSpecified;
        
        private string storageAccountNameField;
        public bool storageAccountNameFieldSpecified;
        
        private string azAppUserIdField;
        public bool azAppUserIdFieldSpecified;
        
        /// <summary>
        /// Starts at 0, and 0 is also a storable value, so only the flag tells an unset id from a
        /// stored 0.
        /// </summary>
        private int azManagedIdentityCredIdField;
        public bool azManagedIdentityCredIdFieldSpecified;
        
        /// <summary>
        /// Same rule as the id above: a 0 here means nothing by itself without
        /// authTypeFieldSpecified.
        /// </summary>
        private int authTypeField;
        public bool authTypeFieldSpecified;
        
        /// <summary>
        /// Third byte-array value with its own flag and encryption type, set independently of the
        /// other two.
        /// </summary>
        private byte[] azAppSecretField;
        public bool azAppSecretFieldSpecified;
        private int azAppSecretFieldEncryptionType;

        /// <summary>
        /// When written as an XML attribute, a byte array is rendered as base64 text by
        /// XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] azAppCertPassword {
            get {
                // Returns the stored array itself, so a caller that edits its contents changes
                // this object's value too.
                return this.azAppCertPasswordField;
            }
            // Assigning anything, null included, marks the value as specified; no property path
            // clears the flag again, only writing the public field does.
            set {
                this.azAppCertPasswordField = value;
                this.azAppCertPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Independent of the flag: setting only the encryption type leaves isazAppCertPasswordSet
        /// false.
        /// </summary>
        public int azAppCertPasswordEncryptionType {
            get {
                return this.azAppCertPasswordFieldEncryptionType;
            }
            set {
                this.azAppCertPasswordFieldEncryptionType = value;
            }
        }


        /// <summary>
        /// Reads azAppCertPasswordFieldSpecified and has no DataMember, so DataContractSerializer
        /// leaves it out.
        /// </summary>
        public bool isazAppCertPasswordSet {
            get {
                return this.azAppCertPasswordFieldSpecified;
            }
            // The empty body discards the assigned value, so the flag changes only through
            // azAppCertPassword or the public field.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] accesskey {
            get {
                return this.accesskeyField;
            }
            set {
                // The array reference is stored without a copy, so the caller's later edits to it
                // show up here.
                this.accesskeyField = value;
                this.accesskeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Has no DataMember and is not set by setFieldValue, so it travels only with code that
        /// copies it explicitly.
        /// </summary>
        public int accesskeyEncryptionType {
            get {
                return this.accesskeyFieldEncryptionType;
            }
            set {
                this.accesskeyFieldEncryptionType = value;
            }
        }


        public bool isaccesskeySet {
            get {
                return this.accesskeyFieldSpecified;
            }
            // Assignments are discarded, as with every is…Set property.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string azBlobEndpoint {
            get {
                return this.azBlobEndpointField;
            }
            set {
                // Empty strings and null are stored as given; nothing here validates the endpoint
                // text.
                this.azBlobEndpointField = value;
                this.azBlobEndpointFieldSpecified = true;
            }
        }


        public bool isazBlobEndpointSet {
            get {
                return this.azBlobEndpointFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                // Any CloudVendor value, including one that is not a named member, is stored and
                // flagged.
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }


        /// <summary>
        /// Returns true even when the assigned value equals the zero default, because only the
        /// setter call matters.
        /// </summary>
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uploadPath {
            get {
                return this.uploadPathField;
            }
            set {
                // No path normalisation happens here; the text is kept exactly as assigned.
                this.uploadPathField = value;
                this.uploadPathFieldSpecified = true;
            }
        }


        public bool isuploadPathSet {
            get {
                return this.uploadPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string azTenantId {
            get {
                return this.azTenantIdField;
            }
            set {
                // Stored as plain text, unlike the byte-array secrets, and has no encryption type.
                this.azTenantIdField = value;
                this.azTenantIdFieldSpecified = true;
            }
        }


        public bool isazTenantIdSet {
            get {
                return this.azTenantIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageAccountName {
            get {
                return this.storageAccountNameField;
            }
            set {
                // Setting the value again overwrites it; the flag simply stays true.
                this.storageAccountNameField = value;
                this.storageAccountNameFieldSpecified = true;
            }
        }


        public bool isstorageAccountNameSet {
            get {
                return this.storageAccountNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string azAppUserId {
            get {
                return this.azAppUserIdField;
            }
            set {
                // Plain string value; unset and null are told apart only by isazAppUserIdSet.
                this.azAppUserIdField = value;
                this.azAppUserIdFieldSpecified = true;
            }
        }


        public bool isazAppUserIdSet {
            get {
                return this.azAppUserIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int azManagedIdentityCredId {
            get {
                return this.azManagedIdentityCredIdField;
            }
            set {
                // Assigning 0 still raises the flag, which is how a stored 0 differs from an unset
                // value.
                this.azManagedIdentityCredIdField = value;
                this.azManagedIdentityCredIdFieldSpecified = true;
            }
        }


        public bool isazManagedIdentityCredIdSet {
            get {
                return this.azManagedIdentityCredIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int authType {
            get {
                return this.authTypeField;
            }
            set {
                // Any int is accepted; the property does not check it against a list of allowed
                // values.
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }


        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] azAppSecret {
            get {
                return this.azAppSecretField;
            }
            set {
                // Stored by reference like the other byte arrays, with its encryption type kept
                // apart in azAppSecretFieldEncryptionType.
                this.azAppSecretField = value;
                this.azAppSecretFieldSpecified = true;
            }
        }

        public int azAppSecretEncryptionType {
            get {
                return this.azAppSecretFieldEncryptionType;
            }
            set {
                // Changing this never raises azAppSecretFieldSpecified.
                this.azAppSecretFieldEncryptionType = value;
            }
        }


        public bool isazAppSecretSet {
            get {
                return this.azAppSecretFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor on every call from the class name, its namespace and the fixed
        /// number shown.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudStorageConfig", "AppDataContract", 517617032);
        }
        
        /// <summary>
        /// Looks up a field by id: id % 10 picks a bucket and an exact comparison picks the field,
        /// so 8453574 % 10 gives 4 and then matches uploadPath. fieldValue is written before
        /// returning, so for a never-assigned field the caller still receives the default value
        /// (null, 0 or the enum's zero) while the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# % keeps the dividend's sign, so a negative id gives a negative remainder, matches
            // no case and falls through to false.
            switch((fieldId % 10)) {
                case (2) :
                    if ((fieldId == 2008392)) {
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    break;
                case (4) :
                    if ((fieldId == 8453574)) {
                        fieldValue = this.uploadPath;
                        return this.uploadPathFieldSpecified;
                    }
                    // Several ids can share a last digit (6854334 also ends in 4), so the bucket
                    // only narrows the search and the exact test decides.
                    if ((fieldId == 6854334)) {
                        fieldValue = this.azTenantId;
                        return this.azTenantIdFieldSpecified;
                    }
                    break;
                case (5) :
                    if ((fieldId == 12942375)) {
                        // The stored array is handed out by reference, not copied.
                        fieldValue = this.azAppCertPassword;
                        return this.azAppCertPasswordFieldSpecified;
                    }
                    break;
                case (6) :
                    if ((fieldId == 6212866)) {
                        // The int is boxed into fieldValue, so callers must unbox it as int.
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    break;
                case (7) :
                    if ((fieldId == 5518557)) {
                        fieldValue = this.storageAccountName;
                        return this.storageAccountNameFieldSpecified;
                    }
                    break;
                case (8) :
                    if ((fieldId == 13990798)) {
                        fieldValue = this.azAppUserId;
                        return this.azAppUserIdFieldSpecified;
                    }
                    if ((fieldId == 10853368)) {
                        fieldValue = this.azAppSecret;
                        return this.azAppSecretFieldSpecified;
                    }
                    break;
                case (9) :
                    if ((fieldId == 15679099)) {
                        fieldValue = this.accesskey;
                        return this.accesskeyFieldSpecified;
                    }
                    if ((fieldId == 7247659)) {
                        fieldValue = this.azBlobEndpoint;
                        return this.azBlobEndpointFieldSpecified;
                    }
                    // Third id ending in 9, after 15679099 and 7247659; ids are tested in this
                    // order until one matches.
                    if ((fieldId == 11986989)) {
                        fieldValue = this.azManagedIdentityCredId;
                        return this.azManagedIdentityCredIdFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including the 0 that getNameToFieldId returns for an unknown name, end
            // here with fieldValue left as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so every successful
        /// set also raises the matching …Specified flag. An unknown id is ignored without error,
        /// and no encryption type can be set by id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case (2) :
                    if ((fieldId == 2008392)) {
                        // This is an unboxing cast, so a null fieldValue throws
                        // NullReferenceException instead of storing a default.
                        this.vendor = ((CloudVendor)(fieldValue));
                        return;
                    }
                    break;
                case (4) :
                    if ((fieldId == 8453574)) {
                        // Reference casts accept null, so strings and byte arrays can be set to
                        // null by id, which still marks them specified.
                        this.uploadPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6854334)) {
                        this.azTenantId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (5) :
                    if ((fieldId == 12942375)) {
                        // The caller's array is stored without copying, so the caller's later
                        // changes to it also change this value.
                        this.azAppCertPassword = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case (6) :
                    if ((fieldId == 6212866)) {
                        // Needs a boxed int: a boxed long or short fails this cast with
                        // InvalidCastException.
                        this.authType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (7) :
                    if ((fieldId == 5518557)) {
                        this.storageAccountName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (8) :
                    if ((fieldId == 13990798)) {
                        this.azAppUserId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10853368)) {
                        this.azAppSecret = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case (9) :
                    if ((fieldId == 15679099)) {
                        this.accesskey = ((byte[])(fieldValue));
                        return;
                    }
                    if ((fieldId == 7247659)) {
                        this.azBlobEndpoint = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11986989)) {
                        // Same unboxing rule as authType: only a boxed int is accepted.
                        this.azManagedIdentityCredId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison, so "AccessKey" or a
        /// null name returns 0. Since 0 % 10 is 0 and no bucket 0 exists, passing that 0 on to
        /// getFieldValue returns false and to setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "azAppCertPassword":
                    return 12942375;
                case "accesskey":
                    return 15679099;
                case "azBlobEndpoint":
                    return 7247659;
                case "vendor":
                    return 2008392;
                case "uploadPath":
                    return 8453574;
                case "azTenantId":
                    return 6854334;
                case "storageAccountName":
                    return 5518557;
                case "azAppUserId":
                    return 13990798;
                case "azManagedIdentityCredId":
                    return 11986989;
                case "authType":
                    return 6212866;
                case "azAppSecret":
                    return 10853368;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses the same bucket and id tests as getFieldValue and returns a new Fdef per call, or
        /// null for an unknown id. Type tags follow the property types: Bytes for the byte arrays,
        /// String, Int, and Enum for vendor, which is also the only field whose last argument is
        /// true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case (2) :
                    if ((fieldId == 2008392)) {
                        // The same arguments appear again in getAllFields, so both places must
                        // change together.
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Enum, 2008392, false, true);
                    }
                    break;
                case (4) :
                    if ((fieldId == 8453574)) {
                        return new XmlManagedMsg.Fdef("uploadPath", XmlManagedMsg.PrimitiveType.String, 8453574, false, false);
                    }
                    if ((fieldId == 6854334)) {
                        return new XmlManagedMsg.Fdef("azTenantId", XmlManagedMsg.PrimitiveType.String, 6854334, false, false);
                    }
                    break;
                case (5) :
                    if ((fieldId == 12942375)) {
                        return new XmlManagedMsg.Fdef("azAppCertPassword", XmlManagedMsg.PrimitiveType.Bytes, 12942375, false, false);
                    }
                    break;
                case (6) :
                    if ((fieldId == 6212866)) {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.Int, 6212866, false, false);
                    }
                    break;
                case (7) :
                    if ((fieldId == 5518557)) {
                        return new XmlManagedMsg.Fdef("storageAccountName", XmlManagedMsg.PrimitiveType.String, 5518557, false, false);
                    }
                    break;
                case (8) :
                    if ((fieldId == 13990798)) {
                        return new XmlManagedMsg.Fdef("azAppUserId", XmlManagedMsg.PrimitiveType.String, 13990798, false, false);
                    }
                    if ((fieldId == 10853368)) {
                        return new XmlManagedMsg.Fdef("azAppSecret", XmlManagedMsg.PrimitiveType.Bytes, 10853368, false, false);
                    }
                    break;
                case (9) :
                    if ((fieldId == 15679099)) {
                        return new XmlManagedMsg.Fdef("accesskey", XmlManagedMsg.PrimitiveType.Bytes, 15679099, false, false);
                    }
                    if ((fieldId == 7247659)) {
                        return new XmlManagedMsg.Fdef("azBlobEndpoint", XmlManagedMsg.PrimitiveType.String, 7247659, false, false);
                    }
                    if ((fieldId == 11986989)) {
                        return new XmlManagedMsg.Fdef("azManagedIdentityCredId", XmlManagedMsg.PrimitiveType.Int, 11986989, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the eleven fields in declaration order, each Fdef built with the same arguments
        /// getFieldDef uses for that id. A new list is returned on each call, so changing it does
        /// not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("azAppCertPassword", XmlManagedMsg.PrimitiveType.Bytes, 12942375, false, false), new XmlManagedMsg.Fdef("accesskey", XmlManagedMsg.PrimitiveType.Bytes, 15679099, false, false), new XmlManagedMsg.Fdef("azBlobEndpoint", XmlManagedMsg.PrimitiveType.String, 7247659, false, false), new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Enum, 2008392, false, true), new XmlManagedMsg.Fdef("uploadPath", XmlManagedMsg.PrimitiveType.String, 8453574, false, false), new XmlManagedMsg.Fdef("azTenantId", XmlManagedMsg.PrimitiveType.String, 6854334, false, false), new XmlManagedMsg.Fdef("storageAccountName", XmlManagedMsg.PrimitiveType.String, 5518557, false, false), new XmlManagedMsg.Fdef("azAppUserId", XmlManagedMsg.PrimitiveType.String, 13990798, false, false), new XmlManagedMsg.Fdef("azManagedIdentityCredId", XmlManagedMsg.PrimitiveType.Int, 11986989, false, false), new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.Int, 6212866, false, false), new XmlManagedMsg.Fdef("azAppSecret", XmlManagedMsg.PrimitiveType.Bytes, 10853368, false, false)};
        }
        
        /// <summary>
        /// Tells, per field, which attribute object matches the property's declared attributes:
        /// XmlAttribute gives a new XmlAttributeAttribute and DataMember a new IMWSDataMember,
        /// matching the pair on every value property. Any other attribute name for a known id
        /// returns null at the inner check, and an unknown id returns null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case (2) :
                    if ((fieldId == 2008392)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            // Returned for the DataMember request even though the property itself
                            // carries System.Runtime.Serialization.DataMemberAttribute.
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case (4) :
                    if ((fieldId == 8453574)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6854334)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case (5) :
                    if ((fieldId == 12942375)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case (6) :
                    if ((fieldId == 6212866)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case (7) :
                    if ((fieldId == 5518557)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case (8) :
                    if ((fieldId == 13990798)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10853368)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case (9) :
                    if ((fieldId == 15679099)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7247659)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11986989)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids outside the eleven known ones, such as 0 or a negative id.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable and XmlRoot match what is
        /// declared above the class, and IMWSDataContract returns that type rather than the
        /// DataContractAttribute the class actually carries. Any other attribute name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("App_CloudStorageConfig");
                // Set explicitly to the empty namespace, matching the declaration above, so the
                // rebuilt root element is unqualified.
                attribute.Namespace = "";
                attribute.IsNullable = false;
                return attribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
