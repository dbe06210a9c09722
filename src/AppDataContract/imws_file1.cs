/*
 * Defines two message classes, GetUserPreferenceResponse and ExportSettings, that derive from
 * CSMessageBase. Each one keeps optional values in private fields, and every field has a public
 * flag that the property setter raises. Each class also exposes the same fields a second time
 * through overrides keyed by integer field ids. getNameToFieldId turns a member name into its id.
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * them by id, and getFieldAttribute and getClassAttribute rebuild the serialization attributes
 * declared on the members. Every id lookup first branches on the id's last decimal digit and then
 * compares the whole id.
 */
namespace AppDataContract {
    using Ada = XmlManagedMsg.AttributeEnum;
    using DC = System.Runtime.Serialization.DataContractAttribute;
    using DM = System.Runtime.Serialization.DataMemberAttribute;
    using Fi = XmlManagedMsg.IMWSDataMember;
    using Fs = System.Xml.Serialization.XmlElementAttribute;
    using Ls = XmlManagedMsg.ListAttribute;
    using Mc = XmlManagedMsg.Cdef;
    using Mf = XmlManagedMsg.Fdef;
    using Ser = System.SerializableAttribute;
    using Sk = System.Xml.Schema.XmlSchemaForm;
    using Xa = System.Xml.Serialization.XmlAttributeAttribute;
    using Xo = System.Xml.Serialization.XmlRootAttribute;
#pragma warning disable 1570, 1573, 1572, 1591
    /// <summary>
    /// Class generated for XML data.
    ///<CommandDesc>Gets preference settings values of an user.</CommandDesc>
    ///</summary>
    [Ser]
    [Xo("App_GetUserPreferenceResponse", Namespace = "", IsNullable = false)]
    [DC]
    public class GetUserPreferenceResponse : CSMessageBase {
        /// <summary>
        /// Backing store for nameValueMap; it stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private NameValueMap nameValueMapField;
        
        /// <summary>
        ///<Param desc="Gets preference settings values of an user.">
        ///<usage>[Optional]</usage>
        ///</Param>
        ///</summary>
        
        public bool nameValueMapFieldSpecified;
        
        /// <summary>
        /// Backing store for consoleSettings; it holds whatever list reference was last assigned,
        /// with no copy taken.
        /// </summary>
        private System.Collections.Generic.List<ConsoleSetting> consoleSettingsField;
        
        /// <summary>
        ///<Param desc="Gets preference settings values of an user.">
        ///<usage>[Optional]</usage>
        ///</Param>
        ///</summary>
        
        public bool consoleSettingsFieldSpecified;
        
        /// <summary>
        /// Serialized as a child element whose form is unqualified. The element name comes from the
        /// property because the attribute gives none.
        /// </summary>
        [Fs(Form = Sk.Unqualified)]
        [DM]
        public NameValueMap nameValueMap {
            get {
                return this.nameValueMapField;
            }

            set {
                this.nameValueMapField = value;
                // The flag is raised on every assignment, including an assignment of null, so a
                // null map can still count as specified. No member of this class ever lowers it
                // again; only a direct write to the public field can.
                this.nameValueMapFieldSpecified = true;
            }
        }
        /// <summary>
        /// This reports the same flag that the nameValueMap setter raises. It gives read access to
        /// the flag under a second name.
        /// </summary>
        public bool isnameValueMapSet {
            get {
                return this.nameValueMapFieldSpecified;
            }

            // The setter body is empty, so assigning to isnameValueMapSet changes nothing; the
            // flag moves only through nameValueMap or a direct write to the public field.
            set {
            }
        }





        /// <summary>
        /// Serialized as repeated elements named consoleSettings, and Ls records ConsoleSetting as
        /// the item type.
        /// </summary>
        [Fs("consoleSettings", Form=Sk.Unqualified)]
        [Ls("AppDataContract.ConsoleSetting")]
        [DM]
        public System.Collections.Generic.List<ConsoleSetting> consoleSettings {
            get {
                return this.consoleSettingsField;
            }

            set {
                // The caller's list reference is stored as is, so items the caller adds to or
                // removes from that list later show up here too.
                this.consoleSettingsField = value;
                this.consoleSettingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// This reports the same flag that the consoleSettings setter raises. Writes to this
        /// property are discarded.
        /// </summary>
        public bool isconsoleSettingsSet {
            get {
                return this.consoleSettingsFieldSpecified;
            }

            set {
            }
        }


        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Mc getClassDef() {
            return new Mc("GetUserPreferenceResponse", "AppDataContract", 515075133);
        }


        /// <summary>
        /// Reads a field by id into fieldValue. The return value is the field's specified flag, not
        /// a test for null. If the stored value is null, fieldValue receives a fresh empty instance
        /// of the field's type instead, and the method returns false. An id that is not recognized
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the branch. For example, 10534554 % 10 is 4, so it
            // reaches the consoleSettings check, and 949718 % 10 is 8, so it reaches nameValueMap.
            // A negative id gives a negative remainder in C#, so it matches no branch.
            int fnum = (int)(fieldId % 10);

            if (fnum == 4) {
                int fpath = fieldId;

                if (fpath == 10534554) {
                    // A caller that always receives a non-null list can iterate it without a null
                    // check. The false return still tells it that nothing was set.
                    if (this.consoleSettings == null) {
                        fieldValue = new System.Collections.Generic.List<ConsoleSetting>();
                        return false;
                    }
                    fieldValue = this.consoleSettings;
                    // Once a list has been assigned, the flag is true, so this returns true even
                    // if the list is empty.
                    return this.consoleSettingsFieldSpecified;
                }
                // This id shares the last digit 4 with consoleSettings but is not its full id, so
                // it is treated as unknown.
                return false;
            }
            if (fnum == 8) {
                int fpath = fieldId;

                if (fpath == 949718) {
                    // Assigning null raises the flag, but this branch still answers false and
                    // hands back a new NameValueMap. A null map is therefore never reported as set
                    // here.
                    if (this.nameValueMap is null) {
                        fieldValue = new NameValueMap();
                        return false;
                    }
                    fieldValue = this.nameValueMap;
                    return this.nameValueMapFieldSpecified;
                }
                return false;
            }
            // Last digits other than 4 and 8, including the 0 that getNameToFieldId returns for
            // unknown names, fall through to here.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its public property, so the matching specified flag is
        /// raised exactly as a direct assignment would raise it. An unknown id is ignored without
        /// an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fnum = (int)(fieldId % 10);

            switch (fnum) {
                case 4: {
                    int fpath = fieldId;

                    if (fpath == 10534554) {
                        // A null value casts successfully, clears the list and still marks it
                        // specified. A value of any other type throws InvalidCastException before
                        // anything is stored.
                        this.consoleSettings = (System.Collections.Generic.List<ConsoleSetting>)fieldValue;
                        break;
                    }
                    break;
                }
                case 8: {
                    int fpath = fieldId;

                    if (fpath == 949718) {
                        // Same rules as the list branch: null is accepted and marks the field
                        // specified, and a wrong type throws before the field changes.
                        this.nameValueMap = (NameValueMap)fieldValue;
                        break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a new ConsoleSetting, the item type of the consoleSettings list, for that list's
        /// id. Every other id, nameValueMap included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fnum = (int)(fieldId % 10);

            switch (fnum) {
                case 4: {
                    int fpath = fieldId;

                    if (fpath == 10534554) {
                        return new ConsoleSetting();
                    }
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive member name. Any other string, including a differently
        /// cased one, yields 0, and 0 matches no branch in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nameValueMap":
                    return 949718;
                case "consoleSettings":
                    return 10534554;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new field descriptor on each call: the name, a primitive-type tag, the id and
        /// two flags. An unknown id yields null.
        /// </summary>
        public override Mf getFieldDef(int fieldId) {
            int fnum = (int)(fieldId % 10);

            switch (fnum) {
                case 4: {
                    int fpath = fieldId;

                    if (fpath == 10534554) {
                        // consoleSettings is the only entry in this class whose fourth argument is
                        // true, and it is also the only List-typed member.
                        return new Mf("consoleSettings", XmlManagedMsg.PrimitiveType.PT_MSG, 10534554, true, false);
                    }
                    break;
                }
                case 8: {
                    int fpath = fieldId;

                    if (fpath == 949718) {
                        // The arguments here must stay identical to the nameValueMap entry in
                        // getAllFields, because both describe the same field.
                        return new Mf("nameValueMap", XmlManagedMsg.PrimitiveType.PT_MSG, 949718, false,
                               false);
                    }
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call, holding nameValueMap and then consoleSettings. The ids
        /// and flags must match getFieldDef and getNameToFieldId, or the lookups by name, by id and
        /// by enumeration will disagree.
        /// </summary>
        public override System.Collections.Generic.List<Mf> getAllFields() {
            System.Collections.Generic.List<Mf> outList
                = new System.Collections.Generic.List<Mf>();

            outList.Add(new Mf("nameValueMap", XmlManagedMsg.PrimitiveType.PT_MSG, 949718, false, false));
            outList.Add(new Mf("consoleSettings", XmlManagedMsg.PrimitiveType.PT_MSG, 10534554, true,
                   false));

            return outList;
        }


        /// <summary>
        /// Rebuilds, for one field, the attribute of the requested kind that the property declares.
        /// XMLELEMENT gives an element attribute with unqualified form, FIELD gives a new
        /// IMWSDataMember, and consoleSettings also answers LIST. Any other kind, or an unknown id,
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
               Ada attributeName) {
            int fnum = (int)(fieldId % 10);

            switch (fnum) {
                case 4: {
                    int fpath = fieldId;

                    if (fpath == 10534554) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                Fs xmlAttr;

                                // The element name passed here matches the explicit name on the
                                // consoleSettings property declaration.
                                xmlAttr = new Fs("consoleSettings");
                                xmlAttr.Form = Sk.Unqualified;
                                return xmlAttr;
                            }
                            case Ada.LIST: {
                                Ls xmlAttr;

                                xmlAttr = new Ls("AppMsg.ConsoleSetting");
                                return xmlAttr;
                            }
                            case Ada.FIELD: {
                                Fi xmlAttr;

                                xmlAttr = new Fi();
                                return xmlAttr;
                            }
                            // For example, asking consoleSettings for XMLATTRIBUTE lands here and
                            // returns null, because that field is mapped as an element and not as
                            // an attribute.
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 8: {
                    int fpath = fieldId;

                    if (fpath == 949718) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                Fs xmlAttr;

                                // No element name is given, which matches the declaration on
                                // nameValueMap. That field has no LIST case, so a LIST request for
                                // it returns null.
                                xmlAttr = new Fs();
                                xmlAttr.Form = Sk.Unqualified;
                                return xmlAttr;
                            }
                            case Ada.FIELD: {
                                Fi xmlAttr;

                                xmlAttr = new Fi();
                                return xmlAttr;
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new instances on each call, so a caller may
        /// change the returned object without affecting later calls. DATACONTRACT returns an
        /// IMWSDataContract instance, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(Ada attributeName) {
            switch (attributeName) {
                case Ada.SERIALIZABLE: {
                    Ser xmlAttr;

                    xmlAttr = new Ser();
                    return xmlAttr;
                }
                case Ada.XMLROOT: {
                    Xo xmlAttr;

                    // The root element name and the settings for namespace and nullability match
                    // the Xo attribute on the class declaration.
                    xmlAttr = new Xo("App_GetUserPreferenceResponse");
                    xmlAttr.Namespace = "";
                    xmlAttr.IsNullable = false;
                    return xmlAttr;
                }
                case Ada.DATACONTRACT: {
                    XmlManagedMsg.IMWSDataContract xmlAttr;

                    xmlAttr = new XmlManagedMsg.IMWSDataContract();
                    return xmlAttr;
                }
                default:
                    return null;
            }
        }


    }


    /// <summary>
    /// Class generated for XML data.
    ///<CommandDesc>App layer properties for VRO</CommandDesc>
    ///</summary>
    [Ser]
    [Xo("App_ExportSettings", Namespace = "", IsNullable = false)]
    [DC]
    public class ExportSettings : CSMessageBase {
        /// <summary>
        /// Holds the wildCardSetting string; it is null until assigned.
        /// </summary>
        private string wildCardSettingField;
        
        /// <summary>
        ///<Param desc="Search pattern to identify metadata files on the system">
        ///<usage>[Optional]</usage>
        ///</Param>
        ///</summary>
        public bool wildCardSettingFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so only the paired flag can tell an explicit false from a
        /// value that was never set.
        /// </summary>
        private bool uploadBackupMetadataToCloudField;
        
        /// <summary>
        ///<Param desc="Switch to set upload metadata to cloud">
        ///<usage>[Optional]</usage>
        ///</Param>
        ///</summary>
        public bool uploadBackupMetadataToCloudFieldSpecified;
        
        /// <summary>
        /// Message-typed backing fields such as this one stay null until assigned, which is the
        /// case where getFieldValue substitutes an empty instance.
        /// </summary>
        private CvEntitiesDataContract.LibraryEntity cloudLibraryField;
        
        /// <summary>
        ///<Param desc="Object containing information related to cloud library">
        ///<usage>[Optional]</usage>
        ///</Param>
        ///</summary>
        public bool cloudLibraryFieldSpecified;
        
        private string backupMetadataFolderField;
        
        /// <summary>
        ///<Param desc="Folder to save the metadata in">
        ///<usage>[Optional]</usage>
        ///</Param>
        ///</summary>
        public bool backupMetadataFolderFieldSpecified;
        
        private CommonDataContract.UserPassword networkUserAccountField;
        
        /// <summary>
        ///<Param desc="Network user account used to save the metadata on network">
        ///<usage>[Optional]</usage>
        ///</Param>
        ///</summary>
        public bool networkUserAccountFieldSpecified;
        
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        
        /// <summary>
        ///<Param desc="Object containing information related to storage policy">
        ///<usage>[Optional]</usage>
        ///</Param>
        ///</summary>
        public bool storagePolicyFieldSpecified;
        
        private CommonDataContract.UserPassword cloudCredentialsField;
        
        /// <summary>
        ///<Param desc="Object containing information related to cloud credentials">
        ///<usage>[Optional]</usage>
        ///</Param>
        ///</summary>
        public bool cloudCredentialsFieldSpecified;
        
        private CvEntitiesDataContract.CredentialEntity drBackupCredentialField;
        
        /// <summary>
        ///<Param desc="Object containing information related to Disaster Recovery Backup Credentials">
        ///<usage>[Optional]</usage>
        ///</Param>
        ///</summary>
        public bool drBackupCredentialFieldSpecified;
        
        private bool isUseVSSField;
        
        /// <summary>
        ///<Param desc="Option of use VSS to backup">
        ///<usage>[Optional]</usage>
        ///</Param>
        ///</summary>
        public bool isUseVSSFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. As with the bools, only numberOfMetadataFieldSpecified distinguishes an
        /// explicit 0 from an unset value.
        /// </summary>
        private long numberOfMetadataField;
        
        /// <summary>
        ///<Param desc="Number of last Metadata to keep on cloud and/or on network">
        ///<usage>[Optional]</usage>
        ///</Param>
        ///</summary>
        public bool numberOfMetadataFieldSpecified;
        
        private bool uploadBackupMetadataToCloudLibField;
        
        /// <summary>
        ///<Param desc="Whether to upload metadata to the cloud library">
        ///<usage>[Optional]</usage>
        ///</Param>
        ///</summary>
        public bool uploadBackupMetadataToCloudLibFieldSpecified;

        
        /// <summary>
        /// Mapped to an XML attribute rather than a child element. getFieldAttribute answers
        /// XMLATTRIBUTE for this field and gives null for XMLELEMENT.
        /// </summary>
        [Xa]
        [DM]
        public string wildCardSetting {
            get {
                return this.wildCardSettingField;
            }

            set {
                this.wildCardSettingField = value;
                // Raised even when null is assigned, so getFieldValue will then report a null
                // string as specified.
                this.wildCardSettingFieldSpecified = true;
            }
        }
        public bool iswildCardSettingSet {
            get {
                return this.wildCardSettingFieldSpecified;
            }

            // Empty setter: assignments to iswildCardSettingSet are discarded.
            set {
            }
        }



        /// <summary>
        /// Serialized as an XML attribute. Reading it before assignment returns false while its
        /// flag is also false.
        /// </summary>
        [Xa]
        [DM]
        public bool uploadBackupMetadataToCloud {
            get {
                return this.uploadBackupMetadataToCloudField;
            }

            set {
                this.uploadBackupMetadataToCloudField = value;
                this.uploadBackupMetadataToCloudFieldSpecified = true;
            }
        }
        public bool isuploadBackupMetadataToCloudSet {
            get {
                return this.uploadBackupMetadataToCloudFieldSpecified;
            }

            set {
            }
        }




        /// <summary>
        /// Serialized as a child element with unqualified form and no explicit name, and typed as a
        /// LibraryEntity.
        /// </summary>
        [Fs(Form = Sk.Unqualified)]
        [DM]
        public CvEntitiesDataContract.LibraryEntity cloudLibrary {
            get {
                return this.cloudLibraryField;
            }

            set {
                this.cloudLibraryField = value;
                this.cloudLibraryFieldSpecified = true;
            }
        }
        public bool iscloudLibrarySet {
            get {
                return this.cloudLibraryFieldSpecified;
            }

            set {
            }
        }




        /// <summary>
        /// Serialized as an XML attribute. Unlike the message-typed fields, a null value here is
        /// returned as null by getFieldValue.
        /// </summary>
        [Xa]
        [DM]
        public string backupMetadataFolder {
            get {
                return this.backupMetadataFolderField;
            }

            set {
                this.backupMetadataFolderField = value;
                this.backupMetadataFolderFieldSpecified = true;
            }
        }
        public bool isbackupMetadataFolderSet {
            get {
                return this.backupMetadataFolderFieldSpecified;
            }

            set {
            }
        }



        /// <summary>
        /// Serialized as a child element, and typed as a UserPassword like cloudCredentials. The
        /// two fields are independent and have separate flags.
        /// </summary>
        [Fs(Form = Sk.Unqualified)]
        [DM]
        public CommonDataContract.UserPassword networkUserAccount {
            get {
                return this.networkUserAccountField;
            }

            set {
                this.networkUserAccountField = value;
                this.networkUserAccountFieldSpecified = true;
            }
        }
        public bool isnetworkUserAccountSet {
            get {
                return this.networkUserAccountFieldSpecified;
            }

            set {
            }
        }




        /// <summary>
        /// Serialized as a child element with unqualified form, and typed as a StoragePolicyEntity.
        /// </summary>
        [Fs(Form = Sk.Unqualified)]
        [DM]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }

            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }

            set {
            }
        }




        [Fs(Form = Sk.Unqualified)]
        [DM]
        public CommonDataContract.UserPassword cloudCredentials {
            get {
                return this.cloudCredentialsField;
            }

            set {
                this.cloudCredentialsField = value;
                this.cloudCredentialsFieldSpecified = true;
            }
        }
        public bool iscloudCredentialsSet {
            get {
                return this.cloudCredentialsFieldSpecified;
            }

            set {
            }
        }




        /// <summary>
        /// Serialized as a child element, and typed as a CredentialEntity.
        /// </summary>
        [Fs(Form = Sk.Unqualified)]
        [DM]
        public CvEntitiesDataContract.CredentialEntity drBackupCredential {
            get {
                return this.drBackupCredentialField;
            }

            set {
                this.drBackupCredentialField = value;
                this.drBackupCredentialFieldSpecified = true;
            }
        }
        public bool isdrBackupCredentialSet {
            get {
                return this.drBackupCredentialFieldSpecified;
            }

            set {
            }
        }




        /// <summary>
        /// Serialized as an XML attribute. Its flag accessor is named isisUseVSSSet, following the
        /// pattern of prefixing is and appending Set to the member name.
        /// </summary>
        [Xa]
        [DM]
        public bool isUseVSS {
            get {
                return this.isUseVSSField;
            }

            set {
                this.isUseVSSField = value;
                this.isUseVSSFieldSpecified = true;
            }
        }
        public bool isisUseVSSSet {
            get {
                return this.isUseVSSFieldSpecified;
            }

            set {
            }
        }



        /// <summary>
        /// A 64-bit value serialized as an XML attribute.
        /// </summary>
        [Xa]
        [DM]
        public long numberOfMetadata {
            get {
                return this.numberOfMetadataField;
            }

            set {
                this.numberOfMetadataField = value;
                this.numberOfMetadataFieldSpecified = true;
            }
        }
        public bool isnumberOfMetadataSet {
            get {
                return this.numberOfMetadataFieldSpecified;
            }

            set {
            }
        }



        /// <summary>
        /// A separate flag from uploadBackupMetadataToCloud; setting one leaves the other and its
        /// flag unchanged.
        /// </summary>
        [Xa]
        [DM]
        public bool uploadBackupMetadataToCloudLib {
            get {
                return this.uploadBackupMetadataToCloudLibField;
            }

            set {
                this.uploadBackupMetadataToCloudLibField = value;
                this.uploadBackupMetadataToCloudLibFieldSpecified=true;
            }
        }
        public bool isuploadBackupMetadataToCloudLibSet {
            get {
                return  this.uploadBackupMetadataToCloudLibFieldSpecified;
            }

            set {
            }
        }


        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Mc getClassDef() {
            return new Mc("ExportSettings", "AppDataContract", 505941015);
        }


        /// <summary>
        /// The branches use the last digits 0, 1, 3, 6 and 7. For example, 13447380 % 10 is 0, so
        /// it goes to networkUserAccount, while 13183711, 3990631 and 5748761 all end in 1 and are
        /// told apart by the full comparisons inside case 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fnum = (int)(fieldId%10);

            switch (fnum) {
                case 0: {
                    int fpath = fieldId;

                    if (fpath == 13447380) {
                        // A message-typed field that is null yields a new empty UserPassword and
                        // false, whatever its flag says.
                        if (this.networkUserAccount is null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.networkUserAccount;
                        return this.networkUserAccountFieldSpecified;
                    }
                    return false;
                }
                case 1: {
                    int fpath = fieldId;

                    if (fpath == 13183711) {
                        // String fields get no placeholder. A null string is returned as null,
                        // together with its flag, which is true if null was assigned explicitly.
                        fieldValue = this.backupMetadataFolder;
                        return this.backupMetadataFolderFieldSpecified;
                    }
                    if (fpath == 3990631) {
                        if (this.drBackupCredential is null) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.drBackupCredential;
                        return this.drBackupCredentialFieldSpecified;
                    }
                    if (fpath == 5748761) {
                        // The bool is boxed into fieldValue. An unset field yields false paired
                        // with a false return.
                        fieldValue = this.isUseVSS;
                        return this.isUseVSSFieldSpecified;
                    }
                    return false;
                }
                case 3: {
                    int fpath = fieldId;

                    if (fpath == 878983) {
                        if (this.cloudCredentials is null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.cloudCredentials;
                        return this.cloudCredentialsFieldSpecified;
                    }
                    if (fpath == 7345743) {
                        // The boxed value is a long, so callers must unbox it as long. For
                        // example, casting it directly to int throws InvalidCastException.
                        fieldValue = this.numberOfMetadata;
                        return this.numberOfMetadataFieldSpecified;
                    }
                    return false;
                }
                case 6: {
                    int fpath = fieldId;

                    if (fpath == 5680886) {
                        fieldValue = this.wildCardSetting;
                        return this.wildCardSettingFieldSpecified;
                    }
                    if (fpath == 13447336) {
                        // 13447336 and 13447380 differ only in their last digits, so they land in
                        // different branches, 6 and 0.
                        fieldValue = this.uploadBackupMetadataToCloud;
                        return this.uploadBackupMetadataToCloudFieldSpecified;
                    }
                    if (fpath == 6514886) {
                        if (this.cloudLibrary is null) {
                            fieldValue = new CvEntitiesDataContract.LibraryEntity();
                            return false;
                        }
                        fieldValue = this.cloudLibrary;
                        return this.cloudLibraryFieldSpecified;
                    }
                    return false;
                }
                case 7: {
                    int fpath = fieldId;

                    if (fpath == 6802317) {
                        if (this.storagePolicy is null) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    if (fpath == 3299517) {
                        fieldValue = this.uploadBackupMetadataToCloudLib;
                        return this.uploadBackupMetadataToCloudLibFieldSpecified;
                    }
                    return false;
                }
            }
            // Last digits 2, 4, 5, 8 and 9, and negative ids, match no field in this class and
            // leave fieldValue untouched.
            return false;
        }


        /// <summary>
        /// Writes by id through the public properties, so each write raises the matching specified
        /// flag. An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fnum = (int)(fieldId%10);

            switch (fnum) {
                case 0: {
                    int fpath = fieldId;

                    if (fpath == 13447380) {
                        // A null value casts to null and is stored as specified. An object of
                        // another type throws InvalidCastException before anything changes.
                        this.networkUserAccount = (CommonDataContract.UserPassword)fieldValue;
                        break;
                    }
                    break;
                }
                case 1: {
                    int fpath = fieldId;

                    if (fpath == 13183711) {
                        // A null string is accepted and marks the field specified.
                        this.backupMetadataFolder = (string)fieldValue;
                        break;
                    }
                    if (fpath == 3990631) {
                        this.drBackupCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                        break;
                    }
                    if (fpath == 5748761) {
                        // This is an unboxing. A null fieldValue throws NullReferenceException,
                        // and a boxed value that is not a bool throws InvalidCastException, in
                        // both cases before the field or its flag changes.
                        this.isUseVSS = (bool)fieldValue;
                        break;
                    }
                    break;
                }
                case 3: {
                    int fpath = fieldId;

                    if (fpath == 878983) {
                        this.cloudCredentials = (CommonDataContract.UserPassword)fieldValue;
                        break;
                    }
                    if (fpath == 7345743) {
                        // Unboxing needs a boxed long exactly. For example, a boxed int 5 throws
                        // InvalidCastException, even though 5 fits in a long.
                        this.numberOfMetadata = (long)fieldValue;
                        break;
                    }
                    break;
                }
                case 6: {
                    int fpath = fieldId;

                    if (fpath == 5680886) {
                        this.wildCardSetting = (string)fieldValue;
                        break;
                    }
                    if (fpath == 13447336) {
                        this.uploadBackupMetadataToCloud = (bool)fieldValue;
                        break;
                    }
                    if (fpath == 6514886) {
                        // Fields whose ids share last digit 6 are tried in turn, and the first
                        // full match wins. Because ids are unique, at most one branch can match.
                        this.cloudLibrary = (CvEntitiesDataContract.LibraryEntity)fieldValue;
                        break;
                    }
                    break;
                }
                case 7: {
                    int fpath = fieldId;

                    if (fpath == 6802317) {
                        this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                        break;
                    }
                    if (fpath == 3299517) {
                        // The same unboxing rules as isUseVSS apply: null or a non-bool value
                        // throws.
                        this.uploadBackupMetadataToCloudLib = (bool)fieldValue;
                        break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, known or not.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fnum = (int)(fieldId%10);

            switch (fnum) {
            }

            return null;
        }

        /// <summary>
        /// An exact, case-sensitive name lookup. Unknown names yield 0, and 0 reaches case 0 in the
        /// other methods, where it fails the comparison with 13447380.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "wildCardSetting":
                    return 5680886;
                case "uploadBackupMetadataToCloud":
                    return 13447336;
                case "cloudLibrary":
                    return 6514886;
                case "backupMetadataFolder":
                    return 13183711;
                case "networkUserAccount":
                    return 13447380;
                case "storagePolicy":
                    return 6802317;
                case "cloudCredentials":
                    return 878983;
                case "drBackupCredential":
                    return 3990631;
                case "isUseVSS":
                    return 5748761;
                case "numberOfMetadata":
                    return 7345743;
                case "uploadBackupMetadataToCloudLib":
                    return 3299517;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call. The id, name and type tag must agree with the
        /// matching entry in getAllFields and with getNameToFieldId.
        /// </summary>
        public override Mf getFieldDef(int fieldId) {
            int fnum = (int)(fieldId%10);

            switch (fnum) {
                case 0: {
                    int fpath = fieldId;

                    if (fpath == 13447380) {
                        // Message-typed fields carry PT_MSG, while strings and bools carry their
                        // own primitive tags.
                        return new Mf("networkUserAccount", XmlManagedMsg.PrimitiveType.PT_MSG,
                               13447380, false, false);
                    }
                    break;
                }
                case 1: {
                    int fpath = fieldId;

                    if (fpath == 13183711) {
                        return new Mf("backupMetadataFolder", XmlManagedMsg.PrimitiveType.PT_STRING,
                               13183711, false, false);
                    }
                    if (fpath == 3990631) {
                        return new Mf("drBackupCredential", XmlManagedMsg.PrimitiveType.PT_MSG,
                               3990631, false, false);
                    }
                    if (fpath == 5748761) {
                        return new Mf("isUseVSS", XmlManagedMsg.PrimitiveType.PT_BOOL, 5748761,
                               false, false);
                    }
                    break;
                }
                case 3: {
                    int fpath = fieldId;

                    if (fpath == 878983) {
                        return new Mf("cloudCredentials", XmlManagedMsg.PrimitiveType.PT_MSG,
                               878983, false, false);
                    }
                    if (fpath == 7345743) {
                        return new Mf("numberOfMetadata", XmlManagedMsg.PrimitiveType.PT_UINT32,
                               7345743, false, false);
                    }
                    break;
                }
                case 6: {
                    int fpath = fieldId;

                    if (fpath == 5680886) {
                        return new Mf("wildCardSetting", XmlManagedMsg.PrimitiveType.PT_STRING,
                               5680886, false, false);
                    }
                    if (fpath == 13447336) {
                        return new Mf("uploadBackupMetadataToCloud", XmlManagedMsg.PrimitiveType.PT_BOOL,
                               13447336, false, false);
                    }
                    if (fpath == 6514886) {
                        return new Mf("cloudLibrary", XmlManagedMsg.PrimitiveType.PT_MSG, 6514886,
                               false, false);
                    }
                    break;
                }
                case 7: {
                    int fpath = fieldId;

                    if (fpath == 6802317) {
                        return new Mf("storagePolicy", XmlManagedMsg.PrimitiveType.PT_MSG, 6802317,
                               false, false);
                    }
                    if (fpath == 3299517) {
                        return new Mf("uploadBackupMetadataToCloudLib", XmlManagedMsg.PrimitiveType.PT_BOOL,
                               3299517, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call. The six attribute-mapped fields come first and the five
        /// element-mapped fields follow, which differs from the declaration order. Every entry has
        /// false as its fourth argument.
        /// </summary>
        public override System.Collections.Generic.List<Mf> getAllFields() {
            System.Collections.Generic.List<Mf> outList
                = new System.Collections.Generic.List<Mf>();

            outList.Add(new Mf("wildCardSetting", XmlManagedMsg.PrimitiveType.PT_STRING, 5680886,
                   false, false));
            outList.Add(new Mf("uploadBackupMetadataToCloud", XmlManagedMsg.PrimitiveType.PT_BOOL,
                   13447336, false, false));
            outList.Add(new Mf("backupMetadataFolder", XmlManagedMsg.PrimitiveType.PT_STRING,
                   13183711, false, false));
            outList.Add(new Mf("isUseVSS", XmlManagedMsg.PrimitiveType.PT_BOOL, 5748761, false,
                   false));
            outList.Add(new Mf("numberOfMetadata", XmlManagedMsg.PrimitiveType.PT_UINT32,
                   7345743, false, false));
            outList.Add(new Mf("uploadBackupMetadataToCloudLib", XmlManagedMsg.PrimitiveType.PT_BOOL,
                   3299517, false, false));
            outList.Add(new Mf("cloudLibrary", XmlManagedMsg.PrimitiveType.PT_MSG, 6514886,
                   false, false));
            outList.Add(new Mf("networkUserAccount", XmlManagedMsg.PrimitiveType.PT_MSG,
                   13447380, false, false));
            outList.Add(new Mf("storagePolicy", XmlManagedMsg.PrimitiveType.PT_MSG, 6802317,
                   false, false));
            outList.Add(new Mf("cloudCredentials", XmlManagedMsg.PrimitiveType.PT_MSG, 878983,
                   false, false));
            outList.Add(new Mf("drBackupCredential", XmlManagedMsg.PrimitiveType.PT_MSG,
                   3990631, false, false));

            return outList;
        }


        /// <summary>
        /// Rebuilds the attributes a property declares. Attribute-mapped fields answer XMLATTRIBUTE
        /// with a new Xa, and element-mapped fields answer XMLELEMENT with an unnamed element of
        /// unqualified form. Every field answers FIELD with a new IMWSDataMember. Asking for the
        /// other mapping, or for any other kind, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, Ada attributeName ) {
            int fnum = (int)(fieldId%10);

            switch (fnum) {
                case 0: {
                    int fpath = fieldId;

                    if (fpath == 13447380) {
                        switch (attributeName) {
                            case Ada.XMLELEMENT: {
								Fs xmlAttr;

								// Unnamed, like the Fs on networkUserAccount, so the element name
								// comes from the member name.
								xmlAttr = new Fs();
								xmlAttr.Form = Sk.Unqualified;
								return xmlAttr;
							}
                            case Ada.FIELD: {
								Fi xmlAttr;

								xmlAttr = new Fi();
								return xmlAttr;
							}
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 1: {
                    int fpath = fieldId;

                    if (fpath == 13183711) {
                        switch (attributeName) {
                            // backupMetadataFolder is attribute-mapped, so XMLATTRIBUTE gets an
                            // answer here and XMLELEMENT falls to the default null.
                            case Ada.XMLATTRIBUTE: {
								Xa xmlAttr;

								xmlAttr = new Xa();
								return xmlAttr;
							}
                            case Ada.FIELD: {
								Fi xmlAttr;

								xmlAttr = new Fi();
								return xmlAttr;
							}
                            default:
                                return null;
                        }
                    }
                    if (fpath == 3990631) {
                        switch (attributeName) {
                            // drBackupCredential shares last digit 1 with two attribute-mapped
                            // fields but is itself element-mapped.
                            case Ada.XMLELEMENT: {
								Fs xmlAttr;

								xmlAttr = new Fs();
								xmlAttr.Form = Sk.Unqualified;
								return xmlAttr;
							}
                            case Ada.FIELD: {
								Fi xmlAttr;

								xmlAttr = new Fi();
								return xmlAttr;
							}
                            default:
                                return null;
                        }
                    }
                    if (fpath == 5748761) {
                        switch (attributeName) {
                            case Ada.XMLATTRIBUTE: {
								Xa xmlAttr;

								xmlAttr = new Xa();
								return xmlAttr;
							}
                            case Ada.FIELD: {
								Fi xmlAttr;

								xmlAttr = new Fi();
								return xmlAttr;
							}
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 3: {
                    int fpath = fieldId;

                    if (fpath == 878983) {
                        switch (attributeName) {
                            case Ada.XMLELEMENT: {
								Fs xmlAttr;

								xmlAttr = new Fs();
								xmlAttr.Form = Sk.Unqualified;
								return xmlAttr;
							}
                            case Ada.FIELD: {
								Fi xmlAttr;

								xmlAttr = new Fi();
								return xmlAttr;
							}
                            default:
                                return null;
                        }
                    }
                    // numberOfMetadata is attribute-mapped, whereas cloudCredentials, which shares
                    // its branch, is element-mapped.
                    if (fpath == 7345743) {
                        switch (attributeName) {
                            case Ada.XMLATTRIBUTE: {
								Xa xmlAttr;

								xmlAttr = new Xa();
								return xmlAttr;
							}
                            case Ada.FIELD: {
								Fi xmlAttr;

								xmlAttr = new Fi();
								return xmlAttr;
							}
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 6: {
                    int fpath = fieldId;

                    if (fpath == 5680886) {
                        switch (attributeName) {
                            case Ada.XMLATTRIBUTE: {
								Xa xmlAttr;

								xmlAttr = new Xa();
								return xmlAttr;
							}
                            case Ada.FIELD: {
								Fi xmlAttr;

								xmlAttr = new Fi();
								return xmlAttr;
							}
                            default:
                                return null;
                        }
                    }
                    if (fpath == 13447336) {
                        switch (attributeName) {
                            case Ada.XMLATTRIBUTE: {
								Xa xmlAttr;

								xmlAttr = new Xa();
								return xmlAttr;
							}
                            case Ada.FIELD: {
								Fi xmlAttr;

								xmlAttr = new Fi();
								return xmlAttr;
							}
                            default:
                                return null;
                        }
                    }
                    // cloudLibrary is the only element-mapped field among the three ids that end
                    // in 6.
                    if (fpath == 6514886) {
                        switch (attributeName) {
                            case Ada.XMLELEMENT: {
								Fs xmlAttr;

								xmlAttr = new Fs();
								xmlAttr.Form = Sk.Unqualified;
								return xmlAttr;
							}
                            case Ada.FIELD: {
								Fi xmlAttr;

								xmlAttr = new Fi();
								return xmlAttr;
							}
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 7: {
                    int fpath = fieldId;

                    if (fpath == 6802317) {
                        switch (attributeName) {
                            case Ada.XMLELEMENT: {
								Fs xmlAttr;

								xmlAttr = new Fs();
								xmlAttr.Form = Sk.Unqualified;
								return xmlAttr;
							}
                            case Ada.FIELD: {
								Fi xmlAttr;

								xmlAttr = new Fi();
								return xmlAttr;
							}
                            default:
                                return null;
                        }
                    }
                    if (fpath == 3299517) {
                        switch (attributeName) {
                            case Ada.XMLATTRIBUTE: {
								Xa xmlAttr;

								xmlAttr = new Xa();
								return xmlAttr;
							}
                            case Ada.FIELD: {
								Fi xmlAttr;

								xmlAttr = new Fi();
								return xmlAttr;
							}
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            // Reached for an unknown id, and also when a known branch's full-id checks all fail.
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes on each call. DATACONTRACT yields an
        /// IMWSDataContract, and kinds that are not listed yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(Ada attributeName) {
            switch (attributeName) {
                case Ada.SERIALIZABLE: {
					Ser xmlAttr;
					xmlAttr = new Ser();
					return xmlAttr;
				}
                case Ada.XMLROOT: {
					Xo xmlAttr;

					// The root name matches the Xo attribute on the ExportSettings declaration.
					// The namespace and nullability are set to the same values as there.
					xmlAttr = new Xo("App_ExportSettings");
					xmlAttr.Namespace = "";
					xmlAttr.IsNullable = false;
					return xmlAttr;
				}
                case Ada.DATACONTRACT: {
					XmlManagedMsg.IMWSDataContract xmlAttr;

					xmlAttr = new XmlManagedMsg.IMWSDataContract();
					return xmlAttr;
				}
                default:
                    return null;
            }
        }

    }
}
#pragma warning restore 1570, 1573, 1572, 1591
