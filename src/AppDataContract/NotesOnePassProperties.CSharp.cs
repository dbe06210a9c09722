/*
 * Holds nine settings as an XML- and data-contract-serializable message and exposes them both as
 * ordinary properties and through the numeric field-id interface overridden from CSMessageBase.
 * Each property setter stores its value and raises a companion public flag, and the is...Set
 * properties read that flag back, so a field counts as present once it has been assigned, even to
 * null or a default. The getFieldValue, setFieldValue, getFieldDef and getFieldAttribute overrides
 * all branch on fieldId % 10 and then compare the full id. The ids in getNameToFieldId,
 * getAllFields and those branches must agree for a name-to-value lookup to line up.
 */
namespace AppDataContract
{
    /// <summary>
    /// The XML root name, namespace and nullability declared here are rebuilt at run time by
    /// getClassAttribute, so a change to one should be matched in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_NotesOnePassProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NotesOnePassProperties : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for ciMemberServers; stays null until assigned, and getFieldValue
        /// substitutes a fresh MemberServers while it is null.
        /// </summary>
        private MemberServers ciMemberServersField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and only the matching property setter turns it
        /// on; nothing here clears it again, so assigning null afterwards leaves it true.
        /// </summary>
        public bool ciMemberServersFieldSpecified;
        
        private CvEntitiesDataContract.MediaAgentEntity indexServerField;
        
        public bool indexServerFieldSpecified;
        
        private FilePath jobResulsDirField;
        
        public bool jobResulsDirFieldSpecified;
        
        /// <summary>
        /// Enum-typed field; before any assignment it holds the enum's default value while its flag
        /// stays false.
        /// </summary>
        private ExchangeOnePassBackupsetType backupSetTypeToCreateField;
        
        public bool backupSetTypeToCreateFieldSpecified;
        
        /// <summary>
        /// Value-type fields such as this one and exchangeBackupStreamsField cannot be null, so
        /// their flag is the only way to tell an unset false or 0 from an assigned one.
        /// </summary>
        private bool infraStructurePoolEnabledField;
        
        public bool infraStructurePoolEnabledFieldSpecified;
        
        private MemberServers memberServersField;
        
        public bool memberServersFieldSpecified;
        
        private string recallServiceField;
        
        public bool recallServiceFieldSpecified;
        
        private CvEntitiesDataContract.StoragePolicyEntity dataArchiveGroupField;
        
        public bool dataArchiveGroupFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; only the flag below tells a caller whether 0 was actually assigned.
        /// </summary>
        private int exchangeBackupStreamsField;
        
        public bool exchangeBackupStreamsFieldSpecified;

        /// <summary>
        /// Mapped to a child element in unqualified form; getFieldAttribute returns the same
        /// XmlElementAttribute settings for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MemberServers ciMemberServers
        {
            get
            {
                return this.ciMemberServersField;
            }
            set
            {
                this.ciMemberServersField = value;
                // Raising the flag on every assignment, including null, is what makes
                // isciMemberServersSet and getFieldValue report the field as present.
                this.ciMemberServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the Specified flag, not whether the value is non-null: after
        /// ciMemberServers = null this still returns true.
        /// </summary>
        public bool isciMemberServersSet
        {
            get
            {
                return this.ciMemberServersFieldSpecified;
            }
            // Assignments to this property are discarded; the flag can only be raised through the
            // ciMemberServers setter.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity indexServer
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
            get
            {
                return this.indexServerFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilePath jobResulsDir
        {
            get
            {
                return this.jobResulsDirField;
            }
            set
            {
                this.jobResulsDirField = value;
                this.jobResulsDirFieldSpecified = true;
            }
        }
        
        public bool isjobResulsDirSet
        {
            get
            {
                return this.jobResulsDirFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the object-typed properties, the four scalar properties (this one,
        /// infraStructurePoolEnabled, recallService, exchangeBackupStreams) map to XML attributes
        /// rather than child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeOnePassBackupsetType backupSetTypeToCreate
        {
            get
            {
                return this.backupSetTypeToCreateField;
            }
            set
            {
                this.backupSetTypeToCreateField = value;
                this.backupSetTypeToCreateFieldSpecified = true;
            }
        }
        
        public bool isbackupSetTypeToCreateSet
        {
            get
            {
                return this.backupSetTypeToCreateFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool infraStructurePoolEnabled
        {
            get
            {
                return this.infraStructurePoolEnabledField;
            }
            set
            {
                this.infraStructurePoolEnabledField = value;
                // Setting false still marks the field as specified, so an explicit false is
                // distinguishable from never-set.
                this.infraStructurePoolEnabledFieldSpecified = true;
            }
        }
        
        public bool isinfraStructurePoolEnabledSet
        {
            get
            {
                return this.infraStructurePoolEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MemberServers memberServers
        {
            get
            {
                return this.memberServersField;
            }
            set
            {
                this.memberServersField = value;
                this.memberServersFieldSpecified = true;
            }
        }
        
        public bool ismemberServersSet
        {
            get
            {
                return this.memberServersFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recallService
        {
            get
            {
                return this.recallServiceField;
            }
            set
            {
                this.recallServiceField = value;
                // A null string still raises the flag, and getFieldValue has no null substitution
                // for this field, so it then returns null with true.
                this.recallServiceFieldSpecified = true;
            }
        }
        
        public bool isrecallServiceSet
        {
            get
            {
                return this.recallServiceFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity dataArchiveGroup
        {
            get
            {
                return this.dataArchiveGroupField;
            }
            set
            {
                this.dataArchiveGroupField = value;
                this.dataArchiveGroupFieldSpecified = true;
            }
        }
        
        public bool isdataArchiveGroupSet
        {
            get
            {
                return this.dataArchiveGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int exchangeBackupStreams
        {
            get
            {
                return this.exchangeBackupStreamsField;
            }
            set
            {
                this.exchangeBackupStreamsField = value;
                // Any int, including negative values, is stored unchanged; no range is enforced
                // here.
                this.exchangeBackupStreamsFieldSpecified = true;
            }
        }
        
        public bool isexchangeBackupStreamsSet
        {
            get
            {
                return this.exchangeBackupStreamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NotesOnePassProperties" , "AppDataContract", 518968201);
        }

        /// <summary>
        /// Copies the property whose id is fieldId into fieldValue and returns that property's
        /// Specified flag; an unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a case, e.g. 15365634 % 10 = 4; ids sharing a
            // digit are then told apart by full comparison.
            switch (fieldId % 10) {
                    case 0x4:
                    if ((fieldId == 15365634)) {
                        // Boxes the current bool even when never assigned, so a caller gets false
                        // with a false return value.
                        fieldValue = this.infraStructurePoolEnabled;
                        return this.infraStructurePoolEnabledFieldSpecified;
                    }
                    if ((fieldId == 2065814)) {
                        // The null check runs before the flag is consulted: after memberServers =
                        // null the flag is true, yet this path returns a new empty MemberServers
                        // and false, so callers never receive null for object fields.
                        if ((null == this.memberServers)) {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = this.memberServers;
                        return this.memberServersFieldSpecified;
                    }
                    if ((fieldId == 4331374)) {
                        fieldValue = this.exchangeBackupStreams;
                        return this.exchangeBackupStreamsFieldSpecified;
                    }
                    // A different id ending in 4 falls through to false, leaving fieldValue as it
                    // was passed in.
                    return false;
                    // Also reached by the 0 that getNameToFieldId returns for unknown names; 0 is
                    // not 934500, so the result is false.
                    case 0x0:
                    if ((fieldId == 934500)) {
                        // No null substitution here, so a null recallService is passed out as
                        // null.
                        fieldValue = this.recallService;
                        return this.recallServiceFieldSpecified;
                    }
                    return false;
                    case 0x6:
                    if ((fieldId == 13789076)) {
                        // Same null rule as memberServers: a fresh FilePath and false replace a
                        // null value regardless of the flag.
                        if ((null == this.jobResulsDir)) {
                            fieldValue = new FilePath();
                            return false;
                        }
                        fieldValue = this.jobResulsDir;
                        return this.jobResulsDirFieldSpecified;
                    }
                    return false;
                    case 0x8:
                    if ((fieldId == 9469648)) {
                        if ((null == this.ciMemberServers)) {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = this.ciMemberServers;
                        return this.ciMemberServersFieldSpecified;
                    }
                    return false;
                    case 0x9:
                    // The enum is returned boxed; when unset it is the enum's default value with a
                    // false result.
                    if ((fieldId == 3735569)) {
                        fieldValue = this.backupSetTypeToCreate;
                        return this.backupSetTypeToCreateFieldSpecified;
                    }
                    return false;
                    // Two ids end in 7, so both are checked in turn within this case.
                    case 0x7:
                    if ((fieldId == 4251317)) {
                        // The substituted MediaAgentEntity is a new instance each call, not stored
                        // back, so later reads still see null.
                        if ((null == this.indexServer)) {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    }
                    if ((fieldId == 5989287)) {
                        if ((null == this.dataArchiveGroup)) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.dataArchiveGroup;
                        return this.dataArchiveGroupFieldSpecified;
                    }
                    return false;
                }
            // Reached for remainders with no case (1, 2, 3, 5) and for negative ids, whose % 10
            // result is zero or negative in C#.
            return false;
        }

        /// <summary>
        /// Routes fieldValue to the matching property setter so the Specified flag is raised
        /// exactly as a direct assignment would; unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit bucketing as getFieldValue, so a new field must be added to both
            // switches under the same remainder.
            switch (fieldId % 10) {
                    case 0x4:
                    if ((fieldId == 15365634)) {
                        // Unboxing cast: a null or non-bool fieldValue throws here
                        // (NullReferenceException or InvalidCastException) and the flag stays
                        // unchanged.
                        this.infraStructurePoolEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2065814)) {
                        // Reference cast: null passes through and is stored, marking memberServers
                        // specified with a null value.
                        this.memberServers = ((MemberServers)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4331374)) {
                        // Requires a boxed int exactly; a boxed long or short fails the unboxing
                        // cast even when the number would fit.
                        this.exchangeBackupStreams = ((int)(fieldValue));
                        return;
                    }
                    // An unmatched id ending in 4 leaves the switch and the method returns without
                    // changing anything.
                    break;
                    case 0x0:
                    if ((fieldId == 934500)) {
                        this.recallService = ((string)(fieldValue));
                        return;
                    }
                    break;
                    case 0x6:
                    if ((fieldId == 13789076)) {
                        this.jobResulsDir = ((FilePath)(fieldValue));
                        return;
                    }
                    break;
                    case 0x8:
                    if ((fieldId == 9469648)) {
                        this.ciMemberServers = ((MemberServers)(fieldValue));
                        return;
                    }
                    break;
                    case 0x9:
                    if ((fieldId == 3735569)) {
                        // The cast needs a boxed ExchangeOnePassBackupsetType or a boxed value of
                        // the enum's underlying type; any int value is accepted, even one with no
                        // named member.
                        this.backupSetTypeToCreate = ((ExchangeOnePassBackupsetType)(fieldValue));
                        return;
                    }
                    break;
                    case 0x7:
                    if ((fieldId == 4251317)) {
                        this.indexServer = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5989287)) {
                        this.dataArchiveGroup = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    break;
                    // Ids with remainders 1, 2, 3 or 5, and negative ids, end here with no effect.
                    default:
                    break;
                }
        }

        /// <summary>
        /// The switch holds only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps each property name, matched case-sensitively, to the id used by the other
        /// overrides; unknown names give 0, which matches no field in getFieldValue, setFieldValue
        /// or getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                    case "ciMemberServers":
                    return 9469648;
                    case "indexServer":
                    return 4251317;
                    case "jobResulsDir":
                    return 13789076;
                    case "backupSetTypeToCreate":
                    return 3735569;
                    case "infraStructurePoolEnabled":
                    return 15365634;
                    case "memberServers":
                    return 2065814;
                    case "recallService":
                    return 934500;
                    case "dataArchiveGroup":
                    return 5989287;
                    case "exchangeBackupStreams":
                    return 4331374;
                    // Returning 0 instead of throwing means a misspelt name turns into lookups
                    // that quietly report false, null or no-op.
                    default:
                    return 0;
                }
        }

        /// <summary>
        /// Returns a new descriptor per call carrying the name, primitive kind and unsigned id;
        /// unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef here must match its twin in getAllFields field for field, since both
            // describe the same property.
            switch (fieldId % 10) {
                    case 0x4:
                    if ((fieldId == 15365634)) {
                        return new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.Boolean, 15365634u, false, false);
                    }
                    if ((fieldId == 2065814)) {
                        return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.ObjectType, 2065814u, false, false);
                    }
                    if ((fieldId == 4331374)) {
                        return new XmlManagedMsg.Fdef("exchangeBackupStreams", XmlManagedMsg.PrimitiveType.Int32, 4331374u, false, false);
                    }
                    return null;
                    case 0x0:
                    if ((fieldId == 934500)) {
                        return new XmlManagedMsg.Fdef("recallService", XmlManagedMsg.PrimitiveType.String, 934500u, false, false);
                    }
                    return null;
                    case 0x6:
                    if ((fieldId == 13789076)) {
                        return new XmlManagedMsg.Fdef("jobResulsDir", XmlManagedMsg.PrimitiveType.ObjectType, 13789076u, false, false);
                    }
                    return null;
                    case 0x8:
                    if ((fieldId == 9469648)) {
                        return new XmlManagedMsg.Fdef("ciMemberServers", XmlManagedMsg.PrimitiveType.ObjectType, 9469648u, false, false);
                    }
                    return null;
                    case 0x9:
                    if ((fieldId == 3735569)) {
                        // The only descriptor with its last flag set to true, and the only
                        // Enum-typed field; getAllFields repeats the same flags.
                        return new XmlManagedMsg.Fdef("backupSetTypeToCreate", XmlManagedMsg.PrimitiveType.Enum, 3735569u, false, true);
                    }
                    return null;
                    case 0x7:
                    if ((fieldId == 4251317)) {
                        return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.ObjectType, 4251317u, false, false);
                    }
                    if ((fieldId == 5989287)) {
                        return new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.ObjectType, 5989287u, false, false);
                    }
                    return null;
                    // Remainders 1, 2, 3 and 5 and negative ids have no field and give null.
                    default:
                    return null;
                }
        }

        /// <summary>
        /// Builds a new list of all nine descriptors on each call, so callers may alter the
        /// returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Ordered with the four XML-attribute fields first and the five element fields after,
            // not in declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("backupSetTypeToCreate", XmlManagedMsg.PrimitiveType.Enum, 3735569u, false, true),
                    new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.Boolean, 15365634u, false, false),
                    new XmlManagedMsg.Fdef("recallService", XmlManagedMsg.PrimitiveType.String, 934500u, false, false),
                    new XmlManagedMsg.Fdef("exchangeBackupStreams", XmlManagedMsg.PrimitiveType.Int32, 4331374u, false, false),
                    new XmlManagedMsg.Fdef("ciMemberServers", XmlManagedMsg.PrimitiveType.ObjectType, 9469648u, false, false),
                    new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.ObjectType, 4251317u, false, false),
                    new XmlManagedMsg.Fdef("jobResulsDir", XmlManagedMsg.PrimitiveType.ObjectType, 13789076u, false, false),
                    new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.ObjectType, 2065814u, false, false),
                    new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.ObjectType, 5989287u, false, false)};
        }

        /// <summary>
        /// Returns a freshly built attribute describing how one field is mapped, mirroring the
        /// attributes on the property; an unknown id or an attribute kind that field lacks gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same digit bucketing as the other overrides; after a match each inner switch
            // returns, so break only runs for unmatched ids.
            switch ((fieldId % 10)) {
                case 0x4:
                    if ((fieldId == 15365634)) {
                        switch (attributeName) {
                            // Attribute-mapped fields answer getXmlAttribute and return null for
                            // getXmlElement, and element-mapped fields do the reverse, matching
                            // the property declarations.
                            case XmlManagedMsg.AttributeEnum.getXmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            // IMWSDataMember is returned in place of the DataMemberAttribute that
                            // the property carries.
                            case XmlManagedMsg.AttributeEnum.getCvDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2065814)) {
                        switch (attributeName) {
                            // Element fields get Form set to Unqualified, the same setting as on
                            // the memberServers property.
                            case XmlManagedMsg.AttributeEnum.getXmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case XmlManagedMsg.AttributeEnum.getCvDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4331374)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.getXmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.getCvDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    // Unmatched ids ending in 4 leave the switch and reach the final null.
                    break;
                case 0x0:
                    if ((fieldId == 934500)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.getXmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.getCvDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 0x6:
                    if ((fieldId == 13789076)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.getXmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case XmlManagedMsg.AttributeEnum.getCvDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 0x8:
                    if ((fieldId == 9469648)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.getXmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case XmlManagedMsg.AttributeEnum.getCvDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 0x9:
                    // backupSetTypeToCreate is an XML attribute, so asking for getXmlElement on
                    // 3735569 gives null.
                    if ((fieldId == 3735569)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.getXmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.getCvDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 0x7:
                    if ((fieldId == 4251317)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.getXmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case XmlManagedMsg.AttributeEnum.getCvDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5989287)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.getXmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case XmlManagedMsg.AttributeEnum.getCvDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for every unknown id, including 0 from getNameToFieldId.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand, keyed by the requested kind; any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                // getCvManaged is answered with SerializableAttribute, mirroring the attribute on
                // the class.
                case XmlManagedMsg.AttributeEnum.getCvManaged:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.getXmlRoot:
                    {
                        // Root element name, empty namespace and IsNullable=false copy the
                        // XmlRootAttribute on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("App_NotesOnePassProperties") {
                                Namespace="", 
                                IsNullable=false};
                    }
                case XmlManagedMsg.AttributeEnum.getCvDataContract:
                    {
                        // IMWSDataContract stands in for the class's DataContractAttribute.
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default:
                    return null;
            }
        }
    }
}
