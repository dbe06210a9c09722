/*
 * Holds one content-indexing entity record as a message object and exposes its 31 values two ways:
 * as ordinary properties, and through a numeric field-id protocol inherited from
 * AppDataContract.CSMessageBase. Every property setter stores the value and raises a matching
 * public ...FieldSpecified flag. A field therefore counts as present once assigned, even with a
 * default value, and those flags are what getFieldValue reports back. getNameToFieldId turns a
 * member name into its id, which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * resolve by bucketing on fieldId % 10 and then comparing the exact id. getAllFields, getClassDef
 * and getClassAttribute describe the same members and class-level serializer settings as metadata
 * objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// XmlSerializer writes this type as the root element DM2ContentIndexing_EntityDetails in no
    /// namespace, and DataContractSerializer sends only the members marked DataMember.
    /// getClassAttribute rebuilds the Serializable and XmlRoot settings for the field-id protocol,
    /// so a change to these attributes must be copied there as well.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_EntityDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class EntityDetails : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Written as an XML attribute and kept as a raw string, so no time parsing or validation
        /// happens here. Its field id 12143483 ends in 3, so the dispatch methods find it in case 3
        /// next to backwardRefTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string forwardRefTime
        {
            // Returns the stored string whether or not it was ever assigned. An unassigned value
            // reads as null, so callers that need to know about presence must check
            // isforwardRefTimeSet instead of testing the value.
            get {
                return this.forwardRefTimeField;
            }
            // Any assignment, null included, marks the field present. Serializers that call this
            // setter while reading input mark each field they find in the same way.
            set {
                this.forwardRefTimeField = value;
                // The flag is raised after the store and never lowered by any property. Only
                // writing the public flag directly clears it, and getFieldValue returns this flag
                // as its result.
                this.forwardRefTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for forwardRefTime. In this class only the property setter writes it.
        /// </summary>
        private string forwardRefTimeField;

        /// <summary>
        /// This flag is public, so outside code can set or clear presence without touching the
        /// value. It carries no DataMember, so DataContractSerializer does not transmit it, and a
        /// receiver rebuilds it from the setters that ran while the message was read.
        /// </summary>
        public bool forwardRefTimeFieldSpecified;

        /// <summary>
        /// In practice a read-only view of the flag: the setter body is empty, so assignments to
        /// this property are accepted and then discarded.
        /// </summary>
        public bool isforwardRefTimeSet
        {
            get {
                return this.forwardRefTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Held and sent as a plain string attribute, and nothing here checks its format. Field id
        /// 1547476 ends in 6, so the dispatch methods find it in case 6 alongside four other
        /// members.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userGUID
        {
            get {
                return this.userGUIDField;
            }
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }

        private string userGUIDField;

        /// <summary>
        /// False on a freshly constructed message. Reading userGUID then gives null, and
        /// getFieldValue reports the field as absent.
        /// </summary>
        public bool userGUIDFieldSpecified;

        /// <summary>
        /// Assigning true or false here has no effect; write userGUIDFieldSpecified directly to
        /// change presence.
        /// </summary>
        public bool isuserGUIDSet
        {
            get {
                return this.userGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A signed 64-bit counter, described as PT_long by getFieldDef, with id 5705876 in case 6.
        /// setFieldValue requires a boxed long for it, so a boxed int of the same value throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long numItemsProcessed
        {
            get {
                return this.numItemsProcessedField;
            }
            // Storing 0 still raises the flag, so a zero count that was actually sent can be told
            // apart from one that never arrived.
            set {
                this.numItemsProcessedField = value;
                this.numItemsProcessedFieldSpecified = true;
            }
        }

        private long numItemsProcessedField;

        public bool numItemsProcessedFieldSpecified;

        public bool isnumItemsProcessedSet
        {
            get {
                return this.numItemsProcessedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored only as text: the pattern is neither compiled nor checked here, so a malformed
        /// expression passes through unchanged. Its id 1162068 sits in case 8, the largest bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string regularExpression
        {
            get {
                return this.regularExpressionField;
            }
            set {
                this.regularExpressionField = value;
                this.regularExpressionFieldSpecified = true;
            }
        }

        private string regularExpressionField;

        /// <summary>
        /// Tracks presence separately from the value, so an explicitly empty pattern and a pattern
        /// that was never sent can be told apart.
        /// </summary>
        public bool regularExpressionFieldSpecified;

        public bool isregularExpressionSet
        {
            get {
                return this.regularExpressionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 64-bit, described as PT_ulong by getFieldDef, with id 3024488 in case 8.
        /// setFieldValue unboxes it as ulong, so a boxed long or int of the same number throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong nodeClientId
        {
            get {
                return this.nodeClientIdField;
            }
            set {
                this.nodeClientIdField = value;
                this.nodeClientIdFieldSpecified = true;
            }
        }

        private ulong nodeClientIdField;

        /// <summary>
        /// An unset id reads as 0, so use isnodeClientIdSet rather than a zero test to tell a value
        /// that was never assigned from an explicit 0.
        /// </summary>
        public bool nodeClientIdFieldSpecified;

        public bool isnodeClientIdSet
        {
            get {
                return this.nodeClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute whose id 2872941 ends in 1, so it shares case 1 with categoryName and
        /// isSelected.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string displayName
        {
            get {
                return this.displayNameField;
            }
            // Assigning null still marks the field present; getFieldValue then yields null
            // together with true.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        private string displayNameField;

        public bool displayNameFieldSpecified;

        public bool isdisplayNameSet
        {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A signed 32-bit value whose bits are not interpreted anywhere in this class. Id 13627015
        /// ends in 5. getFieldDef tags it PT_uint, and setFieldValue unboxes it as int, so the
        /// object handed to setFieldValue must be a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int flags
        {
            get {
                return this.flagsField;
            }
            // Assigning 0 marks the field present just like any other value, so the setter alone
            // decides presence.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        private int flagsField;

        public bool flagsFieldSpecified;

        public bool isflagsSet
        {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Free-text attribute with id 3507196 in case 6. It is the third member tested there,
        /// after userGUID and numItemsProcessed.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string description
        {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        private string descriptionField;

        /// <summary>
        /// Set only by the description setter or by writing it directly; getFieldValue returns it
        /// as the answer for id 3507196.
        /// </summary>
        public bool descriptionFieldSpecified;

        public bool isdescriptionSet
        {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A signed 32-bit link to another entity. It is described as PT_uint by getFieldDef, uses
        /// id 2335528 in case 8, and setFieldValue requires a boxed int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int parentEntityId
        {
            get {
                return this.parentEntityIdField;
            }
            // An unassigned value reads as 0, which cannot be told apart from an explicit 0 except
            // through isparentEntityIdSet.
            set {
                this.parentEntityIdField = value;
                this.parentEntityIdFieldSpecified = true;
            }
        }

        private int parentEntityIdField;

        public bool parentEntityIdFieldSpecified;

        public bool isparentEntityIdSet
        {
            get {
                return this.parentEntityIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 6618281 in case 1, tested there after displayName.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string categoryName
        {
            get {
                return this.categoryNameField;
            }
            // Null is accepted and counted as present, in the same way as for the other string
            // members.
            set {
                this.categoryNameField = value;
                this.categoryNameFieldSpecified = true;
            }
        }

        private string categoryNameField;

        public bool categoryNameFieldSpecified;

        public bool iscategoryNameSet
        {
            get {
                return this.categoryNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute whose unset value reads as false. Id 1018689 ends in 9 and shares case
        /// 9 with the two totals.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enabled
        {
            get {
                return this.enabledField;
            }
            // Because storing false raises the flag, isenabledSet is the only way to distinguish
            // an explicit false from a value that was never sent.
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        private bool enabledField;

        /// <summary>
        /// False until the setter runs, even though the enabled value itself also starts as false.
        /// </summary>
        public bool enabledFieldSpecified;

        public bool isenabledSet
        {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The URL is stored and sent as an unparsed string; nothing here opens it or checks its
        /// form. Id 16618797 sits in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string solrUrl
        {
            get {
                return this.solrUrlField;
            }
            // Any string, empty or null included, marks the field present.
            set {
                this.solrUrlField = value;
                this.solrUrlFieldSpecified = true;
            }
        }

        private string solrUrlField;

        public bool solrUrlFieldSpecified;

        public bool issolrUrlSet
        {
            get {
                return this.solrUrlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 64-bit attribute, described as PT_ulong by getFieldDef, with id 6306678 in case
        /// 8. setFieldValue needs it boxed as ulong exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong appTypeId
        {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        private ulong appTypeIdField;

        /// <summary>
        /// Lets an explicit 0 be told apart from a value that was never assigned, since both read 0
        /// through appTypeId.
        /// </summary>
        public bool appTypeIdFieldSpecified;

        public bool isappTypeIdSet
        {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 9971982 in case 2, tested there before entityId.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string entityName
        {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }

        private string entityNameField;

        public bool entityNameFieldSpecified;

        /// <summary>
        /// The setter is empty, so this flag can only be read; entityNameFieldSpecified is the
        /// writable flag.
        /// </summary>
        public bool isentityNameSet
        {
            get {
                return this.entityNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum-typed attribute. getFieldDef tags it PT_enum with its last flag set to true, which
        /// it does for entityType and for no other member. Id 8502358 sits in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public RuleType ruleType
        {
            get {
                return this.ruleTypeField;
            }
            // An unassigned value holds the enum's zero value, and assigning that same value still
            // raises the flag.
            set {
                this.ruleTypeField = value;
                this.ruleTypeFieldSpecified = true;
            }
        }

        private RuleType ruleTypeField;

        public bool ruleTypeFieldSpecified;

        public bool isruleTypeSet
        {
            get {
                return this.ruleTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 64-bit attribute, PT_ulong in getFieldDef, with id 10956336 in case 6.
        /// setFieldValue accepts only a boxed ulong for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong cloudId
        {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        private ulong cloudIdField;

        /// <summary>
        /// Presence flag for cloudId. Returning it alongside the value lets getFieldValue callers
        /// skip an id that was never assigned but still reads 0.
        /// </summary>
        public bool cloudIdFieldSpecified;

        public bool iscloudIdSet
        {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// isSelected is a data member, not a presence flag; its own presence lives in
        /// isSelectedFieldSpecified. Id 12425701 ends in 1 and sits in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isSelected
        {
            get {
                return this.isSelectedField;
            }
            set {
                this.isSelectedField = value;
                this.isSelectedFieldSpecified = true;
            }
        }

        private bool isSelectedField;

        public bool isSelectedFieldSpecified;

        /// <summary>
        /// The double "is" comes from prefixing the member name isSelected; like the other ...Set
        /// properties it only reads the flag.
        /// </summary>
        public bool isisSelectedSet
        {
            get {
                return this.isSelectedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A signed 64-bit time value, described as PT_time by getFieldDef, with id 13406677 in
        /// case 7. setFieldValue still requires it boxed as long.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long createdTime
        {
            get {
                return this.createdTimeField;
            }
            // Storing 0 marks the field present, so a zero time and an absent time are told apart
            // only by the flag.
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }

        private long createdTimeField;

        public bool createdTimeFieldSpecified;

        public bool iscreatedTimeSet
        {
            get {
                return this.createdTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A signed 32-bit member, tagged PT_uint by getFieldDef, with id 13085340 as the first
        /// member tested in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int attribute
        {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for attribute. getFieldValue boxes a copy of it, so callers cannot change
        /// it through the object they receive.
        /// </summary>
        private int attributeField;

        public bool attributeFieldSpecified;

        public bool isattributeSet
        {
            get {
                return this.attributeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 64-bit attribute, PT_ulong in getFieldDef, with id 10794118 as the last member
        /// tested in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong subclientId
        {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        private ulong subclientIdField;

        /// <summary>
        /// Stays false until subclientId is assigned or this flag is written directly.
        /// </summary>
        public bool subclientIdFieldSpecified;

        public bool issubclientIdSet
        {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum-typed attribute, tagged PT_enum with its last flag set to true in getFieldDef, as
        /// ruleType is. Id 10173885 sits in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public EEEntityType entityType
        {
            get {
                return this.entityTypeField;
            }
            // The enum's zero value is what reads back before any assignment; only the flag shows
            // whether it was sent.
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        private EEEntityType entityTypeField;

        public bool entityTypeFieldSpecified;

        public bool isentityTypeSet
        {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 11584407, the third member tested in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string extractingClientName
        {
            get {
                return this.extractingClientNameField;
            }
            set {
                this.extractingClientNameField = value;
                this.extractingClientNameFieldSpecified = true;
            }
        }

        private string extractingClientNameField;

        public bool extractingClientNameFieldSpecified;

        public bool isextractingClientNameSet
        {
            get {
                return this.extractingClientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 14390140 in case 0. The value is stored exactly as given, with
        /// no format check.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string entityKey
        {
            get {
                return this.entityKeyField;
            }
            set {
                this.entityKeyField = value;
                this.entityKeyFieldSpecified = true;
            }
        }

        private string entityKeyField;

        public bool entityKeyFieldSpecified;

        public bool isentityKeySet
        {
            get {
                return this.entityKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Signed 32-bit identifier, tagged PT_uint by getFieldDef, with id 11829342 in case 2.
        /// setFieldValue requires a boxed int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int entityId
        {
            get {
                return this.entityIdField;
            }
            // Assigning 0 marks the id present, so code that reads entityId should first check
            // isentityIdSet.
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        private int entityIdField;

        public bool entityIdFieldSpecified;

        public bool isentityIdSet
        {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Signed 64-bit total, PT_long in getFieldDef, with id 7590749 in case 9. setFieldValue
        /// requires a boxed long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalEntitiesFound
        {
            get {
                return this.totalEntitiesFoundField;
            }
            set {
                this.totalEntitiesFoundField = value;
                this.totalEntitiesFoundFieldSpecified = true;
            }
        }

        private long totalEntitiesFoundField;

        public bool totalEntitiesFoundFieldSpecified;

        public bool istotalEntitiesFoundSet
        {
            get {
                return this.totalEntitiesFoundFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// One of only two members written as a child XML element rather than an attribute, with
        /// unqualified form. Id 14401844 is the only id whose remainder is 4, so case 4 holds this
        /// member alone.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityDetailsXml entityXML
        {
            get {
                return this.entityXMLField;
            }
            // Null is accepted and raises the flag. getFieldValue still reports false for a null
            // reference, so the two presence views disagree in that case.
            set {
                this.entityXMLField = value;
                this.entityXMLFieldSpecified = true;
            }
        }

        /// <summary>
        /// Holds the caller's reference and not a copy, so changes made to the assigned object
        /// later show up in this message.
        /// </summary>
        private EntityDetailsXml entityXMLField;

        /// <summary>
        /// May be true while entityXML is null, if null was assigned; getFieldValue checks the
        /// reference before it consults this flag.
        /// </summary>
        public bool entityXMLFieldSpecified;

        public bool isentityXMLSet
        {
            get {
                return this.entityXMLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 12520270, the last member tested in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string entityRulerId
        {
            get {
                return this.entityRulerIdField;
            }
            set {
                this.entityRulerIdField = value;
                this.entityRulerIdFieldSpecified = true;
            }
        }

        private string entityRulerIdField;

        public bool entityRulerIdFieldSpecified;

        public bool isentityRulerIdSet
        {
            get {
                return this.entityRulerIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 64-bit attribute, PT_ulong in getFieldDef, with id 1321255 in case 5.
        /// setFieldValue accepts only a boxed ulong for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong extractingClientId
        {
            get {
                return this.extractingClientIdField;
            }
            set {
                this.extractingClientIdField = value;
                this.extractingClientIdFieldSpecified = true;
            }
        }

        private ulong extractingClientIdField;

        public bool extractingClientIdFieldSpecified;

        public bool isextractingClientIdSet
        {
            get {
                return this.extractingClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Signed 64-bit total, PT_long in getFieldDef, with id 9855779 as the last member tested
        /// in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalDocsFound
        {
            get {
                return this.totalDocsFoundField;
            }
            set {
                this.totalDocsFoundField = value;
                this.totalDocsFoundFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads 0 until assigned. Only the matching flag shows whether a zero was actually
        /// reported.
        /// </summary>
        private long totalDocsFoundField;

        public bool totalDocsFoundFieldSpecified;

        public bool istotalDocsFoundSet
        {
            get {
                return this.totalDocsFoundFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The second member serialized as a child element. Its id 2048546 ends in 6, so it is the
        /// fifth and last member checked in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public YaraRulesDetails yaraRulesDetails
        {
            get {
                return this.yaraRulesDetailsField;
            }
            // Like entityXML, it keeps the caller's reference, and a null assignment still marks
            // it present.
            set {
                this.yaraRulesDetailsField = value;
                this.yaraRulesDetailsFieldSpecified = true;
            }
        }

        private YaraRulesDetails yaraRulesDetailsField;

        public bool yaraRulesDetailsFieldSpecified;

        public bool isyaraRulesDetailsSet
        {
            get {
                return this.yaraRulesDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 6501533 in case 3. It is stored raw, like forwardRefTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string backwardRefTime
        {
            get {
                return this.backwardRefTimeField;
            }
            set {
                this.backwardRefTimeField = value;
                this.backwardRefTimeFieldSpecified = true;
            }
        }

        private string backwardRefTimeField;

        public bool backwardRefTimeFieldSpecified;

        /// <summary>
        /// This is the last presence accessor; each of the 31 members has one of this shape, with
        /// an empty setter.
        /// </summary>
        public bool isbackwardRefTimeSet
        {
            get {
                return this.backwardRefTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Creates a new class descriptor on each call. The name and namespace strings match this
        /// class's declaration, and the number is the class id used by the message library.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EntityDetails", "DM2ContentIndexingDataContract", 250101951);
        }

        /// <summary>
        /// Looks a field up by id in two steps: fieldId % 10 picks one of ten buckets, then
        /// equality tests inside that bucket pick the member. The value goes into fieldValue, and
        /// the return value is that member's presence flag, so an unassigned field still yields its
        /// default together with false. An unknown id returns false and leaves fieldValue as the
        /// caller passed it. Example: 3507196 % 10 is 6, so case 6 tests userGUID, then
        /// numItemsProcessed, then description, which matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# the remainder keeps the sign of the dividend. A negative id such as -3 gives
            // -3 and lands in default, which returns false; -10 gives 0 and misses every
            // comparison in case 0.
            switch (fieldId % 10)
            {
                case 0:
                if ((fieldId == 13085340))
                {
                    // Boxing copies the int, so later changes to attribute do not alter the object
                    // already handed out.
                    fieldValue = this.attribute;
                    return this.attributeFieldSpecified;
                }
                else
                if ((fieldId == 14390140))
                {
                    fieldValue = this.entityKey;
                    return this.entityKeyFieldSpecified;
                }
                else
                if ((fieldId == 12520270))
                {
                    fieldValue = this.entityRulerId;
                    return this.entityRulerIdFieldSpecified;
                }
                else
                {
                    // Reached for an id ending in 0 that matches none of the three members here,
                    // including the 0 that getNameToFieldId returns for an unknown name.
                    return false;
                }
                case 1:
                if ((fieldId == 2872941))
                {
                    fieldValue = this.displayName;
                    return this.displayNameFieldSpecified;
                }
                else
                if ((fieldId == 6618281))
                {
                    fieldValue = this.categoryName;
                    return this.categoryNameFieldSpecified;
                }
                else
                if ((fieldId == 12425701))
                {
                    // Returns the bool data value in fieldValue and its presence flag as the
                    // result; these are two different things despite the member's name.
                    fieldValue = this.isSelected;
                    return this.isSelectedFieldSpecified;
                }
                else
                {
                    return false;
                }
                case 2:
                if ((fieldId == 9971982))
                {
                    fieldValue = this.entityName;
                    return this.entityNameFieldSpecified;
                }
                else
                if ((fieldId == 11829342))
                {
                    // An unassigned entityId comes back boxed as 0 along with false, which is why
                    // callers must use the return value and not the value itself.
                    fieldValue = this.entityId;
                    return this.entityIdFieldSpecified;
                }
                else
                {
                    return false;
                }
                case 3:
                if ((fieldId == 12143483))
                {
                    fieldValue = this.forwardRefTime;
                    return this.forwardRefTimeFieldSpecified;
                }
                else
                if ((fieldId == 6501533))
                {
                    fieldValue = this.backwardRefTime;
                    return this.backwardRefTimeFieldSpecified;
                }
                else
                {
                    return false;
                }
                case 4:
                if ((fieldId == 14401844))
                {
                    // A null nested object is never handed out. The caller gets a fresh empty
                    // EntityDetailsXml and false, even when null was assigned through the property
                    // and the flag is therefore true.
                    if ((this.entityXML == null))
                    {
                        fieldValue = new EntityDetailsXml();
                        return false;
                    }
                    else
                    {
                        // Hands out the stored reference itself, so edits the caller makes to it
                        // change this message.
                        fieldValue = this.entityXML;
                        return this.entityXMLFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }
                case 5:
                if ((fieldId == 13627015))
                {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                else
                if ((fieldId == 10173885))
                {
                    // The value is boxed as EEEntityType, so the receiving object keeps the enum
                    // type rather than a bare integer.
                    fieldValue = this.entityType;
                    return this.entityTypeFieldSpecified;
                }
                else
                if ((fieldId == 1321255))
                {
                    fieldValue = this.extractingClientId;
                    return this.extractingClientIdFieldSpecified;
                }
                else
                {
                    return false;
                }
                case 6:
                if ((fieldId == 1547476))
                {
                    fieldValue = this.userGUID;
                    return this.userGUIDFieldSpecified;
                }
                else
                if ((fieldId == 5705876))
                {
                    fieldValue = this.numItemsProcessed;
                    return this.numItemsProcessedFieldSpecified;
                }
                else
                if ((fieldId == 3507196))
                {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                else
                if ((fieldId == 10956336))
                {
                    fieldValue = this.cloudId;
                    return this.cloudIdFieldSpecified;
                }
                else
                if ((fieldId == 2048546))
                {
                    // Same null guard as for entityXML: a new empty YaraRulesDetails and false
                    // come back instead of null.
                    if ((this.yaraRulesDetails == null))
                    {
                        fieldValue = new YaraRulesDetails();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.yaraRulesDetails;
                        return this.yaraRulesDetailsFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }
                case 7:
                if ((fieldId == 16618797))
                {
                    fieldValue = this.solrUrl;
                    return this.solrUrlFieldSpecified;
                }
                else
                if ((fieldId == 13406677))
                {
                    fieldValue = this.createdTime;
                    return this.createdTimeFieldSpecified;
                }
                else
                if ((fieldId == 11584407))
                {
                    fieldValue = this.extractingClientName;
                    return this.extractingClientNameFieldSpecified;
                }
                else
                {
                    return false;
                }
                case 8:
                // Case 8 holds six members, the most of any bucket, so an id ending in 8 can take
                // up to six comparisons before it matches or falls through.
                if ((fieldId == 1162068))
                {
                    fieldValue = this.regularExpression;
                    return this.regularExpressionFieldSpecified;
                }
                else
                if ((fieldId == 3024488))
                {
                    fieldValue = this.nodeClientId;
                    return this.nodeClientIdFieldSpecified;
                }
                else
                if ((fieldId == 2335528))
                {
                    fieldValue = this.parentEntityId;
                    return this.parentEntityIdFieldSpecified;
                }
                else
                if ((fieldId == 6306678))
                {
                    fieldValue = this.appTypeId;
                    return this.appTypeIdFieldSpecified;
                }
                else
                if ((fieldId == 8502358))
                {
                    fieldValue = this.ruleType;
                    return this.ruleTypeFieldSpecified;
                }
                else
                if ((fieldId == 10794118))
                {
                    fieldValue = this.subclientId;
                    return this.subclientIdFieldSpecified;
                }
                else
                {
                    return false;
                }
                case 9:
                // Case 9 holds enabled and the two totals; an id ending in 9 that matches none of
                // them returns false.
                if ((fieldId == 1018689))
                {
                    fieldValue = this.enabled;
                    return this.enabledFieldSpecified;
                }
                else
                if ((fieldId == 7590749))
                {
                    fieldValue = this.totalEntitiesFound;
                    return this.totalEntitiesFoundFieldSpecified;
                }
                else
                if ((fieldId == 9855779))
                {
                    fieldValue = this.totalDocsFound;
                    return this.totalDocsFoundFieldSpecified;
                }
                else
                {
                    return false;
                }
                // Only negative remainders reach this branch, because every non-negative id ends
                // in a digit from 0 to 9.
                default:
                return false;
            }
        }

        /// <summary>
        /// Routes a boxed value to the matching property, using the same %10-then-equality dispatch
        /// as getFieldValue. Because it goes through the property setter, it also raises that
        /// field's presence flag. Each cast is an unbox or a reference cast: a boxed value of the
        /// wrong type throws InvalidCastException, and null throws NullReferenceException for
        /// value-type members but is stored, and marked present, for string and object members.
        /// Unknown ids return without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                if ((fieldId == 13085340))
                {
                    // Example: setFieldValue(13085340, 5) lands in case 0 and stores 5 with the
                    // flag raised. Passing 5L instead throws, because a boxed long cannot be
                    // unboxed as int.
                    this.attribute = ((int)(fieldValue));
                    return;
                }
                else
                if ((fieldId == 14390140))
                {
                    this.entityKey = ((string)(fieldValue));
                    return;
                }
                else
                if ((fieldId == 12520270))
                {
                    this.entityRulerId = ((string)(fieldValue));
                    return;
                }
                else
                {
                    // An id with a matching last digit but no matching member is ignored silently,
                    // and nothing reports the miss to the caller.
                    return;
                }
                case 1:
                if ((fieldId == 2872941))
                {
                    this.displayName = ((string)(fieldValue));
                    return;
                }
                else
                if ((fieldId == 6618281))
                {
                    this.categoryName = ((string)(fieldValue));
                    return;
                }
                else
                if ((fieldId == 12425701))
                {
                    // Storing a boxed false still marks isSelected present.
                    this.isSelected = ((bool)(fieldValue));
                    return;
                }
                else
                {
                    return;
                }
                case 2:
                if ((fieldId == 9971982))
                {
                    this.entityName = ((string)(fieldValue));
                    return;
                }
                else
                if ((fieldId == 11829342))
                {
                    this.entityId = ((int)(fieldValue));
                    return;
                }
                else
                {
                    return;
                }
                case 3:
                if ((fieldId == 12143483))
                {
                    this.forwardRefTime = ((string)(fieldValue));
                    return;
                }
                else
                if ((fieldId == 6501533))
                {
                    this.backwardRefTime = ((string)(fieldValue));
                    return;
                }
                else
                {
                    return;
                }
                case 4:
                if ((fieldId == 14401844))
                {
                    // Stores the caller's reference as it is, so later changes to that object are
                    // visible here. Null is accepted and raises the flag.
                    this.entityXML = ((EntityDetailsXml)(fieldValue));
                    return;
                }
                else
                {
                    return;
                }
                case 5:
                if ((fieldId == 13627015))
                {
                    this.flags = ((int)(fieldValue));
                    return;
                }
                else
                if ((fieldId == 10173885))
                {
                    // Unboxes into the enum type; a null argument throws NullReferenceException,
                    // as it does for every value-type member.
                    this.entityType = ((EEEntityType)(fieldValue));
                    return;
                }
                else
                if ((fieldId == 1321255))
                {
                    this.extractingClientId = ((ulong)(fieldValue));
                    return;
                }
                else
                {
                    return;
                }
                case 6:
                if ((fieldId == 1547476))
                {
                    this.userGUID = ((string)(fieldValue));
                    return;
                }
                else
                if ((fieldId == 5705876))
                {
                    // The argument must be a boxed long. A boxed int such as 5 throws here even
                    // though the number would fit.
                    this.numItemsProcessed = ((long)(fieldValue));
                    return;
                }
                else
                if ((fieldId == 3507196))
                {
                    this.description = ((string)(fieldValue));
                    return;
                }
                else
                if ((fieldId == 10956336))
                {
                    // Requires a boxed ulong; an int or long carrying the same number throws
                    // InvalidCastException.
                    this.cloudId = ((ulong)(fieldValue));
                    return;
                }
                else
                if ((fieldId == 2048546))
                {
                    this.yaraRulesDetails = ((YaraRulesDetails)(fieldValue));
                    return;
                }
                else
                {
                    return;
                }
                case 7:
                if ((fieldId == 16618797))
                {
                    this.solrUrl = ((string)(fieldValue));
                    return;
                }
                else
                if ((fieldId == 13406677))
                {
                    // Although getFieldDef calls this member PT_time, the object arriving here
                    // must still be a boxed long.
                    this.createdTime = ((long)(fieldValue));
                    return;
                }
                else
                if ((fieldId == 11584407))
                {
                    this.extractingClientName = ((string)(fieldValue));
                    return;
                }
                else
                {
                    return;
                }
                case 8:
                if ((fieldId == 1162068))
                {
                    this.regularExpression = ((string)(fieldValue));
                    return;
                }
                else
                if ((fieldId == 3024488))
                {
                    // Unboxed as ulong, in the same way as appTypeId and subclientId further down
                    // in this case.
                    this.nodeClientId = ((ulong)(fieldValue));
                    return;
                }
                else
                if ((fieldId == 2335528))
                {
                    this.parentEntityId = ((int)(fieldValue));
                    return;
                }
                else
                if ((fieldId == 6306678))
                {
                    this.appTypeId = ((ulong)(fieldValue));
                    return;
                }
                else
                if ((fieldId == 8502358))
                {
                    this.ruleType = ((RuleType)(fieldValue));
                    return;
                }
                else
                if ((fieldId == 10794118))
                {
                    this.subclientId = ((ulong)(fieldValue));
                    return;
                }
                else
                {
                    return;
                }
                case 9:
                if ((fieldId == 1018689))
                {
                    // Storing false marks the field present; use the flag rather than the value to
                    // tell whether it was sent.
                    this.enabled = ((bool)(fieldValue));
                    return;
                }
                else
                if ((fieldId == 7590749))
                {
                    this.totalEntitiesFound = ((long)(fieldValue));
                    return;
                }
                else
                if ((fieldId == 9855779))
                {
                    this.totalDocsFound = ((long)(fieldValue));
                    return;
                }
                else
                {
                    return;
                }
                // Negative ids end up here and are ignored, as unknown ids are in the other cases.
                default:
                return;
            }
        }

        /// <summary>
        /// Every id, whatever its remainder, falls through the stacked case labels into default and
        /// gets null. No member here supplies an element instance, not even the two nested-object
        /// members.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
                default:
                return null;
            }
        }

        /// <summary>
        /// Maps a member name to its numeric id with an exact, case-sensitive string switch. The
        /// names are the property names, not the XML root name. An unknown or differently cased
        /// name, or null, returns 0, which no member uses, so passing that 0 to the other methods
        /// gives false, null or a silent no-op.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each id here must equal the one tested in getFieldValue, setFieldValue,
                // getFieldDef, getFieldAttribute and getAllFields. Changing one without the others
                // breaks the round trip for that member.
                case "forwardRefTime":
                return 12143483;
                case "userGUID":
                return 1547476;
                case "numItemsProcessed":
                return 5705876;
                case "regularExpression":
                return 1162068;
                case "nodeClientId":
                return 3024488;
                case "displayName":
                return 2872941;
                case "flags":
                return 13627015;
                case "description":
                return 3507196;
                case "parentEntityId":
                return 2335528;
                case "categoryName":
                return 6618281;
                case "enabled":
                return 1018689;
                case "solrUrl":
                return 16618797;
                case "appTypeId":
                return 6306678;
                case "entityName":
                return 9971982;
                case "ruleType":
                return 8502358;
                case "cloudId":
                return 10956336;
                case "isSelected":
                return 12425701;
                case "createdTime":
                return 13406677;
                case "attribute":
                return 13085340;
                case "subclientId":
                return 10794118;
                case "entityType":
                return 10173885;
                case "extractingClientName":
                return 11584407;
                case "entityKey":
                return 14390140;
                case "entityId":
                return 11829342;
                case "totalEntitiesFound":
                return 7590749;
                case "entityXML":
                return 14401844;
                case "entityRulerId":
                return 12520270;
                case "extractingClientId":
                return 1321255;
                case "totalDocsFound":
                return 9855779;
                case "yaraRulesDetails":
                return 2048546;
                case "backwardRefTime":
                return 6501533;
                // A C# switch on a null string selects default rather than throwing, so null also
                // maps to 0.
                default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the member name, its wire type, its id
        /// and two flags, found by the same %10 bucketing as the accessors. An unknown id gives
        /// null. Each entry must stay identical to the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                if ((fieldId == 13085340))
                {
                    // Example: getFieldDef(13085340) takes case 0 and returns this descriptor,
                    // while getFieldDef(13085341) takes case 1, matches none of its three ids and
                    // returns null.
                    return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.PT_uint, 13085340, false, false);
                }
                else
                if ((fieldId == 14390140))
                {
                    return new XmlManagedMsg.Fdef("entityKey", XmlManagedMsg.PrimitiveType.PT_string, 14390140, false, false);
                }
                else
                if ((fieldId == 12520270))
                {
                    return new XmlManagedMsg.Fdef("entityRulerId", XmlManagedMsg.PrimitiveType.PT_string, 12520270, false, false);
                }
                else
                {
                    return null;
                }
                case 1:
                if ((fieldId == 2872941))
                {
                    return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.PT_string, 2872941, false, false);
                }
                else
                if ((fieldId == 6618281))
                {
                    return new XmlManagedMsg.Fdef("categoryName", XmlManagedMsg.PrimitiveType.PT_string, 6618281, false, false);
                }
                else
                if ((fieldId == 12425701))
                {
                    return new XmlManagedMsg.Fdef("isSelected", XmlManagedMsg.PrimitiveType.PT_bool, 12425701, false, false);
                }
                else
                {
                    return null;
                }
                case 2:
                if ((fieldId == 9971982))
                {
                    return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.PT_string, 9971982, false, false);
                }
                else
                if ((fieldId == 11829342))
                {
                    return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.PT_uint, 11829342, false, false);
                }
                else
                {
                    return null;
                }
                case 3:
                if ((fieldId == 12143483))
                {
                    return new XmlManagedMsg.Fdef("forwardRefTime", XmlManagedMsg.PrimitiveType.PT_string, 12143483, false, false);
                }
                else
                if ((fieldId == 6501533))
                {
                    return new XmlManagedMsg.Fdef("backwardRefTime", XmlManagedMsg.PrimitiveType.PT_string, 6501533, false, false);
                }
                else
                {
                    return null;
                }
                case 4:
                if ((fieldId == 14401844))
                {
                    // PT_Cdef marks a nested message rather than a primitive. yaraRulesDetails is
                    // the only other member described this way.
                    return new XmlManagedMsg.Fdef("entityXML", XmlManagedMsg.PrimitiveType.PT_Cdef, 14401844, false, false);
                }
                else
                {
                    return null;
                }
                case 5:
                if ((fieldId == 13627015))
                {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PT_uint, 13627015, false, false);
                }
                else
                if ((fieldId == 10173885))
                {
                    // The last argument is true only for the two enum members, entityType and
                    // ruleType; every other descriptor passes false.
                    return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.PT_enum, 10173885, false, true);
                }
                else
                if ((fieldId == 1321255))
                {
                    return new XmlManagedMsg.Fdef("extractingClientId", XmlManagedMsg.PrimitiveType.PT_ulong, 1321255, false, false);
                }
                else
                {
                    return null;
                }
                case 6:
                if ((fieldId == 1547476))
                {
                    return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.PT_string, 1547476, false, false);
                }
                else
                if ((fieldId == 5705876))
                {
                    return new XmlManagedMsg.Fdef("numItemsProcessed", XmlManagedMsg.PrimitiveType.PT_long, 5705876, false, false);
                }
                else
                if ((fieldId == 3507196))
                {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PT_string, 3507196, false, false);
                }
                else
                if ((fieldId == 10956336))
                {
                    return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.PT_ulong, 10956336, false, false);
                }
                else
                if ((fieldId == 2048546))
                {
                    return new XmlManagedMsg.Fdef("yaraRulesDetails", XmlManagedMsg.PrimitiveType.PT_Cdef, 2048546, false, false);
                }
                else
                {
                    return null;
                }
                case 7:
                if ((fieldId == 16618797))
                {
                    return new XmlManagedMsg.Fdef("solrUrl", XmlManagedMsg.PrimitiveType.PT_string, 16618797, false, false);
                }
                else
                if ((fieldId == 13406677))
                {
                    // createdTime is the only member described as PT_time; the other long members
                    // are PT_long.
                    return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.PT_time, 13406677, false, false);
                }
                else
                if ((fieldId == 11584407))
                {
                    return new XmlManagedMsg.Fdef("extractingClientName", XmlManagedMsg.PrimitiveType.PT_string, 11584407, false, false);
                }
                else
                {
                    return null;
                }
                case 8:
                if ((fieldId == 1162068))
                {
                    return new XmlManagedMsg.Fdef("regularExpression", XmlManagedMsg.PrimitiveType.PT_string, 1162068, false, false);
                }
                else
                if ((fieldId == 3024488))
                {
                    return new XmlManagedMsg.Fdef("nodeClientId", XmlManagedMsg.PrimitiveType.PT_ulong, 3024488, false, false);
                }
                else
                if ((fieldId == 2335528))
                {
                    return new XmlManagedMsg.Fdef("parentEntityId", XmlManagedMsg.PrimitiveType.PT_uint, 2335528, false, false);
                }
                else
                if ((fieldId == 6306678))
                {
                    return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.PT_ulong, 6306678, false, false);
                }
                else
                if ((fieldId == 8502358))
                {
                    // Enum descriptor with the same flag pair as entityType.
                    return new XmlManagedMsg.Fdef("ruleType", XmlManagedMsg.PrimitiveType.PT_enum, 8502358, false, true);
                }
                else
                if ((fieldId == 10794118))
                {
                    return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.PT_ulong, 10794118, false, false);
                }
                else
                {
                    return null;
                }
                case 9:
                if ((fieldId == 1018689))
                {
                    return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.PT_bool, 1018689, false, false);
                }
                else
                if ((fieldId == 7590749))
                {
                    return new XmlManagedMsg.Fdef("totalEntitiesFound", XmlManagedMsg.PrimitiveType.PT_long, 7590749, false, false);
                }
                else
                if ((fieldId == 9855779))
                {
                    return new XmlManagedMsg.Fdef("totalDocsFound", XmlManagedMsg.PrimitiveType.PT_long, 9855779, false, false);
                }
                else
                {
                    return null;
                }
                default:
                return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of all 31 descriptors on every call, so a caller may change it
        /// without affecting later calls. The order follows the property declarations, except that
        /// the two nested-object members, entityXML and yaraRulesDetails, come last after
        /// backwardRefTime; code that relies on position must allow for that.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new Fdef[] {
                        new XmlManagedMsg.Fdef("forwardRefTime", XmlManagedMsg.PrimitiveType.PT_string, 12143483, false, false),
                        new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.PT_string, 1547476, false, false),
                        new XmlManagedMsg.Fdef("numItemsProcessed", XmlManagedMsg.PrimitiveType.PT_long, 5705876, false, false),
                        new XmlManagedMsg.Fdef("regularExpression", XmlManagedMsg.PrimitiveType.PT_string, 1162068, false, false),
                        new XmlManagedMsg.Fdef("nodeClientId", XmlManagedMsg.PrimitiveType.PT_ulong, 3024488, false, false),
                        new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.PT_string, 2872941, false, false),
                        new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PT_uint, 13627015, false, false),
                        new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PT_string, 3507196, false, false),
                        new XmlManagedMsg.Fdef("parentEntityId", XmlManagedMsg.PrimitiveType.PT_uint, 2335528, false, false),
                        new XmlManagedMsg.Fdef("categoryName", XmlManagedMsg.PrimitiveType.PT_string, 6618281, false, false),
                        new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.PT_bool, 1018689, false, false),
                        new XmlManagedMsg.Fdef("solrUrl", XmlManagedMsg.PrimitiveType.PT_string, 16618797, false, false),
                        new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.PT_ulong, 6306678, false, false),
                        new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.PT_string, 9971982, false, false),
                        new XmlManagedMsg.Fdef("ruleType", XmlManagedMsg.PrimitiveType.PT_enum, 8502358, false, true),
                        new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.PT_ulong, 10956336, false, false),
                        new XmlManagedMsg.Fdef("isSelected", XmlManagedMsg.PrimitiveType.PT_bool, 12425701, false, false),
                        new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.PT_time, 13406677, false, false),
                        new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.PT_uint, 13085340, false, false),
                        new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.PT_ulong, 10794118, false, false),
                        new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.PT_enum, 10173885, false, true),
                        new XmlManagedMsg.Fdef("extractingClientName", XmlManagedMsg.PrimitiveType.PT_string, 11584407, false, false),
                        new XmlManagedMsg.Fdef("entityKey", XmlManagedMsg.PrimitiveType.PT_string, 14390140, false, false),
                        new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.PT_uint, 11829342, false, false),
                        new XmlManagedMsg.Fdef("totalEntitiesFound", XmlManagedMsg.PrimitiveType.PT_long, 7590749, false, false),
                        new XmlManagedMsg.Fdef("entityRulerId", XmlManagedMsg.PrimitiveType.PT_string, 12520270, false, false),
                        new XmlManagedMsg.Fdef("extractingClientId", XmlManagedMsg.PrimitiveType.PT_ulong, 1321255, false, false),
                        new XmlManagedMsg.Fdef("totalDocsFound", XmlManagedMsg.PrimitiveType.PT_long, 9855779, false, false),
                        new XmlManagedMsg.Fdef("backwardRefTime", XmlManagedMsg.PrimitiveType.PT_string, 6501533, false, false),
                        new XmlManagedMsg.Fdef("entityXML", XmlManagedMsg.PrimitiveType.PT_Cdef, 14401844, false, false),
                        new XmlManagedMsg.Fdef("yaraRulesDetails", XmlManagedMsg.PrimitiveType.PT_Cdef, 2048546, false, false)});
        }

        /// <summary>
        /// Returns a new attribute instance that describes how one member is serialized, chosen by
        /// field id and the requested kind. The 29 attribute-style members answer only
        /// ATYPE_XmlAttribute and ATYPE_IMWSMemberAttribute. The two nested members answer
        /// ATYPE_XmlElement in place of ATYPE_XmlAttribute. Any other kind, or an unknown id,
        /// yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                if ((fieldId == 13085340))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATYPE_XmlAttribute:
                        // Built without a name, matching the bare XmlAttribute on the property, so
                        // the XML attribute name stays the member name.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATYPE_IMWSMemberAttribute:
                        // Each member answers this query with IMWSDataMember, in the same places
                        // where the property itself carries DataMember.
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                if ((fieldId == 14390140))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATYPE_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATYPE_IMWSMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                if ((fieldId == 12520270))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATYPE_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATYPE_IMWSMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                {
                    // An id ending in 0 that is none of attribute, entityKey or entityRulerId
                    // yields null whatever kind was asked for.
                    return null;
                }
                case 1:
                if ((fieldId == 2872941))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATYPE_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATYPE_IMWSMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                if ((fieldId == 6618281))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATYPE_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATYPE_IMWSMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                if ((fieldId == 12425701))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATYPE_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATYPE_IMWSMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
                case 2:
                if ((fieldId == 9971982))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATYPE_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATYPE_IMWSMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                if ((fieldId == 11829342))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATYPE_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATYPE_IMWSMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
                case 3:
                if ((fieldId == 12143483))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATYPE_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATYPE_IMWSMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                if ((fieldId == 6501533))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATYPE_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATYPE_IMWSMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
                case 4:
                if ((fieldId == 14401844))
                {
                    switch (attributeName)
                    {
                        // Copies the unqualified XmlElement declaration on entityXML. Asking this
                        // member for ATYPE_XmlAttribute reaches default and gets null.
                        case XmlManagedMsg.AttributeEnum.ATYPE_XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ATYPE_IMWSMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
                case 5:
                if ((fieldId == 13627015))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATYPE_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATYPE_IMWSMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                if ((fieldId == 10173885))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATYPE_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATYPE_IMWSMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                if ((fieldId == 1321255))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATYPE_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATYPE_IMWSMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
                case 6:
                if ((fieldId == 1547476))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATYPE_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATYPE_IMWSMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                if ((fieldId == 5705876))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATYPE_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATYPE_IMWSMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                if ((fieldId == 3507196))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATYPE_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATYPE_IMWSMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                if ((fieldId == 10956336))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATYPE_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATYPE_IMWSMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                if ((fieldId == 2048546))
                {
                    switch (attributeName)
                    {
                        // The same element form as entityXML; these two are the only members that
                        // answer ATYPE_XmlElement.
                        case XmlManagedMsg.AttributeEnum.ATYPE_XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ATYPE_IMWSMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
                case 7:
                if ((fieldId == 16618797))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATYPE_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATYPE_IMWSMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                if ((fieldId == 13406677))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATYPE_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATYPE_IMWSMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                if ((fieldId == 11584407))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATYPE_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATYPE_IMWSMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
                case 8:
                if ((fieldId == 1162068))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATYPE_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATYPE_IMWSMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                if ((fieldId == 3024488))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATYPE_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATYPE_IMWSMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                if ((fieldId == 2335528))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATYPE_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATYPE_IMWSMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                if ((fieldId == 6306678))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATYPE_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATYPE_IMWSMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                if ((fieldId == 8502358))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATYPE_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATYPE_IMWSMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                if ((fieldId == 10794118))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATYPE_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATYPE_IMWSMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                {
                    // Reached by ids ending in 8 that are none of the six members in this bucket.
                    return null;
                }
                case 9:
                if ((fieldId == 1018689))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATYPE_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATYPE_IMWSMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                if ((fieldId == 7590749))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATYPE_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATYPE_IMWSMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                if ((fieldId == 9855779))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATYPE_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATYPE_IMWSMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
                // Negative ids land here and get null for every attribute kind.
                default:
                return null;
            }
        }

        /// <summary>
        /// Answers class-level attribute queries with new instances that match the declaration:
        /// Serializable, the XmlRoot settings, and IMWSDataContract for the data-contract query.
        /// Every other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATYPE_Serializable:
                return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATYPE_XmlRoot:
                // The name, the empty namespace and IsNullable=false must stay equal to the
                // XmlRoot on the class, or the two descriptions of the root element will differ.
                return new XmlRootAttribute("DM2ContentIndexing_EntityDetails") {Namespace = "", IsNullable = false};
                default:
                // The data-contract kind is tested inside default instead of with its own case
                // label; the result is the same either way.
                if ((attributeName == XmlManagedMsg.AttributeEnum.ATYPE_IMWSDataContract))
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                else
                {
                    return null;
                }
            }
        }
    }
}
