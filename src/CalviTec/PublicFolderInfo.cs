/*
 * Holds the properties of one public folder as a serializable message, with seventeen values that
 * each sit beside a public "FieldSpecified" flag recording whether that value was ever assigned.
 * Each property setter stores the value and raises its flag, and each matching "is...Set" property
 * reads the flag back. The overrides let inherited code work by integer field id rather than by
 * member name: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldAttribute and getClassAttribute rebuild the serializer attributes, and
 * getFieldValue and setFieldValue read and write through the same properties. The id-keyed methods
 * first branch on the id's last decimal digit and then compare the full id, so a new field must be
 * added in the same digit case in every one of them, as well as in getNameToFieldId and
 * getAllFields.
 */
namespace CalviTec
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;


    
    /// <summary>
    /// These three class attributes are rebuilt one by one in getClassAttribute, so changing the
    /// root element name or namespace here needs the same change there; the XML root name differs
    /// from the class name that getClassDef reports.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PublicFolderInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PublicFolderInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for mailboxCount; it starts at 0 and its flag starts false, so an
        /// untouched instance reports 0 as not set.
        /// </summary>
        private long mailboxCountField;
        
        /// <summary>
        /// Public, so any code can set or clear it directly; clearing it is the only way to mark
        /// mailboxCount unset again, since the property setter only ever writes true.
        /// </summary>
        public bool mailboxCountFieldSpecified;
        
        /// <summary>
        /// Before any assignment this reads false with a false flag, which is how an explicit false
        /// is told apart from a missing one.
        /// </summary>
        private bool discoveryInProgressField;
        
        public bool discoveryInProgressFieldSpecified;
        
        /// <summary>
        /// Reference-typed backing value; stays null until categoryQuery is assigned, and
        /// getFieldValue treats null as unset no matter what its flag says.
        /// </summary>
        private CloudAppCategoryQuery categoryQueryField;
        
        public bool categoryQueryFieldSpecified;
        
        /// <summary>
        /// Enum backing value; before any assignment it holds the enum's zero value, which
        /// getFieldValue still hands out, paired with a false flag.
        /// </summary>
        private EmailDiscoverByType associationTypeField;
        
        public bool associationTypeFieldSpecified;
        
        /// <summary>
        /// String fields start null; a null string assigned through the property still counts as
        /// set, since the setter raises the flag without checking the value.
        /// </summary>
        private string folderGuidField;
        
        public bool folderGuidFieldSpecified;
        
        private string hierarchyAnchorMbxHeaderField;
        
        public bool hierarchyAnchorMbxHeaderFieldSpecified;
        
        /// <summary>
        /// Null until assigned, like the other class-typed fields user, plan and categoryQuery;
        /// getFieldValue substitutes a new empty CVDate when it is null.
        /// </summary>
        private CVDate categoryUpdateTimeField;
        
        public bool categoryUpdateTimeFieldSpecified;
        
        private string contentMbxHeaderField;
        
        public bool contentMbxHeaderFieldSpecified;
        
        private ExchangeVersion exchangeVersionField;
        
        public bool exchangeVersionFieldSpecified;
        
        /// <summary>
        /// Plain int; before assignment it reads 0 with a false flag.
        /// </summary>
        private int categoryNumberField;
        
        public bool categoryNumberFieldSpecified;
        
        private string associationNameField;
        
        public bool associationNameFieldSpecified;
        
        private bool associatedField;
        
        public bool associatedFieldSpecified;
        
        private string folderNameField;
        
        public bool folderNameFieldSpecified;
        
        private UserEntity userField;
        
        public bool userFieldSpecified;
        
        /// <summary>
        /// Class-typed like user and starts null; its flag and its value are tracked separately, so
        /// the two can disagree after plan = null.
        /// </summary>
        private PlanEntity planField;
        
        public bool planFieldSpecified;
        
        private string exchangeServerField;
        
        public bool exchangeServerFieldSpecified;
        
        private string hierarchyPublicFolderMbxHeaderField;
        
        public bool hierarchyPublicFolderMbxHeaderFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element; getFieldAttribute returns
        /// the same attribute kind for this field's id, and getAllFields lists it among the
        /// attribute-style fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long mailboxCount
        {
            get
            {
                return this.mailboxCountField;
            }
            set
            {
                this.mailboxCountField = value;
                // Raising the flag here is what lets getFieldValue report this field as present;
                // assigning 0 still marks it set, so "set" means assigned, not non-zero.
                this.mailboxCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors the flag and the empty setter discards writes,
        /// so ismailboxCountSet = false leaves the flag unchanged.
        /// </summary>
        public bool ismailboxCountSet
        {
        	get {
                return this.mailboxCountFieldSpecified;
			}
        	set {
			}
        }
        
        /// <summary>
        /// A bool attribute whose flag lets callers tell an explicit false apart from one never
        /// assigned; both read back as false from the getter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool discoveryInProgress
        {
            get
            {
                return this.discoveryInProgressField;
            }
            set
            {
                this.discoveryInProgressField = value;
                this.discoveryInProgressFieldSpecified = true;
            }
        }

        public bool isdiscoveryInProgressSet
        {
        	get {
                return this.discoveryInProgressFieldSpecified;
			}
        	set {
			}
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name, unlike the attribute-style scalars;
        /// class-typed members use this form because XmlSerializer cannot write a complex object as
        /// an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudAppCategoryQuery categoryQuery
        {
            get
            {
                return this.categoryQueryField;
            }
            set
            {
                this.categoryQueryField = value;
                // The flag goes up even when value is null, so iscategoryQuerySet can be true
                // while categoryQuery is null; getFieldValue resolves that case as not set.
                this.categoryQueryFieldSpecified = true;
            }
        }

        public bool iscategoryQuerySet
        {
        	get {
                return this.categoryQueryFieldSpecified;
			}
        	set {
			}
        }
        
        /// <summary>
        /// Enum attribute; getFieldDef marks this and exchangeVersion with the Enum primitive type
        /// and a true last flag, the only two fields that carry it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EmailDiscoverByType associationType
        {
            get
            {
                return this.associationTypeField;
            }
            set
            {
                this.associationTypeField = value;
                this.associationTypeFieldSpecified = true;
            }
        }

        public bool isassociationTypeSet
        {
        	get {
                return this.associationTypeFieldSpecified;
			}
        	set {
			}
        }
        
        /// <summary>
        /// Kept as a plain string, so no format is checked on assignment here or when written
        /// through setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string folderGuid
        {
            get
            {
                return this.folderGuidField;
            }
            set
            {
                this.folderGuidField = value;
                this.folderGuidFieldSpecified = true;
            }
        }

        public bool isfolderGuidSet
        {
        	get {
                return this.folderGuidFieldSpecified;
			}
        	set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hierarchyAnchorMbxHeader
        {
            get
            {
                return this.hierarchyAnchorMbxHeaderField;
            }
            set
            {
                this.hierarchyAnchorMbxHeaderField = value;
                this.hierarchyAnchorMbxHeaderFieldSpecified = true;
            }
        }

        public bool ishierarchyAnchorMbxHeaderSet
        {
        	get {
                return this.hierarchyAnchorMbxHeaderFieldSpecified;
			}
        	set {
			}
        }
        
        /// <summary>
        /// CVDate is written as an unqualified child element; getFieldDef reports it as
        /// PrimitiveType.Class, not as a primitive date.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CVDate categoryUpdateTime
        {
            get
            {
                return this.categoryUpdateTimeField;
            }
            set
            {
                this.categoryUpdateTimeField = value;
                this.categoryUpdateTimeFieldSpecified = true;
            }
        }

        public bool iscategoryUpdateTimeSet
        {
        	get {
                return this.categoryUpdateTimeFieldSpecified;
			}
        	set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string contentMbxHeader
        {
            get
            {
                return this.contentMbxHeaderField;
            }
            set
            {
                this.contentMbxHeaderField = value;
                this.contentMbxHeaderFieldSpecified = true;
            }
        }

        public bool iscontentMbxHeaderSet
        {
        	get {
                return this.contentMbxHeaderFieldSpecified;
			}
        	set {
			}
        }
        
        /// <summary>
        /// Enum attribute sharing id digit 3 with categoryNumber and folderName, so the three are
        /// told apart only by the full-id comparison in each dispatcher.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ExchangeVersion exchangeVersion
        {
            get
            {
                return this.exchangeVersionField;
            }
            set
            {
                this.exchangeVersionField = value;
                this.exchangeVersionFieldSpecified = true;
            }
        }

        public bool isexchangeVersionSet
        {
        	get {
                return this.exchangeVersionFieldSpecified;
			}
        	set {
			}
        }
        
        /// <summary>
        /// Int32 field; setFieldValue unboxes with (int), so a boxed long or short for this id
        /// throws InvalidCastException rather than converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int categoryNumber
        {
            get
            {
                return this.categoryNumberField;
            }
            set
            {
                this.categoryNumberField = value;
                this.categoryNumberFieldSpecified = true;
            }
        }

        public bool iscategoryNumberSet
        {
        	get {
                return this.categoryNumberFieldSpecified;
			}
        	set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string associationName
        {
            get
            {
                return this.associationNameField;
            }
            set
            {
                this.associationNameField = value;
                this.associationNameFieldSpecified = true;
            }
        }

        public bool isassociationNameSet
        {
        	get {
                return this.associationNameFieldSpecified;
			}
        	set {
			}
        }
        
        /// <summary>
        /// Bool attribute separate from discoveryInProgress; its id ends in 2, so it shares a
        /// dispatch case with categoryUpdateTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool associated
        {
            get
            {
                return this.associatedField;
            }
            set
            {
                this.associatedField = value;
                this.associatedFieldSpecified = true;
            }
        }

        public bool isassociatedSet
        {
        	get {
                return this.associatedFieldSpecified;
			}
        	set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string folderName
        {
            get
            {
                return this.folderNameField;
            }
            set
            {
                this.folderNameField = value;
                this.folderNameFieldSpecified = true;
            }
        }

        public bool isfolderNameSet
        {
        	get {
                return this.folderNameFieldSpecified;
			}
        	set {
			}
        }
        
        /// <summary>
        /// UserEntity element; getFieldValue returns a fresh UserEntity and false when this is
        /// null, so callers reading by id never get null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
        	get {
                return this.userFieldSpecified;
			}
        	set {
			}
        }
        
        /// <summary>
        /// Same element form and null handling as user, with a new PlanEntity as the placeholder.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
        	get {
                return this.planFieldSpecified;
			}
        	set {
			}
        }
        
        /// <summary>
        /// String attribute; like every string here it is only stored, with no trimming or
        /// validation in the setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string exchangeServer
        {
            get
            {
                return this.exchangeServerField;
            }
            set
            {
                this.exchangeServerField = value;
                this.exchangeServerFieldSpecified = true;
            }
        }

        public bool isexchangeServerSet
        {
        	get {
                return this.exchangeServerFieldSpecified;
			}
        	set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hierarchyPublicFolderMbxHeader
        {
            get
            {
                return this.hierarchyPublicFolderMbxHeaderField;
            }
            set
            {
                this.hierarchyPublicFolderMbxHeaderField = value;
                this.hierarchyPublicFolderMbxHeaderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Last of the paired flag readers; like the others its setter body is empty.
        /// </summary>
        public bool ishierarchyPublicFolderMbxHeaderSet
        {
        	get {
                return this.hierarchyPublicFolderMbxHeaderFieldSpecified;
			}
        	set {
			}
        }
        
        /// <summary>
        /// getClassDef
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the class by name, namespace and a fixed numeric id; the name and
            // namespace match the C# type, not the XML root name on the class.
            return new XmlManagedMsg.Cdef("PublicFolderInfo", "CalviTec", 382382501);
        }
        
        /// <summary>
        /// getFieldValue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit first, then the exact id: for 3599307 the
            // remainder is 7, so only the three digit-7 ids are compared. No field id ends in 5,
            // so remainder 5 falls to default; a negative id gives a negative remainder in C#,
            // which also reaches default and returns false.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15156290))
                    {
                        // Value-type fields are boxed into fieldValue even when never assigned, so
                        // the caller must use the return value, not fieldValue, to know whether
                        // the value was set.
                        fieldValue = this.discoveryInProgress;
                        return this.discoveryInProgressFieldSpecified;
                    }
                    // A matching digit with an unknown id returns false and leaves fieldValue as
                    // the caller passed it, since the ref parameter is only written on a match.
                    return false;
                case 1:
                    if ((fieldId == 10436631))
                    {
                        fieldValue = this.folderGuid;
                        return this.folderGuidFieldSpecified;
                    }
                    if ((fieldId == 2615671))
                    {
                        fieldValue = this.contentMbxHeader;
                        return this.contentMbxHeaderFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 14640852))
                    {
                        // A null CVDate yields a new empty CVDate and false even when the flag is
                        // true, as after categoryUpdateTime = null; callers never receive null for
                        // this id.
                        if ((null == this.categoryUpdateTime))
                        {
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = this.categoryUpdateTime;
                        // Only a non-null value reaches here, and then the flag alone decides the
                        // result.
                        return this.categoryUpdateTimeFieldSpecified;
                    }
                    if ((fieldId == 7460102))
                    {
                        fieldValue = this.associated;
                        return this.associatedFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 2197813))
                    {
                        // Boxed as ExchangeVersion, so a caller unboxing it needs that enum type
                        // or its underlying type.
                        fieldValue = this.exchangeVersion;
                        return this.exchangeVersionFieldSpecified;
                    }
                    if ((fieldId == 3296743))
                    {
                        // categoryNumber comes back boxed as int.
                        fieldValue = this.categoryNumber;
                        return this.categoryNumberFieldSpecified;
                    }
                    if ((fieldId == 10626073))
                    {
                        fieldValue = this.folderName;
                        return this.folderNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 7304134))
                    {
                        fieldValue = this.hierarchyAnchorMbxHeader;
                        return this.hierarchyAnchorMbxHeaderFieldSpecified;
                    }
                    if ((fieldId == 9978694))
                    {
                        fieldValue = this.exchangeServer;
                        return this.exchangeServerFieldSpecified;
                    }
                    if ((fieldId == 16485444))
                    {
                        fieldValue = this.hierarchyPublicFolderMbxHeader;
                        return this.hierarchyPublicFolderMbxHeaderFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3777196))
                    {
                        fieldValue = this.associationName;
                        return this.associationNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 16394427))
                    {
                        // mailboxCount comes back boxed as long, so a caller unboxing it as int
                        // gets InvalidCastException.
                        fieldValue = this.mailboxCount;
                        return this.mailboxCountFieldSpecified;
                    }
                    if ((fieldId == 3599307))
                    {
                        if ((null == this.user))
                        {
                            // Same null handling as categoryUpdateTime: a placeholder instance
                            // goes out and the field still reads as unset.
                            fieldValue = new UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    if ((fieldId == 3443497))
                    {
                        if ((null == this.plan))
                        {
                            fieldValue = new PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 7199338))
                    {
                        if ((null == this.categoryQuery))
                        {
                            // categoryQuery follows the same rule, with a new
                            // CloudAppCategoryQuery as the placeholder.
                            fieldValue = new CloudAppCategoryQuery();
                            return false;
                        }
                        fieldValue = this.categoryQuery;
                        return this.categoryQueryFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3979099))
                    {
                        fieldValue = this.associationType;
                        return this.associationTypeFieldSpecified;
                    }
                    return false;
                default:
                    // Remainder 5 and negative remainders land here with fieldValue untouched.
                    return false;
            }
        }
        
        /// <summary>
        /// setFieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public properties, so each successful write also raises the
            // matching flag. Values are unboxed or cast with no conversion: a wrong type throws
            // InvalidCastException, and null for the bool, int, long or enum fields throws
            // NullReferenceException, while null for a string or class field is stored and marks
            // it set. An id that matches nothing is ignored without error.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15156290))
                    {
                        // In single-id cases the trailing break covers both the match and the
                        // miss; in multi-id cases each match breaks at once so later comparisons
                        // are skipped.
                        this.discoveryInProgress = ((bool)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 10436631))
                    {
                        this.folderGuid = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2615671))
                    {
                        this.contentMbxHeader = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 14640852))
                    {
                        this.categoryUpdateTime = ((CVDate)(fieldValue));
                        break;
                    }
                    if ((fieldId == 7460102))
                    {
                        this.associated = ((bool)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 2197813))
                    {
                        this.exchangeVersion = ((ExchangeVersion)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3296743))
                    {
                        this.categoryNumber = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10626073))
                    {
                        this.folderName = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 7304134))
                    {
                        this.hierarchyAnchorMbxHeader = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9978694))
                    {
                        this.exchangeServer = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 16485444))
                    {
                        this.hierarchyPublicFolderMbxHeader = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 3777196))
                    {
                        this.associationName = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 16394427))
                    {
                        // Needs a boxed long exactly: a boxed int such as (object)5 throws
                        // InvalidCastException here even though the value would fit.
                        this.mailboxCount = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3599307))
                    {
                        // A UserEntity instance or null is accepted; null is stored and user is
                        // still marked set, which getFieldValue then reports as unset.
                        this.user = ((UserEntity)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3443497))
                    {
                        this.plan = ((PlanEntity)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 7199338))
                    {
                        this.categoryQuery = ((CloudAppCategoryQuery)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 3979099))
                    {
                        this.associationType = ((EmailDiscoverByType)(fieldValue));
                        // Returning ends the method just as break would, since nothing follows the
                        // switch.
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// getElementInstance
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so every id, valid or not, yields null.
            switch ((fieldId % 10))
            {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// getNameToFieldId
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Compares names with exact, case-sensitive string equality in a fixed order, so
            // "FolderName" or any unknown name falls through to 0. For "folderName" it returns
            // 10626073, which the id-based methods route to their digit-3 case.
            if ((fieldName == "mailboxCount")) {
                return (int)16394427;            }
            if ((fieldName == "discoveryInProgress")) {
                return (int)15156290;            }
            if ((fieldName == "categoryQuery")) {
                return (int)7199338;            }
            if ((fieldName == "associationType")) {
                return (int)3979099;            }
            if ((fieldName == "folderGuid")) {
                return (int)10436631;            }
            if ((fieldName == "hierarchyAnchorMbxHeader")) {
                return (int)7304134;            }
            if ((fieldName == "categoryUpdateTime")) {
                return (int)14640852;            }
            if ((fieldName == "contentMbxHeader")) {
                return (int)2615671;            }
            if ((fieldName == "exchangeVersion")) {
                return (int)2197813;            }
            if ((fieldName == "categoryNumber")) {
                return (int)3296743;            }
            if ((fieldName == "associationName")) {
                return (int)3777196;            }
            if ((fieldName == "associated")) {
                return (int)7460102;            }
            if ((fieldName == "folderName")) {
                return (int)10626073;            }
            if ((fieldName == "user")) {
                return (int)3599307;            }
            if ((fieldName == "plan")) {
                return (int)3443497;            }
            if ((fieldName == "exchangeServer")) {
                return (int)9978694;            }
            if ((fieldName == "hierarchyPublicFolderMbxHeader")) {
                return (int)16485444;            }
            // Zero matches no field id, so passing it on gives false from getFieldValue, null from
            // getFieldDef and getFieldAttribute, and no change from setFieldValue.
            return 0;
        }
        
        /// <summary>
        /// getFieldDef
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new descriptor on each call from the field's name, primitive type, id cast
            // to uint and two flags; getAllFields repeats the same arguments, so the two must be
            // edited together.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15156290))
                    {
                        return new XmlManagedMsg.Fdef("discoveryInProgress", XmlManagedMsg.PrimitiveType.Bool, ((uint)(15156290)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10436631))
                    {
                        return new XmlManagedMsg.Fdef("folderGuid", XmlManagedMsg.PrimitiveType.String, ((uint)(10436631)), false, false);
                    }
                    if ((fieldId == 2615671))
                    {
                        return new XmlManagedMsg.Fdef("contentMbxHeader", XmlManagedMsg.PrimitiveType.String, ((uint)(2615671)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14640852))
                    {
                        // CVDate, UserEntity, PlanEntity and CloudAppCategoryQuery all report
                        // PrimitiveType.Class, matching the element-style fields.
                        return new XmlManagedMsg.Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType.Class, ((uint)(14640852)), false, false);
                    }
                    if ((fieldId == 7460102))
                    {
                        return new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType.Bool, ((uint)(7460102)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2197813))
                    {
                        // The two enum fields are the only descriptors whose last flag is true.
                        return new XmlManagedMsg.Fdef("exchangeVersion", XmlManagedMsg.PrimitiveType.Enum, ((uint)(2197813)), false, true);
                    }
                    if ((fieldId == 3296743))
                    {
                        // Int32 here matches the (int) unbox in setFieldValue.
                        return new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.Int32, ((uint)(3296743)), false, false);
                    }
                    if ((fieldId == 10626073))
                    {
                        return new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.String, ((uint)(10626073)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7304134))
                    {
                        return new XmlManagedMsg.Fdef("hierarchyAnchorMbxHeader", XmlManagedMsg.PrimitiveType.String, ((uint)(7304134)), false, false);
                    }
                    if ((fieldId == 9978694))
                    {
                        return new XmlManagedMsg.Fdef("exchangeServer", XmlManagedMsg.PrimitiveType.String, ((uint)(9978694)), false, false);
                    }
                    if ((fieldId == 16485444))
                    {
                        return new XmlManagedMsg.Fdef("hierarchyPublicFolderMbxHeader", XmlManagedMsg.PrimitiveType.String, ((uint)(16485444)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3777196))
                    {
                        return new XmlManagedMsg.Fdef("associationName", XmlManagedMsg.PrimitiveType.String, ((uint)(3777196)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 16394427))
                    {
                        // mailboxCount is the only Int64 field, matching the long unbox in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("mailboxCount", XmlManagedMsg.PrimitiveType.Int64, ((uint)(16394427)), false, false);
                    }
                    if ((fieldId == 3599307))
                    {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Class, ((uint)(3599307)), false, false);
                    }
                    if ((fieldId == 3443497))
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, ((uint)(3443497)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7199338))
                    {
                        return new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.Class, ((uint)(7199338)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3979099))
                    {
                        return new XmlManagedMsg.Fdef("associationType", XmlManagedMsg.PrimitiveType.Enum, ((uint)(3979099)), false, true);
                    }
                    break;
            }
            // Ids with no match, including 0 and negative ids, return null.
            return null;
        }
        
        /// <summary>
        /// getAllFields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list each call, so callers may change it without affecting later
            // calls. Attribute-style fields come first and the four class-typed element fields
            // last, which differs from the order the properties are declared; its 17 entries cover
            // every property.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("mailboxCount", XmlManagedMsg.PrimitiveType.Int64, ((uint)(16394427)), false, false),
                    new XmlManagedMsg.Fdef("discoveryInProgress", XmlManagedMsg.PrimitiveType.Bool, ((uint)(15156290)), false, false),
                    new XmlManagedMsg.Fdef("associationType", XmlManagedMsg.PrimitiveType.Enum, ((uint)(3979099)), false, true),
                    new XmlManagedMsg.Fdef("folderGuid", XmlManagedMsg.PrimitiveType.String, ((uint)(10436631)), false, false),
                    new XmlManagedMsg.Fdef("hierarchyAnchorMbxHeader", XmlManagedMsg.PrimitiveType.String, ((uint)(7304134)), false, false),
                    new XmlManagedMsg.Fdef("contentMbxHeader", XmlManagedMsg.PrimitiveType.String, ((uint)(2615671)), false, false),
                    new XmlManagedMsg.Fdef("exchangeVersion", XmlManagedMsg.PrimitiveType.Enum, ((uint)(2197813)), false, true),
                    new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.Int32, ((uint)(3296743)), false, false),
                    new XmlManagedMsg.Fdef("associationName", XmlManagedMsg.PrimitiveType.String, ((uint)(3777196)), false, false),
                    new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType.Bool, ((uint)(7460102)), false, false),
                    new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.String, ((uint)(10626073)), false, false),
                    new XmlManagedMsg.Fdef("exchangeServer", XmlManagedMsg.PrimitiveType.String, ((uint)(9978694)), false, false),
                    new XmlManagedMsg.Fdef("hierarchyPublicFolderMbxHeader", XmlManagedMsg.PrimitiveType.String, ((uint)(16485444)), false, false),
                    new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.Class, ((uint)(7199338)), false, false),
                    new XmlManagedMsg.Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType.Class, ((uint)(14640852)), false, false),
                    new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Class, ((uint)(3599307)), false, false),
                    new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, ((uint)(3443497)), false, false)});
        }
        
        /// <summary>
        /// getFieldAttribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For attribute-style fields the XmlAttribute and DataMember requests return new
            // attribute objects; for the four element-style fields XmlElement returns an
            // unqualified XmlElementAttribute instead. Any other request, a kind the field does
            // not carry, or an unknown id returns null.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15156290))
                    {
                        switch (attributeName)
                        {
                            // DataMember maps to IMWSDataMember rather than the
                            // System.Runtime.Serialization DataMemberAttribute used on the
                            // property.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        // Reached when the id matched but the requested attribute kind is not one
                        // this field carries.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 10436631))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 2615671))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14640852))
                    {
                        switch (attributeName)
                        {
                            // categoryUpdateTime is element-style, so asking it for XmlAttribute
                            // falls through to the null below.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 7460102))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 2197813))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 3296743))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 10626073))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 7304134))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 9978694))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 16485444))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3777196))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 16394427))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 3599307))
                    {
                        switch (attributeName)
                        {
                            // user is element-style like categoryUpdateTime, so only XmlElement
                            // and DataMember produce an attribute.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 3443497))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 7199338))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3979099))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids, ids ending in 5 and negative ids all end here.
            return null;
        }
        
        /// <summary>
        /// getClassAttribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on demand, creating a new instance on each call.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializeable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    // Root name and settings match the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_PublicFolderInfo") {Namespace="", IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                    // The DataContract request is answered with IMWSDataContract, not the
                    // System.Runtime.Serialization attribute that decorates the class.
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            // Any other attribute kind returns null.
            return null;
        }
    }
}
