/*
 * Stores 31 metadata values of one record, and pairs each value with a public flag that its
 * property setter raises. The values are reachable as typed properties for XmlSerializer and
 * DataContractSerializer, and through integer field ids for the XmlManagedMsg overrides of
 * CSMessageBase. Simple values (strings, ints, a long, enums) map to XML attributes, and object or
 * list values map to unqualified child elements under the root IdxMetadata_ExchangeDataV2. The
 * id-based overrides first split on fieldId % 10 and then match the exact id. A caller typically
 * gets an id from getNameToFieldId and passes it to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Every id, name, type and attribute is repeated across these methods, so they
 * must change together.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace TordeRen
{

    /// <summary>
    /// getClassAttribute mirrors these three class-level attributes by building equivalent
    /// instances on demand, with IMWSDataContract in place of DataContractAttribute, so editing one
    /// side without the other puts the two views out of step. Because DataContractAttribute is
    /// present, DataContractSerializer writes only the DataMember-marked properties. The public
    /// flag fields and the isXSet properties are therefore not part of that contract.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ExchangeDataV2", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExchangeDataV2 : CSMessageBase
    {
        /// <summary>
        /// Each backing field is followed by a public bool flag that starts false and becomes true
        /// only when the matching property setter runs. The pair lets callers tell a value that was
        /// never assigned from one explicitly assigned its default, such as null, 0 or the enum's
        /// zero value.
        /// </summary>
        private MbxInfo bccField;
        /// <summary>
        /// Because this flag is a public field, it can also be written directly, which changes what
        /// isbccSet and getFieldValue report without touching bccField. A flag cleared this way on
        /// a non-null value makes getFieldValue return the value but report false.
        /// </summary>
        public bool bccFieldSpecified;
        private MbxInfo bccAdminField;
        public bool bccAdminFieldSpecified;
        private string msgClassField;
        public bool msgClassFieldSpecified;
        private string subjectField;
        public bool subjectFieldSpecified;
        private string rclstField;
        public bool rclstFieldSpecified;
        /// <summary>
        /// Stays 0 until assigned, and 0 may be a real value, so only msgImportanceFieldSpecified
        /// shows whether it was set.
        /// </summary>
        private int msgImportanceField;
        public bool msgImportanceFieldSpecified;
        /// <summary>
        /// Enum-typed, so its default is the enum's zero value; only the flag tells that apart from
        /// an explicit assignment of the same value.
        /// </summary>
        private MailboxPropertyType typeField;
        public bool typeFieldSpecified;
        private string srcAppGUIDField;
        public bool srcAppGUIDFieldSpecified;
        private string convIdField;
        public bool convIdFieldSpecified;
        /// <summary>
        /// A long, so setFieldValue needs a boxed long here; a boxed int makes its unboxing cast
        /// throw InvalidCastException.
        /// </summary>
        private long msgModifiedTimeField;
        public bool msgModifiedTimeFieldSpecified;
        /// <summary>
        /// Reference field that starts null; getFieldValue then reports a new PSTDetails and false
        /// instead of null.
        /// </summary>
        private PSTDetails pstField;
        public bool pstFieldSpecified;
        private MbxInfo mbxInfoField;
        public bool mbxInfoFieldSpecified;
        private int hasAttachmentField;
        public bool hasAttachmentFieldSpecified;
        /// <summary>
        /// A single string, not a collection; this class neither splits nor validates it.
        /// </summary>
        private string attachmentListField;
        public bool attachmentListFieldSpecified;
        private string graphRestIdField;
        public bool graphRestIdFieldSpecified;
        private MbxInfo fromField;
        public bool fromFieldSpecified;
        private string attachmentHashListField;
        public bool attachmentHashListFieldSpecified;
        private ExchMigrated migratedField;
        public bool migratedFieldSpecified;
        private string msgCategoryField;
        public bool msgCategoryFieldSpecified;
        private string cvExchIdField;
        public bool cvExchIdFieldSpecified;
        /// <summary>
        /// Starts null, and getFieldValue then hands out a new empty list and reports false rather
        /// than exposing null.
        /// </summary>
        private System.Collections.Generic.List<string> AzureTagNamesField;
        public bool AzureTagNamesFieldSpecified;
        private MbxInfo ccField;
        public bool ccFieldSpecified;
        private ExchangeXHeaders xHeaderField;
        public bool xHeaderFieldSpecified;
        /// <summary>
        /// Second string list, handled exactly like AzureTagNamesField by every id-based method.
        /// </summary>
        private System.Collections.Generic.List<string> AzureTagGUIDsField;
        public bool AzureTagGUIDsFieldSpecified;
        private string searchKeyField;
        public bool searchKeyFieldSpecified;
        private string convTopicField;
        public bool convTopicFieldSpecified;
        private string entryIDField;
        public bool entryIDFieldSpecified;
        /// <summary>
        /// Reference field; while null, getFieldValue answers with a new RetentionTagDetails that
        /// is not stored back.
        /// </summary>
        private RetentionTagDetails retentionTagField;
        public bool retentionTagFieldSpecified;
        private SourceApplicationType sourceTypeField;
        public bool sourceTypeFieldSpecified;
        /// <summary>
        /// Int kept apart from hasAttachmentField; nothing in the class keeps the two consistent.
        /// </summary>
        private int hasAnyAttachmentField;
        public bool hasAnyAttachmentFieldSpecified;
        private MbxInfo toField;
        public bool toFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element because MbxInfo is a class. Its id is 97346,
        /// so it falls in bucket 97346 % 10 = 6 of the id-based methods. There a null value is
        /// reported as a fresh MbxInfo with false, even if the flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MbxInfo bcc
        {
            get => this.bccField;
            // Assigning null still raises the flag, so the flag records that a write happened, not
            // that a usable value is present. Every other property setter in the class follows the
            // same value-then-flag pattern.
            set { this.bccField = value; this.bccFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors bccFieldSpecified and the empty setter discards
        /// any assignment. The flag can be raised only through bcc or setFieldValue, or by writing
        /// the public field. Every isXSet property below behaves the same way.
        /// </summary>
        public bool isbccSet { get { return this.bccFieldSpecified; } set { } }

        /// <summary>
        /// One of six MbxInfo child elements, with bcc, from, cc, to and mbxInfo. Id 15659053 lands
        /// in bucket 3 (15659053 % 10 = 3), which holds six ids, more than any other bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MbxInfo bccAdmin
        {
            get => this.bccAdminField;
            set { this.bccAdminField = value; this.bccAdminFieldSpecified = true; }
        }

        public bool isbccAdminSet { get { return this.bccAdminFieldSpecified; } set { } }

        /// <summary>
        /// Written as an XML attribute, so XmlSerializer omits it while the string is null. Id
        /// 15899255 falls in bucket 5. Unlike the class-typed fields, getFieldValue returns a null
        /// string as is, together with whatever the flag holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string msgClass
        {
            get => this.msgClassField;
            set { this.msgClassField = value; this.msgClassFieldSpecified = true; }
        }

        /// <summary>
        /// Only this flag separates a msgClass never set from one explicitly set to null.
        /// </summary>
        public bool ismsgClassSet { get { return this.msgClassFieldSpecified; } set { } }

        /// <summary>
        /// Attribute-form string whose id 11162924 is the only one in bucket 4 (11162924 % 10 = 4).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subject
        {
            get => this.subjectField;
            set { this.subjectField = value; this.subjectFieldSpecified = true; }
        }

        public bool issubjectSet { get { return this.subjectFieldSpecified; } set { } }

        /// <summary>
        /// Attribute-form string; its id 7674876 shares bucket 6 with bcc and from.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rclst
        {
            get => this.rclstField;
            set { this.rclstField = value; this.rclstFieldSpecified = true; }
        }

        public bool isrclstSet { get { return this.rclstFieldSpecified; } set { } }

        /// <summary>
        /// Int written as an XML attribute and described to the id layer as IntType with id
        /// 2076885, bucket 5. setFieldValue needs a boxed int here and throws
        /// NullReferenceException when passed null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int msgImportance
        {
            get => this.msgImportanceField;
            set { this.msgImportanceField = value; this.msgImportanceFieldSpecified = true; }
        }

        public bool ismsgImportanceSet { get { return this.msgImportanceFieldSpecified; } set { } }

        /// <summary>
        /// Enum attribute. Id 3575610 is the only id ending in 0, so bucket 0 holds just this
        /// field. Its Fdef is one of three whose last flag is true; the other two are migrated and
        /// sourceType, the remaining EnumType fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MailboxPropertyType type
        {
            get => this.typeField;
            set { this.typeField = value; this.typeFieldSpecified = true; }
        }

        public bool istypeSet { get { return this.typeFieldSpecified; } set { } }

        /// <summary>
        /// Plain string attribute whose format nothing here checks; id 7029158 goes to bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcAppGUID
        {
            get => this.srcAppGUIDField;
            set { this.srcAppGUIDField = value; this.srcAppGUIDFieldSpecified = true; }
        }

        public bool issrcAppGUIDSet { get { return this.srcAppGUIDFieldSpecified; } set { } }

        /// <summary>
        /// String attribute with id 4176751 in bucket 1, which it shares with AzureTagNames,
        /// entryID, sourceType and hasAnyAttachment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string convId
        {
            get => this.convIdField;
            set { this.convIdField = value; this.convIdFieldSpecified = true; }
        }

        public bool isconvIdSet { get { return this.convIdFieldSpecified; } set { } }

        /// <summary>
        /// The only long field, described as LongType in its Fdef, with id 4718423 in bucket 3. The
        /// value is stored and returned unchanged, with no unit conversion in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long msgModifiedTime
        {
            get => this.msgModifiedTimeField;
            set { this.msgModifiedTimeField = value; this.msgModifiedTimeFieldSpecified = true; }
        }

        /// <summary>
        /// Needed because 0 is a legal msgModifiedTime; only this flag shows an explicit zero.
        /// </summary>
        public bool ismsgModifiedTimeSet { get { return this.msgModifiedTimeFieldSpecified; } set { } }

        /// <summary>
        /// PSTDetails child element with id 111313 in bucket 3. When it is null, getFieldValue
        /// substitutes a new PSTDetails and returns false, so id-based callers never receive null
        /// for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PSTDetails pst
        {
            get => this.pstField;
            set { this.pstField = value; this.pstFieldSpecified = true; }
        }

        public bool ispstSet { get { return this.pstFieldSpecified; } set { } }

        /// <summary>
        /// MbxInfo child element with id 1233 (1233 % 10 = 3), the smallest of the six ids in
        /// bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MbxInfo mbxInfo
        {
            get => this.mbxInfoField;
            set { this.mbxInfoField = value; this.mbxInfoFieldSpecified = true; }
        }

        public bool ismbxInfoSet { get { return this.mbxInfoFieldSpecified; } set { } }

        /// <summary>
        /// Stored as an int rather than a bool and written as an attribute; nothing in the class
        /// limits it to 0 or 1. Id 1036125 is in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hasAttachment
        {
            get => this.hasAttachmentField;
            set { this.hasAttachmentField = value; this.hasAttachmentFieldSpecified = true; }
        }

        public bool ishasAttachmentSet { get { return this.hasAttachmentFieldSpecified; } set { } }

        /// <summary>
        /// One opaque string attribute that this class neither splits nor checks; id 11809889 falls
        /// in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attachmentList
        {
            get => this.attachmentListField;
            set { this.attachmentListField = value; this.attachmentListFieldSpecified = true; }
        }

        public bool isattachmentListSet { get { return this.attachmentListFieldSpecified; } set { } }

        /// <summary>
        /// String attribute with id 6601469, in bucket 9 with attachmentList and xHeader.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string graphRestId
        {
            get => this.graphRestIdField;
            set { this.graphRestIdField = value; this.graphRestIdFieldSpecified = true; }
        }

        public bool isgraphRestIdSet { get { return this.graphRestIdFieldSpecified; } set { } }

        /// <summary>
        /// MbxInfo child element with id 3151786 in bucket 6; getFieldValue reports a null from as
        /// a new MbxInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MbxInfo from
        {
            get => this.fromField;
            set { this.fromField = value; this.fromFieldSpecified = true; }
        }

        public bool isfromSet { get { return this.fromFieldSpecified; } set { } }

        /// <summary>
        /// Single string attribute kept apart from attachmentList, which the class does not relate
        /// to it; id 9804047 is in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attachmentHashList
        {
            get => this.attachmentHashListField;
            set { this.attachmentHashListField = value; this.attachmentHashListFieldSpecified = true; }
        }

        public bool isattachmentHashListSet { get { return this.attachmentHashListFieldSpecified; } set { } }

        /// <summary>
        /// Enum written as an XML attribute, with id 8773657 in bucket 7 and an EnumType Fdef whose
        /// last flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchMigrated migrated
        {
            get => this.migratedField;
            set { this.migratedField = value; this.migratedFieldSpecified = true; }
        }

        public bool ismigratedSet { get { return this.migratedFieldSpecified; } set { } }

        /// <summary>
        /// String attribute with id 12826527 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string msgCategory
        {
            get => this.msgCategoryField;
            set { this.msgCategoryField = value; this.msgCategoryFieldSpecified = true; }
        }

        public bool ismsgCategorySet { get { return this.msgCategoryFieldSpecified; } set { } }

        /// <summary>
        /// String attribute with id 12296678 in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cvExchId
        {
            get => this.cvExchIdField;
            set { this.cvExchIdField = value; this.cvExchIdFieldSpecified = true; }
        }

        public bool iscvExchIdSet { get { return this.cvExchIdFieldSpecified; } set { } }

        /// <summary>
        /// List of strings that XmlSerializer writes as repeated AzureTagNames elements, one per
        /// item, with no wrapping element. ListAttribute("String") gives the item type for the id
        /// layer, where its Fdef is StringType with the fourth flag true. Id 8556381 is in bucket
        /// 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AzureTagNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> AzureTagNames
        {
            get => this.AzureTagNamesField;
            // Stores the caller's list reference, so later changes to that list show through this
            // property and through getFieldValue.
            set { this.AzureTagNamesField = value; this.AzureTagNamesFieldSpecified = true; }
        }

        /// <summary>
        /// True after any assignment to AzureTagNames, including null or an empty list.
        /// </summary>
        public bool isAzureTagNamesSet { get { return this.AzureTagNamesFieldSpecified; } set { } }

        /// <summary>
        /// MbxInfo child element with id 3168 (3168 % 10 = 8), sharing bucket 8 with srcAppGUID and
        /// cvExchId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MbxInfo cc
        {
            get => this.ccField;
            set { this.ccField = value; this.ccFieldSpecified = true; }
        }

        public bool isccSet { get { return this.ccFieldSpecified; } set { } }

        /// <summary>
        /// ExchangeXHeaders child element with id 8754469 in bucket 9; getFieldValue replaces a
        /// null value with a new ExchangeXHeaders.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeXHeaders xHeader
        {
            get => this.xHeaderField;
            set { this.xHeaderField = value; this.xHeaderFieldSpecified = true; }
        }

        public bool isxHeaderSet { get { return this.xHeaderFieldSpecified; } set { } }

        /// <summary>
        /// Second list of strings, built like AzureTagNames with repeated AzureTagGUIDs elements
        /// and a list Fdef. Its id 1698623 sits in bucket 3, not bucket 1, because only the last
        /// digit picks the bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AzureTagGUIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> AzureTagGUIDs
        {
            get => this.AzureTagGUIDsField;
            set { this.AzureTagGUIDsField = value; this.AzureTagGUIDsFieldSpecified = true; }
        }

        public bool isAzureTagGUIDsSet { get { return this.AzureTagGUIDsFieldSpecified; } set { } }

        /// <summary>
        /// String attribute whose id 16580503 is the largest in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchKey
        {
            get => this.searchKeyField;
            set { this.searchKeyField = value; this.searchKeyFieldSpecified = true; }
        }

        public bool issearchKeySet { get { return this.searchKeyFieldSpecified; } set { } }

        /// <summary>
        /// String attribute with id 3575387 (bucket 7). It is close in value to type's 3575610, but
        /// ids are matched exactly, so the two never collide.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string convTopic
        {
            get => this.convTopicField;
            set { this.convTopicField = value; this.convTopicFieldSpecified = true; }
        }

        public bool isconvTopicSet { get { return this.convTopicFieldSpecified; } set { } }

        /// <summary>
        /// String attribute with id 2276621 in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entryID
        {
            get => this.entryIDField;
            set { this.entryIDField = value; this.entryIDFieldSpecified = true; }
        }

        public bool isentryIDSet { get { return this.entryIDFieldSpecified; } set { } }

        /// <summary>
        /// RetentionTagDetails child element whose id 2993052 is alone in bucket 2. getFieldValue
        /// returns a null value as a new RetentionTagDetails with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RetentionTagDetails retentionTag
        {
            get => this.retentionTagField;
            set { this.retentionTagField = value; this.retentionTagFieldSpecified = true; }
        }

        public bool isretentionTagSet { get { return this.retentionTagFieldSpecified; } set { } }

        /// <summary>
        /// Enum attribute with id 12641781 in bucket 1, described as EnumType with the last Fdef
        /// flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceApplicationType sourceType
        {
            get => this.sourceTypeField;
            set { this.sourceTypeField = value; this.sourceTypeFieldSpecified = true; }
        }

        public bool issourceTypeSet { get { return this.sourceTypeFieldSpecified; } set { } }

        /// <summary>
        /// Int attribute that the class sets and reports independently of hasAttachment; id 8544181
        /// is in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hasAnyAttachment
        {
            get => this.hasAnyAttachmentField;
            set { this.hasAnyAttachmentField = value; this.hasAnyAttachmentFieldSpecified = true; }
        }

        public bool ishasAnyAttachmentSet { get { return this.hasAnyAttachmentFieldSpecified; } set { } }

        /// <summary>
        /// MbxInfo child element with id 3707 (bucket 7); getAllFields lists it last.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MbxInfo to
        {
            get => this.toField;
            set { this.toField = value; this.toFieldSpecified = true; }
        }

        /// <summary>
        /// Last of the isXSet mirrors; like the others, it ignores writes.
        /// </summary>
        public bool istoSet { get { return this.toFieldSpecified; } set { } }
            /// <summary>
            /// Returns a new Cdef on each call, carrying the class name, the namespace TordeRen and
            /// a fixed number; the class passes the number through unchanged and uses it nowhere
            /// else.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("ExchangeDataV2","TordeRen",1695455209);
            }
            /// <summary>
            /// Looks up one field by id, writes its current value into fieldValue and returns that
            /// field's flag, so true means the value was explicitly assigned. Value-type fields
            /// come back boxed. Class-typed and list fields never yield null: when the stored
            /// reference is null, a new empty instance is written and false returned, whatever the
            /// flag. An unmatched id leaves fieldValue untouched and returns false. For example, id
            /// 0 from getNameToFieldId lands in bucket 0, misses 3575610 and ends at the final
            /// return.
            /// </summary>
            public override bool getFieldValue( int fieldId, ref object fieldValue)
            {
                // The outer switch on the last decimal digit narrows each lookup to the few ids
                // that share it. A negative id gives a negative remainder, matches no bucket and
                // returns false. A new field's id must sit under the bucket for its own last
                // digit, e.g. 1234 under case 4, or it is never found.
                switch(fieldId % 10)
                {
                    // Bucket 0 holds only type (3575610 % 10 = 0).
                    case 0:
                        switch(fieldId)
                        {
                            case 3575610:
                                fieldValue = this.type;
                                return this.typeFieldSpecified;
                        }
                        break;

                    // Bucket 1: convId, AzureTagNames, entryID, sourceType and hasAnyAttachment,
                    // whose ids all end in 1.
                    case 1:
                        switch(fieldId)
                        {
                            case 4176751:
                                fieldValue = this.convId;
                                return this.convIdFieldSpecified;
                            case 8556381:
                                // The null check comes before the flag, so a list explicitly set
                                // to null still reads as an empty list with false.
                                if (this.AzureTagNames == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<string>();
                                    return false;
                                }
                                fieldValue = this.AzureTagNames;
                                return this.AzureTagNamesFieldSpecified;
                            case 2276621:
                                fieldValue = this.entryID;
                                return this.entryIDFieldSpecified;
                            case 12641781:
                                fieldValue = this.sourceType;
                                return this.sourceTypeFieldSpecified;
                            case 8544181:
                                fieldValue = this.hasAnyAttachment;
                                return this.hasAnyAttachmentFieldSpecified;
                        }
                        break;

                    // Bucket 2 holds only retentionTag.
                    case 2:
                        switch(fieldId)
                        {
                            case 2993052:
                                // The substitute RetentionTagDetails is not stored back, so
                                // retentionTag stays null and each such call hands out a different
                                // instance.
                                if (this.retentionTag == null)
                                {
                                    fieldValue = new RetentionTagDetails();
                                    return false;
                                }
                                fieldValue = this.retentionTag;
                                return this.retentionTagFieldSpecified;
                        }
                        break;

                    // Bucket 3 holds six ids, the largest group, ranging from 1233 to 16580503.
                    case 3:
                        switch(fieldId)
                        {
                            case 15659053:
                                // Same null substitution as for every MbxInfo field here: a new
                                // MbxInfo comes back with false, and bccAdmin stays null.
                                if (this.bccAdmin == null)
                                {
                                    fieldValue = new MbxInfo();
                                    return false;
                                }
                                fieldValue = this.bccAdmin;
                                return this.bccAdminFieldSpecified;
                            case 4718423:
                                // The boxed result is a long, so callers must unbox it as long,
                                // not int.
                                fieldValue = this.msgModifiedTime;
                                return this.msgModifiedTimeFieldSpecified;
                            case 111313:
                                if (this.pst == null)
                                {
                                    fieldValue = new PSTDetails();
                                    return false;
                                }
                                fieldValue = this.pst;
                                return this.pstFieldSpecified;
                            // mbxInfo's id 1233 shares this bucket with five much larger ids; only
                            // the exact match here selects it.
                            case 1233:
                                if (this.mbxInfo == null)
                                {
                                    fieldValue = new MbxInfo();
                                    return false;
                                }
                                fieldValue = this.mbxInfo;
                                return this.mbxInfoFieldSpecified;
                            case 1698623:
                                // As with AzureTagNames, a null list is reported as a new empty
                                // list and false.
                                if (this.AzureTagGUIDs == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<string>();
                                    return false;
                                }
                                fieldValue = this.AzureTagGUIDs;
                                return this.AzureTagGUIDsFieldSpecified;
                            case 16580503:
                                fieldValue = this.searchKey;
                                return this.searchKeyFieldSpecified;
                        }
                        break;

                    // Bucket 4 holds only subject.
                    case 4:
                        switch(fieldId)
                        {
                            case 11162924:
                                fieldValue = this.subject;
                                return this.subjectFieldSpecified;
                        }
                        break;

                    // Bucket 5 mixes one string (msgClass) and two ints (msgImportance,
                    // hasAttachment).
                    case 5:
                        switch(fieldId)
                        {
                            case 15899255:
                                fieldValue = this.msgClass;
                                return this.msgClassFieldSpecified;
                            case 2076885:
                                // Boxed int, returned as 0 with false when msgImportance was never
                                // assigned.
                                fieldValue = this.msgImportance;
                                return this.msgImportanceFieldSpecified;
                            case 1036125:
                                fieldValue = this.hasAttachment;
                                return this.hasAttachmentFieldSpecified;
                        }
                        break;

                    // Bucket 6 holds bcc, rclst and from.
                    case 6:
                        switch(fieldId)
                        {
                            case 97346:
                                if (this.bcc == null)
                                {
                                    fieldValue = new MbxInfo();
                                    return false;
                                }
                                fieldValue = this.bcc;
                                return this.bccFieldSpecified;
                            case 7674876:
                                fieldValue = this.rclst;
                                return this.rclstFieldSpecified;
                            case 3151786:
                                if (this.from == null)
                                {
                                    fieldValue = new MbxInfo();
                                    return false;
                                }
                                fieldValue = this.from;
                                return this.fromFieldSpecified;
                        }
                        break;

                    // Bucket 7 holds five ids: attachmentHashList, migrated, msgCategory,
                    // convTopic and to.
                    case 7:
                        switch(fieldId)
                        {
                            case 9804047:
                                fieldValue = this.attachmentHashList;
                                return this.attachmentHashListFieldSpecified;
                            case 8773657:
                                // The enum is boxed as its own enum type, not as its underlying
                                // integer.
                                fieldValue = this.migrated;
                                return this.migratedFieldSpecified;
                            case 12826527:
                                fieldValue = this.msgCategory;
                                return this.msgCategoryFieldSpecified;
                            case 3575387:
                                fieldValue = this.convTopic;
                                return this.convTopicFieldSpecified;
                            case 3707:
                                // 3707 % 10 = 7 places to in this bucket, despite its short id.
                                if (this.to == null)
                                {
                                    fieldValue = new MbxInfo();
                                    return false;
                                }
                                fieldValue = this.to;
                                return this.toFieldSpecified;
                        }
                        break;

                    // Bucket 8 holds srcAppGUID, cvExchId and cc (3168 % 10 = 8).
                    case 8:
                        switch(fieldId)
                        {
                            case 7029158:
                                fieldValue = this.srcAppGUID;
                                return this.srcAppGUIDFieldSpecified;
                            case 12296678:
                                fieldValue = this.cvExchId;
                                return this.cvExchIdFieldSpecified;
                            case 3168:
                                if (this.cc == null)
                                {
                                    fieldValue = new MbxInfo();
                                    return false;
                                }
                                fieldValue = this.cc;
                                return this.ccFieldSpecified;
                        }
                        break;

                    // Bucket 9 holds attachmentList, graphRestId and xHeader.
                    case 9:
                        switch(fieldId)
                        {
                            case 11809889:
                                fieldValue = this.attachmentList;
                                return this.attachmentListFieldSpecified;
                            case 6601469:
                                fieldValue = this.graphRestId;
                                return this.graphRestIdFieldSpecified;
                            case 8754469:
                                if (this.xHeader == null)
                                {
                                    fieldValue = new ExchangeXHeaders();
                                    return false;
                                }
                                fieldValue = this.xHeader;
                                return this.xHeaderFieldSpecified;
                        }
                        break;

                }
                // Reached by any id not listed above, with fieldValue left as the caller passed
                // it.
                return false;
            }

            /// <summary>
            /// Writes one field by id through its property setter, so the matching flag becomes
            /// true even when fieldValue is null for a reference field. fieldValue is cast straight
            /// to the property type, so a wrong reference type throws InvalidCastException, and
            /// null for an int, long or enum field throws NullReferenceException. An unmatched id
            /// is ignored with no error.
            /// </summary>
            public override void setFieldValue( int fieldId, object fieldValue)
            {
                // Uses the same last-digit dispatch as getFieldValue; both must list the same ids
                // in the same buckets, so that a value written under an id reads back under it.
                switch(fieldId % 10)
                {
                    case 0:
                        switch(fieldId)
                        {
                            case 3575610:
                                // Unboxing cast into the enum; a null fieldValue throws
                                // NullReferenceException here.
                                this.type = (TordeRen.MailboxPropertyType)fieldValue;
                                return;
                        }
                        break;

                    case 1:
                        switch(fieldId)
                        {
                            case 4176751:
                                this.convId = (string)fieldValue;
                                return;
                            case 8556381:
                                // The list reference is stored as given, not copied; a later
                                // getFieldValue returns this same list object.
                                this.AzureTagNames = (System.Collections.Generic.List<string>)fieldValue;
                                return;
                            case 2276621:
                                this.entryID = (string)fieldValue;
                                return;
                            case 12641781:
                                this.sourceType = (TordeRen.SourceApplicationType)fieldValue;
                                return;
                            case 8544181:
                                // Unboxing to int: a boxed long or null throws, so callers must
                                // pass exactly a boxed int.
                                this.hasAnyAttachment = (int)fieldValue;
                                return;
                        }
                        break;

                    case 2:
                        switch(fieldId)
                        {
                            case 2993052:
                                // Accepts null, which raises the flag; getFieldValue still reports
                                // such a null as a new instance with false.
                                this.retentionTag = (TordeRen.RetentionTagDetails)fieldValue;
                                return;
                        }
                        break;

                    case 3:
                        switch(fieldId)
                        {
                            case 15659053:
                                this.bccAdmin = (TordeRen.MbxInfo)fieldValue;
                                return;
                            case 4718423:
                                // Unboxing to long, so a boxed int, e.g. the result of (object)5,
                                // throws InvalidCastException here, unlike the int fields.
                                this.msgModifiedTime = (long)fieldValue;
                                return;
                            case 111313:
                                this.pst = (TordeRen.PSTDetails)fieldValue;
                                return;
                            case 1233:
                                this.mbxInfo = (TordeRen.MbxInfo)fieldValue;
                                return;
                            case 1698623:
                                // Same reference storage as AzureTagNames: the caller's list
                                // becomes this field's list.
                                this.AzureTagGUIDs = (System.Collections.Generic.List<string>)fieldValue;
                                return;
                            case 16580503:
                                this.searchKey = (string)fieldValue;
                                return;
                        }
                        break;

                    case 4:
                        switch(fieldId)
                        {
                            case 11162924:
                                this.subject = (string)fieldValue;
                                return;
                        }
                        break;

                    case 5:
                        switch(fieldId)
                        {
                            case 15899255:
                                this.msgClass = (string)fieldValue;
                                return;
                            case 2076885:
                                // Routes through the msgImportance setter, so even writing 0 marks
                                // the field as specified.
                                this.msgImportance = (int)fieldValue;
                                return;
                            case 1036125:
                                this.hasAttachment = (int)fieldValue;
                                return;
                        }
                        break;

                    case 6:
                        switch(fieldId)
                        {
                            case 97346:
                                // A non-MbxInfo object throws InvalidCastException; null is stored
                                // and raises bccFieldSpecified.
                                this.bcc = (TordeRen.MbxInfo)fieldValue;
                                return;
                            case 7674876:
                                this.rclst = (string)fieldValue;
                                return;
                            case 3151786:
                                this.from = (TordeRen.MbxInfo)fieldValue;
                                return;
                        }
                        break;

                    case 7:
                        switch(fieldId)
                        {
                            case 9804047:
                                this.attachmentHashList = (string)fieldValue;
                                return;
                            case 8773657:
                                // Unboxing cast into ExchMigrated; null throws
                                // NullReferenceException.
                                this.migrated = (TordeRen.ExchMigrated)fieldValue;
                                return;
                            case 12826527:
                                this.msgCategory = (string)fieldValue;
                                return;
                            case 3575387:
                                this.convTopic = (string)fieldValue;
                                return;
                            case 3707:
                                // Last case of bucket 7; like the other MbxInfo fields, it is
                                // assigned through its setter so toFieldSpecified becomes true.
                                this.to = (TordeRen.MbxInfo)fieldValue;
                                return;
                        }
                        break;

                    case 8:
                        switch(fieldId)
                        {
                            case 7029158:
                                this.srcAppGUID = (string)fieldValue;
                                return;
                            case 12296678:
                                this.cvExchId = (string)fieldValue;
                                return;
                            case 3168:
                                // cc is set here in bucket 8 because 3168 ends in 8.
                                this.cc = (TordeRen.MbxInfo)fieldValue;
                                return;
                        }
                        break;

                    case 9:
                        switch(fieldId)
                        {
                            case 11809889:
                                this.attachmentList = (string)fieldValue;
                                return;
                            case 6601469:
                                this.graphRestId = (string)fieldValue;
                                return;
                            case 8754469:
                                // Casts to ExchangeXHeaders, so any other object type throws
                                // InvalidCastException.
                                this.xHeader = (TordeRen.ExchangeXHeaders)fieldValue;
                                return;
                        }
                        break;

                }
            }

            /// <summary>
            /// Has no cases in its switch, so every id, the two string-list ids included, yields
            /// null; no element instance of this class is created through it.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch(fieldId % 10)
                {
                }
                return null;
            }
            /// <summary>
            /// Translates a property name into the id the other overrides use. Matching is exact
            /// and case-sensitive, so "Bcc" or "azureTagNames" find no match. The names are the C#
            /// property names, which here are also the XML element and attribute names.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                {
                    // Each name maps to the same id that getFieldValue, setFieldValue, getFieldDef
                    // and getFieldAttribute use for that property.
                    case "bcc":
                        return 97346;
                    case "bccAdmin":
                        return 15659053;
                    case "msgClass":
                        return 15899255;
                    case "subject":
                        return 11162924;
                    case "rclst":
                        return 7674876;
                    case "msgImportance":
                        return 2076885;
                    case "type":
                        return 3575610;
                    case "srcAppGUID":
                        return 7029158;
                    case "convId":
                        return 4176751;
                    case "msgModifiedTime":
                        return 4718423;
                    case "pst":
                        return 111313;
                    case "mbxInfo":
                        return 1233;
                    case "hasAttachment":
                        return 1036125;
                    case "attachmentList":
                        return 11809889;
                    case "graphRestId":
                        return 6601469;
                    case "from":
                        return 3151786;
                    case "attachmentHashList":
                        return 9804047;
                    case "migrated":
                        return 8773657;
                    case "msgCategory":
                        return 12826527;
                    case "cvExchId":
                        return 12296678;
                    case "AzureTagNames":
                        return 8556381;
                    case "cc":
                        return 3168;
                    case "xHeader":
                        return 8754469;
                    case "AzureTagGUIDs":
                        return 1698623;
                    case "searchKey":
                        return 16580503;
                    case "convTopic":
                        return 3575387;
                    case "entryID":
                        return 2276621;
                    case "retentionTag":
                        return 2993052;
                    case "sourceType":
                        return 12641781;
                    case "hasAnyAttachment":
                        return 8544181;
                    case "to":
                        return 3707;
                }
                // Unknown or null names end here with 0. No override in the class has a case for
                // 0, so passing it on yields false from getFieldValue, null from getFieldDef and
                // getFieldAttribute, and no effect from setFieldValue.
                return 0;
            }
            /// <summary>
            /// Builds a new Fdef for the id, holding the name, the XmlManagedMsg type tag, the id
            /// again and two flags. Here the fourth argument is true only for AzureTagNames and
            /// AzureTagGUIDs, the two List&lt;string&gt; fields, whose tag StringType describes
            /// their items. The fifth argument is true only for the three EnumType fields.
            /// Class-typed fields use PrimitiveType.Class, and unknown ids return null.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                // Same buckets as getFieldValue; each Fdef here must match the entry with that id
                // in getAllFields.
                switch(fieldId % 10)
                {
                    case 0:
                        switch(fieldId)
                        {
                            case 3575610:
                                // EnumType with the fifth flag true; sourceType and migrated are
                                // the only other fields built this way.
                                return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.EnumType,3575610, false, true);
                        }
                        break;

                    case 1:
                        switch(fieldId)
                        {
                            case 4176751:
                                return new XmlManagedMsg.Fdef("convId",XmlManagedMsg.PrimitiveType.StringType,4176751, false, false);
                            case 8556381:
                                // The fourth flag is true here, marking this id as one of the two
                                // list fields; its type tag names the item type.
                                return new XmlManagedMsg.Fdef("AzureTagNames",XmlManagedMsg.PrimitiveType.StringType,8556381, true, false);
                            case 2276621:
                                return new XmlManagedMsg.Fdef("entryID",XmlManagedMsg.PrimitiveType.StringType,2276621, false, false);
                            case 12641781:
                                return new XmlManagedMsg.Fdef("sourceType",XmlManagedMsg.PrimitiveType.EnumType,12641781, false, true);
                            case 8544181:
                                return new XmlManagedMsg.Fdef("hasAnyAttachment",XmlManagedMsg.PrimitiveType.IntType,8544181, false, false);
                        }
                        break;

                    case 2:
                        switch(fieldId)
                        {
                            case 2993052:
                                // Class-typed field, tagged PrimitiveType.Class like the five
                                // MbxInfo fields, pst and xHeader.
                                return new XmlManagedMsg.Fdef("retentionTag",XmlManagedMsg.PrimitiveType.Class,2993052, false, false);
                        }
                        break;

                    case 3:
                        switch(fieldId)
                        {
                            case 15659053:
                                return new XmlManagedMsg.Fdef("bccAdmin",XmlManagedMsg.PrimitiveType.Class,15659053, false, false);
                            case 4718423:
                                // The only LongType descriptor, matching the long msgModifiedTime
                                // property.
                                return new XmlManagedMsg.Fdef("msgModifiedTime",XmlManagedMsg.PrimitiveType.LongType,4718423, false, false);
                            case 111313:
                                return new XmlManagedMsg.Fdef("pst",XmlManagedMsg.PrimitiveType.Class,111313, false, false);
                            case 1233:
                                return new XmlManagedMsg.Fdef("mbxInfo",XmlManagedMsg.PrimitiveType.Class,1233, false, false);
                            case 1698623:
                                return new XmlManagedMsg.Fdef("AzureTagGUIDs",XmlManagedMsg.PrimitiveType.StringType,1698623, true, false);
                            case 16580503:
                                return new XmlManagedMsg.Fdef("searchKey",XmlManagedMsg.PrimitiveType.StringType,16580503, false, false);
                        }
                        break;

                    case 4:
                        switch(fieldId)
                        {
                            case 11162924:
                                return new XmlManagedMsg.Fdef("subject",XmlManagedMsg.PrimitiveType.StringType,11162924, false, false);
                        }
                        break;

                    case 5:
                        switch(fieldId)
                        {
                            case 15899255:
                                return new XmlManagedMsg.Fdef("msgClass",XmlManagedMsg.PrimitiveType.StringType,15899255, false, false);
                            case 2076885:
                                // IntType, like hasAttachment and hasAnyAttachment, the three int
                                // properties.
                                return new XmlManagedMsg.Fdef("msgImportance",XmlManagedMsg.PrimitiveType.IntType,2076885, false, false);
                            case 1036125:
                                return new XmlManagedMsg.Fdef("hasAttachment",XmlManagedMsg.PrimitiveType.IntType,1036125, false, false);
                        }
                        break;

                    case 6:
                        switch(fieldId)
                        {
                            case 97346:
                                return new XmlManagedMsg.Fdef("bcc",XmlManagedMsg.PrimitiveType.Class,97346, false, false);
                            case 7674876:
                                return new XmlManagedMsg.Fdef("rclst",XmlManagedMsg.PrimitiveType.StringType,7674876, false, false);
                            case 3151786:
                                return new XmlManagedMsg.Fdef("from",XmlManagedMsg.PrimitiveType.Class,3151786, false, false);
                        }
                        break;

                    case 7:
                        switch(fieldId)
                        {
                            case 9804047:
                                return new XmlManagedMsg.Fdef("attachmentHashList",XmlManagedMsg.PrimitiveType.StringType,9804047, false, false);
                            case 8773657:
                                return new XmlManagedMsg.Fdef("migrated",XmlManagedMsg.PrimitiveType.EnumType,8773657, false, true);
                            case 12826527:
                                return new XmlManagedMsg.Fdef("msgCategory",XmlManagedMsg.PrimitiveType.StringType,12826527, false, false);
                            case 3575387:
                                return new XmlManagedMsg.Fdef("convTopic",XmlManagedMsg.PrimitiveType.StringType,3575387, false, false);
                            case 3707:
                                // The last element-form descriptor; its id 3707 is matched inside
                                // bucket 7.
                                return new XmlManagedMsg.Fdef("to",XmlManagedMsg.PrimitiveType.Class,3707, false, false);
                        }
                        break;

                    case 8:
                        switch(fieldId)
                        {
                            case 7029158:
                                return new XmlManagedMsg.Fdef("srcAppGUID",XmlManagedMsg.PrimitiveType.StringType,7029158, false, false);
                            case 12296678:
                                return new XmlManagedMsg.Fdef("cvExchId",XmlManagedMsg.PrimitiveType.StringType,12296678, false, false);
                            case 3168:
                                return new XmlManagedMsg.Fdef("cc",XmlManagedMsg.PrimitiveType.Class,3168, false, false);
                        }
                        break;

                    case 9:
                        switch(fieldId)
                        {
                            case 11809889:
                                return new XmlManagedMsg.Fdef("attachmentList",XmlManagedMsg.PrimitiveType.StringType,11809889, false, false);
                            case 6601469:
                                return new XmlManagedMsg.Fdef("graphRestId",XmlManagedMsg.PrimitiveType.StringType,6601469, false, false);
                            case 8754469:
                                // Bucket 9's only class-typed field.
                                return new XmlManagedMsg.Fdef("xHeader",XmlManagedMsg.PrimitiveType.Class,8754469, false, false);
                        }
                        break;

                }
                // Ids outside every bucket's list, including 0 and negative ids, end here with
                // null.
                return null;
            }
            /// <summary>
            /// Returns a fresh list of all 31 descriptors on each call, so callers may change it
            /// without affecting later calls. The order is not by id: the 20 attribute-form fields
            /// come first and the 11 element-form fields after, each group in property declaration
            /// order. Every entry repeats what getFieldDef returns for the same id.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("msgClass",XmlManagedMsg.PrimitiveType.StringType,15899255, false, false),
                    new XmlManagedMsg.Fdef("subject",XmlManagedMsg.PrimitiveType.StringType,11162924, false, false),
                    new XmlManagedMsg.Fdef("rclst",XmlManagedMsg.PrimitiveType.StringType,7674876, false, false),
                    new XmlManagedMsg.Fdef("msgImportance",XmlManagedMsg.PrimitiveType.IntType,2076885, false, false),
                    new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.EnumType,3575610, false, true),
                    new XmlManagedMsg.Fdef("srcAppGUID",XmlManagedMsg.PrimitiveType.StringType,7029158, false, false),
                    new XmlManagedMsg.Fdef("convId",XmlManagedMsg.PrimitiveType.StringType,4176751, false, false),
                    new XmlManagedMsg.Fdef("msgModifiedTime",XmlManagedMsg.PrimitiveType.LongType,4718423, false, false),
                    new XmlManagedMsg.Fdef("hasAttachment",XmlManagedMsg.PrimitiveType.IntType,1036125, false, false),
                    new XmlManagedMsg.Fdef("attachmentList",XmlManagedMsg.PrimitiveType.StringType,11809889, false, false),
                    new XmlManagedMsg.Fdef("graphRestId",XmlManagedMsg.PrimitiveType.StringType,6601469, false, false),
                    new XmlManagedMsg.Fdef("attachmentHashList",XmlManagedMsg.PrimitiveType.StringType,9804047, false, false),
                    new XmlManagedMsg.Fdef("migrated",XmlManagedMsg.PrimitiveType.EnumType,8773657, false, true),
                    new XmlManagedMsg.Fdef("msgCategory",XmlManagedMsg.PrimitiveType.StringType,12826527, false, false),
                    new XmlManagedMsg.Fdef("cvExchId",XmlManagedMsg.PrimitiveType.StringType,12296678, false, false),
                    new XmlManagedMsg.Fdef("searchKey",XmlManagedMsg.PrimitiveType.StringType,16580503, false, false),
                    new XmlManagedMsg.Fdef("convTopic",XmlManagedMsg.PrimitiveType.StringType,3575387, false, false),
                    new XmlManagedMsg.Fdef("entryID",XmlManagedMsg.PrimitiveType.StringType,2276621, false, false),
                    new XmlManagedMsg.Fdef("sourceType",XmlManagedMsg.PrimitiveType.EnumType,12641781, false, true),
                    new XmlManagedMsg.Fdef("hasAnyAttachment",XmlManagedMsg.PrimitiveType.IntType,8544181, false, false),
                    new XmlManagedMsg.Fdef("bcc",XmlManagedMsg.PrimitiveType.Class,97346, false, false),
                    new XmlManagedMsg.Fdef("bccAdmin",XmlManagedMsg.PrimitiveType.Class,15659053, false, false),
                    new XmlManagedMsg.Fdef("pst",XmlManagedMsg.PrimitiveType.Class,111313, false, false),
                    new XmlManagedMsg.Fdef("mbxInfo",XmlManagedMsg.PrimitiveType.Class,1233, false, false),
                    new XmlManagedMsg.Fdef("from",XmlManagedMsg.PrimitiveType.Class,3151786, false, false),
                    new XmlManagedMsg.Fdef("AzureTagNames",XmlManagedMsg.PrimitiveType.StringType,8556381, true, false),
                    new XmlManagedMsg.Fdef("cc",XmlManagedMsg.PrimitiveType.Class,3168, false, false),
                    new XmlManagedMsg.Fdef("xHeader",XmlManagedMsg.PrimitiveType.Class,8754469, false, false),
                    new XmlManagedMsg.Fdef("AzureTagGUIDs",XmlManagedMsg.PrimitiveType.StringType,1698623, true, false),
                    new XmlManagedMsg.Fdef("retentionTag",XmlManagedMsg.PrimitiveType.Class,2993052, false, false),
                    new XmlManagedMsg.Fdef("to",XmlManagedMsg.PrimitiveType.Class,3707, false, false)};
            }
            /// <summary>
            /// Rebuilds, as new instances, the attributes declared on the property with the given
            /// id, with IMWSDataMember in place of DataMemberAttribute. Attribute-form fields
            /// answer only XmlAttributeAttribute and DataMemberAttributeIMWS. Element-form fields
            /// answer XmlElementAttribute with Unqualified form and DataMemberAttributeIMWS, and
            /// the two list fields also answer ListAttribute. Asking a field for an attribute it
            /// does not carry returns null, as does an unknown id.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                // Same bucket dispatch as getFieldValue; a new field needs a case here too, or all
                // of its attributes read as null.
                switch(fieldId % 10)
                {
                    case 0:
                        switch(fieldId)
                        {
                            case 3575610:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeIMWS:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                // Reached when attributeName is any other value, e.g.
                                // XmlElementAttribute for this attribute-form enum.
                                return null;
                        }
                        break;

                    case 1:
                        switch(fieldId)
                        {
                            case 4176751:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeIMWS:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;

                            case 8556381:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // Passes the element name explicitly, as the declaration
                                        // on AzureTagNames does, and sets Form through an object
                                        // initializer.
                                        return new System.Xml.Serialization.XmlElementAttribute("AzureTagNames")
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        // Only the two list fields answer ListAttribute; the item
                                        // type string matches the declared
                                        // ListAttribute("String").
                                        return new XmlManagedMsg.ListAttribute("String");
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeIMWS:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;

                            case 2276621:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeIMWS:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;

                            case 12641781:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeIMWS:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;

                            case 8544181:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeIMWS:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;

                        }
                        break;

                    case 2:
                        switch(fieldId)
                        {
                            case 2993052:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // No element name is passed, matching the declaration on
                                        // retentionTag, which names none either.
                                        return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeIMWS:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;

                        }
                        break;

                    case 3:
                        switch(fieldId)
                        {
                            case 15659053:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // Same unnamed, unqualified element attribute that every
                                        // MbxInfo field returns.
                                        return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeIMWS:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;

                            case 4718423:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeIMWS:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;

                            case 111313:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeIMWS:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;

                            case 1233:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeIMWS:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;

                            case 1698623:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // Built like the AzureTagNames case, with the explicit
                                        // name AzureTagGUIDs matching its declaration.
                                        return new System.Xml.Serialization.XmlElementAttribute("AzureTagGUIDs")
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("String");
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeIMWS:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;

                            case 16580503:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeIMWS:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;

                        }
                        break;

                    case 4:
                        switch(fieldId)
                        {
                            case 11162924:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeIMWS:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                // subject, as an attribute-form field, has no XmlElementAttribute
                                // or ListAttribute answer and returns null for them.
                                return null;

                        }
                        break;

                    case 5:
                        switch(fieldId)
                        {
                            case 15899255:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeIMWS:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;

                            case 2076885:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeIMWS:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;

                            case 1036125:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeIMWS:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;

                        }
                        break;

                    case 6:
                        switch(fieldId)
                        {
                            case 97346:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeIMWS:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;

                            case 7674876:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeIMWS:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;

                            case 3151786:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeIMWS:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;

                        }
                        break;

                    case 7:
                        switch(fieldId)
                        {
                            case 9804047:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeIMWS:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                // Falls here for any attribute this string field does not declare.
                                return null;

                            case 8773657:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeIMWS:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;

                            case 12826527:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeIMWS:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;

                            case 3575387:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeIMWS:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;

                            case 3707:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeIMWS:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                // The last element-form case in bucket 7, built like the other
                                // MbxInfo fields.
                                return null;

                        }
                        break;

                    case 8:
                        switch(fieldId)
                        {
                            case 7029158:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeIMWS:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;

                            case 12296678:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeIMWS:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;

                            case 3168:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeIMWS:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;

                        }
                        break;

                    case 9:
                        switch(fieldId)
                        {
                            case 11809889:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeIMWS:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;

                            case 6601469:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeIMWS:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;

                            case 8754469:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttributeIMWS:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                // Unmatched attribute kinds for xHeader end here.
                                return null;

                        }
                        break;

                }
                // Ids that match no case in any bucket fall through to here.
                return null;
            }
            /// <summary>
            /// Returns a fresh instance of one of the three class-level attributes, chosen by enum
            /// value, with IMWSDataContract in place of DataContractAttribute; any other value
            /// yields null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        // Rebuilt with the same root name, empty namespace and IsNullable false as
                        // the declaration on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ExchangeDataV2")
                        {
                            Namespace = "",
                            IsNullable = false
                        };

                    case XmlManagedMsg.AttributeEnum.DataContractAttributeIMWS:
                        return new XmlManagedMsg.IMWSDataContract();
                }
                // Any attribute kind beyond the three above, such as a field-level one, ends here
                // with null.
                return null;
            }
        }
}
