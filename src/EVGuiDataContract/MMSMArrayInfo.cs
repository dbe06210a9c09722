/*
 * Holds one array record as a message object: each of its 26 values sits in a private field paired
 * with a public flag that turns true when the matching property setter runs, so readers can tell
 * an assigned value from a default. Besides the XML and data-contract attributes read by the
 * standard serializers, the overridden members offer a name-free path to the same data.
 * getNameToFieldId turns a property name into a numeric id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write by id through the properties, and
 * getFieldAttribute and getClassAttribute hand back attribute objects matching the declarations.
 * Id lookups first branch on the id's last decimal digit, then compare the full id.
 */
namespace EVGuiDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_MMSMArrayInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class MMSMArrayInfo : CSMessageBase {
        /// <summary>
        /// Backing store for passwordEdit. Within this class each private field is touched only by
        /// its own property, so the id-based methods below always go through the getters and
        /// setters rather than the fields.
        /// </summary>
        private bool passwordEditField;
        
        /// <summary>
        /// Public flag that the passwordEdit setter sets to true and this class never resets.
        /// Because it is a public field, outside code can clear or set it without touching the
        /// value. getFieldValue returns it as its "specified" answer, so false means the value was
        /// never assigned through the property, even when the value equals the type's default.
        /// </summary>
        public bool passwordEditFieldSpecified;
        
        private string offlineReasonField;
        
        public bool offlineReasonFieldSpecified;
        
        /// <summary>
        /// Element-typed field, null until assigned; getFieldValue replaces a null here with a new
        /// empty list object and answers false.
        /// </summary>
        private AppDataContract.SecurityAssociationForEntityList securityAssociationsField;
        
        public bool securityAssociationsFieldSpecified;
        
        /// <summary>
        /// 64-bit unsigned value, described as TYPE_ULONGLONG by getFieldDef; setFieldValue unboxes
        /// it as ulong, so the object passed in must be a boxed ulong.
        /// </summary>
        private ulong flagsField;
        
        public bool flagsFieldSpecified;
        
        private AppDataContract.EntitySecurity arraySecurityField;
        
        public bool arraySecurityFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// physicalArray, arrayName, vendor and client all hold IdName values under distinct ids
        /// (757698, 953476, 2008392, 1242059); an id mixed up in setFieldValue would put the value
        /// in the wrong one with no error.
        /// </summary>
        private IdName physicalArrayField;
        
        public bool physicalArrayFieldSpecified;
        
        private IdName arrayNameField;
        
        public bool arrayNameFieldSpecified;
        
        private string ctrlHostNameField;
        
        public bool ctrlHostNameFieldSpecified;
        
        /// <summary>
        /// arrayTypeFlags and arrayType share the MMSMArrayType type but have separate ids
        /// (14624020 and 1155379) and separate flags; setting one leaves the other and its flag
        /// untouched.
        /// </summary>
        private MMSMArrayType arrayTypeFlagsField;
        
        public bool arrayTypeFlagsFieldSpecified;
        
        /// <summary>
        /// The only list-valued field, and the only id for which getElementInstance returns an
        /// element object; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CommonDataContract.ArrayInterface> aliasListField;
        
        public bool aliasListFieldSpecified;
        
        private IdName vendorField;
        
        public bool vendorFieldSpecified;
        
        private IdName clientField;
        
        public bool clientFieldSpecified;

        private bool enableGaldaLorCloudAccountField;

        public bool enableGaldaLorCloudAccountFieldSpecified;

        private string uniqueIdentifierField;
        
        public bool uniqueIdentifierFieldSpecified;
        
        private MMSMArrayType arrayTypeField;
        
        public bool arrayTypeFieldSpecified;
        
        private CommonDataContract.UserPassword userPswdField;
        
        public bool userPswdFieldSpecified;
        
        private CvEntitiesDataContract.EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified;
        
        private CommonDataContract.VSVendor VSVendorField;
        
        public bool VSVendorFieldSpecified;
        
        /// <summary>
        /// Plain int, described as TYPE_INT; setFieldValue needs a boxed int, so a boxed long
        /// holding the same number throws InvalidCastException.
        /// </summary>
        private int cloudVendorIdField;
        
        public bool cloudVendorIdFieldSpecified;

        /// <summary>
        /// Second 64-bit unsigned field besides flags, with the same rule in setFieldValue that
        /// only a boxed ulong is accepted.
        /// </summary>
        private ulong offlineCodeField;

        public bool offlineCodeFieldSpecified;

        /// <summary>
        /// Starts as true while its flag starts false, so on a fresh instance getFieldValue for
        /// 8442551 puts true into fieldValue yet returns false. Assigning isEnabled, even to true,
        /// flips the flag.
        /// </summary>
        private bool isEnabledField = true;

        public bool isEnabledFieldSpecified;

        private int credentialRecordTypeField;

        public bool credentialRecordTypeFieldSpecified;

        /// <summary>
        /// Enum-typed field, described with TYPE_MASTER and a true fifth argument by getFieldDef,
        /// like the other enum fields.
        /// </summary>
        private MMSMArrayInfoType arrayInfoTypeField;

        public bool arrayInfoTypeFieldSpecified;

        private CvEntitiesDataContract.RegionEntity regionField;

        public bool regionFieldSpecified;

        private CvEntitiesDataContract.CredentialEntity savedCredentialField;

        public bool savedCredentialFieldSpecified;

        // Do not modify the code below this line, as it is generted by the CodeGen tool.
        // -=-=-=-=-=-=-=- Generated Code Start -=-=-=-=-=-=-=-
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool passwordEdit
        {
            // Returns the stored value whether or not it was ever assigned; only ispasswordEditSet
            // tells an assigned false from the untouched default.
            get
            {
                return this.passwordEditField;
            }
            set
            {
                // Every write stores the value and then marks it specified; writing false counts
                // too, so this property offers no way back to "unspecified".
                this.passwordEditField = value;
                this.passwordEditFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes passwordEditFieldSpecified as a property; it has no serialization attributes,
        /// unlike the value property above.
        /// </summary>
        public bool ispasswordEditSet
        {
            get
            {
                return this.passwordEditFieldSpecified;
            }
            // Empty setter: assignments compile but are dropped, so the flag changes only through
            // the value setter or by writing the public field.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string offlineReason
        {
            get
            {
                // An unassigned string comes back as null here.
                return this.offlineReasonField;
            }
            set
            {
                // Assigning null still marks the field specified; getFieldValue then returns null
                // with true, since string fields get no null substitution there.
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }
        
        public bool isofflineReasonSet
        {
            get
            {
                return this.offlineReasonFieldSpecified;
            }
            // Same empty setter as the other is-set properties; anything assigned here, such as by
            // a deserializer, is discarded.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.SecurityAssociationForEntityList securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                // Null is accepted and marks the field specified, but getFieldValue checks for
                // null before the flag and answers false for it anyway; for example, set to null,
                // then read id 7839602, and the result is a new empty object with false.
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        
        public bool issecurityAssociationsSet
        {
            get
            {
                return this.securityAssociationsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                // Stores the 64-bit value and flags it; getFieldValue later boxes it as ulong, so
                // readers must unbox it as ulong.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.EntitySecurity arraySecurity
        {
            get
            {
                return this.arraySecurityField;
            }
            set
            {
                // Same null rule as securityAssociations: a null stored here is reported by
                // getFieldValue as unspecified, with a fresh empty EntitySecurity.
                this.arraySecurityField = value;
                this.arraySecurityFieldSpecified = true;
            }
        }
        
        public bool isarraySecuritySet
        {
            get
            {
                return this.arraySecurityFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                // Written as an XML attribute; a null assignment still sets the flag.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName physicalArray
        {
            get
            {
                return this.physicalArrayField;
            }
            set
            {
                // Null stored here is reported by getFieldValue as a new empty IdName with false.
                this.physicalArrayField = value;
                this.physicalArrayFieldSpecified = true;
            }
        }
        
        public bool isphysicalArraySet
        {
            get
            {
                return this.physicalArrayFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName arrayName
        {
            get
            {
                return this.arrayNameField;
            }
            set
            {
                // Same rule as physicalArray, under id 953476.
                this.arrayNameField = value;
                this.arrayNameFieldSpecified = true;
            }
        }
        
        public bool isarrayNameSet
        {
            get
            {
                return this.arrayNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ctrlHostName
        {
            get
            {
                return this.ctrlHostNameField;
            }
            set
            {
                // String attribute field; like the other string fields, getFieldValue returns
                // whatever is stored, null included, with the flag.
                this.ctrlHostNameField = value;
                this.ctrlHostNameFieldSpecified = true;
            }
        }
        
        public bool isctrlHostNameSet
        {
            get
            {
                return this.ctrlHostNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MMSMArrayType arrayTypeFlags
        {
            get
            {
                return this.arrayTypeFlagsField;
            }
            set
            {
                // Enum attribute kept apart from arrayType; setting this one marks only
                // arrayTypeFlagsFieldSpecified.
                this.arrayTypeFlagsField = value;
                this.arrayTypeFlagsFieldSpecified = true;
            }
        }
        
        public bool isarrayTypeFlagsSet
        {
            get
            {
                return this.arrayTypeFlagsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aliasList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonDataContract.ArrayInterface")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CommonDataContract.ArrayInterface> aliasList
        {
            get
            {
                return this.aliasListField;
            }
            set
            {
                // The list object itself is stored, so items the caller adds later show through
                // this property; null marks it specified, but getFieldValue still answers false
                // and hands back a new empty list.
                this.aliasListField = value;
                this.aliasListFieldSpecified = true;
            }
        }
        
        public bool isaliasListSet
        {
            get
            {
                return this.aliasListFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                // Null here is reported by getFieldValue as a new empty IdName with false, under
                // id 2008392.
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                // Same null substitution as vendor, under id 1242059.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableGaldaLorCloudAccount
        {
            get
            {
                return this.enableGaldaLorCloudAccountField;
            }
            set
            {
                // Bool attribute; writing false still sets its flag, so an explicit false and an
                // unassigned false differ only in the flag.
                this.enableGaldaLorCloudAccountField = value;
                this.enableGaldaLorCloudAccountFieldSpecified = true;
            }
        }

        public bool isenableGaldaLorCloudAccountSet
        {
            get
            {
                return this.enableGaldaLorCloudAccountFieldSpecified;
            }
            // Empty setter, same as the other is-set properties: the assigned value is thrown
            // away.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uniqueIdentifier
        {
            get
            {
                return this.uniqueIdentifierField;
            }
            set
            {
                // String attribute; the value is stored as given with no checks, and an empty or
                // null string is marked specified like any other.
                this.uniqueIdentifierField = value;
                this.uniqueIdentifierFieldSpecified = true;
            }
        }
        
        public bool isuniqueIdentifierSet
        {
            get
            {
                return this.uniqueIdentifierFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MMSMArrayType arrayType
        {
            get
            {
                return this.arrayTypeField;
            }
            set
            {
                // Separate from arrayTypeFlags even though both use MMSMArrayType.
                this.arrayTypeField = value;
                this.arrayTypeFieldSpecified = true;
            }
        }
        
        public bool isarrayTypeSet
        {
            get
            {
                return this.arrayTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPswd
        {
            get
            {
                return this.userPswdField;
            }
            set
            {
                // Null here makes getFieldValue return a new empty UserPassword with false under
                // id 1845883.
                this.userPswdField = value;
                this.userPswdFieldSpecified = true;
            }
        }
        
        public bool isuserPswdSet
        {
            get
            {
                return this.userPswdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                // Null here makes getFieldValue return a new empty EntityBaseInfo with false under
                // id 9835313.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor VSVendor
        {
            get
            {
                return this.VSVendorField;
            }
            set
            {
                // Enum attribute, described as TYPE_MASTER; getFieldValue boxes it as VSVendor.
                this.VSVendorField = value;
                this.VSVendorFieldSpecified = true;
            }
        }
        
        public bool isVSVendorSet
        {
            get
            {
                return this.VSVendorFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudVendorId
        {
            get
            {
                return this.cloudVendorIdField;
            }
            set
            {
                // Int attribute, boxed as int by getFieldValue and unboxed as int by
                // setFieldValue.
                this.cloudVendorIdField = value;
                this.cloudVendorIdFieldSpecified = true;
            }
        }
        
        public bool iscloudVendorIdSet
        {
            get
            {
                return this.cloudVendorIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong offlineCode
        {
            get
            {
                return this.offlineCodeField;
            }
            set
            {
                // 64-bit unsigned attribute, handled like flags.
                this.offlineCodeField = value;
                this.offlineCodeFieldSpecified = true;
            }
        }

        public bool isofflineCodeSet
        {
            get
            {
                return this.offlineCodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                // Writing true, the value it already starts with, still changes the outcome of
                // getFieldValue from false to true.
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }

        public bool isisEnabledSet
        {
            get
            {
                return this.isEnabledFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialRecordType
        {
            get
            {
                return this.credentialRecordTypeField;
            }
            set
            {
                // Int attribute, described as TYPE_INT.
                this.credentialRecordTypeField = value;
                this.credentialRecordTypeFieldSpecified = true;
            }
        }

        public bool iscredentialRecordTypeSet
        {
            get
            {
                return this.credentialRecordTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MMSMArrayInfoType arrayInfoType
        {
            get
            {
                return this.arrayInfoTypeField;
            }
            set
            {
                // Enum attribute under id 3853953, in the same last-digit bucket (3) as
                // offlineReason, userPswd and entityInfo.
                this.arrayInfoTypeField = value;
                this.arrayInfoTypeFieldSpecified = true;
            }
        }

        public bool isarrayInfoTypeSet
        {
            get
            {
                return this.arrayInfoTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                // Null here makes getFieldValue return a new empty RegionEntity with false; region
                // is the only field in bucket 4.
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity savedCredential
        {
            get
            {
                return this.savedCredentialField;
            }
            set
            {
                // Null here makes getFieldValue return a new empty CredentialEntity with false
                // under id 8451646.
                this.savedCredentialField = value;
                this.savedCredentialFieldSpecified = true;
            }
        }

        public bool issavedCredentialSet
        {
            get
            {
                return this.savedCredentialFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from this class's own name, its namespace and
        /// a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMSMArrayInfo", "EVGuiDataContract", 227754957);
        }

        /// <summary>
        /// Gets the value for the field referenced by the id specifed.  Returns true if the field is specified, otherwise false.
        /// </summary>
        /// <param name="fieldId">Id for field being requested</param>
        /// <param name="fieldValue">Value of the field requested</param>
        /// <returns>True if field is specified, otherwise false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Sorts the id by its last decimal digit before comparing full ids; for example,
            // 13917150 % 10 is 0, so it reaches case 0 and matches ctrlHostName. Negative ids give
            // a negative remainder in C#, match no case, and reach the final false.
            switch (fieldId % 10) {
                case 0:
                    // Value-typed and string fields copy the property into fieldValue and return
                    // their flag, so an unassigned string comes back as null and an unassigned
                    // number as its default, both with false.
                    if ((fieldId == 13917150)) {
                        fieldValue = this.ctrlHostName;
                        return ctrlHostNameFieldSpecified;
                    }
                    if ((fieldId == 14624020)) {
                        fieldValue = this.arrayTypeFlags;
                        return arrayTypeFlagsFieldSpecified;
                    }
                    if ((fieldId == 8733530)) {
                        fieldValue = this.uniqueIdentifier;
                        return uniqueIdentifierFieldSpecified;
                    }
                    // A bucket with no matching id breaks out to the final return false and leaves
                    // fieldValue as the caller passed it.
                    break;
                case 1:
                    if ((fieldId == 12965701)) {
                        fieldValue = this.passwordEdit;
                        return passwordEditFieldSpecified;
                    }
                    if ((fieldId == 8442551)) {
                        // On a fresh instance this yields true in fieldValue and false as the
                        // result, because isEnabledField starts as true.
                        fieldValue = this.isEnabled;
                        return isEnabledFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 7839602)) {
                        // Element fields test for null before their flag: a null value always
                        // yields a freshly built empty object and false, even after the setter
                        // marked it specified, so callers never receive null for these ids. The
                        // object cast makes this a reference comparison that ignores any ==
                        // overload the type may define.
                        if (((object)this.securityAssociations == null)) {
                            // The substitute is not stored back, so changes a caller makes to it
                            // do not reach this message.
                            fieldValue = new AppDataContract.SecurityAssociationForEntityList();
                            return false;
                        }
                        fieldValue = this.securityAssociations;
                        return securityAssociationsFieldSpecified;
                    }
                    if ((fieldId == 2008392)) {
                        if (((object)this.vendor == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.vendor;
                        return vendorFieldSpecified;
                    }
                    if ((fieldId == 14312162)) {
                        // The int is boxed, so the caller must unbox it as int.
                        fieldValue = this.credentialRecordType;
                        return credentialRecordTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 349703)) {
                        fieldValue = this.offlineReason;
                        return offlineReasonFieldSpecified;
                    }
                    if ((fieldId == 1845883)) {
                        if (((object)this.userPswd == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.userPswd;
                        return userPswdFieldSpecified;
                    }
                    if ((fieldId == 9835313)) {
                        if (((object)this.entityInfo == null)) {
                            fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    if ((fieldId == 3853953)) {
                        fieldValue = this.arrayInfoType;
                        return arrayInfoTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        if (((object)this.region == null)) {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return regionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // The ulong is boxed into fieldValue; unboxing that object straight to
                        // long or int throws InvalidCastException.
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    }
                    if ((fieldId == 6363775)) {
                        fieldValue = this.enableGaldaLorCloudAccount;
                        return enableGaldaLorCloudAccountFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }
                    if ((fieldId == 953476)) {
                        if (((object)this.arrayName == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.arrayName;
                        return arrayNameFieldSpecified;
                    }
                    if ((fieldId == 8554096)) {
                        fieldValue = this.offlineCode;
                        return offlineCodeFieldSpecified;
                    }
                    // Fourth id in bucket 6; the ifs are tested in order, but the ids are
                    // distinct, so the order does not change the result.
                    if ((fieldId == 8451646)) {
                        if (((object)this.savedCredential == null)) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.savedCredential;
                        return savedCredentialFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3269817)) {
                        if (((object)this.arraySecurity == null)) {
                            fieldValue = new AppDataContract.EntitySecurity();
                            return false;
                        }
                        fieldValue = this.arraySecurity;
                        return arraySecurityFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 757698)) {
                        if (((object)this.physicalArray == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.physicalArray;
                        return physicalArrayFieldSpecified;
                    }
                    if ((fieldId == 5903118)) {
                        // The list is compared directly; a null list is replaced by a new empty
                        // List of ArrayInterface that is not stored back, so adding to it leaves
                        // aliasList null.
                        if ((this.aliasList == null)) {
                            fieldValue = new System.Collections.Generic.List<CommonDataContract.ArrayInterface>();
                            return false;
                        }
                        fieldValue = this.aliasList;
                        return aliasListFieldSpecified;
                    }
                    if ((fieldId == 16234968)) {
                        fieldValue = this.cloudVendorId;
                        return cloudVendorIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        if (((object)this.client == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                    if ((fieldId == 1155379)) {
                        fieldValue = this.arrayType;
                        return arrayTypeFieldSpecified;
                    }
                    if ((fieldId == 13490789)) {
                        fieldValue = this.VSVendor;
                        return VSVendorFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that match no field, including 0 from getNameToFieldId for an
            // unknown name.
            return false;
        }

        /// <summary>
        /// Sets the field referenced by the id to the specified value.
        /// </summary>
        /// <param name="fieldId">Id for field being set</param>
        /// <param name="fieldValue">Value for the field being set</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the properties, so every matched id also sets that field's flag. Ids
            // that match nothing, including 0, are ignored with no error and no flag changes.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13917150)) {
                        // Direct cast: null is accepted for a string field, but a value of any
                        // other type throws InvalidCastException before anything is stored.
                        this.ctrlHostName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 14624020)) {
                            this.arrayTypeFlags = ((MMSMArrayType)(fieldValue));
                        }
                        else {
                            if ((fieldId == 8733530)) {
                                this.uniqueIdentifier = ((string)(fieldValue));
                            }
                        }
                    }
                    // The nested else chains test each id in the bucket in turn; at most one can
                    // match because every id is distinct.
                    break;
                case 1:
                    if ((fieldId == 12965701)) {
                        // Unboxing needs exactly a boxed bool: null throws NullReferenceException
                        // and a boxed int 1 throws InvalidCastException, leaving the field and its
                        // flag as they were.
                        this.passwordEdit = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8442551)) {
                            this.isEnabled = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 7839602)) {
                        // A null object casts to null and is stored, marking the field specified;
                        // a later getFieldValue on 7839602 still answers false because of its null
                        // check.
                        this.securityAssociations = ((AppDataContract.SecurityAssociationForEntityList)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2008392)) {
                            this.vendor = ((IdName)(fieldValue));
                        }
                        else {
                            if ((fieldId == 14312162)) {
                                // Needs a boxed int; a boxed short or long throws
                                // InvalidCastException even when the number fits.
                                this.credentialRecordType = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 349703)) {
                        this.offlineReason = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1845883)) {
                            this.userPswd = ((CommonDataContract.UserPassword)(fieldValue));
                        }
                        else {
                            if ((fieldId == 9835313)) {
                                this.entityInfo = ((CvEntitiesDataContract.EntityBaseInfo)(fieldValue));
                            }
                            else {
                                if ((fieldId == 3853953)) {
                                    this.arrayInfoType = ((MMSMArrayInfoType)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        this.region = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // Needs a boxed ulong: a boxed int such as 5 throws InvalidCastException
                        // even though 5 fits in a ulong.
                        this.flags = ((ulong)(fieldValue));
                    }
                    else {
                        if ((fieldId == 6363775)) {
                            this.enableGaldaLorCloudAccount = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 953476)) {
                            this.arrayName = ((IdName)(fieldValue));
                        }
                        else {
                            if ((fieldId == 8554096)) {
                                // Same unboxing rule as flags.
                                this.offlineCode = ((ulong)(fieldValue));
                            }
                            else {
                                if ((fieldId == 8451646)) {
                                    this.savedCredential = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3269817)) {
                        this.arraySecurity = ((AppDataContract.EntitySecurity)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 757698)) {
                        this.physicalArray = ((IdName)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5903118)) {
                            // Stores the caller's list object itself; null is accepted and marks
                            // the field specified.
                            this.aliasList = ((System.Collections.Generic.List<CommonDataContract.ArrayInterface>)(fieldValue));
                        }
                        else {
                            if ((fieldId == 16234968)) {
                                // Same boxed-int rule as credentialRecordType.
                                this.cloudVendorId = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((IdName)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1155379)) {
                            this.arrayType = ((MMSMArrayType)(fieldValue));
                        }
                        else {
                            if ((fieldId == 13490789)) {
                                // Stored through the property, so VSVendorFieldSpecified becomes
                                // true.
                                this.VSVendor = ((CommonDataContract.VSVendor)(fieldValue));
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns an instance of the element type specified by the field id.  If the field is not a type of list, null is returned.
        /// </summary>
        /// <param name="fieldId">Id of master field</param>
        /// <returns>Instance of the element type of the master field</returns>
        public override object getElementInstance(int fieldId) {
            // Only aliasList (5903118, last digit 8) is list-valued, so every other id, known or
            // not, gets null; each matching call builds a new empty ArrayInterface that is not
            // added to aliasList here.
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 5903118)) {
                        return new CommonDataContract.ArrayInterface();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the field id for the specified field name.
        /// </summary>
        /// <param name="fieldName">Name of the field</param>
        /// <returns>Id of the field</returns>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the property names: "Flags" or " flags" returns 0,
            // and a null name matches no case and also returns 0.
            switch (fieldName) {
                case "passwordEdit":
                    return 12965701;
                case "offlineReason":
                    return 349703;
                case "securityAssociations":
                    return 7839602;
                case "flags":
                    return 13627015;
                case "arraySecurity":
                    return 3269817;
                case "description":
                    return 3507196;
                case "physicalArray":
                    return 757698;
                case "arrayName":
                    return 953476;
                case "ctrlHostName":
                    return 13917150;
                case "arrayTypeFlags":
                    return 14624020;
                case "aliasList":
                    return 5903118;
                case "vendor":
                    return 2008392;
                case "client":
                    return 1242059;
                case "enableGaldaLorCloudAccount":
                    return 6363775;
                case "uniqueIdentifier":
                    return 8733530;
                case "arrayType":
                    return 1155379;
                case "userPswd":
                    return 1845883;
                case "entityInfo":
                    return 9835313;
                case "VSVendor":
                    return 13490789;
                case "cloudVendorId":
                    return 16234968;
                case "offlineCode":
                    return 8554096;
                case "isEnabled":
                    return 8442551;
                case "credentialRecordType":
                    return 14312162;
                case "arrayInfoType":
                    return 3853953;
                case "region":
                    return 4728564;
                case "savedCredential":
                    return 8451646;
            }
            // 0 is no field's id; passed on to the other lookups it lands in bucket 0, matches
            // nothing, and yields false, null or no change.
            return 0;
        }

        /// <summary>
        /// Retrieves the field definition for the specified field id.  If the id is not part of this message, null is returned.
        /// </summary>
        /// <param name="fieldId">Id of field</param>
        /// <returns>Field Definition for the specified id</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same digit sorting as getFieldValue; returns a new Fdef on each call with the name,
            // primitive kind and id. The fourth argument is true only for aliasList, and the fifth
            // only for the TYPE_MASTER fields arrayTypeFlags, arrayInfoType, arrayType and
            // VSVendor.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13917150)) {
                        // Repeats the matching entry in getAllFields; the two are separate tables,
                        // so a field change needs both edited to keep them agreeing.
                        return new XmlManagedMsg.Fdef("ctrlHostName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13917150, false, false);
                    }
                    if ((fieldId == 14624020)) {
                        // Enum-typed properties are described as TYPE_MASTER with a true fifth
                        // argument rather than as an integer kind.
                        return new XmlManagedMsg.Fdef("arrayTypeFlags", XmlManagedMsg.PrimitiveType.TYPE_MASTER, 14624020, false, true);
                    }
                    if ((fieldId == 8733530)) {
                        return new XmlManagedMsg.Fdef("uniqueIdentifier", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8733530, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12965701)) {
                        return new XmlManagedMsg.Fdef("passwordEdit", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 12965701, false, false);
                    }
                    if ((fieldId == 8442551)) {
                        return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 8442551, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7839602)) {
                        return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 7839602, false, false);
                    }
                    if ((fieldId == 2008392)) {
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 2008392, false, false);
                    }
                    if ((fieldId == 14312162)) {
                        return new XmlManagedMsg.Fdef("credentialRecordType", XmlManagedMsg.PrimitiveType.TYPE_INT, 14312162, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 349703)) {
                        return new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.TYPE_STRING, 349703, false, false);
                    }
                    if ((fieldId == 1845883)) {
                        return new XmlManagedMsg.Fdef("userPswd", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1845883, false, false);
                    }
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 9835313, false, false);
                    }
                    if ((fieldId == 3853953)) {
                        return new XmlManagedMsg.Fdef("arrayInfoType", XmlManagedMsg.PrimitiveType.TYPE_MASTER, 3853953, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4728564, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // The 64-bit unsigned fields, flags and offlineCode, are the ones
                        // described as TYPE_ULONGLONG.
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TYPE_ULONGLONG, 13627015, false, false);
                    }
                    if ((fieldId == 6363775)) {
                        return new XmlManagedMsg.Fdef("enableGaldaLorCloudAccount", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 6363775, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3507196, false, false);
                    }
                    if ((fieldId == 953476)) {
                        return new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 953476, false, false);
                    }
                    if ((fieldId == 8554096)) {
                        return new XmlManagedMsg.Fdef("offlineCode", XmlManagedMsg.PrimitiveType.TYPE_ULONGLONG, 8554096, false, false);
                    }
                    if ((fieldId == 8451646)) {
                        return new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 8451646, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3269817)) {
                        return new XmlManagedMsg.Fdef("arraySecurity", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3269817, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 757698)) {
                        return new XmlManagedMsg.Fdef("physicalArray", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 757698, false, false);
                    }
                    if ((fieldId == 5903118)) {
                        // TYPE_MESSAGE with the fourth argument true: the one id whose elements
                        // getElementInstance can create.
                        return new XmlManagedMsg.Fdef("aliasList", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5903118, true, false);
                    }
                    if ((fieldId == 16234968)) {
                        return new XmlManagedMsg.Fdef("cloudVendorId", XmlManagedMsg.PrimitiveType.TYPE_INT, 16234968, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1242059, false, false);
                    }
                    if ((fieldId == 1155379)) {
                        return new XmlManagedMsg.Fdef("arrayType", XmlManagedMsg.PrimitiveType.TYPE_MASTER, 1155379, false, true);
                    }
                    if ((fieldId == 13490789)) {
                        return new XmlManagedMsg.Fdef("VSVendor", XmlManagedMsg.PrimitiveType.TYPE_MASTER, 13490789, false, true);
                    }
                    break;
            }
            // Unknown, zero or negative ids end here with null.
            return null;
        }

        /// <summary>
        /// Returns a list of all fields in this message.
        /// </summary>
        /// <returns>List of fields</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list of 26 definitions on every call, so changes to it do not affect
            // later calls. The 15 XML-attribute fields come first and the 11 element fields
            // follow, which differs from declaration order, so code that relies on position rather
            // than id sees this order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("passwordEdit", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 12965701, false, false),
                new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.TYPE_STRING, 349703, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TYPE_ULONGLONG, 13627015, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3507196, false, false),
                new XmlManagedMsg.Fdef("ctrlHostName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13917150, false, false),
                new XmlManagedMsg.Fdef("arrayTypeFlags", XmlManagedMsg.PrimitiveType.TYPE_MASTER, 14624020, false, true),
                new XmlManagedMsg.Fdef("enableGaldaLorCloudAccount", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 6363775, false, false),
                new XmlManagedMsg.Fdef("uniqueIdentifier", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8733530, false, false),
                new XmlManagedMsg.Fdef("arrayType", XmlManagedMsg.PrimitiveType.TYPE_MASTER, 1155379, false, true),
                new XmlManagedMsg.Fdef("VSVendor", XmlManagedMsg.PrimitiveType.TYPE_MASTER, 13490789, false, true),
                new XmlManagedMsg.Fdef("cloudVendorId", XmlManagedMsg.PrimitiveType.TYPE_INT, 16234968, false, false),
                new XmlManagedMsg.Fdef("offlineCode", XmlManagedMsg.PrimitiveType.TYPE_ULONGLONG, 8554096, false, false),
                new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 8442551, false, false),
                new XmlManagedMsg.Fdef("credentialRecordType", XmlManagedMsg.PrimitiveType.TYPE_INT, 14312162, false, false),
                new XmlManagedMsg.Fdef("arrayInfoType", XmlManagedMsg.PrimitiveType.TYPE_MASTER, 3853953, false, true),
                new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 7839602, false, false),
                new XmlManagedMsg.Fdef("arraySecurity", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3269817, false, false),
                new XmlManagedMsg.Fdef("physicalArray", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 757698, false, false),
                new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 953476, false, false),
                new XmlManagedMsg.Fdef("aliasList", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5903118, true, false),
                new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 2008392, false, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1242059, false, false),
                new XmlManagedMsg.Fdef("userPswd", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1845883, false, false),
                new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 9835313, false, false),
                new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4728564, false, false),
                new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 8451646, false, false)
            };
        }

        /// <summary>
        /// Returns the specified attribute for the specified field.  If the field or attribute does not exist, null is returned.
        /// </summary>
        /// <param name="fieldId">Id of field</param>
        /// <param name="attributeName">Attribute to retrieve</param>
        /// <returns>Matching attribute for the field</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Answers only with the attribute kinds the property carries: XML-attribute fields
            // return XmlAttributeAttribute, element fields return an unqualified
            // XmlElementAttribute, and asking either for the other kind returns null. Every known
            // field answers DATAMEMBER_ATTRIBUTE with an IMWSDataMember rather than the
            // DataMemberAttribute on the property.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13917150)) {
                        // Inner switch on the requested kind; a kind not listed, such as
                        // LIST_ATTRIBUTE for a scalar, falls to the null below.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // A known field asked for an attribute it lacks returns here without
                        // checking the other ids in the bucket.
                        return null;
                    }
                    if ((fieldId == 14624020)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8733530)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 12965701)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8442551)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 7839602)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // Element fields get a new XmlElementAttribute with Form
                                // Unqualified on each call, the same form as on their properties.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2008392)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14312162)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 349703)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1845883)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3853953)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6363775)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 953476)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8554096)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8451646)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3269817)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 757698)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5903118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // aliasList is the only field whose element attribute carries an
                                // explicit name, matching the XmlElementAttribute on its property.
                                return new System.Xml.Serialization.XmlElementAttribute("aliasList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                // Only aliasList answers LIST_ATTRIBUTE; the type-name string
                                // given here is passed on exactly as written.
                                return new XmlManagedMsg.ListAttribute("CommonMsg.ArrayInterface");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16234968)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1155379)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13490789)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Unknown, zero or negative ids end here with null.
            return null;
        }

        /// <summary>
        /// Returns the specified attribute for this class.  If the attribute does not exist, null is returned.
        /// </summary>
        /// <param name="attributeName">Attribute for return</param>
        /// <returns>Matching attribute for this class</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the three class-level attributes, each built anew on every call; any other
            // kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    // The root name, empty namespace and IsNullable false repeat the XmlRoot
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMArrayInfo") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMW_CONTRACT:
                    // Answers with an IMWSDataContract rather than the DataContractAttribute
                    // placed on the class.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        // -=-=-=-=-=-=-=- Generated Code End -=-=-=-=-=-=-=-
    }
}
