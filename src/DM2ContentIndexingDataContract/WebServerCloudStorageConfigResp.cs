/*
 * Holds a response message of cloud storage settings and lets callers reach those values in two
 * ways: through ordinary typed properties, or through numeric field ids and field names used by
 * the methods inherited from CSMessageBase. Each value sits in a private backing field paired with
 * a public bool flag. Every property setter raises that flag, and getFieldValue returns the flag
 * together with the value. The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first branch on fieldId % 10 and then compare the full id. getNameToFieldId,
 * getAllFields and those switches must therefore agree on the same fourteen name-to-id pairs.
 * getFieldAttribute and getClassAttribute build new copies of the serialization attributes
 * declared on the properties and on the class, each time they are asked.
 */
namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Every data member below is written as an XML attribute except downloadableItem, which is an
    /// unqualified child element. The root element name and empty namespace given here are repeated
    /// in getClassAttribute, so a change to one must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServerCloudStorageConfigResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebServerCloudStorageConfigResp : CSMessageBase
    {
        /// <summary>
        /// Stays 0 until assigned, so an assigned 0 and an untouched field can only be told apart
        /// through the paired flag below.
        /// </summary>
        private int exportMetaDataAgeLimitField;

        /// <summary>
        /// Raised by the exportMetaDataAgeLimit setter and never cleared anywhere in this class.
        /// Because it is public, a caller can reset it to false, and getFieldValue will then report
        /// the field as absent while still returning the stored number.
        /// </summary>
        public bool exportMetaDataAgeLimitFieldSpecified;

        /// <summary>
        /// Same int pattern as exportMetaDataAgeLimitField: it defaults to 0 and its meaning as
        /// present depends only on the flag that follows.
        /// </summary>
        private int restoreResultMetaDataAgeLimitField;

        public bool restoreResultMetaDataAgeLimitFieldSpecified;

        /// <summary>
        /// Until assigned this holds the default value of the enum type, which getFieldValue
        /// returns alongside a false flag.
        /// </summary>
        private CloudUsageSubFeatureType subFeatureTypeField;

        public bool subFeatureTypeFieldSpecified;

        /// <summary>
        /// Null until assigned; setting it to null still raises encryptedKeyFieldSpecified, so a
        /// true flag does not guarantee a non-null string.
        /// </summary>
        private string encryptedKeyField;

        public bool encryptedKeyFieldSpecified;

        /// <summary>
        /// Kept as a string rather than a bool, so any text assigned is stored unchanged and no
        /// parsing happens in this class.
        /// </summary>
        private string SASUrlEnabledField;

        public bool SASUrlEnabledFieldSpecified;

        private int companyIdField;

        public bool companyIdFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue replaces a null here with a new empty
        /// DownloadEntryReq instead of passing null out.
        /// </summary>
        private DownloadEntryReq downloadableItemField;

        public bool downloadableItemFieldSpecified;

        private string serverUrlField;

        public bool serverUrlFieldSpecified;

        private StorageConfigType serverTypeField;

        public bool serverTypeFieldSpecified;

        private CloudUsageFeatureType featureTypeField;

        public bool featureTypeFieldSpecified;

        private int credentialIdField;

        public bool credentialIdFieldSpecified;

        /// <summary>
        /// The array reference is stored exactly as given by the setter, so later changes a caller
        /// makes to that array are visible through this object.
        /// </summary>
        private byte[] bEncryptedKeyField;

        public bool bEncryptedKeyFieldSpecified;

        /// <summary>
        /// An int kept next to bEncryptedKey with no flag of its own. It is reached only through
        /// bEncryptedKeyEncryptionType and appears in none of the id-based methods, getAllFields or
        /// the serialization attributes, so it is set and read only by direct property access.
        /// </summary>
        private int bEncryptedKeyFieldEncryptionType;

        /// <summary>
        /// Stored as plain text; no date parsing or validation is done in this class.
        /// </summary>
        private string SASUrlExpiryField;

        public bool SASUrlExpiryFieldSpecified;

        private int associationIdField;

        public bool associationIdFieldSpecified;

        /// <summary>
        /// Assigning any value, including 0, marks the field as specified; reading leaves the flag
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int exportMetaDataAgeLimit
        {
            get
            {
                return this.exportMetaDataAgeLimitField;
            }
            set
            {
                this.exportMetaDataAgeLimitField = value;
                this.exportMetaDataAgeLimitFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag raised by the exportMetaDataAgeLimit setter. The setter body is empty,
        /// so assigning to this property has no effect, and the flag changes only through the value
        /// setter or the public field.
        /// </summary>
        public bool isexportMetaDataAgeLimitSet
        {
            get
            {
                return this.exportMetaDataAgeLimitFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Behaves like exportMetaDataAgeLimit: any assignment raises
        /// restoreResultMetaDataAgeLimitFieldSpecified, and getFieldValue returns the value under
        /// id 9662678.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int restoreResultMetaDataAgeLimit
        {
            get
            {
                return this.restoreResultMetaDataAgeLimitField;
            }
            set
            {
                this.restoreResultMetaDataAgeLimitField = value;
                this.restoreResultMetaDataAgeLimitFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the setter discards its value. It reports whether
        /// restoreResultMetaDataAgeLimit has been assigned since construction, unless a caller
        /// reset the public flag.
        /// </summary>
        public bool isrestoreResultMetaDataAgeLimitSet
        {
            get
            {
                return this.restoreResultMetaDataAgeLimitFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Declared as an XML attribute of enum type. getFieldDef marks it with the same type code
        /// and trailing true flag that it uses for the other two enum fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudUsageSubFeatureType subFeatureType
        {
            get
            {
                return this.subFeatureTypeField;
            }
            set
            {
                this.subFeatureTypeField = value;
                this.subFeatureTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports subFeatureTypeFieldSpecified. This is the only way to learn whether
        /// subFeatureType holds an assigned value or the enum's default.
        /// </summary>
        public bool issubFeatureTypeSet
        {
            get
            {
                return this.subFeatureTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still marks the key as specified, so callers that need a usable string
        /// must check both the flag and the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encryptedKey
        {
            get
            {
                return this.encryptedKeyField;
            }
            set
            {
                this.encryptedKeyField = value;
                this.encryptedKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors encryptedKeyFieldSpecified. Writes to this property are ignored.
        /// </summary>
        public bool isencryptedKeySet
        {
            get
            {
                return this.encryptedKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 14621815, which ends in 5 and is the only id in case 5 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SASUrlEnabled
        {
            get
            {
                return this.SASUrlEnabledField;
            }
            set
            {
                this.SASUrlEnabledField = value;
                this.SASUrlEnabledFieldSpecified = true;
            }
        }

        public bool isSASUrlEnabledSet
        {
            get
            {
                return this.SASUrlEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int attribute whose id 13245048 shares bucket 8 with restoreResultMetaDataAgeLimit
        /// and associationId. Any new id ending in 8 must be added to that chain in every id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int companyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports companyIdFieldSpecified. The empty setter makes assignment here a no-op.
        /// </summary>
        public bool iscompanyIdSet
        {
            get
            {
                return this.companyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only member serialized as a child element with an unqualified name instead of an
        /// attribute. getFieldAttribute reproduces this by answering XmlElement_ rather than
        /// XmlAttribute_ for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DownloadEntryReq downloadableItem
        {
            get
            {
                return this.downloadableItemField;
            }
            // Raises the flag even when value is null. getFieldValue still returns false for a
            // null item, regardless of this flag.
            set
            {
                this.downloadableItemField = value;
                this.downloadableItemFieldSpecified = true;
            }
        }

        public bool isdownloadableItemSet
        {
            get
            {
                return this.downloadableItemFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with no format checks; whatever text is assigned is returned
        /// unchanged by both the property and getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverUrl
        {
            get
            {
                return this.serverUrlField;
            }
            set
            {
                this.serverUrlField = value;
                this.serverUrlFieldSpecified = true;
            }
        }

        public bool isserverUrlSet
        {
            get
            {
                return this.serverUrlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum-typed like featureType and subFeatureType. setFieldValue unboxes the incoming
        /// object straight to StorageConfigType, so the object must be a boxed value the runtime
        /// can unbox to that enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageConfigType serverType
        {
            get
            {
                return this.serverTypeField;
            }
            set
            {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }

        public bool isserverTypeSet
        {
            get
            {
                return this.serverTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 8917840 ends in 0 and shares bucket 0 with credentialId's 15415250, so both are
        /// tested in turn there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudUsageFeatureType featureType
        {
            get
            {
                return this.featureTypeField;
            }
            set
            {
                this.featureTypeField = value;
                this.featureTypeFieldSpecified = true;
            }
        }

        public bool isfeatureTypeSet
        {
            get
            {
                return this.featureTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to 0 when never assigned, and the flag returned by getFieldValue is what
        /// separates that default from an assigned 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet
        {
            get
            {
                return this.credentialIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlSerializer writes a byte array held in an attribute as base64Binary text. Assigning
        /// null still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] bEncryptedKey
        {
            get
            {
                return this.bEncryptedKeyField;
            }
            set
            {
                this.bEncryptedKeyField = value;
                this.bEncryptedKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain accessor for bEncryptedKeyFieldEncryptionType. Unlike every other setter here it
        /// raises no flag, so there is no way to tell whether it was ever assigned.
        /// </summary>
        public int bEncryptedKeyEncryptionType
        {
            get
            {
                return this.bEncryptedKeyFieldEncryptionType;
            }
            set
            {
                this.bEncryptedKeyFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reports only whether bEncryptedKey was assigned. It does not reflect
        /// bEncryptedKeyEncryptionType.
        /// </summary>
        public bool isbEncryptedKeySet
        {
            get
            {
                return this.bEncryptedKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 2583869, which ends in 9 and shares bucket 9 with downloadableItem's
        /// 10487829.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SASUrlExpiry
        {
            get
            {
                return this.SASUrlExpiryField;
            }
            set
            {
                this.SASUrlExpiryField = value;
                this.SASUrlExpiryFieldSpecified = true;
            }
        }

        public bool isSASUrlExpirySet
        {
            get
            {
                return this.SASUrlExpiryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 248188 is the third candidate in bucket 8, so it is compared only after 9662678
        /// and 13245048 have failed to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int associationId
        {
            get
            {
                return this.associationIdField;
            }
            set
            {
                this.associationIdField = value;
                this.associationIdFieldSpecified = true;
            }
        }

        public bool isassociationIdSet
        {
            get
            {
                return this.associationIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric id. The two strings must be updated together if the class is renamed or moved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WebServerCloudStorageConfigResp", "DM2ContentIndexingDataContract", 246111695);
        }

        /// <summary>
        /// Looks a value up by id. The remainder fieldId % 10 picks a bucket and the full id picks
        /// the field inside it. For example, 13245048 % 10 = 8 enters case 8, misses 9662678 and
        /// matches 13245048, so fieldValue gets the boxed companyId and the call returns
        /// companyIdFieldSpecified. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No field id here ends in 2, so there is no case 2. In C# a negative fieldId gives a
            // negative remainder, matches no case and falls through to the final false.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 8917840))
                    {
                        fieldValue = this.featureType;
                        return this.featureTypeFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 15415250))
                        {
                            fieldValue = this.credentialId;
                            return this.credentialIdFieldSpecified;
                        }
                    }
                    // Reached when the id ends in 0 but is neither of the two ids in this bucket.
                    return false;
                case 1:
                    if ((fieldId == 1271291))
                    {
                        fieldValue = this.encryptedKey;
                        return this.encryptedKeyFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 4042303))
                    {
                        fieldValue = this.exportMetaDataAgeLimit;
                        return this.exportMetaDataAgeLimitFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 2808093))
                        {
                            fieldValue = this.serverType;
                            return this.serverTypeFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if ((fieldId == 3879724))
                    {
                        fieldValue = this.serverUrl;
                        return this.serverUrlFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 14621815))
                    {
                        fieldValue = this.SASUrlEnabled;
                        return this.SASUrlEnabledFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 7771376))
                    {
                        fieldValue = this.subFeatureType;
                        return this.subFeatureTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 472957))
                    {
                        fieldValue = this.bEncryptedKey;
                        return this.bEncryptedKeyFieldSpecified;
                    }
                    return false;
                case 8:
                    // Three ids end in 8, so they are compared in a fixed chain, and the first
                    // equal id decides the result.
                    if ((fieldId == 9662678))
                    {
                        fieldValue = this.restoreResultMetaDataAgeLimit;
                        return this.restoreResultMetaDataAgeLimitFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 13245048))
                        {
                            fieldValue = this.companyId;
                            return this.companyIdFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 248188))
                            {
                                fieldValue = this.associationId;
                                return this.associationIdFieldSpecified;
                            }
                        }
                    }
                    return false;
                case 9:
                    if ((fieldId == 10487829))
                    {
                        // When downloadableItem is null, a new empty DownloadEntryReq is handed
                        // out with false, so callers of this id never receive null. This also
                        // happens after the item was explicitly set to null, which leaves
                        // downloadableItemFieldSpecified true.
                        if ((this.downloadableItem == null))
                        {
                            fieldValue = new DownloadEntryReq();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.downloadableItem;
                            return this.downloadableItemFieldSpecified;
                        }
                    }
                    else
                    {
                        if ((fieldId == 2583869))
                        {
                            fieldValue = this.SASUrlExpiry;
                            return this.SASUrlExpiryFieldSpecified;
                        }
                    }
                    return false;
            }
            // Unreachable for the remainders that have cases, because each case returns on its
            // own. Only remainders with no case, such as 2 or any negative value, get here.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful assignment also raises that
        /// field's flag. The object must already hold the expected type. Unboxing null to an int or
        /// enum field throws NullReferenceException, an incompatible box throws
        /// InvalidCastException, and the string, byte array and DownloadEntryReq fields accept
        /// null. Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 8917840))
                    {
                        // Casts the boxed object directly to the enum type without conversion, so
                        // a value boxed as some other numeric type, such as long, throws instead
                        // of being converted.
                        this.featureType = ((CloudUsageFeatureType)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 15415250))
                        {
                            // Direct unboxing to int. Passing a boxed short or a numeric string
                            // such as "5" throws instead of being converted.
                            this.credentialId = ((int)(fieldValue));
                            return;
                        }
                    }
                    return;
                case 1:
                    if ((fieldId == 1271291))
                    {
                        this.encryptedKey = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 4042303))
                    {
                        this.exportMetaDataAgeLimit = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 2808093))
                        {
                            this.serverType = ((StorageConfigType)(fieldValue));
                            return;
                        }
                    }
                    return;
                case 4:
                    if ((fieldId == 3879724))
                    {
                        this.serverUrl = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 14621815))
                    {
                        this.SASUrlEnabled = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 7771376))
                    {
                        this.subFeatureType = ((CloudUsageSubFeatureType)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 472957))
                    {
                        // Stores the caller's array reference, so the array is shared rather than
                        // copied.
                        this.bEncryptedKey = ((byte[])(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 9662678))
                    {
                        this.restoreResultMetaDataAgeLimit = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 13245048))
                        {
                            this.companyId = ((int)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 248188))
                            {
                                // The last id checked in bucket 8. An id ending in 8 that matches
                                // none of the three returns without changing anything.
                                this.associationId = ((int)(fieldValue));
                                return;
                            }
                        }
                    }
                    return;
                case 9:
                    if ((fieldId == 10487829))
                    {
                        // Stores whatever reference is passed, null included. A null here raises
                        // the flag, yet getFieldValue will still report the field as absent.
                        this.downloadableItem = ((DownloadEntryReq)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 2583869))
                        {
                            this.SASUrlExpiry = ((string)(fieldValue));
                        }
                    }
                    return;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, and no field in this class
        /// supplies an element instance through this method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id using an exact, case-sensitive match. Any other string,
        /// such as "CompanyId", and also null (a string switch does not throw on null) returns 0.
        /// No field here uses 0, so passing that result on makes getFieldValue return false and
        /// getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "exportMetaDataAgeLimit":
                    return 4042303;
                case "restoreResultMetaDataAgeLimit":
                    return 9662678;
                case "subFeatureType":
                    return 7771376;
                case "encryptedKey":
                    return 1271291;
                case "SASUrlEnabled":
                    return 14621815;
                case "companyId":
                    return 13245048;
                case "downloadableItem":
                    return 10487829;
                case "serverUrl":
                    return 3879724;
                case "serverType":
                    return 2808093;
                case "featureType":
                    return 8917840;
                case "credentialId":
                    return 15415250;
                case "bEncryptedKey":
                    return 472957;
                case "SASUrlExpiry":
                    return 2583869;
                case "associationId":
                    return 248188;
            }
            // Zero serves as the not-found result here, and 0 % 10 = 0 lands in bucket 0, where
            // neither 8917840 nor 15415250 matches.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for an id using the same bucketing as getFieldValue, or null for an
        /// unknown id. Each descriptor holds the name, a PrimitiveType code, the id and two flags.
        /// The second flag is true only for the three enum-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8917840))
                    {
                        // Type codes are consistent by C# type: the enum fields all use 17, the
                        // int fields 1, the string fields 8, the byte array 12 and
                        // DownloadEntryReq 13. A field added with one of these types follows the
                        // same pattern.
                        return new XmlManagedMsg.Fdef("featureType", ((XmlManagedMsg.PrimitiveType)(17)), 8917840, false, true);
                    }
                    else
                    {
                        if ((fieldId == 15415250))
                        {
                            return new XmlManagedMsg.Fdef("credentialId", ((XmlManagedMsg.PrimitiveType)(1)), 15415250, false, false);
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 1271291))
                    {
                        return new XmlManagedMsg.Fdef("encryptedKey", ((XmlManagedMsg.PrimitiveType)(8)), 1271291, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 4042303))
                    {
                        return new XmlManagedMsg.Fdef("exportMetaDataAgeLimit", ((XmlManagedMsg.PrimitiveType)(1)), 4042303, false, false);
                    }
                    else
                    {
                        if ((fieldId == 2808093))
                        {
                            return new XmlManagedMsg.Fdef("serverType", ((XmlManagedMsg.PrimitiveType)(17)), 2808093, false, true);
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 3879724))
                    {
                        return new XmlManagedMsg.Fdef("serverUrl", ((XmlManagedMsg.PrimitiveType)(8)), 3879724, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 14621815))
                    {
                        return new XmlManagedMsg.Fdef("SASUrlEnabled", ((XmlManagedMsg.PrimitiveType)(8)), 14621815, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 7771376))
                    {
                        return new XmlManagedMsg.Fdef("subFeatureType", ((XmlManagedMsg.PrimitiveType)(17)), 7771376, false, true);
                    }
                    return null;
                case 7:
                    if ((fieldId == 472957))
                    {
                        return new XmlManagedMsg.Fdef("bEncryptedKey", ((XmlManagedMsg.PrimitiveType)(12)), 472957, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 9662678))
                    {
                        return new XmlManagedMsg.Fdef("restoreResultMetaDataAgeLimit", ((XmlManagedMsg.PrimitiveType)(1)), 9662678, false, false);
                    }
                    else
                    {
                        if ((fieldId == 13245048))
                        {
                            return new XmlManagedMsg.Fdef("companyId", ((XmlManagedMsg.PrimitiveType)(1)), 13245048, false, false);
                        }
                        else
                        {
                            if ((fieldId == 248188))
                            {
                                return new XmlManagedMsg.Fdef("associationId", ((XmlManagedMsg.PrimitiveType)(1)), 248188, false, false);
                            }
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 10487829))
                    {
                        // The DownloadEntryReq member uses its own code, 13, which no other field
                        // in this class uses.
                        return new XmlManagedMsg.Fdef("downloadableItem", ((XmlManagedMsg.PrimitiveType)(13)), 10487829, false, false);
                    }
                    else
                    {
                        if ((fieldId == 2583869))
                        {
                            return new XmlManagedMsg.Fdef("SASUrlExpiry", ((XmlManagedMsg.PrimitiveType)(8)), 2583869, false, false);
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all fourteen descriptors on every call, so a caller can change the
        /// returned list without affecting later calls. Each entry repeats the arguments that
        /// getFieldDef uses for that id. The order follows the declarations except that
        /// downloadableItem comes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("exportMetaDataAgeLimit", ((XmlManagedMsg.PrimitiveType)(1)), 4042303, false, false),
                new XmlManagedMsg.Fdef("restoreResultMetaDataAgeLimit", ((XmlManagedMsg.PrimitiveType)(1)), 9662678, false, false),
                new XmlManagedMsg.Fdef("subFeatureType", ((XmlManagedMsg.PrimitiveType)(17)), 7771376, false, true),
                new XmlManagedMsg.Fdef("encryptedKey", ((XmlManagedMsg.PrimitiveType)(8)), 1271291, false, false),
                new XmlManagedMsg.Fdef("SASUrlEnabled", ((XmlManagedMsg.PrimitiveType)(8)), 14621815, false, false),
                new XmlManagedMsg.Fdef("companyId", ((XmlManagedMsg.PrimitiveType)(1)), 13245048, false, false),
                new XmlManagedMsg.Fdef("serverUrl", ((XmlManagedMsg.PrimitiveType)(8)), 3879724, false, false),
                new XmlManagedMsg.Fdef("serverType", ((XmlManagedMsg.PrimitiveType)(17)), 2808093, false, true),
                new XmlManagedMsg.Fdef("featureType", ((XmlManagedMsg.PrimitiveType)(17)), 8917840, false, true),
                new XmlManagedMsg.Fdef("credentialId", ((XmlManagedMsg.PrimitiveType)(1)), 15415250, false, false),
                new XmlManagedMsg.Fdef("bEncryptedKey", ((XmlManagedMsg.PrimitiveType)(12)), 472957, false, false),
                new XmlManagedMsg.Fdef("SASUrlExpiry", ((XmlManagedMsg.PrimitiveType)(8)), 2583869, false, false),
                new XmlManagedMsg.Fdef("associationId", ((XmlManagedMsg.PrimitiveType)(1)), 248188, false, false),
                new XmlManagedMsg.Fdef("downloadableItem", ((XmlManagedMsg.PrimitiveType)(13)), 10487829, false, false),
            };
        }

        /// <summary>
        /// Builds a fresh attribute object describing how one field serializes. Every field except
        /// downloadableItem answers XmlAttribute_ with a new XmlAttributeAttribute. Every field
        /// answers IMWSDataMember_ with a new IMWSDataMember, which stands where the property
        /// declares DataMemberAttribute. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8917840))
                    {
                        // Only XmlAttribute_ and IMWSDataMember_ are answered for this field.
                        // Asking for XmlElement_ here falls out of the inner switch and returns
                        // null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 15415250))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 1271291))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if ((fieldId == 4042303))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 2808093))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 3879724))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if ((fieldId == 14621815))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 7771376))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 472957))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if ((fieldId == 9662678))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 13245048))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        else
                        {
                            if ((fieldId == 248188))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        }
                    }
                    return null;
                case 9:
                    // downloadableItem is the only element-form field. It answers XmlElement_ with
                    // Form set to Unqualified, matching its property, and returns null when asked
                    // for XmlAttribute_.
                    if ((fieldId == 10487829))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement_:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 2583869))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: SerializableAttribute_ and
        /// XmlRootAttribute_ return new copies of the declared ones, and DataContractAttribute_
        /// returns an IMWSDataContract in place of DataContractAttribute. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_:
                    // The root name, empty namespace and IsNullable false must stay in step with
                    // the XmlRootAttribute on the class, because both describe the same root
                    // element.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServerCloudStorageConfigResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute_:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
