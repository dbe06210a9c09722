/*
 * Holds the options of a content indexing request as a message object for CSMessageBase. The class
 * carries XmlSerializer and DataContract attributes, and it also overrides the framework's lookup
 * methods. Each of the 23 values sits in a private field paired with a public Specified flag; the
 * property setters raise that flag, and getFieldValue returns it as the "present" result. The
 * framework turns a member name into a numeric id with getNameToFieldId. It then passes that id to
 * getFieldDef, getFieldValue, setFieldValue, getFieldAttribute and getElementInstance, and each of
 * these first buckets the id by its last decimal digit. getAllFields and getClassDef describe the
 * class as a whole.
 */
using CvEntitiesDataContract;
using DM2ContentIndexingDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// The root element name, the non-nullable setting and the serializable and data contract
    /// markings here are repeated by getClassAttribute, so a change to one of them has to be made
    /// in both places or the two descriptions of the class drift apart.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ContentIndexingOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ContentIndexingOption : CSMessageBase
    {

        /// <summary>
        /// Backing store for crawlType, an enumeration written as an XML attribute; its message
        /// field id is 2358273, which falls in bucket 3 of the % 10 dispatch used by the lookup
        /// methods below.
        /// </summary>
        private CrawlType crawlTypeField;

        /// <summary>
        /// Raised by the crawlType setter and never cleared by this class. It lets getFieldValue
        /// tell an assigned value from the enum default that a new object starts with. Like every
        /// flag here, it is a public field, so code outside the class can also raise or lower it
        /// directly.
        /// </summary>
        public bool crawlTypeFieldSpecified = false;

        /// <summary>
        /// The only repeated field of the message, a list of client entities with id 4949512
        /// (bucket 2). It starts null; getFieldValue hands back an empty list in that case, and
        /// getElementInstance supplies a new ClientEntity for each item read.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;

        /// <summary>
        /// Stays false while clients is still null from construction, and turns true as soon as the
        /// setter runs, even when the setter receives null.
        /// </summary>
        public bool clientsFieldSpecified = false;

        /// <summary>
        /// Nested cloud discovery options, written as a child element; field id 3339318 falls in
        /// bucket 8, which it shares with dCubeCrawlType.
        /// </summary>
        private CloudDiscoveryOption cdOptionField;

        public bool cdOptionFieldSpecified = false;

        /// <summary>
        /// Boolean written as an XML attribute, id 995690 (bucket 0). Without its flag, a stored
        /// false could not be told apart from a value that was never set.
        /// </summary>
        private bool fileAnalyticsField;

        public bool fileAnalyticsFieldSpecified = false;

        /// <summary>
        /// Boolean attribute with id 3699742; it shares bucket 2 with clients, which is why
        /// getElementInstance compares the full id and not just the bucket.
        /// </summary>
        private bool subClientBasedAnalyticsField;

        public bool subClientBasedAnalyticsFieldSpecified = false;

        /// <summary>
        /// Nested threat analysis options, id 866091 (bucket 1). This is the smallest id in the
        /// class, and it still dispatches the same way as the eight-digit ones.
        /// </summary>
        private ThreatAnalysisOption threatAnalysisOptionField;

        public bool threatAnalysisOptionFieldSpecified = false;

        /// <summary>
        /// Client group reference written as a child element, id 16360055 (bucket 5, shared with
        /// reanalyze).
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity clientGroupEntityField;

        public bool clientGroupEntityFieldSpecified = false;

        /// <summary>
        /// Nested threat IOC details, id 11632959. It is the only field in bucket 9, so that bucket
        /// performs a single comparison.
        /// </summary>
        private DM2ContentIndexingDataContract.ThreatIOCDetails threatIOCDetailsField;

        public bool threatIOCDetailsFieldSpecified = false;

        /// <summary>
        /// Browse request options from the databrowseDataContract namespace. The type is always
        /// written with its full namespace because that namespace has no using directive; id
        /// 15001780, bucket 0.
        /// </summary>
        private databrowseDataContract.BrowseRequest browseOptionsField;

        public bool browseOptionsFieldSpecified = false;

        /// <summary>
        /// Enumeration written as an XML attribute, id 9557760 (bucket 0), and one of the three
        /// fields that getFieldDef declares as ENUMERATION.
        /// </summary>
        private DataType idaTypeField;

        public bool idaTypeFieldSpecified = false;

        /// <summary>
        /// Id-and-name pair written as a child element, id 8933241 (bucket 1).
        /// </summary>
        private IdName srcCopyField;

        public bool srcCopyFieldSpecified = false;

        /// <summary>
        /// Media agent reference, id 15937921. Bucket 1 holds four ids (threatAnalysisOption,
        /// srcCopy, mediaAgent, onlineCrawlJob), which is the largest bucket in the dispatch.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

        public bool mediaAgentFieldSpecified = false;

        /// <summary>
        /// Boolean attribute with id 13336505 (bucket 5).
        /// </summary>
        private bool reanalyzeField;

        public bool reanalyzeFieldSpecified = false;

        /// <summary>
        /// Boolean attribute with id 4843163 (bucket 3).
        /// </summary>
        private bool selectInactiveMailboxesField;

        public bool selectInactiveMailboxesFieldSpecified = false;

        /// <summary>
        /// Integer attribute with id 3334240 (bucket 0). If it is never assigned, getFieldValue
        /// yields 0 and false. After dataSourceId = 0 it yields 0 and true, so the flag alone marks
        /// the difference.
        /// </summary>
        private int dataSourceIdField;

        public bool dataSourceIdFieldSpecified = false;

        /// <summary>
        /// Enumeration from DM2ContentIndexingDataContract written as an attribute, id 3814728
        /// (bucket 8).
        /// </summary>
        private DM2ContentIndexingDataContract.DCubeCrawlType dCubeCrawlTypeField;

        public bool dCubeCrawlTypeFieldSpecified = false;

        /// <summary>
        /// Boolean attribute with id 16506024, alone in bucket 4.
        /// </summary>
        private bool dbAnalyticsField;

        public bool dbAnalyticsFieldSpecified = false;

        /// <summary>
        /// A single ClientEntity written as a child element, id 4251317 (bucket 7). It has the same
        /// type as the clients items but is not a list, so getElementInstance returns null for it.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity indexServerField;

        public bool indexServerFieldSpecified = false;

        /// <summary>
        /// Boolean attribute with id 8327561 (bucket 1).
        /// </summary>
        private bool onlineCrawlJobField;

        public bool onlineCrawlJobFieldSpecified = false;

        /// <summary>
        /// Boolean attribute with id 11712267 (bucket 7).
        /// </summary>
        private bool remediationActionAnalyticsField;

        public bool remediationActionAnalyticsFieldSpecified = false;

        /// <summary>
        /// Held as a plain int rather than an enum, id 3246696 (bucket 6). No range is checked
        /// anywhere in this class, so any int is stored as given.
        /// </summary>
        private int threatAnalysisLevelTypeField;

        public bool threatAnalysisLevelTypeFieldSpecified = false;

        /// <summary>
        /// Plain int attribute with id 8113473 (bucket 3); like threatAnalysisLevelType, it accepts
        /// any int without validation.
        /// </summary>
        private int operationTypeField;

        public bool operationTypeFieldSpecified = false;

        /// <summary>
        /// Boolean attribute with id 3288236, sharing bucket 6 with threatAnalysisLevelType.
        /// </summary>
        private bool pelvevelHashFeedLookupField;

        public bool pelvevelHashFeedLookupFieldSpecified = false;

        /// <summary>
        /// XmlAttribute puts the enum on the root element as an attribute, and DataMember includes
        /// it in the data contract. The same pair is returned by getFieldAttribute for id 2358273.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CrawlType crawlType
        {
            get
            {
                return this.crawlTypeField;
            }
            set
            {
                // The value is stored without any check, and then the flag is raised. Each
                // property setter below follows this same two-step order.
                this.crawlTypeField = value;
                this.crawlTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards whatever it is given, so the flag changes only
        /// through the crawlType setter or by writing the public flag field. Without a DataMember
        /// attribute it is not part of the data contract.
        /// </summary>
        public bool iscrawlTypeSet
        {
            get { return crawlTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The explicit element name makes each list item appear as a repeated clients element
        /// without a wrapping array element. ListAttribute names the item type for the message
        /// framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.ClientEntity> clients
        {
            get
            {
                // Returns the stored list itself, so adding items through this reference changes
                // the message content without touching clientsFieldSpecified.
                return this.clientsField;
            }
            set
            {
                // Assigning null still raises the flag. getFieldValue nevertheless reports the
                // field as absent, because it tests for null before it reads the flag.
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet
        {
            get { return clientsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an element rather than an attribute because the value is a nested object. The
        /// unqualified form keeps the child element out of any namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudDiscoveryOption cdOption
        {
            get
            {
                return this.cdOptionField;
            }
            set
            {
                this.cdOptionField = value;
                this.cdOptionFieldSpecified = true;
            }
        }

        public bool iscdOptionSet
        {
            get { return cdOptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Scalar options such as this one are written as XML attributes, and getFieldAttribute
        /// answers XmlAttribute for them while answering null to a request for XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fileAnalytics
        {
            get
            {
                return this.fileAnalyticsField;
            }
            set
            {
                // The flag becomes true even when false is assigned, so an explicit false is
                // reported as present.
                this.fileAnalyticsField = value;
                this.fileAnalyticsFieldSpecified = true;
            }
        }

        public bool isfileAnalyticsSet
        {
            get { return fileAnalyticsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool subClientBasedAnalytics
        {
            get
            {
                return this.subClientBasedAnalyticsField;
            }
            set
            {
                this.subClientBasedAnalyticsField = value;
                this.subClientBasedAnalyticsFieldSpecified = true;
            }
        }

        public bool issubClientBasedAnalyticsSet
        {
            get { return subClientBasedAnalyticsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Object-typed options such as this one are written as elements. getFieldAttribute answers
        /// XmlElement for them and null to a request for XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatAnalysisOption threatAnalysisOption
        {
            get
            {
                return this.threatAnalysisOptionField;
            }
            set
            {
                this.threatAnalysisOptionField = value;
                this.threatAnalysisOptionFieldSpecified = true;
            }
        }

        public bool isthreatAnalysisOptionSet
        {
            get { return threatAnalysisOptionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity clientGroupEntity
        {
            get
            {
                return this.clientGroupEntityField;
            }
            set
            {
                this.clientGroupEntityField = value;
                this.clientGroupEntityFieldSpecified = true;
            }
        }

        public bool isclientGroupEntitySet
        {
            get { return clientGroupEntityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2ContentIndexingDataContract.ThreatIOCDetails threatIOCDetails
        {
            get
            {
                return this.threatIOCDetailsField;
            }
            set
            {
                this.threatIOCDetailsField = value;
                this.threatIOCDetailsFieldSpecified = true;
            }
        }

        public bool isthreatIOCDetailsSet
        {
            get { return threatIOCDetailsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bound to id 15001780. The name on the next lines must stay identical to the case label
        /// in getNameToFieldId and the name passed to Fdef, or name-based lookups stop finding it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public databrowseDataContract.BrowseRequest browseOptions
        {
            get
            {
                return this.browseOptionsField;
            }
            set
            {
                this.browseOptionsField = value;
                this.browseOptionsFieldSpecified = true;
            }
        }

        public bool isbrowseOptionsSet
        {
            get { return browseOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// One of the three enumeration attributes (crawlType, idaType, dCubeCrawlType) whose Fdef
        /// has its last flag set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataType idaType
        {
            get
            {
                return this.idaTypeField;
            }
            set
            {
                this.idaTypeField = value;
                this.idaTypeFieldSpecified = true;
            }
        }

        public bool isidaTypeSet
        {
            get { return idaTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName srcCopy
        {
            get
            {
                return this.srcCopyField;
            }
            set
            {
                this.srcCopyField = value;
                this.srcCopyFieldSpecified = true;
            }
        }

        public bool issrcCopySet
        {
            get { return srcCopyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get { return mediaAgentFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reanalyze
        {
            get
            {
                return this.reanalyzeField;
            }
            set
            {
                this.reanalyzeField = value;
                this.reanalyzeFieldSpecified = true;
            }
        }

        public bool isreanalyzeSet
        {
            get { return reanalyzeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool selectInactiveMailboxes
        {
            get
            {
                return this.selectInactiveMailboxesField;
            }
            set
            {
                this.selectInactiveMailboxesField = value;
                this.selectInactiveMailboxesFieldSpecified = true;
            }
        }

        public bool isselectInactiveMailboxesSet
        {
            get { return selectInactiveMailboxesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The int getter returns 0 before any assignment, so readers of dataSourceId alone cannot
        /// tell an unset value from an explicit zero; isdataSourceIdSet settles that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataSourceId
        {
            get
            {
                return this.dataSourceIdField;
            }
            set
            {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }

        public bool isdataSourceIdSet
        {
            get { return dataSourceIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2ContentIndexingDataContract.DCubeCrawlType dCubeCrawlType
        {
            get
            {
                return this.dCubeCrawlTypeField;
            }
            set
            {
                this.dCubeCrawlTypeField = value;
                this.dCubeCrawlTypeFieldSpecified = true;
            }
        }

        public bool isdCubeCrawlTypeSet
        {
            get { return dCubeCrawlTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dbAnalytics
        {
            get
            {
                return this.dbAnalyticsField;
            }
            set
            {
                this.dbAnalyticsField = value;
                this.dbAnalyticsFieldSpecified = true;
            }
        }

        public bool isdbAnalyticsSet
        {
            get { return dbAnalyticsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Not a list, unlike clients, even though its items share a type, so its Fdef has the list
        /// flag false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }

        public bool isindexServerSet
        {
            get { return indexServerFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool onlineCrawlJob
        {
            get
            {
                return this.onlineCrawlJobField;
            }
            set
            {
                this.onlineCrawlJobField = value;
                this.onlineCrawlJobFieldSpecified = true;
            }
        }

        public bool isonlineCrawlJobSet
        {
            get { return onlineCrawlJobFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool remediationActionAnalytics
        {
            get
            {
                return this.remediationActionAnalyticsField;
            }
            set
            {
                this.remediationActionAnalyticsField = value;
                this.remediationActionAnalyticsFieldSpecified = true;
            }
        }

        public bool isremediationActionAnalyticsSet
        {
            get { return remediationActionAnalyticsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Typed as int and declared INT in getFieldDef, so it travels as a number with no enum
        /// name mapping.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int threatAnalysisLevelType
        {
            get
            {
                return this.threatAnalysisLevelTypeField;
            }
            set
            {
                this.threatAnalysisLevelTypeField = value;
                this.threatAnalysisLevelTypeFieldSpecified = true;
            }
        }

        public bool isthreatAnalysisLevelTypeSet
        {
            get { return threatAnalysisLevelTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet
        {
            get { return operationTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bound to id 3288236 and the name pelvevelHashFeedLookup, which has to match exactly the
        /// same spelling in getNameToFieldId, getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pelvevelHashFeedLookup
        {
            get
            {
                return this.pelvevelHashFeedLookupField;
            }
            set
            {
                this.pelvevelHashFeedLookupField = value;
                this.pelvevelHashFeedLookupFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set members, assigning to this does nothing; only the property
        /// setter or the public flag field changes the value read here.
        /// </summary>
        public bool ispelvevelHashFeedLookupSet
        {
            get { return pelvevelHashFeedLookupFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Identifies this message type to the framework by class name, namespace and a fixed
        /// number, and builds a new Cdef on every call.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ContentIndexingOption", "ValroRen", 215893790); }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it counts as present.
        /// For example, 3334240 % 10 is 0, so case 0 runs, the dataSourceId test matches,
        /// fieldValue becomes the boxed int and the result is dataSourceIdFieldSpecified. An id
        /// that matches nothing leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last digit keeps each lookup to at most four comparisons. A
            // negative id gives a negative remainder in C#, so it hits no case and ends in return
            // false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 995690) { fieldValue = this.fileAnalytics; return fileAnalyticsFieldSpecified; }
                    // A null nested object is replaced by a new empty BrowseRequest and reported
                    // as false. Callers therefore receive a non-null object but are told not to
                    // treat it as set, whatever the flag says.
                    if (fieldId == 15001780) { if (this.browseOptions == null) { fieldValue = new databrowseDataContract.BrowseRequest(); return false; } fieldValue = this.browseOptions; return browseOptionsFieldSpecified; }
                    if (fieldId == 9557760) { fieldValue = this.idaType; return idaTypeFieldSpecified; }
                    if (fieldId == 3334240) { fieldValue = this.dataSourceId; return dataSourceIdFieldSpecified; }
                    break;

                case 1:
                    // Bucket 1 tests its four ids in turn and returns at the first match, so the
                    // order of these lines doesn't change the result.
                    if (fieldId == 866091) { if (this.threatAnalysisOption == null) { fieldValue = new ThreatAnalysisOption(); return false; } fieldValue = this.threatAnalysisOption; return threatAnalysisOptionFieldSpecified; }
                    if (fieldId == 8933241) { if (this.srcCopy == null) { fieldValue = new IdName(); return false; } fieldValue = this.srcCopy; return srcCopyFieldSpecified; }
                    if (fieldId == 15937921) { if (this.mediaAgent == null) { fieldValue = new CvEntitiesDataContract.MediaAgentEntity(); return false; } fieldValue = this.mediaAgent; return mediaAgentFieldSpecified; }
                    if (fieldId == 8327561) { fieldValue = this.onlineCrawlJob; return onlineCrawlJobFieldSpecified; }
                    break;

                case 2:
                    // The empty list handed back for a null clients is not stored in the field, so
                    // items a caller adds to it never reach this message.
                    if (fieldId == 4949512) { if (this.clients == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>(); return false; } fieldValue = this.clients; return clientsFieldSpecified; }
                    if (fieldId == 3699742) { fieldValue = this.subClientBasedAnalytics; return subClientBasedAnalyticsFieldSpecified; }
                    break;

                case 3:
                    // Enum and int values come back boxed, and the caller unboxes them to the
                    // matching type.
                    if (fieldId == 2358273) { fieldValue = this.crawlType; return crawlTypeFieldSpecified; }
                    if (fieldId == 4843163) { fieldValue = this.selectInactiveMailboxes; return selectInactiveMailboxesFieldSpecified; }
                    if (fieldId == 8113473) { fieldValue = this.operationType; return operationTypeFieldSpecified; }
                    break;

                case 4:
                    if (fieldId == 16506024) { fieldValue = this.dbAnalytics; return dbAnalyticsFieldSpecified; }
                    break;

                case 5:
                    // The same null substitution as the other object fields: a fresh
                    // ClientGroupEntity and false.
                    if (fieldId == 16360055) { if (this.clientGroupEntity == null) { fieldValue = new CvEntitiesDataContract.ClientGroupEntity(); return false; } fieldValue = this.clientGroupEntity; return clientGroupEntityFieldSpecified; }
                    if (fieldId == 13336505) { fieldValue = this.reanalyze; return reanalyzeFieldSpecified; }
                    break;

                case 6:
                    if (fieldId == 3246696) { fieldValue = this.threatAnalysisLevelType; return threatAnalysisLevelTypeFieldSpecified; }
                    if (fieldId == 3288236) { fieldValue = this.pelvevelHashFeedLookup; return pelvevelHashFeedLookupFieldSpecified; }
                    break;

                case 7:
                    // Only the object-typed field in this bucket gets a null check;
                    // remediationActionAnalytics on the next line is a bool and cannot be null.
                    if (fieldId == 4251317) { if (this.indexServer == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; } fieldValue = this.indexServer; return indexServerFieldSpecified; }
                    if (fieldId == 11712267) { fieldValue = this.remediationActionAnalytics; return remediationActionAnalyticsFieldSpecified; }
                    break;

                case 8:
                    if (fieldId == 3339318) { if (this.cdOption == null) { fieldValue = new CloudDiscoveryOption(); return false; } fieldValue = this.cdOption; return cdOptionFieldSpecified; }
                    if (fieldId == 3814728) { fieldValue = this.dCubeCrawlType; return dCubeCrawlTypeFieldSpecified; }
                    break;

                case 9:
                    if (fieldId == 11632959) { if (this.threatIOCDetails == null) { fieldValue = new DM2ContentIndexingDataContract.ThreatIOCDetails(); return false; } fieldValue = this.threatIOCDetails; return threatIOCDetailsFieldSpecified; }
                    break;
            }
            // Reached for any id with no matching test, for example 0, which getNameToFieldId
            // returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Routes a value by id to the matching property setter, so each successful call also
        /// raises that field's flag. Value-type fields unbox directly: a null or a box of another
        /// type throws, for example an int sent to a bool field raises InvalidCastException.
        /// Reference-type fields accept null, which stores null but still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 995690) { this.fileAnalytics = (bool)fieldValue; return; }
                    // A value of the wrong object type throws InvalidCastException here before the
                    // setter runs, so neither the field nor its flag changes.
                    if (fieldId == 15001780) { this.browseOptions = ((databrowseDataContract.BrowseRequest)(fieldValue)); return; }
                    if (fieldId == 9557760) { this.idaType = ((DataType)(fieldValue)); return; }
                    if (fieldId == 3334240) { this.dataSourceId = (int)fieldValue; return; }
                    break;

                case 1:
                    if (fieldId == 866091) { this.threatAnalysisOption = ((ThreatAnalysisOption)(fieldValue)); return; }
                    if (fieldId == 8933241) { this.srcCopy = ((IdName)(fieldValue)); return; }
                    if (fieldId == 15937921) { this.mediaAgent = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue)); return; }
                    if (fieldId == 8327561) { this.onlineCrawlJob = (bool)fieldValue; return; }
                    break;

                case 2:
                    // The caller's list is stored by reference, not copied, so later changes to
                    // that list show up in this message.
                    if (fieldId == 4949512) { this.clients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue; return; }
                    if (fieldId == 3699742) { this.subClientBasedAnalytics = (bool)fieldValue; return; }
                    break;

                case 3:
                    if (fieldId == 2358273) { this.crawlType = ((CrawlType)(fieldValue)); return; }
                    if (fieldId == 4843163) { this.selectInactiveMailboxes = (bool)fieldValue; return; }
                    if (fieldId == 8113473) { this.operationType = (int)fieldValue; return; }
                    break;

                case 4:
                    if (fieldId == 16506024) { this.dbAnalytics = (bool)fieldValue; return; }
                    break;

                case 5:
                    if (fieldId == 16360055) { this.clientGroupEntity = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue)); return; }
                    if (fieldId == 13336505) { this.reanalyze = (bool)fieldValue; return; }
                    break;

                case 6:
                    if (fieldId == 3246696) { this.threatAnalysisLevelType = (int)fieldValue; return; }
                    if (fieldId == 3288236) { this.pelvevelHashFeedLookup = (bool)fieldValue; return; }
                    break;

                case 7:
                    if (fieldId == 4251317) { this.indexServer = ((CvEntitiesDataContract.ClientEntity)(fieldValue)); return; }
                    if (fieldId == 11712267) { this.remediationActionAnalytics = (bool)fieldValue; return; }
                    break;

                case 8:
                    if (fieldId == 3339318) { this.cdOption = ((CloudDiscoveryOption)(fieldValue)); return; }
                    if (fieldId == 3814728) { this.dCubeCrawlType = ((DM2ContentIndexingDataContract.DCubeCrawlType)(fieldValue)); return; }
                    break;

                case 9:
                    if (fieldId == 11632959) { this.threatIOCDetails = ((DM2ContentIndexingDataContract.ThreatIOCDetails)(fieldValue)); return; }
                    break;
            }
            // An unknown id falls through and is ignored without error, leaving every field and
            // flag as it was.
            return;
        }

        /// <summary>
        /// Supplies a blank item object for a list field, for the framework to fill while reading.
        /// clients (4949512, bucket 2) is the only list, and every other id gets null, including
        /// 3699742, which lands in the same bucket.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512) return new CvEntitiesDataContract.ClientEntity();
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive match; the cases follow the
        /// field declaration order. An unknown name, or a null one, which a C# string switch
        /// matches to no case, returns the initial 0. No lookup here accepts 0 as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Zero is the "not found" result. Because 0 % 10 is 0 and no bucket-0 id equals 0,
            // passing it on returns false or null instead of throwing.
            int fieldId = 0;
            switch (fieldName)
            {
                case "crawlType":
                    fieldId = 2358273;
                    break;
                case "clients":
                    fieldId = 4949512;
                    break;
                case "cdOption":
                    fieldId = 3339318;
                    break;
                case "fileAnalytics":
                    fieldId = 995690;
                    break;
                case "subClientBasedAnalytics":
                    fieldId = 3699742;
                    break;
                case "threatAnalysisOption":
                    fieldId = 866091;
                    break;
                case "clientGroupEntity":
                    fieldId = 16360055;
                    break;
                case "threatIOCDetails":
                    fieldId = 11632959;
                    break;
                case "browseOptions":
                    fieldId = 15001780;
                    break;
                case "idaType":
                    fieldId = 9557760;
                    break;
                case "srcCopy":
                    fieldId = 8933241;
                    break;
                case "mediaAgent":
                    fieldId = 15937921;
                    break;
                case "reanalyze":
                    fieldId = 13336505;
                    break;
                case "selectInactiveMailboxes":
                    fieldId = 4843163;
                    break;
                case "dataSourceId":
                    fieldId = 3334240;
                    break;
                case "dCubeCrawlType":
                    fieldId = 3814728;
                    break;
                case "dbAnalytics":
                    fieldId = 16506024;
                    break;
                case "indexServer":
                    fieldId = 4251317;
                    break;
                case "onlineCrawlJob":
                    fieldId = 8327561;
                    break;
                case "remediationActionAnalytics":
                    fieldId = 11712267;
                    break;
                case "threatAnalysisLevelType":
                    fieldId = 3246696;
                    break;
                case "operationType":
                    fieldId = 8113473;
                    break;
                case "pelvevelHashFeedLookup":
                    fieldId = 3288236;
                    break;
            }
            return fieldId;
        }
        /// <summary>
        /// Builds a new Fdef for one field: its name, its PrimitiveType (SDO is used for every
        /// object-typed field), its id and two flags. The first flag is true only for clients and
        /// the second only for the three ENUMERATION fields. Unknown ids return null, so callers
        /// must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 995690) return new XmlManagedMsg.Fdef("fileAnalytics", PrimitiveType.BOOLEAN, 995690, false, false);
                    if (fieldId == 15001780) return new XmlManagedMsg.Fdef("browseOptions", PrimitiveType.SDO, 15001780, false, false);
                    if (fieldId == 9557760) return new XmlManagedMsg.Fdef("idaType", PrimitiveType.ENUMERATION, 9557760, false, true);
                    if (fieldId == 3334240) return new XmlManagedMsg.Fdef("dataSourceId", PrimitiveType.INT, 3334240, false, false);
                    break;

                case 1:
                    if (fieldId == 866091) return new XmlManagedMsg.Fdef("threatAnalysisOption", PrimitiveType.SDO, 866091, false, false);
                    if (fieldId == 8933241) return new XmlManagedMsg.Fdef("srcCopy", PrimitiveType.SDO, 8933241, false, false);
                    if (fieldId == 15937921) return new XmlManagedMsg.Fdef("mediaAgent", PrimitiveType.SDO, 15937921, false, false);
                    if (fieldId == 8327561) return new XmlManagedMsg.Fdef("onlineCrawlJob", PrimitiveType.BOOLEAN, 8327561, false, false);
                    break;

                case 2:
                    // The only Fdef with the first flag set, matching the one field that
                    // getElementInstance answers.
                    if (fieldId == 4949512) return new XmlManagedMsg.Fdef("clients", PrimitiveType.SDO, 4949512, true, false);
                    if (fieldId == 3699742) return new XmlManagedMsg.Fdef("subClientBasedAnalytics", PrimitiveType.BOOLEAN, 3699742, false, false);
                    break;

                case 3:
                    if (fieldId == 2358273) return new XmlManagedMsg.Fdef("crawlType", PrimitiveType.ENUMERATION, 2358273, false, true);
                    if (fieldId == 4843163) return new XmlManagedMsg.Fdef("selectInactiveMailboxes", PrimitiveType.BOOLEAN, 4843163, false, false);
                    if (fieldId == 8113473) return new XmlManagedMsg.Fdef("operationType", PrimitiveType.INT, 8113473, false, false);
                    break;

                case 4:
                    if (fieldId == 16506024) return new XmlManagedMsg.Fdef("dbAnalytics", PrimitiveType.BOOLEAN, 16506024, false, false);
                    break;

                case 5:
                    if (fieldId == 16360055) return new XmlManagedMsg.Fdef("clientGroupEntity", PrimitiveType.SDO, 16360055, false, false);
                    if (fieldId == 13336505) return new XmlManagedMsg.Fdef("reanalyze", PrimitiveType.BOOLEAN, 13336505, false, false);
                    break;

                case 6:
                    if (fieldId == 3246696) return new XmlManagedMsg.Fdef("threatAnalysisLevelType", PrimitiveType.INT, 3246696, false, false);
                    if (fieldId == 3288236) return new XmlManagedMsg.Fdef("pelvevelHashFeedLookup", PrimitiveType.BOOLEAN, 3288236, false, false);
                    break;

                case 7:
                    if (fieldId == 4251317) return new XmlManagedMsg.Fdef("indexServer", PrimitiveType.SDO, 4251317, false, false);
                    if (fieldId == 11712267) return new XmlManagedMsg.Fdef("remediationActionAnalytics", PrimitiveType.BOOLEAN, 11712267, false, false);
                    break;

                case 8:
                    if (fieldId == 3339318) return new XmlManagedMsg.Fdef("cdOption", PrimitiveType.SDO, 3339318, false, false);
                    if (fieldId == 3814728) return new XmlManagedMsg.Fdef("dCubeCrawlType", PrimitiveType.ENUMERATION, 3814728, false, true);
                    break;

                case 9:
                    if (fieldId == 11632959) return new XmlManagedMsg.Fdef("threatIOCDetails", PrimitiveType.SDO, 11632959, false, false);
                    break;
            }
            // Returned for an id that matched nothing, including 0 and negative ids.
            return null;
        }

        /// <summary>
        /// Lists the same 23 definitions that getFieldDef returns one at a time, rebuilt on every
        /// call. The fourteen attribute-written scalars come first and the nine object fields
        /// after. An id or flag changed here must also change in getFieldDef, getNameToFieldId and
        /// the dispatch cases, because nothing ties them together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] { 
            new XmlManagedMsg.Fdef("crawlType", PrimitiveType.ENUMERATION, 2358273, false, true), 
            new XmlManagedMsg.Fdef("fileAnalytics", PrimitiveType.BOOLEAN, 995690, false, false), 
            new XmlManagedMsg.Fdef("subClientBasedAnalytics", PrimitiveType.BOOLEAN, 3699742, false, false), 
            new XmlManagedMsg.Fdef("idaType", PrimitiveType.ENUMERATION, 9557760, false, true), 
            new XmlManagedMsg.Fdef("reanalyze", PrimitiveType.BOOLEAN, 13336505, false, false), 
            new XmlManagedMsg.Fdef("selectInactiveMailboxes", PrimitiveType.BOOLEAN, 4843163, false, false), 
            new XmlManagedMsg.Fdef("dataSourceId", PrimitiveType.INT, 3334240, false, false), 
            new XmlManagedMsg.Fdef("dCubeCrawlType", PrimitiveType.ENUMERATION, 3814728, false, true), 
            new XmlManagedMsg.Fdef("dbAnalytics", PrimitiveType.BOOLEAN, 16506024, false, false), 
            new XmlManagedMsg.Fdef("onlineCrawlJob", PrimitiveType.BOOLEAN, 8327561, false, false), 
            new XmlManagedMsg.Fdef("remediationActionAnalytics", PrimitiveType.BOOLEAN, 11712267, false, false), 
            new XmlManagedMsg.Fdef("threatAnalysisLevelType", PrimitiveType.INT, 3246696, false, false), 
            new XmlManagedMsg.Fdef("operationType", PrimitiveType.INT, 8113473, false, false), 
            new XmlManagedMsg.Fdef("pelvevelHashFeedLookup", PrimitiveType.BOOLEAN, 3288236, false, false), 
            new XmlManagedMsg.Fdef("clients", PrimitiveType.SDO, 4949512, true, false), 
            new XmlManagedMsg.Fdef("cdOption", PrimitiveType.SDO, 3339318, false, false), 
            new XmlManagedMsg.Fdef("threatAnalysisOption", PrimitiveType.SDO, 866091, false, false), 
            new XmlManagedMsg.Fdef("clientGroupEntity", PrimitiveType.SDO, 16360055, false, false), 
            new XmlManagedMsg.Fdef("threatIOCDetails", PrimitiveType.SDO, 11632959, false, false), 
            new XmlManagedMsg.Fdef("browseOptions", PrimitiveType.SDO, 15001780, false, false), 
            new XmlManagedMsg.Fdef("srcCopy", PrimitiveType.SDO, 8933241, false, false), 
            new XmlManagedMsg.Fdef("mediaAgent", PrimitiveType.SDO, 15937921, false, false), 
            new XmlManagedMsg.Fdef("indexServer", PrimitiveType.SDO, 4251317, false, false)});
        }

        /// <summary>
        /// Rebuilds on demand the serialization attribute that a property carries, keyed by field
        /// id and attribute kind. It answers XmlAttribute for the fourteen scalars, XmlElement with
        /// unqualified form for the object fields, and IMWSDataMember for DM on every field. A kind
        /// that a field doesn't carry returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 995690)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Each id block ends in its own return null, so a mismatched kind never
                        // falls through to the next id's test.
                        return null;
                    }
                    if (fieldId == 15001780)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9557760)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3334240)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 1:
                    if (fieldId == 866091)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8933241)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8327561)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 2:
                    if (fieldId == 4949512)
                    {
                        switch (attributeName)
                        {
                            // clients keeps its explicit element name here, and it alone answers
                            // the list kind with a ListAttribute naming its item type.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("clients") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3699742)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 2358273)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4843163)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8113473)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == 16506024)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 16360055)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13336505)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 3246696)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3288236)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 4251317)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11712267)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 8:
                    if (fieldId == 3339318)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3814728)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 11632959)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids that match no block, since every matched id returns inside its
            // own block.
            return null;
        }
        /// <summary>
        /// Returns fresh copies of the class-level attributes: SerializableAttribute, the XmlRoot
        /// element name with IsNullable false, and IMWSDataContract for the DC kind. Any other kind
        /// gets null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlMsgRoot: return new XmlRootAttribute("TMMsg_ContentIndexingOption") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DC: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
