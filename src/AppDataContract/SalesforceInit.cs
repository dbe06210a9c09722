/*
 * Holds 21 settings for one message and exposes them to three readers: XmlSerializer,
 * DataContractSerializer, and the XmlManagedMsg accessors at the end of the class. Each value
 * lives in a private field beside a public bool flag, and every property setter writes both, so
 * the flag tells a given value apart from a default. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance locate a field by an integer id. They branch first on
 * the id's last decimal digit and then on the exact id, while getNameToFieldId turns a property
 * name into that id. getAllFields and getClassDef describe the whole shape, so names, ids and
 * kinds must agree in every one of these methods.
 */
namespace AppDataContract
{
    /// <summary>
    /// Carries both XML and data-contract attributes, so either serializer can read and write the
    /// class. The root element is named App_SalesforceInit rather than after the class and has an
    /// empty namespace. getClassAttribute near the end rebuilds the same root settings on request.
    /// </summary>
    [System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SalesforceInit", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceInit : CSMessageBase
    {
        
        /// <summary>
        /// Each setting follows one pattern: a private value field, then a public flag. The value
        /// field alone cannot show whether false was given or never set, so the flag carries that
        /// fact.
        /// </summary>
        private bool excludeObjectField;
        
        /// <summary>
        /// The flag is a public field, so code can raise or clear it without touching the value.
        /// The property setters only ever raise it, and nothing in this class lowers it again.
        /// </summary>
        public bool excludeObjectFieldSpecified;
        
        /// <summary>
        /// Int fields start at 0. A given 0 and an absent value look the same here and differ only
        /// in the flag beside them.
        /// </summary>
        private int restoreUntilLevelField;
        
        public bool restoreUntilLevelFieldSpecified;
        
        /// <summary>
        /// Class-typed fields such as this start as null. getFieldValue hands out a fresh empty
        /// instance in place of null and reports the field as unset.
        /// </summary>
        private SalesforceSubClient sfSubClientField;
        
        public bool sfSubClientFieldSpecified;
        
        /// <summary>
        /// String fields start as null. Unlike class-typed fields, getFieldValue passes a null
        /// string out as null, with no substitution.
        /// </summary>
        private string opt_limRowsField;
        
        public bool opt_limRowsFieldSpecified;
        
        /// <summary>
        /// The initializer sets UNKNOWN as the starting value but bypasses the property setter.
        /// restoreParentTypeFieldSpecified therefore stays false until a caller assigns the
        /// property.
        /// </summary>
        private CommonDataContract.SalesforceRestoreParentType restoreParentTypeField = CommonDataContract.SalesforceRestoreParentType.UNKNOWN;
        
        public bool restoreParentTypeFieldSpecified;
        
        private string restartStringField;
        
        public bool restartStringFieldSpecified;
        
        /// <summary>
        /// List fields start as null, not empty, and nothing in this class allocates them. A caller
        /// who wants to add items must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<SalesforceSeeding> seedingOptionsField;
        
        public bool seedingOptionsFieldSpecified;
        
        private DBDMPolicy userSelectMaskingPolicyField;
        
        public bool userSelectMaskingPolicyFieldSpecified;
        
        private int timeOutSecsField;
        
        public bool timeOutSecsFieldSpecified;
        
        private bool maskTheDestinationField;
        
        public bool maskTheDestinationFieldSpecified;
        
        private System.Collections.Generic.List<SalesforceRecord> recordsToRestoreField;
        
        public bool recordsToRestoreFieldSpecified;
        
        /// <summary>
        /// Two of the six list fields hold plain strings, this one and restoreObjects. The other
        /// four hold class items that getElementInstance can create.
        /// </summary>
        private System.Collections.Generic.List<string> excludedObjectsField;
        
        public bool excludedObjectsFieldSpecified;
        
        private SalesforceBackupsetProps sfBackupSetField;
        
        public bool sfBackupSetFieldSpecified;
        
        private HttpProxy httpsProxyField;
        
        public bool httpsProxyFieldSpecified;
        
        private System.Collections.Generic.List<SalesforceObjectConfig> objectConfigsField;
        
        public bool objectConfigsFieldSpecified;
        
        private System.Collections.Generic.List<RelationshipData> tablesAndRealatedTablesField;
        
        public bool tablesAndRealatedTablesFieldSpecified;
        
        private string reserved2Field;
        
        public bool reserved2FieldSpecified;
        
        private string reserved1Field;
        
        public bool reserved1FieldSpecified;
        
        private SalesforceInstance sfInstanceField;
        
        public bool sfInstanceFieldSpecified;
        
        private System.Collections.Generic.List<string> restoreObjectsField;
        
        public bool restoreObjectsFieldSpecified;
        
        private CloudStorageConfig cloudStorageConfigField;
        
        public bool cloudStorageConfigFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute of the root element and as a data member. When either
        /// serializer reads a message, it assigns through this setter, so every member present in
        /// the input gets its flag raised. Reading the getter never changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool excludeObject
        {
            get
            {
                return this.excludeObjectField;
            }
            set
            {
                this.excludeObjectField = value;
                // The flag goes up on every assignment, including false and including a value
                // equal to the old one. Assigning false therefore still marks the setting as
                // given.
                this.excludeObjectFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag for callers. Its setter stores nothing, so writing false here
        /// leaves the flag as it was. The is...Set properties and the public flag fields carry no
        /// DataMember attribute, so DataContractSerializer leaves them out.
        /// </summary>
        public bool isexcludeObjectSet
        {
            get
            {
                return this.excludeObjectFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 5401588 ends in 8, so the id-based accessors reach this value in their case 8
        /// arm, together with restartString and sfInstance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int restoreUntilLevel
        {
            get
            {
                return this.restoreUntilLevelField;
            }
            set
            {
                this.restoreUntilLevelField = value;
                this.restoreUntilLevelFieldSpecified = true;
            }
        }
        
        public bool isrestoreUntilLevelSet
        {
            get
            {
                return this.restoreUntilLevelFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name. Assigning null still raises the
        /// flag, so issfSubClientSet can be true while the value is null. getFieldValue then
        /// returns an empty SalesforceSubClient and false, because it tests for null before it
        /// reads the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceSubClient sfSubClient
        {
            get
            {
                return this.sfSubClientField;
            }
            set
            {
                this.sfSubClientField = value;
                this.sfSubClientFieldSpecified = true;
            }
        }
        
        public bool issfSubClientSet
        {
            get
            {
                return this.sfSubClientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string attribute with id 5358333, whose last digit is 3. getFieldValue passes a null
        /// string out as it is, together with whatever the flag holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string opt_limRows
        {
            get
            {
                return this.opt_limRowsField;
            }
            set
            {
                this.opt_limRowsField = value;
                this.opt_limRowsFieldSpecified = true;
            }
        }
        
        public bool isopt_limRowsSet
        {
            get
            {
                return this.opt_limRowsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum attribute. It is the only field whose Fdef gets true as its last constructor
        /// argument and PrimitiveType.ENUM as its kind. Its id 10746930 ends in 0, so it is tested
        /// first in the case 0 arm.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.SalesforceRestoreParentType restoreParentType
        {
            get
            {
                return this.restoreParentTypeField;
            }
            set
            {
                this.restoreParentTypeField = value;
                this.restoreParentTypeFieldSpecified = true;
            }
        }
        
        public bool isrestoreParentTypeSet
        {
            get
            {
                return this.restoreParentTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute with id 3400448, handled in the case 8 arm. Once assigned, an empty
        /// string and null both count as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restartString
        {
            get
            {
                return this.restartStringField;
            }
            set
            {
                this.restartStringField = value;
                this.restartStringFieldSpecified = true;
            }
        }
        
        public bool isrestartStringSet
        {
            get
            {
                return this.restartStringFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A named XmlElement on a List makes XmlSerializer write one seedingOptions element per
        /// item, with no wrapping element. The setter keeps the caller's list reference, so later
        /// Add or Remove calls on that list change this message without touching the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("seedingOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SalesforceSeeding")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SalesforceSeeding> seedingOptions
        {
            get
            {
                return this.seedingOptionsField;
            }
            set
            {
                this.seedingOptionsField = value;
                this.seedingOptionsFieldSpecified = true;
            }
        }
        
        public bool isseedingOptionsSet
        {
            get
            {
                return this.seedingOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 15870177 ends in 7. That arm holds four fields, the most of any digit, and this id is
        /// tested second there, after excludeObject.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DBDMPolicy userSelectMaskingPolicy
        {
            get
            {
                return this.userSelectMaskingPolicyField;
            }
            set
            {
                this.userSelectMaskingPolicyField = value;
                this.userSelectMaskingPolicyFieldSpecified = true;
            }
        }
        
        public bool isuserSelectMaskingPolicySet
        {
            get
            {
                return this.userSelectMaskingPolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Int attribute with id 16224035. setFieldValue unboxes with a plain int cast, so this
        /// field accepts only a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeOutSecs
        {
            get
            {
                return this.timeOutSecsField;
            }
            set
            {
                this.timeOutSecsField = value;
                this.timeOutSecsFieldSpecified = true;
            }
        }
        
        public bool istimeOutSecsSet
        {
            get
            {
                return this.timeOutSecsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute that shares the case 3 arm with opt_limRows. Every accessor tests its id
        /// 16609513 after 5358333.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool maskTheDestination
        {
            get
            {
                return this.maskTheDestinationField;
            }
            set
            {
                this.maskTheDestinationField = value;
                this.maskTheDestinationFieldSpecified = true;
            }
        }
        
        public bool ismaskTheDestinationSet
        {
            get
            {
                return this.maskTheDestinationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// List of SalesforceRecord items, id 4462449. getElementInstance returns a new
        /// SalesforceRecord for this id, which tells a caller filling the list by id what item type
        /// to create.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recordsToRestore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SalesforceRecord")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SalesforceRecord> recordsToRestore
        {
            get
            {
                return this.recordsToRestoreField;
            }
            set
            {
                this.recordsToRestoreField = value;
                this.recordsToRestoreFieldSpecified = true;
            }
        }
        
        public bool isrecordsToRestoreSet
        {
            get
            {
                return this.recordsToRestoreFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A list of plain strings. Because its items are strings, getElementInstance returns null
        /// for its id 10242026 rather than an item object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludedObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> excludedObjects
        {
            get
            {
                return this.excludedObjectsField;
            }
            set
            {
                this.excludedObjectsField = value;
                this.excludedObjectsFieldSpecified = true;
            }
        }
        
        public bool isexcludedObjectsSet
        {
            get
            {
                return this.excludedObjectsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Class-typed element with id 3825197. getFieldValue swaps a null value for a new
        /// SalesforceBackupsetProps and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceBackupsetProps sfBackupSet
        {
            get
            {
                return this.sfBackupSetField;
            }
            set
            {
                this.sfBackupSetField = value;
                this.sfBackupSetFieldSpecified = true;
            }
        }
        
        public bool issfBackupSetSet
        {
            get
            {
                return this.sfBackupSetFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 7646275 ends in 5. It is tested last in that arm, after seedingOptions and
        /// timeOutSecs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HttpProxy httpsProxy
        {
            get
            {
                return this.httpsProxyField;
            }
            set
            {
                this.httpsProxyField = value;
                this.httpsProxyFieldSpecified = true;
            }
        }
        
        public bool ishttpsProxySet
        {
            get
            {
                return this.httpsProxyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// List of SalesforceObjectConfig items with id 15041842. getFieldDef marks it as a list by
        /// passing true as the fourth constructor argument, and getElementInstance supplies new
        /// items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objectConfigs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SalesforceObjectConfig")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SalesforceObjectConfig> objectConfigs
        {
            get
            {
                return this.objectConfigsField;
            }
            set
            {
                this.objectConfigsField = value;
                this.objectConfigsFieldSpecified = true;
            }
        }
        
        public bool isobjectConfigsSet
        {
            get
            {
                return this.objectConfigsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The XML element name, the getNameToFieldId case, the Fdef names and the ListAttribute
        /// all spell this property exactly as written. A rename has to change every one of those
        /// strings together, or name-based lookup stops finding the field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tablesAndRealatedTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RelationshipData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RelationshipData> tablesAndRealatedTables
        {
            get
            {
                return this.tablesAndRealatedTablesField;
            }
            set
            {
                this.tablesAndRealatedTablesField = value;
                this.tablesAndRealatedTablesFieldSpecified = true;
            }
        }
        
        public bool istablesAndRealatedTablesSet
        {
            get
            {
                return this.tablesAndRealatedTablesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute with id 9689610. It ends in 0, while reserved1's neighbouring id
        /// 9689609 ends in 9, so the two land in different arms of every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved2
        {
            get
            {
                return this.reserved2Field;
            }
            set
            {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }
        
        public bool isreserved2Set
        {
            get
            {
                return this.reserved2FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same shape as reserved2. It is handled in the case 9 arm after recordsToRestore.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved1
        {
            get
            {
                return this.reserved1Field;
            }
            set
            {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }
        
        public bool isreserved1Set
        {
            get
            {
                return this.reserved1FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Class-typed element with id 3343368, tested last in the case 8 arm.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceInstance sfInstance
        {
            get
            {
                return this.sfInstanceField;
            }
            set
            {
                this.sfInstanceField = value;
                this.sfInstanceFieldSpecified = true;
            }
        }
        
        public bool issfInstanceSet
        {
            get
            {
                return this.sfInstanceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// List of strings under id 5779110. Like excludedObjects it has no item factory. While it
        /// is null, getFieldValue returns a new empty string list and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restoreObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> restoreObjects
        {
            get
            {
                return this.restoreObjectsField;
            }
            set
            {
                this.restoreObjectsField = value;
                this.restoreObjectsFieldSpecified = true;
            }
        }
        
        public bool isrestoreObjectsSet
        {
            get
            {
                return this.restoreObjectsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 1472872 is the smallest of all field ids and ends in 2. It is tested after
        /// sfSubClient and objectConfigs in that arm.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudStorageConfig cloudStorageConfig
        {
            get
            {
                return this.cloudStorageConfigField;
            }
            set
            {
                this.cloudStorageConfigField = value;
                this.cloudStorageConfigFieldSpecified = true;
            }
        }
        
        public bool iscloudStorageConfigSet
        {
            get
            {
                return this.cloudStorageConfigFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Describes the class to XmlManagedMsg by short name, namespace and a fixed integer. A new
        /// Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SalesforceInit", "AppDataContract", 516351791);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. Scalars and
        /// strings come back as they are, with their flag. For class and list fields, a null value
        /// is replaced by a new empty object and false comes back, so callers always get something
        /// to work with but learn it was never filled. A non-null value comes back as the same
        /// reference, not a copy, with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit first limits each arm to at most four exact
            // comparisons. For example, 16224035 % 10 is 5, so it is compared only with 10385805,
            // 16224035 and 7646275.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10746930)
                    {
                        fieldValue = this.restoreParentType;
                        return this.restoreParentTypeFieldSpecified;
                    }
                    if (fieldId == 9689610)
                    {
                        fieldValue = this.reserved2;
                        return this.reserved2FieldSpecified;
                    }
                    // The null test runs before the flag is read. A list explicitly set to null
                    // therefore still reports false here, even though isrestoreObjectsSet is true.
                    if (fieldId == 5779110)
                    {
                        if (this.restoreObjects == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.restoreObjects;
                        return this.restoreObjectsFieldSpecified;
                    }
                    // An id whose last digit matches but whose value is not listed returns false.
                    // Because fieldValue is passed by ref, the caller's variable keeps whatever it
                    // held before.
                    return false;
                case 2:
                    if (fieldId == 11758872)
                    {
                        // Trace for id 11758872: 11758872 % 10 is 2, the first comparison matches,
                        // and a null sfSubClient yields a new SalesforceSubClient with false.
                        if (this.sfSubClient == null)
                        {
                            fieldValue = new SalesforceSubClient();
                            return false;
                        }
                        fieldValue = this.sfSubClient;
                        return this.sfSubClientFieldSpecified;
                    }
                    if (fieldId == 15041842)
                    {
                        if (this.objectConfigs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SalesforceObjectConfig>();
                            return false;
                        }
                        fieldValue = this.objectConfigs;
                        return this.objectConfigsFieldSpecified;
                    }
                    if (fieldId == 1472872)
                    {
                        if (this.cloudStorageConfig == null)
                        {
                            fieldValue = new CloudStorageConfig();
                            return false;
                        }
                        fieldValue = this.cloudStorageConfig;
                        return this.cloudStorageConfigFieldSpecified;
                    }
                    return false;
                case 3:
                    // Digit 3 holds only scalar fields, so neither branch needs a null
                    // substitution.
                    if (fieldId == 5358333)
                    {
                        fieldValue = this.opt_limRows;
                        return this.opt_limRowsFieldSpecified;
                    }
                    if (fieldId == 16609513)
                    {
                        fieldValue = this.maskTheDestination;
                        return this.maskTheDestinationFieldSpecified;
                    }
                    return false;
                case 5:
                    // This arm mixes a list, an int and a single class field. Only the list and
                    // the class branches substitute an empty object for null.
                    if (fieldId == 10385805)
                    {
                        if (this.seedingOptions == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SalesforceSeeding>();
                            return false;
                        }
                        fieldValue = this.seedingOptions;
                        return this.seedingOptionsFieldSpecified;
                    }
                    if (fieldId == 16224035)
                    {
                        fieldValue = this.timeOutSecs;
                        return this.timeOutSecsFieldSpecified;
                    }
                    if (fieldId == 7646275)
                    {
                        if (this.httpsProxy == null)
                        {
                            fieldValue = new HttpProxy();
                            return false;
                        }
                        fieldValue = this.httpsProxy;
                        return this.httpsProxyFieldSpecified;
                    }
                    return false;
                case 6:
                    // excludedObjects is the only field whose id ends in 6.
                    if (fieldId == 10242026)
                    {
                        if (this.excludedObjects == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.excludedObjects;
                        return this.excludedObjectsFieldSpecified;
                    }
                    return false;
                case 7:
                    // excludeObject is a bool, so its branch returns the boxed value and flag
                    // directly. The three class and list branches after it all check for null
                    // first.
                    if (fieldId == 14361017)
                    {
                        fieldValue = this.excludeObject;
                        return this.excludeObjectFieldSpecified;
                    }
                    if (fieldId == 15870177)
                    {
                        if (this.userSelectMaskingPolicy == null)
                        {
                            fieldValue = new DBDMPolicy();
                            return false;
                        }
                        fieldValue = this.userSelectMaskingPolicy;
                        return this.userSelectMaskingPolicyFieldSpecified;
                    }
                    if (fieldId == 3825197)
                    {
                        if (this.sfBackupSet == null)
                        {
                            fieldValue = new SalesforceBackupsetProps();
                            return false;
                        }
                        fieldValue = this.sfBackupSet;
                        return this.sfBackupSetFieldSpecified;
                    }
                    if (fieldId == 4084487)
                    {
                        if (this.tablesAndRealatedTables == null)
                        {
                            fieldValue = new System.Collections.Generic.List<RelationshipData>();
                            return false;
                        }
                        fieldValue = this.tablesAndRealatedTables;
                        return this.tablesAndRealatedTablesFieldSpecified;
                    }
                    return false;
                // restoreUntilLevel and restartString come back as boxed or plain values.
                // sfInstance alone gets the null substitution in this arm.
                case 8:
                    if (fieldId == 5401588)
                    {
                        fieldValue = this.restoreUntilLevel;
                        return this.restoreUntilLevelFieldSpecified;
                    }
                    if (fieldId == 3400448)
                    {
                        fieldValue = this.restartString;
                        return this.restartStringFieldSpecified;
                    }
                    if (fieldId == 3343368)
                    {
                        if (this.sfInstance == null)
                        {
                            fieldValue = new SalesforceInstance();
                            return false;
                        }
                        fieldValue = this.sfInstance;
                        return this.sfInstanceFieldSpecified;
                    }
                    return false;
                // The two neighbouring ids 4462449 and 9689609 share the last digit 9 and are told
                // apart only by the exact comparisons below.
                case 9:
                    if (fieldId == 4462449)
                    {
                        if (this.recordsToRestore == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SalesforceRecord>();
                            return false;
                        }
                        fieldValue = this.recordsToRestore;
                        return this.recordsToRestoreFieldSpecified;
                    }
                    if (fieldId == 9689609)
                    {
                        fieldValue = this.reserved1;
                        return this.reserved1FieldSpecified;
                    }
                    return false;
                // No field id ends in 1 or 4, so those digits fall here, along with negative ids
                // that leave a negative remainder. fieldValue stays untouched.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so the matching flag is raised exactly
        /// as a direct assignment would raise it. Each branch casts fieldValue to the field's
        /// declared type. A value of another type throws InvalidCastException, and null passed into
        /// a bool or int field throws NullReferenceException on unboxing. Null passed into a
        /// string, class or list field is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue. An id that matches no branch is ignored
            // without error, so a wrong id leaves the message unchanged and gives no sign of it.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10746930)
                    {
                        // The cast does not check the value against the enum's named members, so
                        // any value that unboxes to this enum type is stored as given.
                        this.restoreParentType = (CommonDataContract.SalesforceRestoreParentType)fieldValue;
                    }
                    else if (fieldId == 9689610)
                    {
                        this.reserved2 = (string)fieldValue;
                    }
                    else if (fieldId == 5779110)
                    {
                        this.restoreObjects = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 11758872)
                    {
                        this.sfSubClient = (SalesforceSubClient)fieldValue;
                    }
                    else if (fieldId == 15041842)
                    {
                        // The list reference is stored as given, not copied. Afterwards the
                        // caller's list and this message share the same items.
                        this.objectConfigs = (System.Collections.Generic.List<SalesforceObjectConfig>)fieldValue;
                    }
                    else if (fieldId == 1472872)
                    {
                        this.cloudStorageConfig = (CloudStorageConfig)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 5358333)
                    {
                        this.opt_limRows = (string)fieldValue;
                    }
                    else if (fieldId == 16609513)
                    {
                        // A plain bool unbox: a boxed string such as "true" is not converted and
                        // throws InvalidCastException.
                        this.maskTheDestination = (bool)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 10385805)
                    {
                        this.seedingOptions = (System.Collections.Generic.List<SalesforceSeeding>)fieldValue;
                    }
                    else if (fieldId == 16224035)
                    {
                        // Unboxing needs an exact boxed int. A boxed long or short throws
                        // InvalidCastException rather than being widened or narrowed.
                        this.timeOutSecs = (int)fieldValue;
                    }
                    else if (fieldId == 7646275)
                    {
                        this.httpsProxy = (HttpProxy)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 10242026)
                    {
                        this.excludedObjects = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 14361017)
                    {
                        // Assigning false through this path still raises
                        // excludeObjectFieldSpecified, exactly as the property setter does.
                        this.excludeObject = (bool)fieldValue;
                    }
                    else if (fieldId == 15870177)
                    {
                        this.userSelectMaskingPolicy = (DBDMPolicy)fieldValue;
                    }
                    else if (fieldId == 3825197)
                    {
                        this.sfBackupSet = (SalesforceBackupsetProps)fieldValue;
                    }
                    else if (fieldId == 4084487)
                    {
                        this.tablesAndRealatedTables = (System.Collections.Generic.List<RelationshipData>)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 5401588)
                    {
                        this.restoreUntilLevel = (int)fieldValue;
                    }
                    else if (fieldId == 3400448)
                    {
                        this.restartString = (string)fieldValue;
                    }
                    else if (fieldId == 3343368)
                    {
                        this.sfInstance = (SalesforceInstance)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 4462449)
                    {
                        this.recordsToRestore = (System.Collections.Generic.List<SalesforceRecord>)fieldValue;
                    }
                    else if (fieldId == 9689609)
                    {
                        this.reserved1 = (string)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates one empty item for a list field whose items are classes, so a reader can build
        /// list entries knowing only the field id. Only objectConfigs, seedingOptions,
        /// tablesAndRealatedTables and recordsToRestore answer. String lists, scalars and single
        /// class fields get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15041842)
                    {
                        return new SalesforceObjectConfig();
                    }
                    // Within an arm, an id other than the list's own returns null. For example,
                    // 11758872 for sfSubClient gets null because sfSubClient is a single object,
                    // not a list.
                    return null;
                case 5:
                    if (fieldId == 10385805)
                    {
                        return new SalesforceSeeding();
                    }
                    return null;
                case 7:
                    if (fieldId == 4084487)
                    {
                        return new RelationshipData();
                    }
                    return null;
                case 9:
                    if (fieldId == 4462449)
                    {
                        return new SalesforceRecord();
                    }
                    return null;
                // Digits 0, 3, 6 and 8 hold no class-item list, so ids ending in them arrive here.
                // That includes restoreObjects and excludedObjects, together with the digits no
                // field uses.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id, the key every other accessor takes. The match is
        /// exact and case-sensitive, so "TimeOutSecs" gets no id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "excludeObject":
                    return 14361017;
                case "restoreUntilLevel":
                    return 5401588;
                case "sfSubClient":
                    return 11758872;
                case "opt_limRows":
                    return 5358333;
                case "restoreParentType":
                    return 10746930;
                case "restartString":
                    return 3400448;
                case "seedingOptions":
                    return 10385805;
                case "userSelectMaskingPolicy":
                    return 15870177;
                case "timeOutSecs":
                    return 16224035;
                case "maskTheDestination":
                    return 16609513;
                case "recordsToRestore":
                    return 4462449;
                case "excludedObjects":
                    return 10242026;
                case "sfBackupSet":
                    return 3825197;
                case "httpsProxy":
                    return 7646275;
                case "objectConfigs":
                    return 15041842;
                case "tablesAndRealatedTables":
                    return 4084487;
                case "reserved2":
                    return 9689610;
                case "reserved1":
                    return 9689609;
                case "sfInstance":
                    return 3343368;
                case "restoreObjects":
                    return 5779110;
                case "cloudStorageConfig":
                    return 1472872;
                default:
                    // Unknown names give 0. Zero ends in 0 but equals none of that arm's ids, so
                    // getFieldValue then returns false, setFieldValue does nothing and getFieldDef
                    // returns null, with no exception anywhere.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one id, holding the property name, its primitive kind, the id as
        /// an unsigned value and two flags. The fourth argument is true for exactly the six list
        /// fields. The fifth is true only for restoreParentType, the single ENUM field. Class and
        /// list-of-class fields report CLASS, and the two string lists report STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10746930)
                    {
                        return new XmlManagedMsg.Fdef("restoreParentType", XmlManagedMsg.PrimitiveType.ENUM, 10746930u, false, true);
                    }
                    if (fieldId == 9689610)
                    {
                        return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.STRING, 9689610u, false, false);
                    }
                    if (fieldId == 5779110)
                    {
                        return new XmlManagedMsg.Fdef("restoreObjects", XmlManagedMsg.PrimitiveType.STRING, 5779110u, true, false);
                    }
                    // An unlisted id in a known arm yields null rather than throwing, as does any
                    // id in the default branch.
                    return null;
                case 2:
                    if (fieldId == 11758872)
                    {
                        return new XmlManagedMsg.Fdef("sfSubClient", XmlManagedMsg.PrimitiveType.CLASS, 11758872u, false, false);
                    }
                    if (fieldId == 15041842)
                    {
                        // objectConfigs, seedingOptions, tablesAndRealatedTables and
                        // recordsToRestore are the CLASS entries whose fourth argument is true,
                        // matching the ids getElementInstance answers.
                        return new XmlManagedMsg.Fdef("objectConfigs", XmlManagedMsg.PrimitiveType.CLASS, 15041842u, true, false);
                    }
                    if (fieldId == 1472872)
                    {
                        return new XmlManagedMsg.Fdef("cloudStorageConfig", XmlManagedMsg.PrimitiveType.CLASS, 1472872u, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 5358333)
                    {
                        return new XmlManagedMsg.Fdef("opt_limRows", XmlManagedMsg.PrimitiveType.STRING, 5358333u, false, false);
                    }
                    if (fieldId == 16609513)
                    {
                        return new XmlManagedMsg.Fdef("maskTheDestination", XmlManagedMsg.PrimitiveType.BOOL, 16609513u, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 10385805)
                    {
                        return new XmlManagedMsg.Fdef("seedingOptions", XmlManagedMsg.PrimitiveType.CLASS, 10385805u, true, false);
                    }
                    if (fieldId == 16224035)
                    {
                        return new XmlManagedMsg.Fdef("timeOutSecs", XmlManagedMsg.PrimitiveType.INT, 16224035u, false, false);
                    }
                    if (fieldId == 7646275)
                    {
                        return new XmlManagedMsg.Fdef("httpsProxy", XmlManagedMsg.PrimitiveType.CLASS, 7646275u, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 10242026)
                    {
                        return new XmlManagedMsg.Fdef("excludedObjects", XmlManagedMsg.PrimitiveType.STRING, 10242026u, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 14361017)
                    {
                        return new XmlManagedMsg.Fdef("excludeObject", XmlManagedMsg.PrimitiveType.BOOL, 14361017u, false, false);
                    }
                    if (fieldId == 15870177)
                    {
                        return new XmlManagedMsg.Fdef("userSelectMaskingPolicy", XmlManagedMsg.PrimitiveType.CLASS, 15870177u, false, false);
                    }
                    if (fieldId == 3825197)
                    {
                        return new XmlManagedMsg.Fdef("sfBackupSet", XmlManagedMsg.PrimitiveType.CLASS, 3825197u, false, false);
                    }
                    if (fieldId == 4084487)
                    {
                        return new XmlManagedMsg.Fdef("tablesAndRealatedTables", XmlManagedMsg.PrimitiveType.CLASS, 4084487u, true, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 5401588)
                    {
                        return new XmlManagedMsg.Fdef("restoreUntilLevel", XmlManagedMsg.PrimitiveType.INT, 5401588u, false, false);
                    }
                    if (fieldId == 3400448)
                    {
                        return new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.STRING, 3400448u, false, false);
                    }
                    if (fieldId == 3343368)
                    {
                        return new XmlManagedMsg.Fdef("sfInstance", XmlManagedMsg.PrimitiveType.CLASS, 3343368u, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 4462449)
                    {
                        return new XmlManagedMsg.Fdef("recordsToRestore", XmlManagedMsg.PrimitiveType.CLASS, 4462449u, true, false);
                    }
                    if (fieldId == 9689609)
                    {
                        return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.STRING, 9689609u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists all 21 fields in a new list on every call, so callers may change the result
        /// freely. The nine XML-attribute fields come first in declaration order, followed by the
        /// twelve element fields in declaration order. Each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("excludeObject", XmlManagedMsg.PrimitiveType.BOOL, 14361017u, false, false),
                new XmlManagedMsg.Fdef("restoreUntilLevel", XmlManagedMsg.PrimitiveType.INT, 5401588u, false, false),
                new XmlManagedMsg.Fdef("opt_limRows", XmlManagedMsg.PrimitiveType.STRING, 5358333u, false, false),
                new XmlManagedMsg.Fdef("restoreParentType", XmlManagedMsg.PrimitiveType.ENUM, 10746930u, false, true),
                new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.STRING, 3400448u, false, false),
                new XmlManagedMsg.Fdef("timeOutSecs", XmlManagedMsg.PrimitiveType.INT, 16224035u, false, false),
                new XmlManagedMsg.Fdef("maskTheDestination", XmlManagedMsg.PrimitiveType.BOOL, 16609513u, false, false),
                new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.STRING, 9689610u, false, false),
                new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.STRING, 9689609u, false, false),
                new XmlManagedMsg.Fdef("sfSubClient", XmlManagedMsg.PrimitiveType.CLASS, 11758872u, false, false),
                new XmlManagedMsg.Fdef("seedingOptions", XmlManagedMsg.PrimitiveType.CLASS, 10385805u, true, false),
                new XmlManagedMsg.Fdef("userSelectMaskingPolicy", XmlManagedMsg.PrimitiveType.CLASS, 15870177u, false, false),
                new XmlManagedMsg.Fdef("recordsToRestore", XmlManagedMsg.PrimitiveType.CLASS, 4462449u, true, false),
                new XmlManagedMsg.Fdef("excludedObjects", XmlManagedMsg.PrimitiveType.STRING, 10242026u, true, false),
                new XmlManagedMsg.Fdef("sfBackupSet", XmlManagedMsg.PrimitiveType.CLASS, 3825197u, false, false),
                new XmlManagedMsg.Fdef("httpsProxy", XmlManagedMsg.PrimitiveType.CLASS, 7646275u, false, false),
                new XmlManagedMsg.Fdef("objectConfigs", XmlManagedMsg.PrimitiveType.CLASS, 15041842u, true, false),
                new XmlManagedMsg.Fdef("tablesAndRealatedTables", XmlManagedMsg.PrimitiveType.CLASS, 4084487u, true, false),
                new XmlManagedMsg.Fdef("sfInstance", XmlManagedMsg.PrimitiveType.CLASS, 3343368u, false, false),
                new XmlManagedMsg.Fdef("restoreObjects", XmlManagedMsg.PrimitiveType.STRING, 5779110u, true, false),
                new XmlManagedMsg.Fdef("cloudStorageConfig", XmlManagedMsg.PrimitiveType.CLASS, 1472872u, false, false)
            };
        }
        
        /// <summary>
        /// Returns one attribute for a given field and attribute kind, mirroring the attributes on
        /// the properties. Attribute-backed fields answer only XmlAttribute and IMWSDataMember.
        /// Single class elements answer XmlElement with unqualified form and IMWSDataMember, and
        /// list fields answer those plus List. Every other pairing gives null, and IMWSDataMember
        /// stands where the property carries DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10746930)
                    {
                        // A matched id returns from inside this inner switch in every case. The
                        // break after each arm is therefore reached only when the id is not one of
                        // that arm's.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9689610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5779110)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name is passed explicitly for list fields and left
                                // out for single class elements, matching how XmlElementAttribute
                                // is written on the properties above.
                                return new System.Xml.Serialization.XmlElementAttribute("restoreObjects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id is not in this arm; control then goes to the final
                    // return null.
                    break;
                case 2:
                    if (fieldId == 11758872)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15041842)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("objectConfigs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObjectConfig");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1472872)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5358333)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16609513)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10385805)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("seedingOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceSeeding");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16224035)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7646275)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10242026)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("excludedObjects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14361017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15870177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3825197)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4084487)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tablesAndRealatedTables") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RelationshipData");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5401588)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3400448)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3343368)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4462449)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("recordsToRestore") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceRecord");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9689609)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for digits with no case, such as ids ending in 1 or 4.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request. The DataContractAttribute on the class
        /// is answered here as IMWSDataContract, and any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the root name and settings of the XmlRootAttribute on the class.
                    // When renaming the root, keep the two in step.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceInit") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
