/*
 * Carries nine scalar settings as one message: an integer region, five strings and three booleans.
 * Each sits in a private field beside a public flag that only its setter turns on, so callers can
 * tell a value that was never given from a default. The overrides let code that knows only a
 * numeric id or a field name read, write and describe these members. getNameToFieldId turns a name
 * into an id. The id-keyed methods bucket the id by its last decimal digit, and several ids share
 * a bucket here, so each bucket tests its ids one after another.
 */
namespace AppDataContract {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SharePointDistributedConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePointDistributedConfig :CSMessageBase  {
        
        /// <summary>
        /// Reads 0 until assigned. azureCloudRegionFieldSpecified separates an explicit 0 from a
        /// value that was never given.
        /// </summary>
        private int azureCloudRegionField;
        public bool azureCloudRegionFieldSpecified = false;
        
        /// <summary>
        /// The string members are null until assigned. Their flags, not a null check, show whether
        /// a value was supplied.
        /// </summary>
        private string pseudoclientJRdirField;
        public bool pseudoclientJRdirFieldSpecified = false;
        
        private string tenantUrlField;
        public bool tenantUrlFieldSpecified = false;

        private string azureConnectionsXmlField;
        public bool azureConnectionsXmlFieldSpecified = false;
        
        private string backupsetNameField;
        public bool backupsetNameFieldSpecified = false;

        private string serviceAccountsXmlField;
        public bool serviceAccountsXmlFieldSpecified = false;
        
        /// <summary>
        /// The bool members read false until assigned. Only their flags separate an explicit false
        /// from a value that was never given.
        /// </summary>
        private bool shouldUseSingleAppField;
        public bool shouldUseSingleAppFieldSpecified = false;
        
        private bool isModernAuthField;
        public bool isModernAuthFieldSpecified = false;
        
        private bool shouldUseConsolidatedWebFilesField;
        public bool shouldUseConsolidatedWebFilesFieldSpecified = false;


        /// <summary>
        /// Every member of this class carries XmlAttributeAttribute. With XmlSerializer, all nine
        /// therefore appear as attributes of the root element, and none as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int azureCloudRegion {
            get {
                return this.azureCloudRegionField;
            }
            set {
                this.azureCloudRegionField = value;
                // Any assignment, including the default 0, marks the member specified.
                this.azureCloudRegionFieldSpecified = true;
            }
        }
        public bool isazureCloudRegionSet{
            get {
                return this.azureCloudRegionFieldSpecified;
            }
            // The value is discarded. The flag changes only through the azureCloudRegion setter or
            // the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string pseudoclientJRdir {
            get {
                return this.pseudoclientJRdirField;
            }
            set {
                this.pseudoclientJRdirField = value;
                // A null assignment still marks the string as specified, so getFieldValue then
                // returns null together with true.
                this.pseudoclientJRdirFieldSpecified = true;
            }
        }
        public bool ispseudoclientJRdirSet{
            get {
                return this.pseudoclientJRdirFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string tenantUrl {
            get {
                return this.tenantUrlField;
            }
            set {
                this.tenantUrlField = value;
                this.tenantUrlFieldSpecified = true;
            }
        }
        public bool istenantUrlSet{
            get {
                return this.tenantUrlFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string azureConnectionsXml {
            get {
                return this.azureConnectionsXmlField;
            }
            set {
                this.azureConnectionsXmlField = value;
                this.azureConnectionsXmlFieldSpecified = true;
            }
        }
        public bool isazureConnectionsXmlSet{
            get {
                return this.azureConnectionsXmlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            set {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }
        public bool isbackupsetNameSet{
            get {
                return this.backupsetNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serviceAccountsXml {
            get {
                return this.serviceAccountsXmlField;
            }
            set {
                this.serviceAccountsXmlField = value;
                this.serviceAccountsXmlFieldSpecified = true;
            }
        }
        public bool isserviceAccountsXmlSet{
            get {
                return this.serviceAccountsXmlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool shouldUseSingleApp {
            get {
                return this.shouldUseSingleAppField;
            }
            set {
                this.shouldUseSingleAppField = value;
                this.shouldUseSingleAppFieldSpecified = true;
            }
        }
        public bool isshouldUseSingleAppSet{
            get {
                return this.shouldUseSingleAppFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isModernAuth {
            get {
                return this.isModernAuthField;
            }
            set {
                this.isModernAuthField = value;
                this.isModernAuthFieldSpecified = true;
            }
        }
        /// <summary>
        /// The name adds the usual is-prefix to a property that already starts with is. It behaves
        /// like every other is...Set property: getter only in effect, and an empty setter.
        /// </summary>
        public bool isisModernAuthSet{
            get {
                return this.isModernAuthFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool shouldUseConsolidatedWebFiles {
            get {
                return this.shouldUseConsolidatedWebFilesField;
            }
            set {
                this.shouldUseConsolidatedWebFilesField = value;
                this.shouldUseConsolidatedWebFilesFieldSpecified = true;
            }
        }
        public bool isshouldUseConsolidatedWebFilesSet{
            get {
                return this.shouldUseConsolidatedWebFilesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call.
            return new XmlManagedMsg.Cdef("SharePointDistributedConfig", "AppDataContract", 515055284);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Remainders of the nine ids are: 6907100 gives 0, 14488113 gives 3, 11769355 and
            // 14667845 give 5, 9481317 and 4671217 give 7, and 11164538, 7755868 and 10446738 give
            // 8. A new field must be tested under its own remainder. An id that matches nothing
            // leaves fieldValue unchanged and returns false.
            switch (fieldId % 10) {
            case 0: 
                if (fieldId == 6907100) {
                    // No null substitution is done here, unlike complex members. A string that is
                    // null is handed back as null.
                    fieldValue = this.pseudoclientJRdir; 
                    return (this.pseudoclientJRdirFieldSpecified == true); 
                }
                break;
            case 3: 
                if (fieldId == 14488113) {
                    // Value-type members always yield their current value boxed, false or 0 when
                    // never set. The result flag is what tells the caller whether the value
                    // counts.
                    fieldValue = this.isModernAuth; 
                    return (this.isModernAuthFieldSpecified == true); 
                }
                break;
            case 5: 
                // Two ids share remainder 5 and are tested in turn. Each branch returns, and the
                // ids are distinct, so the order of the tests does not change any result.
                if (fieldId == 11769355) {
                    fieldValue = this.backupsetName; 
                    return (this.backupsetNameFieldSpecified == true); 
                }
                if (fieldId == 14667845) {
                    fieldValue = this.shouldUseSingleApp; 
                    return (this.shouldUseSingleAppFieldSpecified == true); 
                }
                break;
            case 7: 
                if (fieldId == 9481317) {
                    fieldValue = this.tenantUrl; 
                    return (this.tenantUrlFieldSpecified == true); 
                }
                if (fieldId == 4671217) {
                    fieldValue = this.azureConnectionsXml; 
                    return (this.azureConnectionsXmlFieldSpecified == true); 
                }
                break;
            case 8: 
                // Three ids share remainder 8. An id in this bucket that matches none of them
                // reaches break and returns false.
                if (fieldId == 11164538) {
                    fieldValue = this.azureCloudRegion; 
                    return (this.azureCloudRegionFieldSpecified == true); 
                }
                if (fieldId == 7755868) {
                    fieldValue = this.serviceAccountsXml; 
                    return (this.serviceAccountsXmlFieldSpecified == true); 
                }
                if (fieldId == 10446738) {
                    fieldValue = this.shouldUseConsolidatedWebFiles; 
                    return (this.shouldUseConsolidatedWebFilesFieldSpecified == true); 
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// The if blocks in each bucket are not chained with else. Because the ids are distinct, at
        /// most one assignment runs. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {            switch (fieldId % 10) {
            case 0: 
                if (fieldId == 6907100) {
                    // A string cast accepts null, stored as specified. Any non-string value throws
                    // InvalidCastException.
                    this.pseudoclientJRdir = (string)fieldValue;
                }
                break;
            case 3: 
                if (fieldId == 14488113) {
                    // Unboxing to bool requires a boxed bool. Null throws NullReferenceException,
                    // and any other boxed type throws InvalidCastException.
                    this.isModernAuth = (bool)fieldValue;
                }
                break;
            case 5: 
                if (fieldId == 11769355) {
                    this.backupsetName = (string)fieldValue;
                }
                if (fieldId == 14667845) {
                    this.shouldUseSingleApp = (bool)fieldValue;
                }
                break;
            case 7: 
                if (fieldId == 9481317) {
                    this.tenantUrl = (string)fieldValue;
                }
                if (fieldId == 4671217) {
                    this.azureConnectionsXml = (string)fieldValue;
                }
                break;
            case 8: 
                if (fieldId == 11164538) {
                    // Unboxing needs exactly a boxed int. A boxed long, for example, throws
                    // InvalidCastException even when its value would fit.
                    this.azureCloudRegion = (int)fieldValue;
                }
                if (fieldId == 7755868) {
                    this.serviceAccountsXml = (string)fieldValue;
                }
                if (fieldId == 10446738) {
                    this.shouldUseConsolidatedWebFiles = (bool)fieldValue;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id returns null.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are compared exactly and case-sensitively, so "IsModernAuth" would not match.
            // An unknown name returns 0, an id no member uses.
            switch (fieldName)  {
            case "azureCloudRegion":
                return 11164538;
            case "pseudoclientJRdir":
                return 6907100;
            case "tenantUrl":
                return 9481317;
            case "azureConnectionsXml":
                return 4671217;
            case "backupsetName":
                return 11769355;
            case "serviceAccountsXml":
                return 7755868;
            case "shouldUseSingleApp":
                return 14667845;
            case "isModernAuth":
                return 14488113;
            case "shouldUseConsolidatedWebFiles":
                return 10446738;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Type tags follow the members' C# types: string is WSTR, bool is BOOL and int is
            // INT32. An unknown id returns null. Each definition must match its entry in
            // getAllFields.
            switch (fieldId % 10) {
            case 0: 
                if (fieldId == 6907100) {
                    return new XmlManagedMsg.Fdef("pseudoclientJRdir", XmlManagedMsg.PrimitiveType.WSTR, 6907100, false, false);
                }
                break;
            case 3: 
                if (fieldId == 14488113) {
                    return new XmlManagedMsg.Fdef("isModernAuth", XmlManagedMsg.PrimitiveType.BOOL, 14488113, false, false);
                }
                break;
            case 5: 
                if (fieldId == 11769355) {
                    return new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.WSTR, 11769355, false, false);
                }
                if (fieldId == 14667845) {
                    return new XmlManagedMsg.Fdef("shouldUseSingleApp", XmlManagedMsg.PrimitiveType.BOOL, 14667845, false, false);
                }
                break;
            case 7: 
                if (fieldId == 9481317) {
                    return new XmlManagedMsg.Fdef("tenantUrl", XmlManagedMsg.PrimitiveType.WSTR, 9481317, false, false);
                }
                if (fieldId == 4671217) {
                    return new XmlManagedMsg.Fdef("azureConnectionsXml", XmlManagedMsg.PrimitiveType.WSTR, 4671217, false, false);
                }
                break;
            case 8: 
                if (fieldId == 11164538) {
                    return new XmlManagedMsg.Fdef("azureCloudRegion", XmlManagedMsg.PrimitiveType.INT32, 11164538, false, false);
                }
                if (fieldId == 7755868) {
                    return new XmlManagedMsg.Fdef("serviceAccountsXml", XmlManagedMsg.PrimitiveType.WSTR, 7755868, false, false);
                }
                if (fieldId == 10446738) {
                    return new XmlManagedMsg.Fdef("shouldUseConsolidatedWebFiles", XmlManagedMsg.PrimitiveType.BOOL, 10446738, false, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the nine definitions in declaration order in a new list on every call.
            // Changing the returned list does not affect later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("azureCloudRegion", XmlManagedMsg.PrimitiveType.INT32, 11164538, false, false),
                new XmlManagedMsg.Fdef("pseudoclientJRdir", XmlManagedMsg.PrimitiveType.WSTR, 6907100, false, false),
                new XmlManagedMsg.Fdef("tenantUrl", XmlManagedMsg.PrimitiveType.WSTR, 9481317, false, false),
                new XmlManagedMsg.Fdef("azureConnectionsXml", XmlManagedMsg.PrimitiveType.WSTR, 4671217, false, false),
                new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.WSTR, 11769355, false, false),
                new XmlManagedMsg.Fdef("serviceAccountsXml", XmlManagedMsg.PrimitiveType.WSTR, 7755868, false, false),
                new XmlManagedMsg.Fdef("shouldUseSingleApp", XmlManagedMsg.PrimitiveType.BOOL, 14667845, false, false),
                new XmlManagedMsg.Fdef("isModernAuth", XmlManagedMsg.PrimitiveType.BOOL, 14488113, false, false),
                new XmlManagedMsg.Fdef("shouldUseConsolidatedWebFiles", XmlManagedMsg.PrimitiveType.BOOL, 10446738, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every member answers only XmlAttributeAttribute and IMWSDataMember. Asking any of
            // them for XmlElementAttribute therefore returns null.
            switch (fieldId % 10) {
            case 0: 
                if (fieldId == 6907100) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 3: 
                if (fieldId == 14488113) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5: 
                if (fieldId == 11769355) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                // When the first id in this bucket matched but the attribute name did not, control
                // leaves the inner switch and reaches this test. The test cannot also match, so
                // control reaches break and the method returns null.
                if (fieldId == 14667845) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7: 
                if (fieldId == 9481317) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 4671217) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8: 
                // The three ids with remainder 8 are checked one by one in the same way, and at
                // most one of them can match.
                if (fieldId == 11164538) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 7755868) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 10446738) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh instances for the three class-level kinds and null for any other kind.
            // The XmlRoot one carries the same element name, empty namespace and IsNullable=false
            // as the declaration above.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                     return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                     return new System.Xml.Serialization.XmlRootAttribute("App_SharePointDistributedConfig") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                     return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
