/*
 * Holds one advanced-search request message whose filter groups, search modes, raw query text,
 * backup set and client-group lists travel together as a single object, and exposes those same
 * values both through ordinary properties and through integer field ids. Every data property is
 * paired with a public bool flag that its setter raises, and a read-only-in-effect "is…Set"
 * property that reports that flag. The overridden methods form a reflection-free table:
 * getNameToFieldId turns a field name into an id, and getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute all branch first on the id's last digit
 * (fieldId % 10) and then on the exact id. Reads and writes through the id methods go through the
 * properties, so they share the same flags as direct property access.
 */
namespace DM2ContentIndexingDataContract
{
    
    
    /// <summary>
    /// The three class attributes declare the XML root name with an empty namespace and mark the
    /// type for both XmlSerializer and DataContractSerializer; getClassAttribute below rebuilds the
    /// serializable and root attributes as objects on request. Under DataContractAttribute only
    /// members tagged DataMember are serialized by DataContractSerializer, so the "…FieldSpecified"
    /// flags and the "is…Set" properties are not written by it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvAdvancedSearchGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvAdvancedSearchGroup : CSMessageBase {
        
        /// <summary>
        /// Backing list for commonFilter; it stays null until something assigns the property, and
        /// getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<CVSearchGroup> commonFilterField;
        
        /// <summary>
        /// Raised to true by the commonFilter setter on any assignment, null included, and never
        /// lowered by this class; being a public field it can also be written directly, which
        /// bypasses the property.
        /// </summary>
        public bool commonFilterFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("commonFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingDataContract.CVSearchGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVSearchGroup> commonFilter {
            get {
                return this.commonFilterField;
            }
            // Assigning null still marks the field as specified, so "specified" means "was
            // assigned", not "holds a value".
            set {
                this.commonFilterField = value;
                commonFilterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag; it does not inspect whether the list is null or empty.
        /// </summary>
        public bool iscommonFilterSet {
            get {
                return commonFilterFieldSpecified;
            }
            // The setter discards whatever is assigned, so the flag changes only through the
            // commonFilter setter or by writing commonFilterFieldSpecified itself; every "is…Set"
            // property in this class follows this same pattern.
            set {}
        }
        
        /// <summary>
        /// Backing list for fileFilter; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CVSearchGroup> fileFilterField;
        
        /// <summary>
        /// Set true by the fileFilter setter, including when null is assigned.
        /// </summary>
        public bool fileFilterFieldSpecified;
        
        /// <summary>
        /// Backing value for emailView; getFieldDef describes this field as a single MESSAGE, not a
        /// list.
        /// </summary>
        private EmailViewType emailViewField;
        
        /// <summary>
        /// Set true by the emailView setter on every assignment.
        /// </summary>
        public bool emailViewFieldSpecified;
        
        /// <summary>
        /// The explicit element name with a List makes XmlSerializer write each CVSearchGroup as
        /// its own repeated "fileFilter" element with no wrapping element, and Unqualified form
        /// leaves those elements without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingDataContract.CVSearchGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVSearchGroup> fileFilter {
            get {
                return this.fileFilterField;
            }
            set {
                this.fileFilterField = value;
                fileFilterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the fileFilter flag; assignments to this property are ignored.
        /// </summary>
        public bool isfileFilterSet {
            get {
                return fileFilterFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Declared without an element name, so the XML element takes the property name
        /// "emailView".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailViewType emailView {
            get {
                return this.emailViewField;
            }
            set {
                this.emailViewField = value;
                emailViewFieldSpecified = true;
            }
        }
        
        public bool isemailViewSet {
            get {
                return emailViewFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Backing list for emailFilter; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CVSearchGroup> emailFilterField;
        
        /// <summary>
        /// Set true by the emailFilter setter, null assignments included.
        /// </summary>
        public bool emailFilterFieldSpecified;
        
        /// <summary>
        /// Backing list of DomainInfo entries; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<DomainInfo> domainInfoField;
        
        /// <summary>
        /// Set true by the domainInfo setter, null assignments included.
        /// </summary>
        public bool domainInfoFieldSpecified;
        
        /// <summary>
        /// Each CVSearchGroup in the list is written as a repeated "emailFilter" element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("emailFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingDataContract.CVSearchGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVSearchGroup> emailFilter {
            get {
                return this.emailFilterField;
            }
            set {
                this.emailFilterField = value;
                emailFilterFieldSpecified = true;
            }
        }
        
        public bool isemailFilterSet {
            get {
                return emailFilterFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Each DomainInfo in the list is written as a repeated "domainInfo" element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("domainInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingDataContract.DomainInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DomainInfo> domainInfo {
            get {
                return this.domainInfoField;
            }
            set {
                this.domainInfoField = value;
                domainInfoFieldSpecified = true;
            }
        }
        
        public bool isdomainInfoSet {
            get {
                return domainInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Backing enum value; until the property is assigned it holds the enum's default (zero)
        /// value and its flag is false.
        /// </summary>
        private IRBooleanOperator emailsToSupplementaryOperatorField;
        
        /// <summary>
        /// Set true by the emailsToSupplementaryOperator setter.
        /// </summary>
        public bool emailsToSupplementaryOperatorFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element;
        /// getFieldDef lists it as an ENUMERATION.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IRBooleanOperator emailsToSupplementaryOperator {
            get {
                return this.emailsToSupplementaryOperatorField;
            }
            set {
                this.emailsToSupplementaryOperatorField = value;
                emailsToSupplementaryOperatorFieldSpecified = true;
            }
        }
        
        public bool isemailsToSupplementaryOperatorSet {
            get {
                return emailsToSupplementaryOperatorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Backing enum for modeOfQuerying; holds the enum's zero value until assigned.
        /// </summary>
        private SearchMode modeOfQueryingField;
        
        /// <summary>
        /// Set true by the modeOfQuerying setter.
        /// </summary>
        public bool modeOfQueryingFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; getFieldValue boxes the enum value without any null check
        /// because it cannot be null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SearchMode modeOfQuerying {
            get {
                return this.modeOfQueryingField;
            }
            set {
                this.modeOfQueryingField = value;
                modeOfQueryingFieldSpecified = true;
            }
        }
        
        public bool ismodeOfQueryingSet {
            get {
                return modeOfQueryingFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Starts as ARCHIVED while its flag stays false, so getFieldValue for this id returns
        /// ARCHIVED together with false until the property is assigned.
        /// </summary>
        private ComplianceSearchMode searchModeField = ComplianceSearchMode.ARCHIVED;
        
        /// <summary>
        /// Set true by the searchMode setter, even when the value assigned equals the ARCHIVED
        /// default.
        /// </summary>
        public bool searchModeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ComplianceSearchMode searchMode {
            get {
                return this.searchModeField;
            }
            set {
                this.searchModeField = value;
                searchModeFieldSpecified = true;
            }
        }
        
        public bool issearchModeSet {
            get {
                return searchModeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Backing reference to a backup-set entity from the CvEntitiesDataContract namespace; null
        /// until assigned.
        /// </summary>
        private CvEntitiesDataContract.BackupSetEntity backupsetField;
        
        /// <summary>
        /// Set true by the backupset setter, including for null.
        /// </summary>
        public bool backupsetFieldSpecified;
        
        /// <summary>
        /// Single child element named after the property; getElementInstance has no entry for it
        /// because it is not a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.BackupSetEntity backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                backupsetFieldSpecified = true;
            }
        }
        
        public bool isbackupsetSet {
            get {
                return backupsetFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Backing list of CVDiscoveryFilter entries; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CVDiscoveryFilter> discoveryFilterField;
        
        /// <summary>
        /// Set true by the discoveryFilter setter.
        /// </summary>
        public bool discoveryFilterFieldSpecified;
        
        /// <summary>
        /// Backing single keyword object; null until assigned.
        /// </summary>
        private CVSearchKeyword cvSearchKeywordField;
        
        /// <summary>
        /// Set true by the cvSearchKeyword setter.
        /// </summary>
        public bool cvSearchKeywordFieldSpecified;
        
        /// <summary>
        /// Each CVDiscoveryFilter is written as a repeated "discoveryFilter" element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("discoveryFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingDataContract.CVDiscoveryFilter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVDiscoveryFilter> discoveryFilter {
            get {
                return this.discoveryFilterField;
            }
            set {
                this.discoveryFilterField = value;
                discoveryFilterFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryFilterSet {
            get {
                return discoveryFilterFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Single child element named "cvSearchKeyword"; when null, getFieldValue returns a fresh
        /// CVSearchKeyword and false instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVSearchKeyword cvSearchKeyword {
            get {
                return this.cvSearchKeywordField;
            }
            set {
                this.cvSearchKeywordField = value;
                cvSearchKeywordFieldSpecified = true;
            }
        }
        
        public bool iscvSearchKeywordSet {
            get {
                return cvSearchKeywordFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Backing list of CaseSearchFilter entries; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CaseSearchFilter> caseListField;
        
        /// <summary>
        /// Set true by the caseList setter.
        /// </summary>
        public bool caseListFieldSpecified;
        
        /// <summary>
        /// Backing single condition object; null until assigned.
        /// </summary>
        private CVSearchCondition cvSearchConditionField;
        
        /// <summary>
        /// Set true by the cvSearchCondition setter.
        /// </summary>
        public bool cvSearchConditionFieldSpecified;
        
        /// <summary>
        /// Each CaseSearchFilter is written as a repeated "caseList" element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("caseList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingDataContract.CaseSearchFilter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CaseSearchFilter> caseList {
            get {
                return this.caseListField;
            }
            set {
                this.caseListField = value;
                caseListFieldSpecified = true;
            }
        }
        
        public bool iscaseListSet {
            get {
                return caseListFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Single child element; getFieldValue substitutes a fresh CVSearchCondition when this is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVSearchCondition cvSearchCondition {
            get {
                return this.cvSearchConditionField;
            }
            set {
                this.cvSearchConditionField = value;
                cvSearchConditionFieldSpecified = true;
            }
        }
        
        public bool iscvSearchConditionSet {
            get {
                return cvSearchConditionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Backing single CVSearchGroup, distinct from the list-valued filter groups; null until
        /// assigned.
        /// </summary>
        private CVSearchGroup emailSupplementaryGroupField;
        
        /// <summary>
        /// Set true by the emailSupplementaryGroup setter.
        /// </summary>
        public bool emailSupplementaryGroupFieldSpecified;
        
        /// <summary>
        /// Backing bool; false until assigned, with its flag also false.
        /// </summary>
        private bool isRawQueryRequestField;
        
        /// <summary>
        /// Set true by the isRawQueryRequest setter, so assigning false still marks it as
        /// specified.
        /// </summary>
        public bool isRawQueryRequestFieldSpecified;
        
        /// <summary>
        /// A single group, so getElementInstance returns null for its id; getFieldValue substitutes
        /// a new CVSearchGroup when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVSearchGroup emailSupplementaryGroup {
            get {
                return this.emailSupplementaryGroupField;
            }
            set {
                this.emailSupplementaryGroupField = value;
                emailSupplementaryGroupFieldSpecified = true;
            }
        }
        
        public bool isemailSupplementaryGroupSet {
            get {
                return emailSupplementaryGroupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute; getFieldDef types it as BOOLEAN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRawQueryRequest {
            get {
                return this.isRawQueryRequestField;
            }
            set {
                this.isRawQueryRequestField = value;
                isRawQueryRequestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Named by the same "is" + member + "Set" rule as the others, which doubles the prefix
        /// here because the member itself begins with "is".
        /// </summary>
        public bool isisRawQueryRequestSet {
            get {
                return isRawQueryRequestFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Backing list for customFilter; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CVSearchGroup> customFilterField;
        
        /// <summary>
        /// Set true by the customFilter setter.
        /// </summary>
        public bool customFilterFieldSpecified;
        
        /// <summary>
        /// Backing list of CVGraphSearchGroup entries, a different element type from the other
        /// filter lists; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CVGraphSearchGroup> graphFilterField;
        
        /// <summary>
        /// Set true by the graphFilter setter.
        /// </summary>
        public bool graphFilterFieldSpecified;
        
        /// <summary>
        /// Each CVSearchGroup is written as a repeated "customFilter" element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingDataContract.CVSearchGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVSearchGroup> customFilter {
            get {
                return this.customFilterField;
            }
            set {
                this.customFilterField = value;
                customFilterFieldSpecified = true;
            }
        }
        
        public bool iscustomFilterSet {
            get {
                return customFilterFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Each CVGraphSearchGroup is written as a repeated "graphFilter" element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("graphFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingDataContract.CVGraphSearchGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVGraphSearchGroup> graphFilter {
            get {
                return this.graphFilterField;
            }
            set {
                this.graphFilterField = value;
                graphFilterFieldSpecified = true;
            }
        }
        
        public bool isgraphFilterSet {
            get {
                return graphFilterFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Backing list of client-group entities from CvEntitiesDataContract; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;
        
        /// <summary>
        /// Set true by the clientGroups setter.
        /// </summary>
        public bool clientGroupsFieldSpecified;
        
        /// <summary>
        /// Backing list of ZaltaTiaSecurityGroup entries exposed under the name galaxyFilter; null
        /// until assigned.
        /// </summary>
        private System.Collections.Generic.List<ZaltaTiaSecurityGroup> galaxyFilterField;
        
        /// <summary>
        /// Set true by the galaxyFilter setter.
        /// </summary>
        public bool galaxyFilterFieldSpecified;
        
        /// <summary>
        /// Each entity is written as a repeated "clientGroups" element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                clientGroupsFieldSpecified = true;
            }
        }
        
        public bool isclientGroupsSet {
            get {
                return clientGroupsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The XML element name is "galaxyFilter" while each item is a ZaltaTiaSecurityGroup;
        /// getElementInstance builds that type for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("galaxyFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingDataContract.ZaltaTiaSecurityGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ZaltaTiaSecurityGroup> galaxyFilter {
            get {
                return this.galaxyFilterField;
            }
            set {
                this.galaxyFilterField = value;
                galaxyFilterFieldSpecified = true;
            }
        }
        
        public bool isgalaxyFilterSet {
            get {
                return galaxyFilterFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Backing query string; null until assigned.
        /// </summary>
        private string rawQueryField;
        
        /// <summary>
        /// Set true by the rawQuery setter, so assigning null or an empty string still reports the
        /// field as set.
        /// </summary>
        public bool rawQueryFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; unlike the message fields, getFieldValue passes a null
        /// rawQuery through unchanged rather than substituting an object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rawQuery {
            get {
                return this.rawQueryField;
            }
            set {
                this.rawQueryField = value;
                rawQueryFieldSpecified = true;
            }
        }
        
        public bool israwQuerySet {
            get {
                return rawQueryFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call carrying the class name, its namespace and a fixed
        /// integer identifier, without caching.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CvAdvancedSearchGroup", "DM2ContentIndexingDataContract", 243726498);
        }

        /// <summary>
        /// Looks up one field by id, writes its value into fieldValue and returns that field's
        /// specified flag. For list and message fields a null value is replaced by a freshly built
        /// empty instance and the result is false regardless of the flag; that placeholder is not
        /// stored, so changes to it do not reach this object. A non-null list is returned by
        /// reference, so edits to it change this object. An unknown id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket and an exact comparison picks the
            // field, e.g. 9871380 % 10 = 0 lands in case 0 and matches fileFilter; a new field
            // must go in the bucket matching its id's last digit in this and the other id-switch
            // methods.
            switch(fieldId % 10)
            {
                case 0:
                {
                    // Bucket 0 holds four ids: fileFilter, modeOfQuerying, cvSearchKeyword and
                    // cvSearchCondition.
                    if(fieldId == 9871380)
                    {
                        // A null list yields an empty list and false, even when
                        // fileFilterFieldSpecified is true because null was assigned.
                        if (fileFilter == null) 
                        {
                            fieldValue =  new System.Collections.Generic.List<CVSearchGroup>();
                            return false;
                        }
                        fieldValue = this.fileFilter;
                        return this.fileFilterFieldSpecified;
                    }
                    else if(fieldId == 1882900)
                    {
                        // modeOfQuerying is an enum, so it is boxed and returned with its flag;
                        // there is no null branch.
                        fieldValue =  this.modeOfQuerying;
                        return this.modeOfQueryingFieldSpecified;
                    }
                    else if(fieldId == 10574190)
                    {
                        // cvSearchKeyword, when null, yields a new CVSearchKeyword and false
                        // rather than null.
                        if (cvSearchKeyword == null) 
                        {
                            fieldValue =  new CVSearchKeyword();
                            return false;
                        }
                        fieldValue = this.cvSearchKeyword;
                        return this.cvSearchKeywordFieldSpecified;
                    }
                    else if(fieldId == 11852640)
                    {
                        if (cvSearchCondition == null) 
                        {
                            fieldValue =  new CVSearchCondition();
                            return false;
                        }
                        fieldValue = this.cvSearchCondition;
                        return this.cvSearchConditionFieldSpecified;
                    }
                    // Reached when the last digit is 0 but the id matches none of the four,
                    // including the id 0 that getNameToFieldId returns for unknown names.
                    return false;
                }

                case 1:
                {
                    // 4359491 % 10 = 1, the only id in this bucket.
                    if(fieldId == 4359491)
                    {
                        if (commonFilter == null) 
                        {
                            fieldValue =  new System.Collections.Generic.List<CVSearchGroup>();
                            return false;
                        }
                        fieldValue = this.commonFilter;
                        return this.commonFilterFieldSpecified;
                    }
                    return false;
                }

                case 2:
                {
                    // 10073452 % 10 = 2; a null emailSupplementaryGroup gives a new CVSearchGroup
                    // and false.
                    if(fieldId == 10073452)
                    {
                        if (emailSupplementaryGroup == null) 
                        {
                            fieldValue =  new CVSearchGroup();
                            return false;
                        }
                        fieldValue = this.emailSupplementaryGroup;
                        return this.emailSupplementaryGroupFieldSpecified;
                    }
                    return false;
                }

                case 3:
                {
                    // 292223 % 10 = 3; the only client-group id.
                    if(fieldId == 292223)
                    {
                        if (clientGroups == null) 
                        {
                            fieldValue =  new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = this.clientGroups;
                        return this.clientGroupsFieldSpecified;
                    }
                    return false;
                }

                case 4:
                {
                    // Bucket 4 holds backupset, galaxyFilter and rawQuery; 13195104, 14143144 and
                    // 4147584 all end in 4.
                    if(fieldId == 13195104)
                    {
                        if (backupset == null) 
                        {
                            fieldValue =  new CvEntitiesDataContract.BackupSetEntity();
                            return false;
                        }
                        fieldValue = this.backupset;
                        return this.backupsetFieldSpecified;
                    }
                    else if(fieldId == 14143144)
                    {
                        if (galaxyFilter == null) 
                        {
                            fieldValue =  new System.Collections.Generic.List<ZaltaTiaSecurityGroup>();
                            return false;
                        }
                        fieldValue = this.galaxyFilter;
                        return this.galaxyFilterFieldSpecified;
                    }
                    else if(fieldId == 4147584)
                    {
                        // rawQuery is returned as is, so a null string comes back as null paired
                        // with whatever its flag holds.
                        fieldValue =  this.rawQuery;
                        return this.rawQueryFieldSpecified;
                    }
                    return false;
                }

                case 5:
                {
                    // Bucket 5 holds emailView, searchMode and customFilter.
                    if(fieldId == 6540385)
                    {
                        // emailView's null branch returns a new EmailViewType and false, mirroring
                        // the message-field pattern used elsewhere.
                        if (emailView == null) 
                        {
                            fieldValue =  new EmailViewType();
                            return false;
                        }
                        fieldValue = this.emailView;
                        return this.emailViewFieldSpecified;
                    }
                    else if(fieldId == 10747755)
                    {
                        // Returns ARCHIVED with false if searchMode was never assigned, because of
                        // the field initializer.
                        fieldValue =  this.searchMode;
                        return this.searchModeFieldSpecified;
                    }
                    else if(fieldId == 5253705)
                    {
                        if (customFilter == null) 
                        {
                            fieldValue =  new System.Collections.Generic.List<CVSearchGroup>();
                            return false;
                        }
                        fieldValue = this.customFilter;
                        return this.customFilterFieldSpecified;
                    }
                    return false;
                }

                case 6:
                {
                    // Bucket 6 is the largest, with four list fields: emailFilter, domainInfo,
                    // discoveryFilter and graphFilter.
                    if(fieldId == 5758516)
                    {
                        if (emailFilter == null) 
                        {
                            fieldValue =  new System.Collections.Generic.List<CVSearchGroup>();
                            return false;
                        }
                        fieldValue = this.emailFilter;
                        return this.emailFilterFieldSpecified;
                    }
                    else if(fieldId == 14068626)
                    {
                        if (domainInfo == null) 
                        {
                            fieldValue =  new System.Collections.Generic.List<DomainInfo>();
                            return false;
                        }
                        fieldValue = this.domainInfo;
                        return this.domainInfoFieldSpecified;
                    }
                    else if(fieldId == 12925256)
                    {
                        if (discoveryFilter == null) 
                        {
                            fieldValue =  new System.Collections.Generic.List<CVDiscoveryFilter>();
                            return false;
                        }
                        fieldValue = this.discoveryFilter;
                        return this.discoveryFilterFieldSpecified;
                    }
                    else if(fieldId == 2082406)
                    {
                        if (graphFilter == null) 
                        {
                            fieldValue =  new System.Collections.Generic.List<CVGraphSearchGroup>();
                            return false;
                        }
                        fieldValue = this.graphFilter;
                        return this.graphFilterFieldSpecified;
                    }
                    return false;
                }

                case 7:
                {
                    if(fieldId == 9437797)
                    {
                        // The bool is boxed; an unassigned field returns false with a false flag,
                        // indistinguishable in value from an explicit false except through the
                        // flag.
                        fieldValue =  this.isRawQueryRequest;
                        return this.isRawQueryRequestFieldSpecified;
                    }
                    return false;
                }

                case 8:
                {
                    // 4294638 % 10 = 8; the only caseList id.
                    if(fieldId == 4294638)
                    {
                        if (caseList == null) 
                        {
                            fieldValue =  new System.Collections.Generic.List<CaseSearchFilter>();
                            return false;
                        }
                        fieldValue = this.caseList;
                        return this.caseListFieldSpecified;
                    }
                    return false;
                }

                case 9:
                {
                    // 4829889 % 10 = 9; the boxed enum is returned with its flag.
                    if(fieldId == 4829889)
                    {
                        fieldValue =  this.emailsToSupplementaryOperator;
                        return this.emailsToSupplementaryOperatorFieldSpecified;
                    }
                    return false;
                }

                // C# remainder keeps the sign of the dividend, so a negative id such as -3 gives
                // -3 % 10 = -3 and falls here, returning false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a value by id by calling the matching property setter, which also raises that
        /// field's specified flag. fieldValue is cast directly to the field's type, so it must
        /// already be that exact type: a wrong type throws InvalidCastException, and null unboxed
        /// into the bool or enum fields throws NullReferenceException. Null for a list, message or
        /// string field is stored and still marks the field as specified. An unknown id is silently
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so an id routed to one bucket
            // here must be routed the same way there.
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 9871380)
                    {
                        // Goes through the fileFilter property rather than the backing field so
                        // fileFilterFieldSpecified becomes true.
                        this.fileFilter = (System.Collections.Generic.List<CVSearchGroup>) fieldValue;
                        return;
                    }
                    else if(fieldId == 1882900)
                    {
                        // Unboxing cast: the object must be a boxed SearchMode, or an integer
                        // boxed as that enum, for this to succeed.
                        this.modeOfQuerying = (SearchMode) fieldValue;
                        return;
                    }
                    else if(fieldId == 10574190)
                    {
                        this.cvSearchKeyword = (CVSearchKeyword) fieldValue;
                        return;
                    }
                    else if(fieldId == 11852640)
                    {
                        this.cvSearchCondition = (CVSearchCondition) fieldValue;
                        return;
                    }
                    // An unmatched id in bucket 0 leaves the object unchanged; no error is raised.
                    break;
                }

                case 1:
                {
                    if(fieldId == 4359491)
                    {
                        // The list reference itself is stored, not a copy, so the caller and this
                        // object share it afterwards.
                        this.commonFilter = (System.Collections.Generic.List<CVSearchGroup>) fieldValue;
                        return;
                    }
                    break;
                }

                case 2:
                {
                    if(fieldId == 10073452)
                    {
                        this.emailSupplementaryGroup = (CVSearchGroup) fieldValue;
                        return;
                    }
                    break;
                }

                case 3:
                {
                    if(fieldId == 292223)
                    {
                        this.clientGroups = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>) fieldValue;
                        return;
                    }
                    break;
                }

                case 4:
                {
                    if(fieldId == 13195104)
                    {
                        this.backupset = (CvEntitiesDataContract.BackupSetEntity) fieldValue;
                        return;
                    }
                    else if(fieldId == 14143144)
                    {
                        this.galaxyFilter = (System.Collections.Generic.List<ZaltaTiaSecurityGroup>) fieldValue;
                        return;
                    }
                    else if(fieldId == 4147584)
                    {
                        // Any string, including null or empty, is stored and marks rawQuery as
                        // specified.
                        this.rawQuery = (string) fieldValue;
                        return;
                    }
                    break;
                }

                case 5:
                {
                    if(fieldId == 6540385)
                    {
                        this.emailView = (EmailViewType) fieldValue;
                        return;
                    }
                    else if(fieldId == 10747755)
                    {
                        // Assigning here marks searchMode as specified even when the value equals
                        // the ARCHIVED default.
                        this.searchMode = (ComplianceSearchMode) fieldValue;
                        return;
                    }
                    else if(fieldId == 5253705)
                    {
                        this.customFilter = (System.Collections.Generic.List<CVSearchGroup>) fieldValue;
                        return;
                    }
                    break;
                }

                case 6:
                {
                    if(fieldId == 5758516)
                    {
                        this.emailFilter = (System.Collections.Generic.List<CVSearchGroup>) fieldValue;
                        return;
                    }
                    else if(fieldId == 14068626)
                    {
                        this.domainInfo = (System.Collections.Generic.List<DomainInfo>) fieldValue;
                        return;
                    }
                    else if(fieldId == 12925256)
                    {
                        this.discoveryFilter = (System.Collections.Generic.List<CVDiscoveryFilter>) fieldValue;
                        return;
                    }
                    else if(fieldId == 2082406)
                    {
                        this.graphFilter = (System.Collections.Generic.List<CVGraphSearchGroup>) fieldValue;
                        return;
                    }
                    break;
                }

                case 7:
                {
                    if(fieldId == 9437797)
                    {
                        // Requires a boxed bool; passing null or a boxed int throws at this cast.
                        this.isRawQueryRequest = (bool) fieldValue;
                        return;
                    }
                    break;
                }

                case 8:
                {
                    if(fieldId == 4294638)
                    {
                        this.caseList = (System.Collections.Generic.List<CaseSearchFilter>) fieldValue;
                        return;
                    }
                    break;
                }

                case 9:
                {
                    if(fieldId == 4829889)
                    {
                        this.emailsToSupplementaryOperator = (IRBooleanOperator) fieldValue;
                        return;
                    }
                    break;
                }

                // Ids whose remainder falls outside 0–9, which only happens for negative ids, are
                // ignored.
                default:
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a new, empty element object for the list field named by the id, so a reader can
        /// build one list item before filling and adding it. Only the ten list-valued fields have
        /// entries; the single-object fields, the enums, the bool and the string return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Buckets 2, 7 and 9 have no case here because their only ids belong to a single
            // group, a bool and an enum; those fall to default.
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 9871380)
                    {
                        return new CVSearchGroup();
                    }
                    break;
                }

                case 1:
                {
                    if(fieldId == 4359491)
                    {
                        // commonFilter items are CVSearchGroup, the same element type as
                        // fileFilter, emailFilter and customFilter.
                        return new CVSearchGroup();
                    }
                    break;
                }

                case 3:
                {
                    if(fieldId == 292223)
                    {
                        // Element type for clientGroups comes from the CvEntitiesDataContract
                        // namespace.
                        return new CvEntitiesDataContract.ClientGroupEntity();
                    }
                    break;
                }

                case 4:
                {
                    if(fieldId == 14143144)
                    {
                        // The galaxyFilter id yields a ZaltaTiaSecurityGroup.
                        return new ZaltaTiaSecurityGroup();
                    }
                    break;
                }

                case 5:
                {
                    if(fieldId == 5253705)
                    {
                        return new CVSearchGroup();
                    }
                    break;
                }

                case 6:
                {
                    if(fieldId == 5758516)
                    {
                        return new CVSearchGroup();
                    }
                    else if(fieldId == 14068626)
                    {
                        return new DomainInfo();
                    }
                    else if(fieldId == 12925256)
                    {
                        return new CVDiscoveryFilter();
                    }
                    else if(fieldId == 2082406)
                    {
                        // graphFilter is the only list whose elements are CVGraphSearchGroup.
                        return new CVGraphSearchGroup();
                    }
                    break;
                }

                case 8:
                {
                    if(fieldId == 4294638)
                    {
                        // caseList items are CaseSearchFilter.
                        return new CaseSearchFilter();
                    }
                    break;
                }

                default:
                {
                    break;
                }
            }
            // Non-list ids, unknown ids and negative ids all reach here and get null.
            return null;
        }

        /// <summary>
        /// Maps a property name to its integer field id with a case-sensitive, exact string match,
        /// so "CommonFilter" or a name with spaces is not found. It is the only way into the
        /// id-based methods from a name; the returned id is what getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Twenty names are recognised, one per data property; each id here must match the id
            // used in the other switches and in getAllFields.
            switch(fieldName)
            {
                case "commonFilter":
                    return 4359491;
                case "fileFilter":
                    return 9871380;
                case "emailView":
                    return 6540385;
                case "emailFilter":
                    return 5758516;
                case "domainInfo":
                    return 14068626;
                case "emailsToSupplementaryOperator":
                    return 4829889;
                case "modeOfQuerying":
                    return 1882900;
                case "searchMode":
                    return 10747755;
                case "backupset":
                    return 13195104;
                case "discoveryFilter":
                    return 12925256;
                case "cvSearchKeyword":
                    return 10574190;
                case "caseList":
                    return 4294638;
                case "cvSearchCondition":
                    return 11852640;
                case "emailSupplementaryGroup":
                    return 10073452;
                case "isRawQueryRequest":
                    return 9437797;
                case "customFilter":
                    return 5253705;
                case "graphFilter":
                    return 2082406;
                case "clientGroups":
                    return 292223;
                case "galaxyFilter":
                    return 14143144;
                case "rawQuery":
                    return 4147584;
                // Unknown or null names yield 0, which lands in bucket 0 of the other methods but
                // matches none of its ids, so reads return false, writes do nothing and lookups
                // return null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef describing one field: its name, primitive kind, id and two flags.
        /// Across this class the first flag is true for exactly the ten list fields and the second
        /// for exactly the three ENUMERATION fields. Unknown ids return null. Each entry must agree
        /// with the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit routing as getFieldValue, e.g. 11852640 % 10 = 0 selects case 0 and
            // then cvSearchCondition.
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 9871380)
                    {
                        // fileFilter is a MESSAGE field with the list flag true because it holds
                        // many CVSearchGroup items.
                        return new XmlManagedMsg.Fdef("fileFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 9871380, true, false);
                    }
                    else if(fieldId == 1882900)
                    {
                        // modeOfQuerying is typed ENUMERATION, and only enumeration entries carry
                        // true in the last argument.
                        return new XmlManagedMsg.Fdef("modeOfQuerying", XmlManagedMsg.PrimitiveType.ENUMERATION, 1882900, false, true);
                    }
                    else if(fieldId == 10574190)
                    {
                        // A single message field: both flags are false.
                        return new XmlManagedMsg.Fdef("cvSearchKeyword", XmlManagedMsg.PrimitiveType.MESSAGE, 10574190, false, false);
                    }
                    else if(fieldId == 11852640)
                    {
                        return new XmlManagedMsg.Fdef("cvSearchCondition", XmlManagedMsg.PrimitiveType.MESSAGE, 11852640, false, false);
                    }
                    break;
                }

                case 1:
                {
                    if(fieldId == 4359491)
                    {
                        return new XmlManagedMsg.Fdef("commonFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 4359491, true, false);
                    }
                    break;
                }

                case 2:
                {
                    if(fieldId == 10073452)
                    {
                        return new XmlManagedMsg.Fdef("emailSupplementaryGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 10073452, false, false);
                    }
                    break;
                }

                case 3:
                {
                    if(fieldId == 292223)
                    {
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 292223, true, false);
                    }
                    break;
                }

                case 4:
                {
                    if(fieldId == 13195104)
                    {
                        // backupset is a single message from CvEntitiesDataContract, so neither
                        // flag is set.
                        return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.MESSAGE, 13195104, false, false);
                    }
                    else if(fieldId == 14143144)
                    {
                        return new XmlManagedMsg.Fdef("galaxyFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 14143144, true, false);
                    }
                    else if(fieldId == 4147584)
                    {
                        // rawQuery is the only STRING field.
                        return new XmlManagedMsg.Fdef("rawQuery", XmlManagedMsg.PrimitiveType.STRING, 4147584, false, false);
                    }
                    break;
                }

                case 5:
                {
                    if(fieldId == 6540385)
                    {
                        // emailView is described as a single MESSAGE, with both flags false.
                        return new XmlManagedMsg.Fdef("emailView", XmlManagedMsg.PrimitiveType.MESSAGE, 6540385, false, false);
                    }
                    else if(fieldId == 10747755)
                    {
                        return new XmlManagedMsg.Fdef("searchMode", XmlManagedMsg.PrimitiveType.ENUMERATION, 10747755, false, true);
                    }
                    else if(fieldId == 5253705)
                    {
                        return new XmlManagedMsg.Fdef("customFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 5253705, true, false);
                    }
                    break;
                }

                case 6:
                {
                    if(fieldId == 5758516)
                    {
                        return new XmlManagedMsg.Fdef("emailFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 5758516, true, false);
                    }
                    else if(fieldId == 14068626)
                    {
                        return new XmlManagedMsg.Fdef("domainInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 14068626, true, false);
                    }
                    else if(fieldId == 12925256)
                    {
                        return new XmlManagedMsg.Fdef("discoveryFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 12925256, true, false);
                    }
                    else if(fieldId == 2082406)
                    {
                        return new XmlManagedMsg.Fdef("graphFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 2082406, true, false);
                    }
                    break;
                }

                case 7:
                {
                    if(fieldId == 9437797)
                    {
                        // isRawQueryRequest is the only BOOLEAN field.
                        return new XmlManagedMsg.Fdef("isRawQueryRequest", XmlManagedMsg.PrimitiveType.BOOLEAN, 9437797, false, false);
                    }
                    break;
                }

                case 8:
                {
                    if(fieldId == 4294638)
                    {
                        return new XmlManagedMsg.Fdef("caseList", XmlManagedMsg.PrimitiveType.MESSAGE, 4294638, true, false);
                    }
                    break;
                }

                case 9:
                {
                    if(fieldId == 4829889)
                    {
                        return new XmlManagedMsg.Fdef("emailsToSupplementaryOperator", XmlManagedMsg.PrimitiveType.ENUMERATION, 4829889, false, true);
                    }
                    break;
                }

                default:
                {
                    break;
                }
            }
            // Returned for any id that no bucket matches, including 0 and negative ids.
            return null;
        }

        /// <summary>
        /// Returns a newly built list of all twenty field definitions on each call, so callers may
        /// modify it without affecting later calls. The order groups the three enums, the bool and
        /// the string first and the message fields after; it is not id order, so code that needs a
        /// particular order must sort it itself.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Every Fdef here repeats the name, type, id and flags that getFieldDef returns for
            // the same id; changing a field means changing both places.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef("emailsToSupplementaryOperator", XmlManagedMsg.PrimitiveType.ENUMERATION, 4829889, false, true),
            new XmlManagedMsg.Fdef("modeOfQuerying", XmlManagedMsg.PrimitiveType.ENUMERATION, 1882900, false, true),
            new XmlManagedMsg.Fdef("searchMode", XmlManagedMsg.PrimitiveType.ENUMERATION, 10747755, false, true),
            new XmlManagedMsg.Fdef("isRawQueryRequest", XmlManagedMsg.PrimitiveType.BOOLEAN, 9437797, false, false),
            new XmlManagedMsg.Fdef("rawQuery", XmlManagedMsg.PrimitiveType.STRING, 4147584, false, false),
            new XmlManagedMsg.Fdef("commonFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 4359491, true, false),
            new XmlManagedMsg.Fdef("fileFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 9871380, true, false),
            new XmlManagedMsg.Fdef("emailView", XmlManagedMsg.PrimitiveType.MESSAGE, 6540385, false, false),
            new XmlManagedMsg.Fdef("emailFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 5758516, true, false),
            new XmlManagedMsg.Fdef("domainInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 14068626, true, false),
            new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.MESSAGE, 13195104, false, false),
            new XmlManagedMsg.Fdef("discoveryFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 12925256, true, false),
            new XmlManagedMsg.Fdef("cvSearchKeyword", XmlManagedMsg.PrimitiveType.MESSAGE, 10574190, false, false),
            new XmlManagedMsg.Fdef("caseList", XmlManagedMsg.PrimitiveType.MESSAGE, 4294638, true, false),
            new XmlManagedMsg.Fdef("cvSearchCondition", XmlManagedMsg.PrimitiveType.MESSAGE, 11852640, false, false),
            new XmlManagedMsg.Fdef("emailSupplementaryGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 10073452, false, false),
            new XmlManagedMsg.Fdef("customFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 5253705, true, false),
            new XmlManagedMsg.Fdef("graphFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 2082406, true, false),
            new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 292223, true, false),
            new XmlManagedMsg.Fdef("galaxyFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 14143144, true, false)};
        }

        /// <summary>
        /// Rebuilds, for one field and one requested attribute kind, an attribute object matching
        /// what the property declares: an element attribute for element fields, an attribute
        /// attribute for the enum, bool and string fields, a list attribute for list fields, and an
        /// IMWSDataMember marker for all twenty fields. Any kind a field does not carry, and any
        /// unknown id, returns null. The result is a new object on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 9871380)
                    {
                        // Inner switch on the requested kind; a kind not listed, such as
                        // XMLATTRIBUTE for this element field, breaks out and ends at the final
                        // return null.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // The element name is given explicitly for list fields so each
                                // item is emitted under the field's name, with Unqualified form as
                                // on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("fileFilter"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                // LIST is answered only for list-valued fields, with a type-name
                                // string for the element type.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSearchGroup");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                // IMWSDATAMEMBER is answered for every field in the class, whether
                                // element or attribute.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if(fieldId == 1882900)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                // modeOfQuerying is an XML attribute, so it answers XMLATTRIBUTE
                                // but not XMLELEMENT or LIST.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if(fieldId == 10574190)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Single message fields get an element attribute with no explicit
                                // name, so the name defaults to the property name.
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if(fieldId == 11852640)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // Reached when the id ends in 0 but matched no field, or matched one whose
                    // inner switch had no entry for the requested kind.
                    break;
                }

                case 1:
                {
                    if(fieldId == 4359491)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("commonFilter"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSearchGroup");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                }

                case 2:
                {
                    if(fieldId == 10073452)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                }

                case 3:
                {
                    if(fieldId == 292223)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                // The clientGroups list attribute names its element type under a
                                // different prefix from the DM2ContentIndexing lists.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                }

                case 4:
                {
                    if(fieldId == 13195104)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if(fieldId == 14143144)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("galaxyFilter"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ZaltaTiaSecurityGroup");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if(fieldId == 4147584)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                // rawQuery, like the enums and the bool, answers XMLATTRIBUTE and
                                // IMWSDATAMEMBER only.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                }

                case 5:
                {
                    if(fieldId == 6540385)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if(fieldId == 10747755)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                // searchMode answers XMLATTRIBUTE; its ARCHIVED initial value is
                                // not reflected in any attribute returned here.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if(fieldId == 5253705)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("customFilter"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSearchGroup");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                }

                case 6:
                {
                    if(fieldId == 5758516)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("emailFilter"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSearchGroup");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if(fieldId == 14068626)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("domainInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DomainInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if(fieldId == 12925256)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("discoveryFilter"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVDiscoveryFilter");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if(fieldId == 2082406)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("graphFilter"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                // graphFilter's list attribute names CVGraphSearchGroup, matching
                                // the element type getElementInstance builds for this id.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVGraphSearchGroup");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                }

                case 7:
                {
                    if(fieldId == 9437797)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                // isRawQueryRequest answers XMLATTRIBUTE, so asking for XMLELEMENT
                                // on this id gives null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                }

                case 8:
                {
                    if(fieldId == 4294638)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("caseList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CaseSearchFilter");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                }

                case 9:
                {
                    if(fieldId == 4829889)
                    {
                        switch(attributeName)
                        {
                            // emailsToSupplementaryOperator is the only id in bucket 9 and is an
                            // XML attribute.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                }

                default:
                {
                    break;
                }
            }
            // Common exit for unknown ids, negative ids and unsupported attribute kinds.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: the serializable marker, the XML root
        /// with its name and empty namespace, and an IMWSDataContract marker for the data-contract
        /// kind. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Mirrors the XmlRoot declared on the class: same root name, empty namespace,
                    // IsNullable false, so a null instance is not written as an xsi:nil root.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvAdvancedSearchGroup"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    // The DATACONTRACT kind is answered with IMWSDataContract, not with the
                    // System.Runtime.Serialization attribute the class itself carries.
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    // Kinds without a class-level counterpart here, such as field-level kinds like
                    // XMLELEMENT, return null.
                    return null;
            }
        }
        
    }
}
