/*
 * Holds one subclient message as a data contract that XmlSerializer and DataContractSerializer can
 * both read and write, and records which of its parts a caller has actually assigned. Each public
 * property keeps a plain getter, while its setter stores the value and raises a per-property flag.
 * A companion isXSet property exposes that flag, and its setter ignores any write. A false, zero
 * or null that was assigned on purpose can therefore be told apart from one never touched. The
 * class also overrides getClassDef to describe itself to the XmlManagedMsg layer.
 */
namespace AppDataContract
{
    /// <summary>
    /// SubClientInfo message
    ///</summary>
    public partial class SubClientInfo : AppDataContract.CSMessageBase
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useLocalArchivalRules
        {
            // Returns the stored value as is, so an instance whose setter never ran reads false,
            // the bool default. Only isuseLocalArchivalRulesSet tells that unset false apart from
            // a false written on purpose.
            get
            {
                return this.useLocalArchivalRulesField;
            }
            set
            {
                this.useLocalArchivalRulesField = value;
                // The flag goes up on every assignment, the default value included. For example,
                // assigning false leaves useLocalArchivalRules reading false but makes
                // isuseLocalArchivalRulesSet return true, and that flag is the only difference
                // from a fresh instance.
                this.useLocalArchivalRulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once the useLocalArchivalRules setter has run on this instance. No code here ever
        /// lowers the flag, so after it turns true it stays true for the life of the object.
        /// </summary>
        public bool isuseLocalArchivalRulesSet
        {                       
            get
            {
                return this.useLocalArchivalRulesFieldSpecified;
            }
            // This empty setter discards whatever is written. Assigning false here neither clears
            // the flag nor resets the value, and only the paired property's setter moves the flag.
            set
            {                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CloudConfigSubclientProp cloudConfigSubclientProp
        {
            // Marked as an unqualified XML element, so it is written as a child element without a
            // namespace prefix, while bool members such as useLocalArchivalRules are written as
            // attributes on the message element.
            get
            {
                return this.cloudConfigSubclientPropField;
            }
            set
            {
                this.cloudConfigSubclientPropField = value;
                // Assigning null still raises the flag, so iscloudConfigSubclientPropSet can be
                // true while the property reads null. Code that needs a usable object must check
                // both.
                this.cloudConfigSubclientPropFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports assignment, not content. An object assigned once and later emptied by a caller
        /// still counts as set.
        /// </summary>
        public bool iscloudConfigSubclientPropSet
        {                       
            get
            {
                return this.cloudConfigSubclientPropFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.Db2SubclientProp db2SubclientProp
        {
            get
            {
                // Hands back the stored reference itself. Changes made to the nested object
                // through it alter this message in place and never pass through the setter, so
                // they leave isdb2SubclientPropSet as it was.
                return this.db2SubclientPropField;
            }
            set
            {
                this.db2SubclientPropField = value;
                // The reference is stored without copying, so the caller and this message share
                // one db2SubclientProp object from here on.
                this.db2SubclientPropFieldSpecified = true;
            }
        }
        
        public bool isdb2SubclientPropSet
        {                       
            get
            {
                // This stays false after any number of in-place edits to an object reached through
                // the getter. Only assigning the property raises it.
                return this.db2SubclientPropFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SubClientContents")]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.SubClientContents> content
        {
            get
            {
                // The list is written with no wrapper element: each SubClientContents item becomes
                // its own repeated element named content, and an empty list yields no such
                // elements.
                return this.contentField;
            }
            set
            {
                // Stores the caller's List reference, not a copy. Later Add or Remove calls on
                // that list, from either side, change what this message holds.
                this.contentField = value;
                // The flag reflects assignment of the list, not its size. For example, after
                // content = new List of SubClientContents and then two Add calls on the getter's
                // result, the list holds 2 items and iscontentSet is true from the assignment
                // alone, and it would stay true at 0 items.
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet
        {                       
            get
            {
                // Adding to the list through the getter never reaches this flag. Filling a list
                // obtained from content without ever assigning the property leaves iscontentSet
                // false.
                return this.contentFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.AdvancedIndexingInfo indexingInfo
        {
            get
            {
                // An unset indexingInfo reads whatever its backing field holds. Callers that
                // branch on presence should ask isindexingInfoSet instead of comparing with null.
                return this.indexingInfoField;
            }
            set
            {
                this.indexingInfoField = value;
                // Like every setter in this class, this one writes the value first and then the
                // flag, and does nothing else: it runs no validation and notifies no one.
                this.indexingInfoFieldSpecified = true;
            }
        }
        
        public bool isindexingInfoSet
        {                       
            get
            {
                // Nothing else in this class reads or changes this flag.
                return this.indexingInfoFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.SybaseSubclientProp sybaseSubclientProp
        {
            get
            {
                // The getter does no lazy creation, so reading this property never allocates an
                // object or raises its flag.
                return this.sybaseSubclientPropField;
            }
            set
            {
                this.sybaseSubclientPropField = value;
                // Reassigning replaces the earlier reference outright. The flag is already true
                // after the first assignment and stays true whatever value comes later.
                this.sybaseSubclientPropFieldSpecified = true;
            }
        }
        
        public bool issybaseSubclientPropSet
        {                       
            get
            {
                return this.sybaseSubclientPropFieldSpecified;
            }
            // A write here has no effect, so the setter cannot be used to clear
            // sybaseSubclientProp's flag.
            set
            {                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.SubClientCommonProp commonProperties
        {
            get
            {
                // commonProperties is a nested element like the other property objects. Edits made
                // to it through this getter bypass the flag in the same way.
                return this.commonPropertiesField;
            }
            set
            {
                this.commonPropertiesField = value;
                // Assigning null here still marks commonProperties as set.
                this.commonPropertiesFieldSpecified = true;
            }
        }
        
        public bool iscommonPropertiesSet
        {                       
            get
            {
                // True for any assignment since construction, even one that put back the object
                // already held.
                return this.commonPropertiesFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FileSystemSubclient fileSystemSubClient
        {
            get
            {
                // Returns the same FileSystemSubclient reference on every read until the setter
                // replaces it.
                return this.fileSystemSubClientField;
            }
            set
            {
                this.fileSystemSubClientField = value;
                // Raises the flag before any caller can observe the new value through
                // isfileSystemSubClientSet, since both writes happen inside this one setter call.
                this.fileSystemSubClientFieldSpecified = true;
            }
        }
        
        public bool isfileSystemSubClientSet
        {                       
            get
            {
                return this.fileSystemSubClientFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.LotusNotesSubclientProp lotusNotesSubclientProp
        {
            get
            {
                // The same presence pattern applies to lotusNotesSubclientProp: a null read may
                // mean either never assigned or assigned null.
                return this.lotusNotesSubclientPropField;
            }
            set
            {
                this.lotusNotesSubclientPropField = value;
                // Raises the flag unconditionally, so the setter alone decides presence, whatever
                // the value.
                this.lotusNotesSubclientPropFieldSpecified = true;
            }
        }
        
        public bool islotusNotesSubclientPropSet
        {                       
            get
            {
                return this.lotusNotesSubclientPropFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ListOperationType fsExcludeFilterOperationType
        {
            get
            {
                // An enum written as an attribute, so XmlSerializer emits the enum member's name
                // as text. When unset, the getter returns the enum's zero value.
                return this.fsExcludeFilterOperationTypeField;
            }
            set
            {
                this.fsExcludeFilterOperationTypeField = value;
                // Assigning the enum's zero value still raises the flag, which separates an
                // explicit choice of that value from an unset one that reads the same.
                this.fsExcludeFilterOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isfsExcludeFilterOperationTypeSet
        {                       
            get
            {
                // Reports only whether the exclude-filter operation type was assigned, separately
                // from fsContentOperationType, which has its own flag.
                return this.fsExcludeFilterOperationTypeFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupOnPostCreation
        {
            get
            {
                // Reads false both when unset and when set to false. The paired
                // isbackupOnPostCreationSet is the only way to tell these apart.
                return this.backupOnPostCreationField;
            }
            set
            {
                this.backupOnPostCreationField = value;
                // Setting true and then false leaves the value false and the flag true, because no
                // path lowers the flag.
                this.backupOnPostCreationFieldSpecified = true;
            }
        }
        
        public bool isbackupOnPostCreationSet
        {                       
            get
            {
                return this.backupOnPostCreationFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool canChangeEncryptionSetting
        {
            get
            {
                // A plain bool attribute with the same default-false behaviour as the other bool
                // members.
                return this.canChangeEncryptionSettingField;
            }
            set
            {
                this.canChangeEncryptionSettingField = value;
                // The flag records that the setter ran, not that the value differs from its
                // default.
                this.canChangeEncryptionSettingFieldSpecified = true;
            }
        }
        
        public bool iscanChangeEncryptionSettingSet
        {                       
            get
            {
                return this.canChangeEncryptionSettingFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authCode
        {
            get
            {
                // Unset, this returns whatever the backing field holds, so code that needs to know
                // whether a value was provided should check isauthCodeSet.
                return this.authCodeField;
            }
            set
            {
                this.authCodeField = value;
                // A null or empty string assigned here still marks the attribute as set.
                // XmlSerializer leaves out attributes whose string value is null, so a
                // set-but-null authCode can serialize the same as an unset one, while
                // isauthCodeSet still tells them apart in memory.
                this.authCodeFieldSpecified = true;
            }
        }
        
        public bool isauthCodeSet
        {                       
            get
            {
                return this.authCodeFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ListOperationType fsContentOperationType
        {
            get
            {
                // A second ListOperationType attribute that is read and flagged independently of
                // fsExcludeFilterOperationType. Setting one never marks the other.
                return this.fsContentOperationTypeField;
            }
            set
            {
                this.fsContentOperationTypeField = value;
                // The value is stored as given. An enum cast from an integer with no named member
                // is kept unchanged as well.
                this.fsContentOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isfsContentOperationTypeSet
        {                       
            get
            {
                return this.fsContentOperationTypeFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ProxyHostSubclientProp proxyHostSubclientProp
        {
            get
            {
                // Returns the stored ProxyHostSubclientProp reference, which the caller can then
                // edit in place.
                return this.proxyHostSubclientPropField;
            }
            set
            {
                this.proxyHostSubclientPropField = value;
                // Shares the assigned object with the caller.
                this.proxyHostSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isproxyHostSubclientPropSet
        {                       
            get
            {
                return this.proxyHostSubclientPropFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity auditPlanEntity
        {
            get
            {
                // The type comes from CvEntitiesDataContract rather than AppDataContract, but the
                // getter follows the same pattern.
                return this.auditPlanEntityField;
            }
            set
            {
                this.auditPlanEntityField = value;
                // Marks auditPlanEntity as present even when null is assigned.
                this.auditPlanEntityFieldSpecified = true;
            }
        }
        
        public bool isauditPlanEntitySet
        {                       
            get
            {
                return this.auditPlanEntityFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.VSASubclientProp vsaSubclientProp
        {
            get
            {
                // Returns the stored reference without creating an instance when none exists.
                return this.vsaSubclientPropField;
            }
            set
            {
                this.vsaSubclientPropField = value;
                // Raises the flag for any assignment, including a repeat of the current value.
                this.vsaSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isvsaSubclientPropSet
        {                       
            get
            {
                return this.vsaSubclientPropFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overridePropFromParentDCPlan
        {
            get
            {
                // Default false when never assigned.
                return this.overridePropFromParentDCPlanField;
            }
            set
            {
                this.overridePropFromParentDCPlanField = value;
                // This flag and the one for overridePropFromParentTAPlan are separate, so setting
                // one leaves the other reporting unset.
                this.overridePropFromParentDCPlanFieldSpecified = true;
            }
        }
        
        public bool isoverridePropFromParentDCPlanSet
        {                       
            get
            {
                return this.overridePropFromParentDCPlanFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dataSPDataPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.DataPathEntity")]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.DataPathEntity> dataSPDataPaths
        {
            get
            {
                // Each DataPathEntity is written as a repeated element named dataSPDataPaths, with
                // no enclosing list element.
                return this.dataSPDataPathsField;
            }
            set
            {
                // Keeps the caller's list by reference, so entries added to it later are
                // serialized too, although the flag was raised only once, at assignment.
                this.dataSPDataPathsField = value;
                this.dataSPDataPathsFieldSpecified = true;
            }
        }
        
        public bool isdataSPDataPathsSet
        {                       
            get
            {
                return this.dataSPDataPathsFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.AnalyticsSubclientProp analyticsSubclientProp
        {
            get
            {
                // Returns the same object on each read until the property is reassigned.
                return this.analyticsSubclientPropField;
            }
            set
            {
                this.analyticsSubclientPropField = value;
                // Raised even when null is assigned.
                this.analyticsSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isanalyticsSubclientPropSet
        {                       
            get
            {
                return this.analyticsSubclientPropFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ReplicationGroupEntity replicationGroup
        {
            get
            {
                // Returns the stored ReplicationGroupEntity reference.
                return this.replicationGroupField;
            }
            set
            {
                this.replicationGroupField = value;
                // The flag stays true after later reassignments, including to null.
                this.replicationGroupFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupSet
        {                       
            get
            {
                return this.replicationGroupFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overridePropFromParentTAPlan
        {
            get
            {
                // Default false when unset.
                return this.overridePropFromParentTAPlanField;
            }
            set
            {
                // Stored independently of overridePropFromParentDCPlan.
                this.overridePropFromParentTAPlanField = value;
                this.overridePropFromParentTAPlanFieldSpecified = true;
            }
        }
        
        public bool isoverridePropFromParentTAPlanSet
        {                       
            get
            {
                return this.overridePropFromParentTAPlanFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.DataMigratorSubclientProp dataMigratorSubclientProp
        {
            get
            {
                // An unset value and a null assigned on purpose read alike here;
                // isdataMigratorSubclientPropSet tells them apart.
                return this.dataMigratorSubclientPropField;
            }
            set
            {
                this.dataMigratorSubclientPropField = value;
                // Presence is set for any assigned value.
                this.dataMigratorSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isdataMigratorSubclientPropSet
        {                       
            get
            {
                return this.dataMigratorSubclientPropFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.VirtualServerSubclientProp virtualServerSubclientProp
        {
            get
            {
                // In-place edits through this reference do not change
                // isvirtualServerSubclientPropSet.
                return this.virtualServerSubclientPropField;
            }
            set
            {
                this.virtualServerSubclientPropField = value;
                // Marks virtualServerSubclientProp as assigned, whatever the value.
                this.virtualServerSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isvirtualServerSubclientPropSet
        {                       
            get
            {
                return this.virtualServerSubclientPropFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ProtectionRuleInfo protectionRuleInfo
        {
            get
            {
                // Returns the stored ProtectionRuleInfo reference.
                return this.protectionRuleInfoField;
            }
            set
            {
                this.protectionRuleInfoField = value;
                // Raises the flag; nothing here checks that the object is complete.
                this.protectionRuleInfoFieldSpecified = true;
            }
        }
        
        public bool isprotectionRuleInfoSet
        {                       
            get
            {
                return this.protectionRuleInfoFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("taskAssociationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.TaskAssociation")]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.TaskAssociation> taskAssociationList
        {
            get
            {
                // Items are written as repeated taskAssociationList elements with no wrapper.
                // Adding to the returned list leaves istaskAssociationListSet unchanged.
                return this.taskAssociationListField;
            }
            set
            {
                // Stores the reference, so the caller's list and this message stay linked.
                this.taskAssociationListField = value;
                this.taskAssociationListFieldSpecified = true;
            }
        }
        
        public bool istaskAssociationListSet
        {                       
            get
            {
                return this.taskAssociationListFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int resourcePoolAppType
        {
            get
            {
                // An int attribute that reads 0 when unset. Assigning 0 sets the flag, so
                // isresourcePoolAppTypeSet is the only way to tell an explicit 0 from no value.
                return this.resourcePoolAppTypeField;
            }
            set
            {
                this.resourcePoolAppTypeField = value;
                // Any int is accepted, negatives included, and no range check is made here.
                this.resourcePoolAppTypeFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolAppTypeSet
        {                       
            get
            {
                return this.resourcePoolAppTypeFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ListOperationType vmDiskFilterOperationType
        {
            get
            {
                // A third ListOperationType attribute with its own flag, independent of both
                // filesystem operation types.
                return this.vmDiskFilterOperationTypeField;
            }
            set
            {
                this.vmDiskFilterOperationTypeField = value;
                // Assigning the enum's zero value still counts as set.
                this.vmDiskFilterOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isvmDiskFilterOperationTypeSet
        {                       
            get
            {
                return this.vmDiskFilterOperationTypeFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useResourcePoolInfo
        {
            get
            {
                // Default false when never assigned.
                return this.useResourcePoolInfoField;
            }
            set
            {
                this.useResourcePoolInfoField = value;
                // The flag rises even when the value does not change.
                this.useResourcePoolInfoFieldSpecified = true;
            }
        }
        
        public bool isuseResourcePoolInfoSet
        {                       
            get
            {
                return this.useResourcePoolInfoFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updateProtectionRuleGeneratedSubclient
        {
            get
            {
                // Reads false both when unset and when explicitly false.
                return this.updateProtectionRuleGeneratedSubclientField;
            }
            set
            {
                this.updateProtectionRuleGeneratedSubclientField = value;
                // Raised for any assignment.
                this.updateProtectionRuleGeneratedSubclientFieldSpecified = true;
            }
        }
        
        public bool isupdateProtectionRuleGeneratedSubclientSet
        {                       
            get
            {
                return this.updateProtectionRuleGeneratedSubclientFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.UnixProxyHostSubclientProp unixProxyHostSubclientProp
        {
            get
            {
                // A separate element from proxyHostSubclientProp, with its own reference and its
                // own flag.
                return this.unixProxyHostSubclientPropField;
            }
            set
            {
                this.unixProxyHostSubclientPropField = value;
                // Marks the value present, including when null is assigned.
                this.unixProxyHostSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isunixProxyHostSubclientPropSet
        {                       
            get
            {
                return this.unixProxyHostSubclientPropFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CloudDBEntity cloudDbContent
        {
            get
            {
                // Returns the stored CloudDBEntity reference.
                return this.cloudDbContentField;
            }
            set
            {
                this.cloudDbContentField = value;
                // Raised on every assignment, like every other setter in this class.
                this.cloudDbContentFieldSpecified = true;
            }
        }
        
        public bool iscloudDbContentSet
        {                       
            get
            {
                return this.cloudDbContentFieldSpecified;
            }
            set
            {                
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // integer, all as literals. Renaming the class or its namespace will not update these
            // strings.
            return new XmlManagedMsg.Cdef("SubClientInfo","AppDataContract",515565913);
        }
    }
}
