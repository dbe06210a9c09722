/*
 * Defines a request message with fifteen optional fields. Each field pairs a private value with a
 * public flag that records whether it was assigned, so a missing field can be told apart from one
 * that holds its default. The typed property setters raise that flag, and the is...Set properties
 * report it. Beside the XML and data-contract attributes, the class overrides base-class hooks
 * that let generic code work on fields by number. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and the remaining hooks supply list items and attribute objects. Every id-based method
 * first branches on the id's last decimal digit and then compares the full id.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Serialized as the root element Ida_MSPowerPlatformGetInfoReq with an empty namespace. Scalar
    /// fields map to XML attributes, and message or list fields map to unqualified child elements.
    /// getFieldAttribute and getClassAttribute rebuild these attributes as fresh objects for code
    /// that asks by id.
    /// </summary>
    [XmlRootAttribute("Ida_MSPowerPlatformGetInfoReq", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContractAttribute()]
    public class MSPowerPlatformGetInfoReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for pagingInfo. getFieldValue and setFieldValue go through the properties
        /// rather than the private fields, so the value and its flag stay in step on both the typed
        /// path and the id path.
        /// </summary>
        private PagingInfo pagingInfoField;
        
        /// <summary>
        /// Public, so callers can read or clear it directly. It starts false, and the property
        /// setter is the only code here that sets it true; nothing in this class sets it back to
        /// false. Each of the fifteen ...FieldSpecified flags follows the same rule.
        /// </summary>
        public bool pagingInfoFieldSpecified;
        
        private string parentWebLinkField;
        
        public bool parentWebLinkFieldSpecified;
        
        private SortInfo sortInfoField;
        
        public bool sortInfoFieldSpecified;
        
        private ListPropertyLevels levelField;
        
        public bool levelFieldSpecified;
        
        private Office365ItemsSelectionBySLA slaFilterField;
        
        public bool slaFilterFieldSpecified;
        
        private CloudAppDiscoverByType discoverByTypeField;
        
        public bool discoverByTypeFieldSpecified;
        
        /// <summary>
        /// A plain bool cannot show absence. Without bIncludeDeletedFieldSpecified, a request that
        /// never assigned this field and one explicitly set to false both hold false.
        /// </summary>
        private bool bIncludeDeletedField;
        
        public bool bIncludeDeletedFieldSpecified;
        
        private FilterInfo filterInfoField;
        
        public bool filterInfoFieldSpecified;
        
        private CloudAppPolicyAssociation cloudAppAssociationField;
        
        public bool cloudAppAssociationFieldSpecified;
        
        private string nextPageLinkField;
        
        public bool nextPageLinkFieldSpecified;
        
        private SearchInfo searchInfoField;
        
        public bool searchInfoFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned. Only powerPlConfigTypeFieldSpecified tells an explicit 0 from no
        /// value at all.
        /// </summary>
        private int powerPlConfigTypeField;
        
        public bool powerPlConfigTypeFieldSpecified;
        
        /// <summary>
        /// Holds whatever list object the setter receives. Assigning null still marks the field
        /// specified.
        /// </summary>
        private List<FilterInfo> filterInfoListField;
        
        public bool filterInfoListFieldSpecified;
        
        private bool doLiveDiscoverField;
        
        public bool doLiveDiscoverFieldSpecified;
        
        private CloudAppGroupInfo groupInfoField;
        
        public bool groupInfoFieldSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public PagingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            // Any assigned value raises the flag, null included. So pagingInfo = null leaves
            // ispagingInfoSet true, while getFieldValue still reports the field as unset because
            // it checks for null before reading the flag.
            set {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so writing false here does not unmark the field; assign
        /// false to pagingInfoFieldSpecified instead. Every other is...Set property behaves the
        /// same way.
        /// </summary>
        public bool ispagingInfoSet
        {
            get
            {
                return this.pagingInfoFieldSpecified;
            }
            set
            {
                // do nothing; 
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, like the other string, enum, bool and int fields.
        /// getFieldValue returns a null string unchanged, with no replacement instance, together
        /// with the flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string parentWebLink {
            get {
                return this.parentWebLinkField;
            }
            set {
                this.parentWebLinkField = value;
                this.parentWebLinkFieldSpecified = true;
            }
        }
        
        public bool isparentWebLinkSet
        {
            get
            {
                return this.parentWebLinkFieldSpecified;
            }
            set
            {
                // do nothing; 
            }
        }
        
        /// <summary>
        /// Message-typed field written as a child element. getFieldValue swaps a null value for a
        /// new SortInfo and reports false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public SortInfo sortInfo {
            get {
                return this.sortInfoField;
            }
            set {
                this.sortInfoField = value;
                this.sortInfoFieldSpecified = true;
            }
        }
        
        public bool issortInfoSet
        {
            get
            {
                return this.sortInfoFieldSpecified;
            }
            set
            {
                // do nothing; 
            }
        }
        
        /// <summary>
        /// Before assignment this holds the enum's zero value. getFieldValue returns that value
        /// together with false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ListPropertyLevels level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }
        
        public bool islevelSet
        {
            get
            {
                return this.levelFieldSpecified;
            }
            set
            {
                // do nothing; 
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public Office365ItemsSelectionBySLA slaFilter {
            get {
                return this.slaFilterField;
            }
            set {
                this.slaFilterField = value;
                this.slaFilterFieldSpecified = true;
            }
        }
        
        public bool isslaFilterSet
        {
            get
            {
                return this.slaFilterFieldSpecified;
            }
            set
            {
                // do nothing; 
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CloudAppDiscoverByType discoverByType {
            get {
                return this.discoverByTypeField;
            }
            set {
                this.discoverByTypeField = value;
                this.discoverByTypeFieldSpecified = true;
            }
        }
        
        public bool isdiscoverByTypeSet
        {
            get
            {
                return this.discoverByTypeFieldSpecified;
            }
            set
            {
                // do nothing; 
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. setFieldValue requires a boxed bool here, so a null object
        /// fails when unboxed.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool bIncludeDeleted {
            get {
                return this.bIncludeDeletedField;
            }
            set {
                this.bIncludeDeletedField = value;
                this.bIncludeDeletedFieldSpecified = true;
            }
        }
        
        public bool isbIncludeDeletedSet
        {
            get
            {
                return this.bIncludeDeletedFieldSpecified;
            }
            set
            {
                // do nothing; 
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public FilterInfo filterInfo {
            get {
                return this.filterInfoField;
            }
            set {
                this.filterInfoField = value;
                this.filterInfoFieldSpecified = true;
            }
        }
        
        public bool isfilterInfoSet
        {
            get
            {
                return this.filterInfoFieldSpecified;
            }
            set
            {
                // do nothing; 
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CloudAppPolicyAssociation cloudAppAssociation {
            get {
                return this.cloudAppAssociationField;
            }
            set {
                this.cloudAppAssociationField = value;
                this.cloudAppAssociationFieldSpecified = true;
            }
        }
        
        public bool iscloudAppAssociationSet
        {
            get
            {
                return this.cloudAppAssociationFieldSpecified;
            }
            set
            {
                // do nothing; 
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string nextPageLink {
            get {
                return this.nextPageLinkField;
            }
            set {
                this.nextPageLinkField = value;
                this.nextPageLinkFieldSpecified = true;
            }
        }
        
        public bool isnextPageLinkSet
        {
            get
            {
                return this.nextPageLinkFieldSpecified;
            }
            set
            {
                // do nothing; 
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SearchInfo searchInfo {
            get {
                return this.searchInfoField;
            }
            set {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }
        
        public bool issearchInfoSet
        {
            get
            {
                return this.searchInfoFieldSpecified;
            }
            set
            {
                // do nothing; 
            }
        }
        
        /// <summary>
        /// Typed as a plain int, not an enum. setFieldValue accepts only an object that is a boxed
        /// int.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int powerPlConfigType {
            get {
                return this.powerPlConfigTypeField;
            }
            set {
                this.powerPlConfigTypeField = value;
                this.powerPlConfigTypeFieldSpecified = true;
            }
        }
        
        public bool ispowerPlConfigTypeSet
        {
            get
            {
                return this.powerPlConfigTypeFieldSpecified;
            }
            set
            {
                // do nothing; 
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is placed directly on a list, each FilterInfo is written as
        /// its own filterInfoList element with no wrapping element. getElementInstance returns a
        /// new FilterInfo for this field's id.
        /// </summary>
        [XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.FilterInfo")]
        [DataMemberAttribute()]
        public List<FilterInfo> filterInfoList {
            get {
                return this.filterInfoListField;
            }
            set {
                this.filterInfoListField = value;
                this.filterInfoListFieldSpecified = true;
            }
        }
        
        public bool isfilterInfoListSet
        {
            get
            {
                return this.filterInfoListFieldSpecified;
            }
            set
            {
                // do nothing; 
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool doLiveDiscover {
            get {
                return this.doLiveDiscoverField;
            }
            set {
                this.doLiveDiscoverField = value;
                this.doLiveDiscoverFieldSpecified = true;
            }
        }
        
        public bool isdoLiveDiscoverSet
        {
            get
            {
                return this.doLiveDiscoverFieldSpecified;
            }
            set
            {
                // do nothing; 
            }
        }
        
        /// <summary>
        /// Message-typed field whose id ends in 9, so the id-based methods find it in their case-9
        /// branch.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CloudAppGroupInfo groupInfo {
            get {
                return this.groupInfoField;
            }
            set {
                this.groupInfoField = value;
                this.groupInfoFieldSpecified = true;
            }
        }    

        public bool isgroupInfoSet
        {
            get
            {
                return this.groupInfoFieldSpecified;
            }
            set
            {
                // do nothing; 
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, made from the class name, its namespace and a
        /// fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
			return new Cdef("MSPowerPlatformGetInfoReq", "CalviTec",377914124);	
        }
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether the field counts as
		/// set. Scalar fields yield the stored value and their flag. Message and list fields that
		/// are null yield a new empty instance and false, so callers never receive null for them
		/// but must check the result. An unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Branching on the last digit narrows the comparisons. For example, 2202500 % 10 is 0,
			// so only the three case-0 ids are tested, while 13639034 % 10 is 4 and lands in case
			// 4. A negative id gives a negative remainder, matches no case and returns false. A
			// new field id must go under the case for its own last digit in every method that
			// switches this way.
			switch (fieldId%10) {
				case 0:
					// Scalar fields return their value whether or not it was ever assigned; only
					// the returned flag shows the difference.
					if (fieldId == 2202500) {
						fieldValue = this.level;
						return this.levelFieldSpecified;
					}
					if (fieldId == 6747840) {
						// A null slaFilter reports false even when slaFilterFieldSpecified is
						// true, which happens after null is assigned through the setter.
						if (this.slaFilter == null) {
							fieldValue = new Office365ItemsSelectionBySLA();
							return false;
						}
						fieldValue = this.slaFilter;
						return this.slaFilterFieldSpecified;
					}
					if (fieldId == 6891590) {
						if (this.filterInfo == null) {
							fieldValue = new FilterInfo();
							return false;
						}
						fieldValue = this.filterInfo;
						return this.filterInfoFieldSpecified;
					}
					break;
				case 1:
					// Two ids end in 1: 8249171 and 279861. Both are compared in turn.
					if (fieldId == 8249171) {
						fieldValue = this.bIncludeDeleted;
						return this.bIncludeDeletedFieldSpecified;
					}
					if (fieldId == 279861) {
						if (this.cloudAppAssociation == null) {
							fieldValue = new CloudAppPolicyAssociation();
							return false;
						}
						fieldValue = this.cloudAppAssociation;
						return this.cloudAppAssociationFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 10627702) {
						if (this.searchInfo == null) {
							fieldValue = new SearchInfo();
							return false;
						}
						fieldValue = this.searchInfo;
						return this.searchInfoFieldSpecified;
					}
					if (fieldId == 9681412) {
						if (this.filterInfoList == null) {
							// The empty list stands in for a null one but is not stored back into
							// the field, so each call creates a new list.
							fieldValue = new List<FilterInfo>();
							return false;
						}
						fieldValue = this.filterInfoList;
						return this.filterInfoListFieldSpecified;
					}
					if (fieldId == 16369952) {
						fieldValue = this.doLiveDiscover;
						return this.doLiveDiscoverFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 13639034) {
						fieldValue = this.discoverByType;
						return this.discoverByTypeFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 10111578) {
						if (this.pagingInfo == null) {
							fieldValue = new PagingInfo();
							return false;
						}
						fieldValue = this.pagingInfo;
						return this.pagingInfoFieldSpecified;
					}
					if (fieldId == 295268) {
						fieldValue = this.parentWebLink;
						return this.parentWebLinkFieldSpecified;
					}
					if (fieldId == 577388) {
						if (this.sortInfo == null) {
							fieldValue = new SortInfo();
							return false;
						}
						fieldValue = this.sortInfo;
						return this.sortInfoFieldSpecified;
					}
					if (fieldId == 1045308) {
						fieldValue = this.nextPageLink;
						return this.nextPageLinkFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 13185629) {
						fieldValue = this.powerPlConfigType;
						return this.powerPlConfigTypeFieldSpecified;
					}
					if (fieldId == 9861069) {
						if (this.groupInfo == null) {
							fieldValue = new CloudAppGroupInfo();
							return false;
						}
						fieldValue = this.groupInfo;
						return this.groupInfoFieldSpecified;
					}
					break;
			}
			// Reached when no id in the digit group matches. One example is 0, which
			// getNameToFieldId returns for an unknown name; it falls into case 0 and matches none
			// of its ids.
			return false;
		}
		
		/// <summary>
		/// Stores fieldValue through the matching property, so the field's flag becomes true even
		/// when the value is null. A wrong object type throws InvalidCastException, and a null
		/// value for a bool, int or enum field fails on unboxing. An unknown id is ignored without
		/// error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 2202500) {
						this.level = ((ListPropertyLevels)(fieldValue));
						break;
					}
					if (fieldId == 6747840) {
						this.slaFilter = ((Office365ItemsSelectionBySLA)(fieldValue));
						break;
					}
					if (fieldId == 6891590) {
						this.filterInfo = ((FilterInfo)(fieldValue));
						break;
					}
					break;
				case 1:
					if (fieldId == 8249171) {
						this.bIncludeDeleted = ((bool)(fieldValue));
						break;
					}
					if (fieldId == 279861) {
						this.cloudAppAssociation = ((CloudAppPolicyAssociation)(fieldValue));
						break;
					}
					break;
				case 2:
					if (fieldId == 10627702) {
						this.searchInfo = ((SearchInfo)(fieldValue));
						break;
					}
					if (fieldId == 9681412) {
						// Stores the caller's list object itself, with no copy, so later changes
						// the caller makes to that list show up in this message.
						this.filterInfoList = ((List<FilterInfo>)(fieldValue));
						break;
					}
					if (fieldId == 16369952) {
						this.doLiveDiscover = ((bool)(fieldValue));
						break;
					}
					break;
				case 4:
					if (fieldId == 13639034) {
						this.discoverByType = ((CloudAppDiscoverByType)(fieldValue));
						break;
					}
					break;
				case 8:
					if (fieldId == 10111578) {
						this.pagingInfo = ((PagingInfo)(fieldValue));
						break;
					}
					if (fieldId == 295268) {
						this.parentWebLink = ((string)(fieldValue));
						break;
					}
					if (fieldId == 577388) {
						this.sortInfo = ((SortInfo)(fieldValue));
						break;
					}
					if (fieldId == 1045308) {
						this.nextPageLink = ((string)(fieldValue));
						break;
					}
					break;
				case 9:
					if (fieldId == 13185629) {
						// Unboxing needs exactly a boxed int. A boxed long or short throws even
						// when the number would fit.
						this.powerPlConfigType = ((int)(fieldValue));
						break;
					}
					if (fieldId == 9861069) {
						this.groupInfo = ((CloudAppGroupInfo)(fieldValue));
						break;
					}
					break;
			}
		}
		
		/// <summary>
		/// Returns a fresh item for list fields only. filterInfoList is the sole list, so every
		/// other id returns null, including the ids of single message fields such as pagingInfo.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 2:
					if (fieldId == 9681412) {
						return new FilterInfo();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Matches names case-sensitively against the property names, not the backing fields.
		/// Anything else returns 0, such as "PagingInfo", "pagingInfoField" or a null name, which
		/// reaches no case.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "pagingInfo":
					return 10111578;
				case "parentWebLink":
					return 295268;
				case "sortInfo":
					return 577388;
				case "level":
					return 2202500;
				case "slaFilter":
					return 6747840;
				case "discoverByType":
					return 13639034;
				case "bIncludeDeleted":
					return 8249171;
				case "filterInfo":
					return 6891590;
				case "cloudAppAssociation":
					return 279861;
				case "nextPageLink":
					return 1045308;
				case "searchInfo":
					return 10627702;
				case "powerPlConfigType":
					return 13185629;
				case "filterInfoList":
					return 9681412;
				case "doLiveDiscover":
					return 16369952;
				case "groupInfo":
					return 9861069;
			}
			// 0 is not the id of any field, so passing it on to the other hooks finds nothing:
			// getFieldDef returns null and getFieldValue returns false.
			return 0;
		}
		
		/// <summary>
		/// Builds a new Fdef on each call from the same name, type and id values listed in
		/// getAllFields. An unknown id gives null, so callers should check before use.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 2202500) {
						// The fifth constructor argument is true only for the two enum fields,
						// level and discoverByType. The fourth is true only for filterInfoList.
						return new Fdef("level", PrimitiveType.Enum, 2202500, false, true);
					}
					if (fieldId == 6747840) {
						return new Fdef("slaFilter", PrimitiveType.Message, 6747840, false, false);
					}
					if (fieldId == 6891590) {
						return new Fdef("filterInfo", PrimitiveType.Message, 6891590, false, false);
					}
					break;
				case 1:
					if (fieldId == 8249171) {
						return new Fdef("bIncludeDeleted", PrimitiveType.Bool, 8249171, false, false);
					}
					if (fieldId == 279861) {
						return new Fdef("cloudAppAssociation", PrimitiveType.Message, 279861, false, false);
					}
					break;
				case 2:
					if (fieldId == 10627702) {
						return new Fdef("searchInfo", PrimitiveType.Message, 10627702, false, false);
					}
					if (fieldId == 9681412) {
						return new Fdef("filterInfoList", PrimitiveType.Message, 9681412, true, false);
					}
					if (fieldId == 16369952) {
						return new Fdef("doLiveDiscover", PrimitiveType.Bool, 16369952, false, false);
					}
					break;
				case 4:
					if (fieldId == 13639034) {
						return new Fdef("discoverByType", PrimitiveType.Enum, 13639034, false, true);
					}
					break;
				case 8:
					if (fieldId == 10111578) {
						return new Fdef("pagingInfo", PrimitiveType.Message, 10111578, false, false);
					}
					if (fieldId == 295268) {
						return new Fdef("parentWebLink", PrimitiveType.String, 295268, false, false);
					}
					if (fieldId == 577388) {
						return new Fdef("sortInfo", PrimitiveType.Message, 577388, false, false);
					}
					if (fieldId == 1045308) {
						return new Fdef("nextPageLink", PrimitiveType.String, 1045308, false, false);
					}
					break;
				case 9:
					if (fieldId == 13185629) {
						return new Fdef("powerPlConfigType", PrimitiveType.Int32, 13185629, false, false);
					}
					if (fieldId == 9861069) {
						return new Fdef("groupInfo", PrimitiveType.Message, 9861069, false, false);
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Lists all fifteen fields in a new list each call: scalars first, then message-typed
		/// ones, which is not the order the properties are declared in. Callers can alter the
		/// returned list without affecting this class. Adding a field means updating this list,
		/// getNameToFieldId and each id-switch method together.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef> {
				new Fdef("parentWebLink", PrimitiveType.String, 295268, false, false),
				new Fdef("level", PrimitiveType.Enum, 2202500, false, true),
				new Fdef("discoverByType", PrimitiveType.Enum, 13639034, false, true),
				new Fdef("bIncludeDeleted", PrimitiveType.Bool, 8249171, false, false),
				new Fdef("nextPageLink", PrimitiveType.String, 1045308, false, false),
				new Fdef("powerPlConfigType", PrimitiveType.Int32, 13185629, false, false),
				new Fdef("doLiveDiscover", PrimitiveType.Bool, 16369952, false, false),
				new Fdef("pagingInfo", PrimitiveType.Message, 10111578, false, false),
				new Fdef("sortInfo", PrimitiveType.Message, 577388, false, false),
				new Fdef("slaFilter", PrimitiveType.Message, 6747840, false, false),
				new Fdef("filterInfo", PrimitiveType.Message, 6891590, false, false),
				new Fdef("cloudAppAssociation", PrimitiveType.Message, 279861, false, false),
				new Fdef("searchInfo", PrimitiveType.Message, 10627702, false, false),
				new Fdef("filterInfoList", PrimitiveType.Message, 9681412, true, false),
				new Fdef("groupInfo", PrimitiveType.Message, 9861069, false, false)};
		} 
		/// <summary>
		/// Returns a new attribute object for a field id and attribute kind. Scalar fields give
		/// XmlAttributeAttribute, message fields give an unqualified XmlElementAttribute, and every
		/// field gives IMWSDataMember. An unknown id, or a kind the field does not carry, returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 2202500) {
						// Attribute kinds not listed for this field fall out of the inner switch
						// to the break below.
						switch (attributeName) {
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember: {
								return new IMWSDataMember();
							}
						}
						// Reached when the field lacks the requested kind, for example asking
						// level for XmlElementAttribute. Control leaves the outer switch and the
						// method returns null.
						break;
					}
					if (fieldId == 6747840) {
						switch (attributeName) {
							case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.IMWSDataMember: {
								return new IMWSDataMember();
							}
						}
						break;
					}
					if (fieldId == 6891590) {
						switch (attributeName) {
							case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.IMWSDataMember: {
								return new IMWSDataMember();
							}
						}
						break;
					}
					break;
				case 1:
					if (fieldId == 8249171) {
						switch (attributeName) {
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember: {
								return new IMWSDataMember();
							}
						}
						break;
					}
					if (fieldId == 279861) {
						switch (attributeName) {
							case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.IMWSDataMember: {
								return new IMWSDataMember();
							}
						}
						break;
					}
					break;
				case 2:
					if (fieldId == 10627702) {
						switch (attributeName) {
							case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.IMWSDataMember: {
								return new IMWSDataMember();
							}
						}
						break;
					}
					if (fieldId == 9681412) {
						switch (attributeName) {
							case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: {
								// Carries the explicit element name filterInfoList, matching the
								// property's declaration.
								return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							// filterInfoList is the only field that answers IMWSList, and it
							// returns a ListAttribute naming the item type.
							case AttributeEnum.IMWSList: {
								return new ListAttribute("IdaMsg.FilterInfo");
							}
							case AttributeEnum.IMWSDataMember: {
								return new IMWSDataMember();
							}
						}
						break;
					}
					if (fieldId == 16369952) {
						switch (attributeName) {
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember: {
								return new IMWSDataMember();
							}
						}
						break;
					}
					break;
				case 4:
					if (fieldId == 13639034) {
						switch (attributeName) {
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember: {
								return new IMWSDataMember();
							}
						}
						break;
					}
					break;
				case 8:
					if (fieldId == 10111578) {
						switch (attributeName) {
							case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.IMWSDataMember: {
								return new IMWSDataMember();
							}
						}
						break;
					}
					if (fieldId == 295268) {
						switch (attributeName) {
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember: {
								return new IMWSDataMember();
							}
						}
						break;
					}
					if (fieldId == 577388) {
						switch (attributeName) {
							case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.IMWSDataMember: {
								return new IMWSDataMember();
							}
						}
						break;
					}
					if (fieldId == 1045308) {
						switch (attributeName) {
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember: {
								return new IMWSDataMember();
							}
						}
						break;
					}
					break;
				case 9:
					if (fieldId == 13185629) {
						switch (attributeName) {
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember: {
								return new IMWSDataMember();
							}
						}
						break;
					}
					if (fieldId == 9861069) {
						switch (attributeName) {
							case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.IMWSDataMember: {
								return new IMWSDataMember();
							}
						}
						break;
					}
					break;
			}
			// Also reached for ids that end in 3, 5, 6 or 7, since no field id here ends in those
			// digits.
			return null;
		}

		/// <summary>
		/// Returns a new class-level attribute for the requested kind: the data-contract marker,
		/// Serializable, the XML root with the same name and settings as the declaration, or the
		/// stored-procedure name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract: {
					return new IMWSDataContract();
				}
				case AttributeEnum.System_Serializable: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("Ida_MSPowerPlatformGetInfoReq") {Namespace="", IsNullable=false};
				}
				case AttributeEnum.IMWSStoredProcedure: {
					// Supplies the stored-procedure name AppMSPowerPlatformGetInfo. This attribute
					// comes only from this method and is not declared on the class itself.
					return new StoredProcedureAttribute(){name = "AppMSPowerPlatformGetInfo"};
				}
			}
			// Any other kind gives null, including field-level kinds such as IMWSDataMember.
			return null;
		}
    }
}
