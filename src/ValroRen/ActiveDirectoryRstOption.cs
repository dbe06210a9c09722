/*
 * Holds eight optional settings: an ActiveDirectoryGPOLinkRstOptionType enum, a bool, a list of
 * strings, and five nested objects. Two of the nested objects,
 * ActiveDirectoryOfflineMiningRestoreOptions and AuditRstOptions, are CSMessageBase messages built
 * the same way. Each setter stores its value and raises a public Specified flag, which
 * getFieldValue returns alongside the value. getNameToFieldId maps a name to an id. The id-based
 * methods branch on id % 10 and then compare the full id, so several fields share a bucket and are
 * told apart inside it. Nested messages are handed out whole, and their own fields keep their own
 * flags.
 */
namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ActiveDirectoryRstOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public class ActiveDirectoryRstOption : CSMessageBase
    {
        /// <summary>
        /// A value type, so it is never null. Before assignment it holds the enum's default zero
        /// value, which getFieldValue returns with the flag false.
        /// </summary>
        private ActiveDirectoryGPOLinkRstOptionType gpoLinksRstOptionTypeField;

        public bool gpoLinksRstOptionTypeFieldSpecified = false;
        
        private ActiveDirectoryForestRstOption forestRstOptionField;
        
        public bool forestRstOptionFieldSpecified = false;
        
        /// <summary>
        /// The setter keeps the caller's list reference, so later changes to that list show through
        /// this property.
        /// </summary>
        private System.Collections.Generic.List<string> attributeNameFilterField;
        
        public bool attributeNameFilterFieldSpecified = false;
        
        /// <summary>
        /// Carries its own per-field Specified flags beneath this one; setting it here says nothing
        /// about which of its fields are set.
        /// </summary>
        private ActiveDirectoryOfflineMiningRestoreOptions activeDirectoryOfflineMiningRestoreOptionsField;
        
        public bool activeDirectoryOfflineMiningRestoreOptionsFieldSpecified = false;
        
        private CvEntitiesDataContract.CredentialEntity restoreCredentialField;
        
        public bool restoreCredentialFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false, so only propagateFieldSpecified tells an explicit false from a value
        /// never assigned.
        /// </summary>
        private bool propagateField;
        
        public bool propagateFieldSpecified = false;
        
        private CommonDataContract.UserPassword userCredsField;
        
        public bool userCredsFieldSpecified = false;

        private AuditRstOptions auditOptionsField;

        public bool auditOptionsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActiveDirectoryGPOLinkRstOptionType gpoLinksRstOptionType {
            get {
                return this.gpoLinksRstOptionTypeField;
            }
            set {
                this.gpoLinksRstOptionTypeField = value;
                // Raised on any assignment, including the enum's default value.
                this.gpoLinksRstOptionTypeFieldSpecified = true;
            }
        }
        
        public bool isgpoLinksRstOptionTypeSet {
            get {
                return this.gpoLinksRstOptionTypeFieldSpecified;
            }
            // The empty setter discards writes; the flag changes only through the property setter
            // or the public field.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActiveDirectoryForestRstOption forestRstOption {
            get {
                return this.forestRstOptionField;
            }
            set {
                this.forestRstOptionField = value;
                this.forestRstOptionFieldSpecified = true;
            }
        }
        
        public bool isforestRstOptionSet {
            get {
                return this.forestRstOptionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Because XmlElementAttribute sits on a list, XmlSerializer writes one attributeNameFilter
        /// element per string with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributeNameFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> attributeNameFilter {
            get {
                return this.attributeNameFilterField;
            }
            set {
                this.attributeNameFilterField = value;
                // Assigning null still marks the list as set, yet getFieldValue answers false
                // because it checks for null first.
                this.attributeNameFilterFieldSpecified = true;
            }
        }
        
        public bool isattributeNameFilterSet {
            get {
                return this.attributeNameFilterFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActiveDirectoryOfflineMiningRestoreOptions activeDirectoryOfflineMiningRestoreOptions {
            get {
                return this.activeDirectoryOfflineMiningRestoreOptionsField;
            }
            set {
                this.activeDirectoryOfflineMiningRestoreOptionsField = value;
                this.activeDirectoryOfflineMiningRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isactiveDirectoryOfflineMiningRestoreOptionsSet {
            get {
                return this.activeDirectoryOfflineMiningRestoreOptionsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity restoreCredential {
            get {
                return this.restoreCredentialField;
            }
            set {
                this.restoreCredentialField = value;
                this.restoreCredentialFieldSpecified = true;
            }
        }
        
        public bool isrestoreCredentialSet {
            get {
                return this.restoreCredentialFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool propagate {
            get {
                return this.propagateField;
            }
            set {
                this.propagateField = value;
                // Assigning false still raises the flag, the only sign that false was chosen
                // explicitly.
                this.propagateFieldSpecified = true;
            }
        }
        
        public bool ispropagateSet {
            get {
                return this.propagateFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userCreds {
            get {
                return this.userCredsField;
            }
            set {
                this.userCredsField = value;
                this.userCredsFieldSpecified = true;
            }
        }
        
        public bool isuserCredsSet {
            get {
                return this.userCredsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AuditRstOptions auditOptions {
            get {
                return this.auditOptionsField;
            }
            set {
                this.auditOptionsField = value;
                this.auditOptionsFieldSpecified = true;
            }
        }

        public bool isauditOptionsSet {
            get {
                return this.auditOptionsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns define.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            // Builds a new descriptor on each call, holding the class name, its namespace and a
            // fixed class id.
            return new XmlManagedMsg.Cdef ("ActiveDirectoryRstOption", "ValroRen", 217692801);
        }

        /// <summary>
        /// fieldId  -   Field Id
        /// fieldValue   -   fieldValue
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Bucket examples: 8122524 and 11615194 end in 4; 10385675, 9032095 and 6194755 end in
            // 5; 5240847 and 11548457 end in 7; and 8207749 ends in 9. A new field must be added
            // under the bucket of its id's last digit, or every lookup will miss it. An id that
            // fails every compare in its bucket returns false and leaves fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 4://activeDirectoryOfflineMiningRestoreOptions,userCreds
                    if (fieldId == 8122524)
                    {
                        fieldValue = this.activeDirectoryOfflineMiningRestoreOptions;
                        // A null nested message comes back as a new empty
                        // ActiveDirectoryOfflineMiningRestoreOptions with false, whether it was
                        // never set or set to null.
                        if (fieldValue == null)
                        {
                            fieldValue = new ActiveDirectoryOfflineMiningRestoreOptions ();
                            return false;
                        }
                        return this.activeDirectoryOfflineMiningRestoreOptionsFieldSpecified;
                    }
                    else if (fieldId == 11615194)
                    {
                        // Shares bucket 4 with the field above and is reached only when the first
                        // compare fails.
                        fieldValue = this.userCreds;
                        if (fieldValue == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        return this.userCredsFieldSpecified;
                    }
                    break;
                case 5://forestRstOption,attributeNameFilter,auditOptions
                    if (fieldId == 10385675)
                    {
                        fieldValue = this.forestRstOption;
                        if (fieldValue == null)
                        {
                            fieldValue = new ActiveDirectoryForestRstOption ();
                            return false;
                        }
                        return this.forestRstOptionFieldSpecified;
                    }
                    else if (fieldId == 9032095)
                    {
                        // A null list comes back as a new empty List<string> with false, so
                        // through this method a stored null looks the same as never set.
                        fieldValue = this.attributeNameFilter;
                        if (fieldValue == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        return this.attributeNameFilterFieldSpecified;
                    }
                    else if (fieldId == 6194755)
                    {
                        // A null AuditRstOptions is likewise replaced by an empty instance and
                        // reported as unset.
                        fieldValue = this.auditOptions;
                        if (fieldValue == null)
                        {
                            fieldValue = new AuditRstOptions();
                            return false;
                        }
                        return this.auditOptionsFieldSpecified;
                    }
                    break;
                case 7://gpoLinksRstOptionType,propagate
                    if (fieldId == 5240847)
                    {
                        // The enum is boxed as its own type, so callers receive an
                        // ActiveDirectoryGPOLinkRstOptionType, not a bare integer.
                        fieldValue = this.gpoLinksRstOptionType;
                        return this.gpoLinksRstOptionTypeFieldSpecified;
                    }
                    // A plain if rather than else if; the first branch returns, so at most one of
                    // the two matches.
                    if (fieldId == 11548457)
                    {
                        fieldValue = this.propagate;
                        return this.propagateFieldSpecified;
                    }
                    break;
                case 9://restoreCredential
                    if (fieldId == 8207749)
                    {
                        // Same null handling as the other nested objects: an empty
                        // CredentialEntity with false.
                        fieldValue = this.restoreCredential;
                        if (fieldValue == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity ();
                            return false;
                        }
                        return this.restoreCredentialFieldSpecified;
                    }
                    break;
            }
            return false;
        }


        /// <summary>
        /// fieldId  -   Field Id
        /// fieldValue    -   fieldValue
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            // Stores through the public setters, so each store also raises the field's flag;
            // unknown ids are ignored. A wrong runtime type throws InvalidCastException at the
            // cast.
            switch (fieldId % 10)
            {
                case 4://activeDirectoryOfflineMiningRestoreOptions,userCreds
                    if (fieldId == 8122524)
                        this.activeDirectoryOfflineMiningRestoreOptions = (ActiveDirectoryOfflineMiningRestoreOptions)fieldValue;
                    else if (fieldId == 11615194)
                        this.userCreds = (CommonDataContract.UserPassword)fieldValue;
                    break;
                case 5://forestRstOption,attributeNameFilter,auditOptions
                    if (fieldId == 10385675)
                        this.forestRstOption = (ActiveDirectoryForestRstOption)fieldValue;
                    else if (fieldId == 9032095)
                        this.attributeNameFilter = (System.Collections.Generic.List<string>)fieldValue;
                    else if (fieldId == 6194755)
                        this.auditOptions = (AuditRstOptions)fieldValue;
                    break;
                case 7://gpoLinksRstOptionType,propagate
                    if (fieldId == 5240847)
                        this.gpoLinksRstOptionType = (ActiveDirectoryGPOLinkRstOptionType)fieldValue;

                    // Tested even after the enum branch ran, but the two ids differ, so at most
                    // one store happens.
                    if (fieldId == 11548457)
                        this.propagate = (bool)fieldValue;
                    break;
                case 9://restoreCredential
                    if (fieldId == 8207749)
                        this.restoreCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Method to get instance of complex types.
        /// fieldId  -   Field Id
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            // Returns null for every id, including the five nested-object fields and the string
            // list.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Method to return fieldId for an input name.
        /// fieldName    -   string input
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            // An unknown name yields 0. Its last digit 0 has no bucket in the id-based methods
            // here, so they fall straight through to false or null.
            switch (fieldName)
            {
                case "gpoLinksRstOptionType":
                    return 5240847;
                case "forestRstOption":
                    return 10385675;
                case "attributeNameFilter":
                    return 9032095;
                case "activeDirectoryOfflineMiningRestoreOptions":
                    return 8122524;
                case "restoreCredential":
                    return 8207749;
                case "propagate":
                    return 11548457;
                case "userCreds":
                    return 11615194;
                case "auditOptions":
                    return 6194755;
                default:
                     break;
             }
            return 0;
        }

        /// <summary>
        /// Method to return fields definition for an input id.
        /// fieldId  -   Field Id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            // Of the eight fields, attributeNameFilter is the only WSTRING and the only one whose
            // fourth flag is true, the list-typed property. The five nested objects are COMPLEX.
            switch (fieldId % 10)
            {
                case 4://activeDirectoryOfflineMiningRestoreOptions,userCreds
                    if (fieldId == 8122524)
                        return new XmlManagedMsg.Fdef ("activeDirectoryOfflineMiningRestoreOptions", XmlManagedMsg.PrimitiveType.COMPLEX, 8122524, false, false);
                    else if (fieldId == 11615194)
                        return new XmlManagedMsg.Fdef("userCreds", XmlManagedMsg.PrimitiveType.COMPLEX, 11615194, false, false);
                    break;
                case 5://forestRstOption,attributeNameFilter,auditOptions
                    if (fieldId == 10385675)
                        return new XmlManagedMsg.Fdef ("forestRstOption", XmlManagedMsg.PrimitiveType.COMPLEX, 10385675, false, false);
                    else if (fieldId == 9032095)
                        return new XmlManagedMsg.Fdef ("attributeNameFilter", XmlManagedMsg.PrimitiveType.WSTRING, 9032095, true, false);
                    else if (fieldId == 6194755)
                        return new XmlManagedMsg.Fdef ("auditOptions", XmlManagedMsg.PrimitiveType.COMPLEX, 6194755, false, false);
                    break;
                case 7://gpoLinksRstOptionType,propagate
                    if (fieldId == 5240847)
                        return new XmlManagedMsg.Fdef("gpoLinksRstOptionType", XmlManagedMsg.PrimitiveType.ENUM, 5240847, false, true);

                    if (fieldId == 11548457)
                        return new XmlManagedMsg.Fdef("propagate", XmlManagedMsg.PrimitiveType.BOOL, 11548457, false, false);
                    break;
                case 9://restoreCredential
                    if (fieldId == 8207749)
                        return new XmlManagedMsg.Fdef ("restoreCredential", XmlManagedMsg.PrimitiveType.COMPLEX, 8207749, false, false);
                    break;
            }
            return null;
    }

        /// <summary>
        /// Method to return all fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // Gives the same eight descriptors as getFieldDef, argument for argument, in a new
            // list on each call. The order here differs from the property order, so callers must
            // not rely on position.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> (
                                    new XmlManagedMsg.Fdef[]{
                                       new XmlManagedMsg.Fdef("gpoLinksRstOptionType", XmlManagedMsg.PrimitiveType.ENUM, 5240847, false, true),
                                       new XmlManagedMsg.Fdef("propagate", XmlManagedMsg.PrimitiveType.BOOL, 11548457, false, false),
                                       new XmlManagedMsg.Fdef("forestRstOption", XmlManagedMsg.PrimitiveType.COMPLEX, 10385675, false, false),
                                       new XmlManagedMsg.Fdef("attributeNameFilter", XmlManagedMsg.PrimitiveType.WSTRING, 9032095, true, false),
                                       new XmlManagedMsg.Fdef("activeDirectoryOfflineMiningRestoreOptions", XmlManagedMsg.PrimitiveType.COMPLEX, 8122524, false, false),
                                       new XmlManagedMsg.Fdef("restoreCredential", XmlManagedMsg.PrimitiveType.COMPLEX, 8207749, false, false),
                                       new XmlManagedMsg.Fdef("userCreds", XmlManagedMsg.PrimitiveType.COMPLEX, 11615194, false, false),
                                       new XmlManagedMsg.Fdef("auditOptions", XmlManagedMsg.PrimitiveType.COMPLEX, 6194755, false, false),
                                    });
            

        }
        /// <summary>
        /// Returns attribute references based on field id and attribute name.
        /// fieldId  -   Field Id
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Recreates each property's declared serializer attribute. gpoLinksRstOptionType and
            // propagate are XML attributes, and the other six are unqualified elements. A kind a
            // field does not carry returns null.
            switch (fieldId % 10)
            {
                case 4://activeDirectoryOfflineMiningRestoreOptions,userCreds
                    if (fieldId == 8122524) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                         }
                    }
                    else if (fieldId == 11615194)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5://forestRstOption,attributeNameFilter,auditOptions
                    if (fieldId == 10385675)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                         }
                    }
                    else if (fieldId == 9032095) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly, matching the property's
                                // own XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute ("attributeNameFilter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Only attributeNameFilter answers ListAttribute here, naming its
                                // item type as String.
                                return new XmlManagedMsg.ListAttribute ("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                         }
                    }
                    else if (fieldId == 6194755)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
                case 7://gpoLinksRstOptionType,propagate
                    if (fieldId == 5240847) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                         }
                    }

                    // If the enum field's inner switch finds no match, control also reaches this
                    // check, which fails; break then leads to null.
                    if (fieldId == 11548457)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                    }
                    break;
                case 9://restoreCredential
                    if (fieldId == 8207749) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
            }
            return null;
		}
		/// <summary>
		/// Returns the class attribute based on attribute name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            // Mirrors the class-level attributes, with root name TMMsg_ActiveDirectoryRstOption
            // and an empty namespace; other kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ActiveDirectoryRstOption") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
