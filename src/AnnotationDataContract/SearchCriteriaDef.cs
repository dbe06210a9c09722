/*
 * Holds one annotation search criterion: operator flags such as Or, In, Between and Lt, several
 * enum-typed selectors and a text value. Every value sits in a private field paired with a public
 * flag that its setter raises, so an assigned false or empty string can be told apart from one
 * never set. The overrides from getClassDef down expose the same nineteen members through integer
 * ids. getNameToFieldId maps a name to an id, and the get, set, definition and attribute lookups
 * dispatch on the id's last decimal digit and then on an exact match. A member that is added or
 * renamed must change in all of these tables together.
 */
namespace AnnotationDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable false given here are repeated in
    /// getClassAttribute, which builds the same attribute at run time, so the two must be kept
    /// identical.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Annotation_SearchCriteriaDef", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SearchCriteriaDef : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for metadata. It starts false and tells a caller something only once
        /// metadataFieldSpecified is true.
        /// </summary>
        private bool metadataField;
        
        /// <summary>
        /// Only the metadata setter sets this to true, and nothing in this class resets it. Because
        /// it is a public field, other code can clear or set it directly without touching the
        /// value. Each later XxxFieldSpecified field follows the same rule for its own member.
        /// </summary>
        public bool metadataFieldSpecified;
        
        private bool OrField;
        
        public bool OrFieldSpecified;
        
        private bool InField;
        
        public bool InFieldSpecified;
        
        /// <summary>
        /// Holds a SearchType. Until it is assigned it keeps that enum's default value, and
        /// searchTypeFieldSpecified stays false.
        /// </summary>
        private SearchType searchTypeField;
        
        public bool searchTypeFieldSpecified;
        
        private bool BetweenField;
        
        public bool BetweenFieldSpecified;
        
        private bool LtField;
        
        public bool LtFieldSpecified;
        
        /// <summary>
        /// Starts at version_10_above rather than the enum default, yet
        /// filterSupportedVersionFieldSpecified stays false. getFieldValue therefore reports this
        /// preset value as not set until the setter runs.
        /// </summary>
        private FilterSupportedVersion filterSupportedVersionField = FilterSupportedVersion.version_10_above;
        
        public bool filterSupportedVersionFieldSpecified;
        
        /// <summary>
        /// Holds a FieldType value. getFieldDef and getAllFields describe this member under the
        /// name type with id 3575610.
        /// </summary>
        private FieldType typeField;
        
        public bool typeFieldSpecified;
        
        private bool GtField;
        
        public bool GtFieldSpecified;
        
        private bool DefaultVisibilityField;
        
        public bool DefaultVisibilityFieldSpecified;
        
        private bool NorField;
        
        public bool NorFieldSpecified;
        
        private bool NinField;
        
        public bool NinFieldSpecified;
        
        private bool Equals1Field;
        
        public bool Equals1FieldSpecified;
        
        private bool AndField;
        
        public bool AndFieldSpecified;
        
        /// <summary>
        /// Holds a SearchGroupType value, and searchGroupTypeFieldSpecified stays false until the
        /// setter runs.
        /// </summary>
        private SearchGroupType searchGroupTypeField;
        
        public bool searchGroupTypeFieldSpecified;
        
        /// <summary>
        /// Starts at the default value of FilteredSearchGroup, with its flag false, like the other
        /// enum-typed members.
        /// </summary>
        private FilteredSearchGroup filteredSearchGroupField;
        
        public bool filteredSearchGroupFieldSpecified;
        
        private bool GteField;
        
        public bool GteFieldSpecified;
        
        /// <summary>
        /// Starts as an empty string rather than null, but textFieldSpecified starts false. An
        /// untouched instance therefore returns "" from text while reporting it as not set.
        /// </summary>
        private string textField = "";
        
        public bool textFieldSpecified;
        
        private bool LteField;
        
        public bool LteFieldSpecified;

        /// <summary>
        /// Written as an XML attribute rather than an element, and included as a data-contract
        /// member. Every value property below carries the same pair of attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool metadata
        {
            get
            {
                return this.metadataField;
            }
            // Assigning any value, including false, marks the member as set. This property offers
            // no way back to the unset state.
            set
            {
                this.metadataField = value;
                this.metadataFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns metadataFieldSpecified. It has no DataMember attribute, so data-contract
        /// serialization leaves it out.
        /// </summary>
        public bool ismetadataSet
        {
            get
            {
                return this.metadataFieldSpecified;
            }
            // The setter discards its argument, so assigning ismetadataSet has no effect. The flag
            // changes only through the metadata setter or a direct write to
            // metadataFieldSpecified.
            set
            {}
        }

        /// <summary>
        /// Or, And, Nor and the other operator flags are independent bools. Nothing in this class
        /// stops several of them from being true at once, so any rule about combining them lives
        /// with the code that reads them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool Or
        {
            get
            {
                return this.OrField;
            }
            set
            {
                this.OrField = value;
                this.OrFieldSpecified = true;
            }
        }
        public bool isOrSet
        {
            get
            {
                return this.OrFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool In
        {
            get
            {
                return this.InField;
            }
            set
            {
                this.InField = value;
                this.InFieldSpecified = true;
            }
        }
        public bool isInSet
        {
            get
            {
                return this.InFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SearchType searchType
        {
            get
            {
                return this.searchTypeField;
            }
            set
            {
                this.searchTypeField = value;
                this.searchTypeFieldSpecified = true;
            }
        }
        public bool issearchTypeSet
        {
            get
            {
                return this.searchTypeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Between is a single bool like Lt and Gt. This class stores no separate bound values, and
        /// text is its only member that is neither a bool nor an enum-typed value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool Between
        {
            get
            {
                return this.BetweenField;
            }
            set
            {
                this.BetweenField = value;
                this.BetweenFieldSpecified = true;
            }
        }
        public bool isBetweenSet
        {
            get
            {
                return this.BetweenFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool Lt
        {
            get
            {
                return this.LtField;
            }
            set
            {
                this.LtField = value;
                this.LtFieldSpecified = true;
            }
        }
        public bool isLtSet
        {
            get
            {
                return this.LtFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Reading this before any assignment yields version_10_above from the field initializer
        /// while isfilterSupportedVersionSet is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public FilterSupportedVersion filterSupportedVersion
        {
            get
            {
                return this.filterSupportedVersionField;
            }
            set
            {
                this.filterSupportedVersionField = value;
                this.filterSupportedVersionFieldSpecified = true;
            }
        }
        public bool isfilterSupportedVersionSet
        {
            get
            {
                return this.filterSupportedVersionFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The property name type, in lower case, is also the key that getNameToFieldId accepts for
        /// this member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public FieldType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Gt, Gte, Lt and Lte are four separate flags with distinct ids: 2317, 71928, 2472 and
        /// 76733. A lookup by one of them never touches the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool Gt
        {
            get
            {
                return this.GtField;
            }
            set
            {
                this.GtField = value;
                this.GtFieldSpecified = true;
            }
        }
        public bool isGtSet
        {
            get
            {
                return this.GtFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// DefaultVisibility follows the same set-tracking pattern. Its id 1980435 ends in 5, so
        /// the lookups find it in the same switch bucket as metadata and And.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool DefaultVisibility
        {
            get
            {
                return this.DefaultVisibilityField;
            }
            set
            {
                this.DefaultVisibilityField = value;
                this.DefaultVisibilityFieldSpecified = true;
            }
        }
        public bool isDefaultVisibilitySet
        {
            get
            {
                return this.DefaultVisibilityFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool Nor
        {
            get
            {
                return this.NorField;
            }
            set
            {
                this.NorField = value;
                this.NorFieldSpecified = true;
            }
        }
        public bool isNorSet
        {
            get
            {
                return this.NorFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool Nin
        {
            get
            {
                return this.NinField;
            }
            set
            {
                this.NinField = value;
                this.NinFieldSpecified = true;
            }
        }
        public bool isNinSet
        {
            get
            {
                return this.NinFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Equals1 is a plain bool flag that the field-id tables know by exactly this name, with id
        /// 8392754.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool Equals1
        {
            get
            {
                return this.Equals1Field;
            }
            set
            {
                this.Equals1Field = value;
                this.Equals1FieldSpecified = true;
            }
        }
        public bool isEquals1Set
        {
            get
            {
                return this.Equals1FieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// And has id 65975. Together with metadata and DefaultVisibility it makes up the
        /// remainder-5 bucket of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool And
        {
            get
            {
                return this.AndField;
            }
            set
            {
                this.AndField = value;
                this.AndFieldSpecified = true;
            }
        }
        public bool isAndSet
        {
            get
            {
                return this.AndFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SearchGroupType searchGroupType
        {
            get
            {
                return this.searchGroupTypeField;
            }
            set
            {
                this.searchGroupTypeField = value;
                this.searchGroupTypeFieldSpecified = true;
            }
        }
        public bool issearchGroupTypeSet
        {
            get
            {
                return this.searchGroupTypeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// filteredSearchGroup is also written as an XML attribute, and getFieldDef lists it as
        /// eString, like the enum-typed members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public FilteredSearchGroup filteredSearchGroup
        {
            get
            {
                return this.filteredSearchGroupField;
            }
            set
            {
                this.filteredSearchGroupField = value;
                this.filteredSearchGroupFieldSpecified = true;
            }
        }
        public bool isfilteredSearchGroupSet
        {
            get
            {
                return this.filteredSearchGroupFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Gte's id 71928 shares remainder 8 with filterSupportedVersion's 15269858, so both are
        /// tested in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool Gte
        {
            get
            {
                return this.GteField;
            }
            set
            {
                this.GteField = value;
                this.GteFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// isGteSet works like every other is*Set property: a getter over GteFieldSpecified and an
        /// empty setter.
        /// </summary>
        public bool isGteSet
        {
            get
            {
                return this.GteFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// text is the only string member, and getFieldDef describes it as eChar rather than
        /// eString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string text
        {
            get
            {
                return this.textField;
            }
            set
            {
                // A null assignment is stored as null and still marks text as set. After text =
                // null the getter returns null, even though the field started as "".
                this.textField = value;
                this.textFieldSpecified = true;
            }
        }
        public bool istextSet
        {
            get
            {
                return this.textFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Lte is the last member declared and the last entry that getAllFields adds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool Lte
        {
            get
            {
                return this.LteField;
            }
            set
            {
                this.LteField = value;
                this.LteFieldSpecified = true;
            }
        }

        public bool isLteSet
        {
            get
            {
                return this.LteFieldSpecified;
            }
            set
            {}
        }


        /// <summary>
        /// Identifies this class to the XmlManagedMsg layer by name, namespace and a numeric class
        /// id. Each call builds a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name and namespace strings match the class name and its C# namespace, and the
            // number is passed through unchanged.
            XmlManagedMsg.Cdef refdef = new XmlManagedMsg.Cdef("SearchCriteriaDef", "AnnotationDataContract", 458810686);
            return refdef;
        }

        /// <summary>
        /// Copies one member into fieldValue by id and returns that member's set flag. True means
        /// the value was assigned; false means either unset or an unknown id. For a known but
        /// unassigned id, fieldValue still receives the current value, for example false for Lt or
        /// version_10_above for filterSupportedVersion. For an unknown id, fieldValue is left as
        /// passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact compare. 2472 % 10 is 2,
            // so Lt is found in case 2, while 3556653 % 10 is 3 and lands in the six-member bucket
            // that holds text. No member id ends in 9, and a negative id gives a negative
            // remainder that matches no case, so both fall through to return false.
            switch(fieldId % 10) {
                case 0: 
                    // Only ids ending in 0 reach here, and type is the only member in this bucket,
                    // so any other id ending in 0 breaks out and returns false.
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        // The return value is the flag, not whether the id was found, so a member
                        // that is found but unassigned also gives false.
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1: 
                    if (fieldId == 2570641) {
                        fieldValue = this.searchGroupType;
                        return this.searchGroupTypeFieldSpecified;
                    }
                    break;
                case 2: 
                    if (fieldId == 2472) {
                        fieldValue = this.Lt;
                        return this.LtFieldSpecified;
                    }
                    break;
                // Six ids share remainder 3, so they are tested one after another. Their order
                // does not matter because each comparison is exact.
                case 3: 
                    if (fieldId == 2563) {
                        fieldValue = this.Or;
                        return this.OrFieldSpecified;
                    }
                    if (fieldId == 2373) {
                        fieldValue = this.In;
                        return this.InFieldSpecified;
                    }
                    if (fieldId == 78513) {
                        fieldValue = this.Nor;
                        return this.NorFieldSpecified;
                    }
                    if (fieldId == 78323) {
                        fieldValue = this.Nin;
                        return this.NinFieldSpecified;
                    }
                    if (fieldId == 3556653) {
                        // Enum and bool members are boxed into fieldValue, while text is passed as
                        // the string reference, which is null if null was assigned.
                        fieldValue = this.text;
                        return this.textFieldSpecified;
                    }
                    if (fieldId == 76733) {
                        fieldValue = this.Lte;
                        return this.LteFieldSpecified;
                    }
                    break;
                case 4: 
                    if (fieldId == 10966274) {
                        fieldValue = this.searchType;
                        return this.searchTypeFieldSpecified;
                    }
                    if (fieldId == 5178344) {
                        fieldValue = this.Between;
                        return this.BetweenFieldSpecified;
                    }
                    if (fieldId == 8392754) {
                        fieldValue = this.Equals1;
                        return this.Equals1FieldSpecified;
                    }
                    break;
                case 5: 
                    if (fieldId == 2980655) {
                        fieldValue = this.metadata;
                        return this.metadataFieldSpecified;
                    }
                    if (fieldId == 1980435) {
                        fieldValue = this.DefaultVisibility;
                        return this.DefaultVisibilityFieldSpecified;
                    }
                    if (fieldId == 65975) {
                        fieldValue = this.And;
                        return this.AndFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 14177056) {
                        fieldValue = this.filteredSearchGroup;
                        return this.filteredSearchGroupFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 2317) {
                        fieldValue = this.Gt;
                        return this.GtFieldSpecified;
                    }
                    break;
                case 8: 
                    if (fieldId == 15269858) {
                        fieldValue = this.filterSupportedVersion;
                        return this.filterSupportedVersionFieldSpecified;
                    }
                    if (fieldId == 71928) {
                        fieldValue = this.Gte;
                        return this.GteFieldSpecified;
                    }
                    break;
            }
            // Also reached by ids whose digit matches a case but whose exact value does not, such
            // as 2482, which has remainder 2 but is not Lt.
            return false;
        }
        /// <summary>
        /// Writes one member by id through its public property, so the matching Specified flag
        /// becomes true just as with a direct assignment. Ids that match no member are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder buckets as getFieldValue. For each member, the id compared
            // here must be the one that getNameToFieldId returns.
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 3575610) {
                        // The cast unboxes fieldValue. A value of an unrelated type, such as a
                        // string, throws InvalidCastException before anything is assigned.
                        this.type = ((FieldType)(fieldValue));
                        return;
                    }
                    break;
                case 1: 
                    if (fieldId == 2570641) {
                        this.searchGroupType = ((SearchGroupType)(fieldValue));
                        return;
                    }
                    break;
                case 2: 
                    if (fieldId == 2472) {
                        // Unboxing to bool throws NullReferenceException when fieldValue is null.
                        // It throws InvalidCastException for any other boxed type, including an
                        // int 0 or 1. In both cases Lt and LtFieldSpecified stay as they were.
                        this.Lt = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if (fieldId == 2563) {
                        this.Or = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 2373) {
                        this.In = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 78513) {
                        this.Nor = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 78323) {
                        this.Nin = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 3556653) {
                        // Unlike the bool and enum members, text accepts a null fieldValue, stores
                        // it as null and marks text as set. A non-string object throws
                        // InvalidCastException.
                        this.text = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 76733) {
                        this.Lte = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4: 
                    if (fieldId == 10966274) {
                        this.searchType = ((SearchType)(fieldValue));
                        return;
                    }
                    if (fieldId == 5178344) {
                        this.Between = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 8392754) {
                        this.Equals1 = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5: 
                    if (fieldId == 2980655) {
                        this.metadata = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 1980435) {
                        this.DefaultVisibility = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 65975) {
                        this.And = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId == 14177056) {
                        this.filteredSearchGroup = ((FilteredSearchGroup)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId == 2317) {
                        this.Gt = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8: 
                    // Assigning filterSupportedVersion this way replaces the version_10_above
                    // initial value and marks the member as set.
                    if (fieldId == 15269858) {
                        this.filterSupportedVersion = ((FilterSupportedVersion)(fieldValue));
                        return;
                    }
                    if (fieldId == 71928) {
                        this.Gte = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so null is returned for every id, including the ids of members
        /// defined here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to the id used by the other lookups. Matching is exact and
        /// case-sensitive, so "or" or "OR" is not found, and a null name matches no case either.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                
                case "metadata":
                    return 2980655;
                case "Or":
                    return 2563;
                case "In":
                    return 2373;
                case "searchType":
                    return 10966274;
                case "Between":
                    return 5178344;
                case "Lt":
                    return 2472;
                case "filterSupportedVersion":
                    return 15269858;
                case "type":
                    return 3575610;
                case "Gt":
                    return 2317;
                case "DefaultVisibility":
                    return 1980435;
                case "Nor":
                    return 78513;
                case "Nin":
                    return 78323;
                case "Equals1":
                    return 8392754;
                case "And":
                    return 65975;
                case "searchGroupType":
                    return 2570641;
                case "filteredSearchGroup":
                    return 14177056;
                case "Gte":
                    return 71928;
                case "text":
                    return 3556653;
                case "Lte":
                    return 76733;
            }
            // Unknown names return 0. No member uses 0, and 0 % 10 routes to case 0, where only
            // 3575610 matches. Passing 0 on to getFieldValue therefore returns false, and passing
            // it to setFieldValue changes nothing.
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor for one member, holding its name, primitive kind, id and two
        /// flags, or null for an unknown id. getAllFields produces the same descriptors with
        /// identical arguments, so a change here must be mirrored there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 3575610) {
                        // The five members whose types are neither bool nor string (type,
                        // searchGroupType, searchType, filteredSearchGroup and
                        // filterSupportedVersion) are all given eString with the last flag true.
                        // Every bool member and text pass false there.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.eString, 3575610, false, true);
                    }
                    break;
                case 1: 
                    if (fieldId == 2570641) {
                        return new XmlManagedMsg.Fdef("searchGroupType", XmlManagedMsg.PrimitiveType.eString, 2570641, false, true);
                    }
                    break;
                case 2: 
                    if (fieldId == 2472) {
                        return new XmlManagedMsg.Fdef("Lt", XmlManagedMsg.PrimitiveType.eBool, 2472, false, false);
                    }
                    break;
                case 3: 
                    if (fieldId == 2563) {
                        return new XmlManagedMsg.Fdef("Or", XmlManagedMsg.PrimitiveType.eBool, 2563, false, false);
                    }
                    if (fieldId == 2373) {
                        return new XmlManagedMsg.Fdef("In", XmlManagedMsg.PrimitiveType.eBool, 2373, false, false);
                    }
                    if (fieldId == 78513) {
                        return new XmlManagedMsg.Fdef("Nor", XmlManagedMsg.PrimitiveType.eBool, 78513, false, false);
                    }
                    if (fieldId == 78323) {
                        return new XmlManagedMsg.Fdef("Nin", XmlManagedMsg.PrimitiveType.eBool, 78323, false, false);
                    }
                    if (fieldId == 3556653) {
                        // text is the only member described as eChar, while the bool members use
                        // eBool.
                        return new XmlManagedMsg.Fdef("text", XmlManagedMsg.PrimitiveType.eChar, 3556653, false, false);
                    }
                    if (fieldId == 76733) {
                        return new XmlManagedMsg.Fdef("Lte", XmlManagedMsg.PrimitiveType.eBool, 76733, false, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 10966274) {
                        return new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.eString, 10966274, false, true);
                    }
                    if (fieldId == 5178344) {
                        return new XmlManagedMsg.Fdef("Between", XmlManagedMsg.PrimitiveType.eBool, 5178344, false, false);
                    }
                    if (fieldId == 8392754) {
                        return new XmlManagedMsg.Fdef("Equals1", XmlManagedMsg.PrimitiveType.eBool, 8392754, false, false);
                    }
                    break;
                case 5: 
                    if (fieldId == 2980655) {
                        return new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.eBool, 2980655, false, false);
                    }
                    if (fieldId == 1980435) {
                        return new XmlManagedMsg.Fdef("DefaultVisibility", XmlManagedMsg.PrimitiveType.eBool, 1980435, false, false);
                    }
                    if (fieldId == 65975) {
                        return new XmlManagedMsg.Fdef("And", XmlManagedMsg.PrimitiveType.eBool, 65975, false, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 14177056) {
                        return new XmlManagedMsg.Fdef("filteredSearchGroup", XmlManagedMsg.PrimitiveType.eString, 14177056, false, true);
                    }
                    break;
                case 7: 
                    if (fieldId == 2317) {
                        return new XmlManagedMsg.Fdef("Gt", XmlManagedMsg.PrimitiveType.eBool, 2317, false, false);
                    }
                    break;
                case 8: 
                    if (fieldId == 15269858) {
                        return new XmlManagedMsg.Fdef("filterSupportedVersion", XmlManagedMsg.PrimitiveType.eString, 15269858, false, true);
                    }
                    if (fieldId == 71928) {
                        return new XmlManagedMsg.Fdef("Gte", XmlManagedMsg.PrimitiveType.eBool, 71928, false, false);
                    }
                    break;
            }
            // Unknown ids, including any ending in 9 or any negative id, yield null, so callers
            // must check the result before using it.
            return null;
        }
        /// <summary>
        /// Builds the full descriptor list fresh on each call: nineteen entries in the order the
        /// members are declared, not the order of the switch buckets. A caller can change the
        /// returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listfdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listfdef.Add(new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.eBool, 2980655, false, false));
            listfdef.Add(new XmlManagedMsg.Fdef("Or", XmlManagedMsg.PrimitiveType.eBool, 2563, false, false));
            listfdef.Add(new XmlManagedMsg.Fdef("In", XmlManagedMsg.PrimitiveType.eBool, 2373, false, false));
            listfdef.Add(new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.eString, 10966274, false, true));
            listfdef.Add(new XmlManagedMsg.Fdef("Between", XmlManagedMsg.PrimitiveType.eBool, 5178344, false, false));
            listfdef.Add(new XmlManagedMsg.Fdef("Lt", XmlManagedMsg.PrimitiveType.eBool, 2472, false, false));
            listfdef.Add(new XmlManagedMsg.Fdef("filterSupportedVersion", XmlManagedMsg.PrimitiveType.eString, 15269858, false, true));
            listfdef.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.eString, 3575610, false, true));
            listfdef.Add(new XmlManagedMsg.Fdef("Gt", XmlManagedMsg.PrimitiveType.eBool, 2317, false, false));
            listfdef.Add(new XmlManagedMsg.Fdef("DefaultVisibility", XmlManagedMsg.PrimitiveType.eBool, 1980435, false, false));
            listfdef.Add(new XmlManagedMsg.Fdef("Nor", XmlManagedMsg.PrimitiveType.eBool, 78513, false, false));
            listfdef.Add(new XmlManagedMsg.Fdef("Nin", XmlManagedMsg.PrimitiveType.eBool, 78323, false, false));
            listfdef.Add(new XmlManagedMsg.Fdef("Equals1", XmlManagedMsg.PrimitiveType.eBool, 8392754, false, false));
            listfdef.Add(new XmlManagedMsg.Fdef("And", XmlManagedMsg.PrimitiveType.eBool, 65975, false, false));
            listfdef.Add(new XmlManagedMsg.Fdef("searchGroupType", XmlManagedMsg.PrimitiveType.eString, 2570641, false, true));
            listfdef.Add(new XmlManagedMsg.Fdef("filteredSearchGroup", XmlManagedMsg.PrimitiveType.eString, 14177056, false, true));
            listfdef.Add(new XmlManagedMsg.Fdef("Gte", XmlManagedMsg.PrimitiveType.eBool, 71928, false, false));
            listfdef.Add(new XmlManagedMsg.Fdef("text", XmlManagedMsg.PrimitiveType.eChar, 3556653, false, false));
            listfdef.Add(new XmlManagedMsg.Fdef("Lte", XmlManagedMsg.PrimitiveType.eBool, 76733, false, false));
            return listfdef;
        }
        /// <summary>
        /// Returns a new instance of an attribute a member carries, mirroring the attributes on the
        /// properties. For any known id, XmlAttribute_akind gives an XmlAttributeAttribute and
        /// DataMember_akind gives an IMWSDataMember. Every other attribute kind yields null for a
        /// known id, and an unknown id yields null as well.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Dispatch uses the same last-digit buckets as getFieldValue and getFieldDef. Within
            // each bucket the inner switch is identical for every member, because all nineteen are
            // both XML attributes and data members.
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 3575610) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_akind:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_akind:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // A known id asked for an attribute kind it does not carry, such as
                        // XmlRoot_akind, returns here without checking the other ids.
                        return null;
                    }
                    break;
                case 1: 
                    if (fieldId == 2570641) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_akind:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_akind:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2: 
                    if (fieldId == 2472) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_akind:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_akind:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3: 
                    if (fieldId == 2563) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_akind:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_akind:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2373) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_akind:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_akind:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 78513) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_akind:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_akind:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 78323) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_akind:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_akind:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3556653) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_akind:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_akind:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 76733) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_akind:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_akind:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if (fieldId == 10966274) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_akind:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_akind:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5178344) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_akind:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_akind:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8392754) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_akind:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_akind:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5: 
                    if (fieldId == 2980655) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_akind:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_akind:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1980435) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_akind:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_akind:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 65975) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_akind:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_akind:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if (fieldId == 14177056) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_akind:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_akind:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if (fieldId == 2317) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_akind:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_akind:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8: 
                    if (fieldId == 15269858) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_akind:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_akind:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 71928) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_akind:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_akind:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids end here. The result is null, just as for an unsupported attribute kind,
            // so the return value cannot tell the two cases apart.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on demand and returns a new object on each call. Any
        /// attribute kind other than the three handled returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                // Serializable_akind yields a new SerializableAttribute, matching the Serializable
                // attribute on the class.
                case XmlManagedMsg.AttributeEnum.Serializable_akind:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot_akind:
                    // Must carry the same root name, empty namespace and IsNullable false as the
                    // XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Annotation_SearchCriteriaDef"){ Namespace = "", IsNullable = false} ; 
                case XmlManagedMsg.AttributeEnum.DataContract_akind:
                    // DataContract_akind yields an IMWSDataContract rather than the
                    // DataContractAttribute on the class itself. This matches how
                    // getFieldAttribute returns IMWSDataMember for DataMember_akind.
                    XmlManagedMsg.IMWSDataContract tempDC = new XmlManagedMsg.IMWSDataContract();
                    return tempDC;
            }
            return null;
        }
    }
}
