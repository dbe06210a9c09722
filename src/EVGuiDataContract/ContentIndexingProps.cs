/*
 * Holds one set of content-indexing settings as a message object whose 24 values can be read and
 * written through typed properties or through numeric field ids. Each property setter stores its
 * value and raises a matching public flag. getFieldValue returns the value together with that
 * flag, so a reader can tell an assigned field from one still at its default. setFieldValue writes
 * through the same setters, so id-based writes raise the same flags. The remaining overrides
 * describe the fields and class attributes as data, and getElementInstance supplies blank items
 * for the two list fields.
 */
namespace EVGuiDataContract
{
    
    
    /// <summary>
    /// These are the attributes the standard XmlSerializer and DataContractSerializer read. The
    /// root element is EVGui_ContentIndexingProps with no namespace. Scalar values become XML
    /// attributes and the two lists become repeated child elements. getClassAttribute builds
    /// equivalent instances at run time, so the two descriptions must be changed together to stay
    /// in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ContentIndexingProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ContentIndexingProps : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for includeDocTypes. It is null until assigned, and null remains a valid
        /// assigned value because the setter does not check it.
        /// </summary>
        private string includeDocTypesField;
        
    	/// <summary>
    	/// Reading never changes state. Writing goes through the setter, which is how both direct
    	/// callers and setFieldValue mark the value as present.
    	/// </summary>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string includeDocTypes {
            get {
                return this.includeDocTypesField;
            }
            set {
                this.includeDocTypesField = value;
                // Raised on every assignment, including null or a value equal to the current one.
                // No member of this class lowers it again, so the only way back to unset is
                // writing false directly to the public flag field.
                includeDocTypesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in practice. The setter body is empty, so an assignment compiles and is
        /// silently dropped, leaving the flag unchanged.
        /// </summary>
        public bool isincludeDocTypesSet {
            get { return this.includeDocTypesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Starts false for a new instance and is what getFieldValue returns for includeDocTypes.
        /// Because it is a public field, any caller can flip it without touching the stored string.
        /// </summary>
        public bool includeDocTypesFieldSpecified = false;
        
        /// <summary>
        /// Unsigned, so the range is 0 to 4294967295. A stored 0 looks the same as the default
        /// until minDocSizeKBFieldSpecified is checked.
        /// </summary>
        private uint minDocSizeKBField;
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint minDocSizeKB {
            get {
                return this.minDocSizeKBField;
            }
            set {
                this.minDocSizeKBField = value;
                // For example, setting 0 on a new instance leaves minDocSizeKB reading 0 as before
                // but turns minDocSizeKBFieldSpecified from false to true. That flag is the only
                // trace that the value was chosen.
                this.minDocSizeKBFieldSpecified = true;
            }
        }
        
        public bool isminDocSizeKBSet {
            get { return this.minDocSizeKBFieldSpecified; }
            set { }
        }
        
        public bool minDocSizeKBFieldSpecified = false;
        
        /// <summary>
        /// Stored as given: the class does no range or existence check, so any uint, including 0,
        /// is accepted and flagged as set.
        /// </summary>
        private uint archGroupIdField;
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors archGroupIdFieldSpecified. Read this to check whether the value is present
        /// without going through the id-based getFieldValue.
        /// </summary>
        public bool isarchGroupIdSet {
            get { return this.archGroupIdFieldSpecified; }
            set { }
        }
        
        public bool archGroupIdFieldSpecified = false;
        
        private uint numPeriodField;
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint numPeriod {
            get {
                return this.numPeriodField;
            }
            set {
                this.numPeriodField = value;
                this.numPeriodFieldSpecified = true;
            }
        }
        
        public bool isnumPeriodSet {
            get { return this.numPeriodFieldSpecified; }
            set { }
        }
        
        public bool numPeriodFieldSpecified = false;
        
        /// <summary>
        /// Kept as a single unsigned word. This class does not interpret or validate individual
        /// bits; it only stores the whole value and flags it.
        /// </summary>
        private uint flagsField;
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get { return this.flagsFieldSpecified; }
            set { }
        }
        
        public bool flagsFieldSpecified = false;
        
        /// <summary>
        /// Declared as a plain uint rather than an enum, so setFieldValue needs a boxed uint for
        /// this id. By contrast, filterSelected and indexType unbox to their own enum types.
        /// </summary>
        private uint typeField;
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            set { }
        }
        
        public bool typeFieldSpecified = false;
        
        /// <summary>
        /// Kept as one string. No parsing or splitting happens in this class, so its format is
        /// whatever the writer supplies.
        /// </summary>
        private string entityIdsField;
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityIds {
            get {
                return this.entityIdsField;
            }
            set {
                this.entityIdsField = value;
                this.entityIdsFieldSpecified = true;
            }
        }
        
        public bool isentityIdsSet {
            get { return this.entityIdsFieldSpecified; }
            set { }
        }
        
        public bool entityIdsFieldSpecified = false;
        
        /// <summary>
        /// Enum-typed. An unset instance holds the enum's default, numeric 0, whether or not 0 is a
        /// named member; filterSelectedFieldSpecified tells the two cases apart.
        /// </summary>
        private FilterSelected filterSelectedField;
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilterSelected filterSelected {
            get {
                return this.filterSelectedField;
            }
            set {
                this.filterSelectedField = value;
                this.filterSelectedFieldSpecified = true;
            }
        }
        
        public bool isfilterSelectedSet {
            get { return this.filterSelectedFieldSpecified; }
            set { }
        }
        
        public bool filterSelectedFieldSpecified = false;
        
        /// <summary>
        /// The setter keeps the caller's list reference. Later additions to that list show up here
        /// without any further assignment, and assigning null still raises the flag.
        /// </summary>
        private System.Collections.Generic.List<IdName> allEntitiesField;
        
    	/// <summary>
    	/// Serialized as repeated allEntities child elements rather than as one attribute.
    	/// ListAttribute records the item type name, and getElementInstance returns the matching
    	/// blank IdName for each item read.
    	/// </summary>
    	[System.Xml.Serialization.XmlElementAttribute("allEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> allEntities {
            get {
                return this.allEntitiesField;
            }
            set {
                this.allEntitiesField = value;
                this.allEntitiesFieldSpecified = true;
            }
        }
        
        public bool isallEntitiesSet {
            get { return this.allEntitiesFieldSpecified; }
            set { }
        }
        
        public bool allEntitiesFieldSpecified = false;
        
        /// <summary>
        /// Like filterSelected, this is an enum field; getFieldDef reports it with
        /// PrimitiveType.Enum and its last Fdef flag true.
        /// </summary>
        private IndexType indexTypeField;
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexType indexType {
            get {
                return this.indexTypeField;
            }
            set {
                this.indexTypeField = value;
                this.indexTypeFieldSpecified = true;
            }
        }
        
        public bool isindexTypeSet {
            get { return this.indexTypeFieldSpecified; }
            set { }
        }
        
        public bool indexTypeFieldSpecified = false;
        
        private uint calendarIdField;
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint calendarId {
            get {
                return this.calendarIdField;
            }
            set {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }
        
        public bool iscalendarIdSet {
            get { return this.calendarIdFieldSpecified; }
            set { }
        }
        
        public bool calendarIdFieldSpecified = false;
        
        /// <summary>
        /// For a bool, the default false and an assigned false look identical, so
        /// synchronizeOnFieldSpecified is the only way to tell whether false was chosen.
        /// </summary>
        private bool synchronizeOnField;
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool synchronizeOn {
            get {
                return this.synchronizeOnField;
            }
            set {
                this.synchronizeOnField = value;
                this.synchronizeOnFieldSpecified = true;
            }
        }
        
        public bool issynchronizeOnSet {
            get { return this.synchronizeOnFieldSpecified; }
            set { }
        }
        
        public bool synchronizeOnFieldSpecified = false;
        
        /// <summary>
        /// The only signed integer field, so negative values are accepted. getFieldDef describes it
        /// as Int, and setFieldValue unboxes to int, so passing a boxed uint for this id throws
        /// InvalidCastException.
        /// </summary>
        private int retentionDaysField;
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionDays {
            get {
                return this.retentionDaysField;
            }
            set {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }
        
        public bool isretentionDaysSet {
            get { return this.retentionDaysFieldSpecified; }
            set { }
        }
        
        public bool retentionDaysFieldSpecified = false;
        
        private uint contentIndexDataOverField;
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint contentIndexDataOver {
            get {
                return this.contentIndexDataOverField;
            }
            set {
                this.contentIndexDataOverField = value;
                this.contentIndexDataOverFieldSpecified = true;
            }
        }
        
        public bool iscontentIndexDataOverSet {
            get { return this.contentIndexDataOverFieldSpecified; }
            set { }
        }
        
        public bool contentIndexDataOverFieldSpecified = false;
        
        /// <summary>
        /// Held as a uint rather than a bool, so the class accepts any number, not only 0 and 1.
        /// </summary>
        private uint enableField;
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet {
            get { return this.enableFieldSpecified; }
            set { }
        }
        
        public bool enableFieldSpecified = false;
        
        /// <summary>
        /// Same list pattern as allEntities with ContentIndexingApp items. When this list is null,
        /// getFieldValue hands out an empty list and reports the field as not present.
        /// </summary>
        private System.Collections.Generic.List<ContentIndexingApp> appListField;
        
    	[System.Xml.Serialization.XmlElementAttribute("appList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ContentIndexingApp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ContentIndexingApp> appList {
            get {
                return this.appListField;
            }
            set {
                this.appListField = value;
                this.appListFieldSpecified = true;
            }
        }
        
        public bool isappListSet {
            get { return this.appListFieldSpecified; }
            set { }
        }
        
        public bool appListFieldSpecified = false;
        
        private uint cloudIdField;
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet {
            get { return this.cloudIdFieldSpecified; }
            set { }
        }
        
        public bool cloudIdFieldSpecified = false;
        
        private uint dayNumberField;
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint dayNumber {
            get {
                return this.dayNumberField;
            }
            set {
                this.dayNumberField = value;
                this.dayNumberFieldSpecified = true;
            }
        }
        
        public bool isdayNumberSet {
            get { return this.dayNumberFieldSpecified; }
            set { }
        }
        
        public bool dayNumberFieldSpecified = false;
        
        /// <summary>
        /// No unit or range is enforced on this value or on dayNumber; both are stored exactly as
        /// given.
        /// </summary>
        private uint startTimeField;
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet {
            get { return this.startTimeFieldSpecified; }
            set { }
        }
        
        public bool startTimeFieldSpecified = false;
        
        private uint jobsOlderThanField;
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobsOlderThan {
            get {
                return this.jobsOlderThanField;
            }
            set {
                this.jobsOlderThanField = value;
                this.jobsOlderThanFieldSpecified = true;
            }
        }
        
        public bool isjobsOlderThanSet {
            get { return this.jobsOlderThanFieldSpecified; }
            set { }
        }
        
        public bool jobsOlderThanFieldSpecified = false;
        
        private uint sourceCopyIdField;
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint sourceCopyId {
            get {
                return this.sourceCopyIdField;
            }
            set {
                this.sourceCopyIdField = value;
                this.sourceCopyIdFieldSpecified = true;
            }
        }
        
        public bool issourceCopyIdSet {
            get { return this.sourceCopyIdFieldSpecified; }
            set { }
        }
        
        public bool sourceCopyIdFieldSpecified = false;
        
        /// <summary>
        /// Independent of includeDocTypes. Nothing here checks the two strings against each other,
        /// so a type may appear in both.
        /// </summary>
        private string excludeDocTypesField;
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string excludeDocTypes {
            get {
                return this.excludeDocTypesField;
            }
            set {
                this.excludeDocTypesField = value;
                this.excludeDocTypesFieldSpecified = true;
            }
        }
        
        public bool isexcludeDocTypesSet {
            get { return this.excludeDocTypesFieldSpecified; }
            set { }
        }
        
        public bool excludeDocTypesFieldSpecified = false;
        
        private uint deferredDaysField;
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint deferredDays {
            get {
                return this.deferredDaysField;
            }
            set {
                this.deferredDaysField = value;
                this.deferredDaysFieldSpecified = true;
            }
        }
        
        public bool isdeferredDaysSet {
            get { return this.deferredDaysFieldSpecified; }
            set { }
        }
        
        public bool deferredDaysFieldSpecified = false;
        
        /// <summary>
        /// Paired by name with minDocSizeKB, but the class never compares them, so a maximum below
        /// the minimum is stored unchanged.
        /// </summary>
        private uint maxDocSizeKBField;
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint maxDocSizeKB {
            get {
                return this.maxDocSizeKBField;
            }
            set {
                this.maxDocSizeKBField = value;
                this.maxDocSizeKBFieldSpecified = true;
            }
        }
        
        public bool ismaxDocSizeKBSet {
            get { return this.maxDocSizeKBFieldSpecified; }
            set { }
        }
        
        public bool maxDocSizeKBFieldSpecified = false;
        
		/// <summary>
		/// Identifies the class to the message framework by name, namespace and a fixed number. A
		/// new Cdef is built on each call, so two calls return distinct objects.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
		  return (new XmlManagedMsg.Cdef("ContentIndexingProps", "EVGuiDataContract", 218104838));
		}
		
		/// <summary>
		/// Looks up a field by id and returns true only when the id matches one of the 24 fields
		/// and that field's flag is raised. The switch first narrows on the last decimal digit,
		/// then compares full ids. For example, 8063550 % 10 is 0, so case 0 is entered and the
		/// first test matches minDocSizeKB. An unmatched id returns false and leaves fieldValue as
		/// the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		  switch (fieldId % 10) {
		    case 0:
		      if (fieldId == 8063550) {
		        // The value is boxed into fieldValue even when unset, so a false return still
		        // carries the default 0 rather than leaving the ref untouched.
		        fieldValue = minDocSizeKB;
		        return (this.minDocSizeKBFieldSpecified);
		      }
		      if (fieldId == 3575610) {
		        fieldValue = type;
		        return (this.typeFieldSpecified);
		      }
		      if (fieldId == 1111170) {
		        // A null list is never handed out. The caller gets a fresh empty list and false,
		        // even if the flag is raised, so a list set to null reads back as not present.
		        if ((allEntities == null)) {
		          fieldValue = (new System.Collections.Generic.List<EVGuiDataContract.IdName>());
		          return false;
		        }
		        else {
		          fieldValue = allEntities;
		          return this.allEntitiesFieldSpecified;
		        }
		      }
		      // Reached for ids ending in 0 that match none of the three fields in this group.
		      return false;
		    case 1:
		      // All three string fields end in 1 and share this case. A null string is returned as
		      // null together with its flag, unlike the lists, which are replaced by an empty
		      // list.
		      if (fieldId == 9041641) {
		        fieldValue = includeDocTypes;
		        return (this.includeDocTypesFieldSpecified);
		      }
		      if (fieldId == 14388181) {
		        fieldValue = entityIds;
		        return (this.entityIdsFieldSpecified);
		      }
		      if (fieldId == 12987931) {
		        fieldValue = excludeDocTypes;
		        return (this.excludeDocTypesFieldSpecified);
		      }
		      return false;
		    case 2:
		      if (fieldId == 3399532) {
		        fieldValue = maxDocSizeKB;
		        return (this.maxDocSizeKBFieldSpecified);
		      }
		      return false;
		    // Four fields of different types share this digit, so fieldValue may box either a bool
		    // or a uint depending on which id matched.
		    case 3:
		      if (fieldId == 1776463) {
		        fieldValue = synchronizeOn;
		        return (this.synchronizeOnFieldSpecified);
		      }
		      if (fieldId == 138903) {
		        fieldValue = contentIndexDataOver;
		        return (this.contentIndexDataOverFieldSpecified);
		      }
		      if (fieldId == 1411663) {
		        fieldValue = startTime;
		        return (this.startTimeFieldSpecified);
		      }
		      if (fieldId == 9454443) {
		        fieldValue = sourceCopyId;
		        return (this.sourceCopyIdFieldSpecified);
		      }
		      return false;
		    // The largest group, with five ids. No field id ends in 4, so such ids fall to the
		    // default and return false.
		    case 5:
		      if (fieldId == 13627015) {
		        fieldValue = flags;
		        return (this.flagsFieldSpecified);
		      }
		      if (fieldId == 141875) {
		        fieldValue = filterSelected;
		        return (this.filterSelectedFieldSpecified);
		      }
		      if (fieldId == 11118175) {
		        // Same null handling as allEntities. The empty list is newly created per call, so
		        // adding to it does not change appList.
		        if ((appList == null)) {
		          fieldValue = (new System.Collections.Generic.List<EVGuiDataContract.ContentIndexingApp>());
		          return false;
		        }
		        else {
		          fieldValue = appList;
		          return this.appListFieldSpecified;
		        }
		      }
		      if (fieldId == 10298885) {
		        fieldValue = dayNumber;
		        return (this.dayNumberFieldSpecified);
		      }
		      if (fieldId == 10856735) {
		        fieldValue = jobsOlderThan;
		        return (this.jobsOlderThanFieldSpecified);
		      }
		      return false;
		    case 6:
		      if (fieldId == 14578476) {
		        fieldValue = indexType;
		        return (this.indexTypeFieldSpecified);
		      }
		      if (fieldId == 10956336) {
		        fieldValue = cloudId;
		        return (this.cloudIdFieldSpecified);
		      }
		      return false;
		    case 7:
		      if (fieldId == 9774467) {
		        fieldValue = enable;
		        return (this.enableFieldSpecified);
		      }
		      return false;
		    case 8:
		      if (fieldId == 210628) {
		        fieldValue = archGroupId;
		        return (this.archGroupIdFieldSpecified);
		      }
		      if (fieldId == 11101398) {
		        fieldValue = deferredDays;
		        return (this.deferredDaysFieldSpecified);
		      }
		      return false;
		    case 9:
		      if (fieldId == 10539239) {
		        fieldValue = numPeriod;
		        return (this.numPeriodFieldSpecified);
		      }
		      if (fieldId == 9252089) {
		        fieldValue = calendarId;
		        return (this.calendarIdFieldSpecified);
		      }
		      if (fieldId == 8422549) {
		        fieldValue = retentionDays;
		        return (this.retentionDaysFieldSpecified);
		      }
		      return false;
		    // Also catches negative ids. In C#, -5 % 10 is -5, which matches no case, so the call
		    // returns false.
		    default:
		      return false;
		  }
		}
		
		/// <summary>
		/// Writes a field by id through its property setter, so the matching flag is raised exactly
		/// as with a direct assignment. Values are cast by unboxing, so the boxed type must match
		/// exactly. A boxed int for minDocSizeKB throws InvalidCastException, and null for any
		/// uint, bool, int or enum field throws NullReferenceException. Unknown ids are ignored
		/// without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		  switch (fieldId % 10) {
		    case 0:
		      if (fieldId == 8063550) {
		        minDocSizeKB = ((uint)(fieldValue));
		      }
		      else {
		        // The nested else-if chain works like the flat ifs in getFieldValue: at most one
		        // assignment runs per call.
		        if (fieldId == 3575610) {
		          type = ((uint)(fieldValue));
		        }
		        else {
		          if (fieldId == 1111170) {
		            // null is accepted for lists and strings. The property becomes null, but its
		            // flag is still raised.
		            allEntities = ((System.Collections.Generic.List<EVGuiDataContract.IdName>)(fieldValue));
		          }
		        }
		      }
		      break;
		    case 1:
		      if (fieldId == 9041641) {
		        includeDocTypes = ((string)(fieldValue));
		      }
		      else {
		        if (fieldId == 14388181) {
		          entityIds = ((string)(fieldValue));
		        }
		        else {
		          if (fieldId == 12987931) {
		            excludeDocTypes = ((string)(fieldValue));
		          }
		        }
		      }
		      break;
		    case 2:
		      if (fieldId == 3399532) {
		        maxDocSizeKB = ((uint)(fieldValue));
		      }
		      break;
		    case 3:
		      if (fieldId == 1776463) {
		        // Requires a boxed bool. A string such as "true", or a number, throws
		        // InvalidCastException here instead of being converted.
		        synchronizeOn = ((bool)(fieldValue));
		      }
		      else {
		        if (fieldId == 138903) {
		          contentIndexDataOver = ((uint)(fieldValue));
		        }
		        else {
		          if (fieldId == 1411663) {
		            startTime = ((uint)(fieldValue));
		          }
		          else {
		            if (fieldId == 9454443) {
		              sourceCopyId = ((uint)(fieldValue));
		            }
		          }
		        }
		      }
		      break;
		    case 5:
		      if (fieldId == 13627015) {
		        flags = ((uint)(fieldValue));
		      }
		      else {
		        if (fieldId == 141875) {
		          filterSelected = ((FilterSelected)(fieldValue));
		        }
		        else {
		          if (fieldId == 11118175) {
		            appList = ((System.Collections.Generic.List<EVGuiDataContract.ContentIndexingApp>)(fieldValue));
		          }
		          else {
		            if (fieldId == 10298885) {
		              dayNumber = ((uint)(fieldValue));
		            }
		            else {
		              if (fieldId == 10856735) {
		                jobsOlderThan = ((uint)(fieldValue));
		              }
		            }
		          }
		        }
		      }
		      break;
		    case 6:
		      if (fieldId == 14578476) {
		        indexType = ((IndexType)(fieldValue));
		      }
		      else {
		        if (fieldId == 10956336) {
		          cloudId = ((uint)(fieldValue));
		        }
		      }
		      break;
		    case 7:
		      if (fieldId == 9774467) {
		        enable = ((uint)(fieldValue));
		      }
		      break;
		    case 8:
		      if (fieldId == 210628) {
		        archGroupId = ((uint)(fieldValue));
		      }
		      else {
		        if (fieldId == 11101398) {
		          deferredDays = ((uint)(fieldValue));
		        }
		      }
		      break;
		    case 9:
		      if (fieldId == 10539239) {
		        numPeriod = ((uint)(fieldValue));
		      }
		      else {
		        if (fieldId == 9252089) {
		          calendarId = ((uint)(fieldValue));
		        }
		        else {
		          if (fieldId == 8422549) {
		            retentionDays = ((int)(fieldValue));
		          }
		        }
		      }
		      break;
		  }
		}
		
		/// <summary>
		/// Gives the framework a blank item to fill while reading a list: a new IdName for
		/// allEntities and a new ContentIndexingApp for appList. Each call returns a fresh object,
		/// and every other id, including all scalar fields, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		  switch (fieldId % 10) {
		    case 0:
		      if (fieldId == 1111170) {
		        return (new IdName());
		      }
		      break;
		    case 5:
		      if (fieldId == 11118175) {
		        return (new ContentIndexingApp());
		      }
		      break;
		  }
		  return null;
		}
		
		/// <summary>
		/// Translates a property name into the id that the other methods switch on. Matching is
		/// exact and case-sensitive, so "MinDocSizeKB" returns 0. If that 0 is passed on, 0 % 10 is
		/// 0 and no case-0 id equals 0, so getFieldValue returns false and setFieldValue does
		/// nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		  switch (fieldName) {
		    case "includeDocTypes":
		      return 9041641;
		    case "minDocSizeKB":
		      return 8063550;
		    case "archGroupId":
		      return 210628;
		    case "numPeriod":
		      return 10539239;
		    case "flags":
		      return 13627015;
		    case "type":
		      return 3575610;
		    case "entityIds":
		      return 14388181;
		    case "filterSelected":
		      return 141875;
		    case "allEntities":
		      return 1111170;
		    case "indexType":
		      return 14578476;
		    case "calendarId":
		      return 9252089;
		    case "synchronizeOn":
		      return 1776463;
		    case "retentionDays":
		      return 8422549;
		    case "contentIndexDataOver":
		      return 138903;
		    case "enable":
		      return 9774467;
		    case "appList":
		      return 11118175;
		    case "cloudId":
		      return 10956336;
		    case "dayNumber":
		      return 10298885;
		    case "startTime":
		      return 1411663;
		    case "jobsOlderThan":
		      return 10856735;
		    case "sourceCopyId":
		      return 9454443;
		    case "excludeDocTypes":
		      return 12987931;
		    case "deferredDays":
		      return 11101398;
		    case "maxDocSizeKB":
		      return 3399532;
		  }
		  return 0;
		}
		
		/// <summary>
		/// Builds a description of one field from its name, wire type, id and two booleans. Across
		/// these calls the first boolean is true only for the two list fields and the second only
		/// for the two enum fields. A new Fdef is returned per call, or null for an unknown id,
		/// which a caller dereferencing it unchecked would hit as NullReferenceException.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		  switch (fieldId % 10) {
		    case 0:
		      if (fieldId == 8063550) {
		        return (new XmlManagedMsg.Fdef("minDocSizeKB", XmlManagedMsg.PrimitiveType.Uint32, 8063550u, false, false));
		      }
		      if (fieldId == 3575610) {
		        return (new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Uint32, 3575610u, false, false));
		      }
		      if (fieldId == 1111170) {
		        return (new XmlManagedMsg.Fdef("allEntities", XmlManagedMsg.PrimitiveType.Class, 1111170u, true, false));
		      }
		      break;
		    case 1:
		      if (fieldId == 9041641) {
		        return (new XmlManagedMsg.Fdef("includeDocTypes", XmlManagedMsg.PrimitiveType.Str, 9041641u, false, false));
		      }
		      if (fieldId == 14388181) {
		        return (new XmlManagedMsg.Fdef("entityIds", XmlManagedMsg.PrimitiveType.Str, 14388181u, false, false));
		      }
		      if (fieldId == 12987931) {
		        return (new XmlManagedMsg.Fdef("excludeDocTypes", XmlManagedMsg.PrimitiveType.Str, 12987931u, false, false));
		      }
		      break;
		    case 2:
		      if (fieldId == 3399532) {
		        return (new XmlManagedMsg.Fdef("maxDocSizeKB", XmlManagedMsg.PrimitiveType.Uint32, 3399532u, false, false));
		      }
		      break;
		    case 3:
		      // The wire types follow the C# property types. synchronizeOn is Bool and
		      // retentionDays in case 9 is Int, so a framework reading by Fdef must hand
		      // setFieldValue exactly those boxed types.
		      if (fieldId == 1776463) {
		        return (new XmlManagedMsg.Fdef("synchronizeOn", XmlManagedMsg.PrimitiveType.Bool, 1776463u, false, false));
		      }
		      if (fieldId == 138903) {
		        return (new XmlManagedMsg.Fdef("contentIndexDataOver", XmlManagedMsg.PrimitiveType.Uint32, 138903u, false, false));
		      }
		      if (fieldId == 1411663) {
		        return (new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Uint32, 1411663u, false, false));
		      }
		      if (fieldId == 9454443) {
		        return (new XmlManagedMsg.Fdef("sourceCopyId", XmlManagedMsg.PrimitiveType.Uint32, 9454443u, false, false));
		      }
		      break;
		    case 5:
		      if (fieldId == 13627015) {
		        return (new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Uint32, 13627015u, false, false));
		      }
		      if (fieldId == 141875) {
		        return (new XmlManagedMsg.Fdef("filterSelected", XmlManagedMsg.PrimitiveType.Enum, 141875u, false, true));
		      }
		      if (fieldId == 11118175) {
		        return (new XmlManagedMsg.Fdef("appList", XmlManagedMsg.PrimitiveType.Class, 11118175u, true, false));
		      }
		      if (fieldId == 10298885) {
		        return (new XmlManagedMsg.Fdef("dayNumber", XmlManagedMsg.PrimitiveType.Uint32, 10298885u, false, false));
		      }
		      if (fieldId == 10856735) {
		        return (new XmlManagedMsg.Fdef("jobsOlderThan", XmlManagedMsg.PrimitiveType.Uint32, 10856735u, false, false));
		      }
		      break;
		    case 6:
		      if (fieldId == 14578476) {
		        return (new XmlManagedMsg.Fdef("indexType", XmlManagedMsg.PrimitiveType.Enum, 14578476u, false, true));
		      }
		      if (fieldId == 10956336) {
		        return (new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Uint32, 10956336u, false, false));
		      }
		      break;
		    case 7:
		      if (fieldId == 9774467) {
		        return (new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Uint32, 9774467u, false, false));
		      }
		      break;
		    case 8:
		      if (fieldId == 210628) {
		        return (new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.Uint32, 210628u, false, false));
		      }
		      if (fieldId == 11101398) {
		        return (new XmlManagedMsg.Fdef("deferredDays", XmlManagedMsg.PrimitiveType.Uint32, 11101398u, false, false));
		      }
		      break;
		    case 9:
		      if (fieldId == 10539239) {
		        return (new XmlManagedMsg.Fdef("numPeriod", XmlManagedMsg.PrimitiveType.Uint32, 10539239u, false, false));
		      }
		      if (fieldId == 9252089) {
		        return (new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.Uint32, 9252089u, false, false));
		      }
		      if (fieldId == 8422549) {
		        return (new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.Int, 8422549u, false, false));
		      }
		      break;
		  }
		  return null;
		}
		
		/// <summary>
		/// Returns all 24 field descriptions in a fresh list on each call, so callers may modify it
		/// freely. Each entry matches what getFieldDef returns for the same id. The order differs
		/// from the property order, with allEntities and appList placed last, so look up a specific
		/// field by id or name rather than by position.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
		  return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
              new XmlManagedMsg.Fdef("includeDocTypes", XmlManagedMsg.PrimitiveType.Str, 9041641u, false, false),
              new XmlManagedMsg.Fdef("minDocSizeKB", XmlManagedMsg.PrimitiveType.Uint32, 8063550u, false, false),
              new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.Uint32, 210628u, false, false),
              new XmlManagedMsg.Fdef("numPeriod", XmlManagedMsg.PrimitiveType.Uint32, 10539239u, false, false),
              new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Uint32, 13627015u, false, false),
              new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Uint32, 3575610u, false, false),
              new XmlManagedMsg.Fdef("entityIds", XmlManagedMsg.PrimitiveType.Str, 14388181u, false, false),
              new XmlManagedMsg.Fdef("filterSelected", XmlManagedMsg.PrimitiveType.Enum, 141875u, false, true),
              new XmlManagedMsg.Fdef("indexType", XmlManagedMsg.PrimitiveType.Enum, 14578476u, false, true),
              new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.Uint32, 9252089u, false, false),
              new XmlManagedMsg.Fdef("synchronizeOn", XmlManagedMsg.PrimitiveType.Bool, 1776463u, false, false),
              new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.Int, 8422549u, false, false),
              new XmlManagedMsg.Fdef("contentIndexDataOver", XmlManagedMsg.PrimitiveType.Uint32, 138903u, false, false),
              new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Uint32, 9774467u, false, false),
              new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Uint32, 10956336u, false, false),
              new XmlManagedMsg.Fdef("dayNumber", XmlManagedMsg.PrimitiveType.Uint32, 10298885u, false, false),
              new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Uint32, 1411663u, false, false),
              new XmlManagedMsg.Fdef("jobsOlderThan", XmlManagedMsg.PrimitiveType.Uint32, 10856735u, false, false),
              new XmlManagedMsg.Fdef("sourceCopyId", XmlManagedMsg.PrimitiveType.Uint32, 9454443u, false, false),
              new XmlManagedMsg.Fdef("excludeDocTypes", XmlManagedMsg.PrimitiveType.Str, 12987931u, false, false),
              new XmlManagedMsg.Fdef("deferredDays", XmlManagedMsg.PrimitiveType.Uint32, 11101398u, false, false),
              new XmlManagedMsg.Fdef("maxDocSizeKB", XmlManagedMsg.PrimitiveType.Uint32, 3399532u, false, false),
              new XmlManagedMsg.Fdef("allEntities", XmlManagedMsg.PrimitiveType.Class, 1111170u, true, false),
              new XmlManagedMsg.Fdef("appList", XmlManagedMsg.PrimitiveType.Class, 11118175u, true, false)});
		}
		
		/// <summary>
		/// Returns a new attribute object describing how one field is serialized, mirroring the
		/// attributes on its property. Scalar fields answer XmlAttributeAttribute and
		/// DataMemberAttribute; list fields answer XmlElementAttribute, ListAttribute and
		/// DataMemberAttribute. Any other pairing, such as XmlElementAttribute for minDocSizeKB, or
		/// an unknown id, falls out of the inner switch and returns null. DataMember is reported as
		/// the framework's IMWSDataMember rather than the standard attribute type.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		  switch (fieldId % 10) {
		    case 0:
		      if (fieldId == 8063550) {
		        switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		            return (new System.Xml.Serialization.XmlAttributeAttribute());
		          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		            return (new XmlManagedMsg.IMWSDataMember());
		        }
		      }
		      else {
		        if (fieldId == 3575610) {
		          switch (attributeName) {
		            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		              return (new System.Xml.Serialization.XmlAttributeAttribute());
		            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		              return (new XmlManagedMsg.IMWSDataMember());
		          }
		        }
		        else {
		          if (fieldId == 1111170) {
		            switch (attributeName) {
		              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                // The element name and unqualified form match the attribute on the
		                // allEntities property.
		                return (new System.Xml.Serialization.XmlElementAttribute("allEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
		              case XmlManagedMsg.AttributeEnum.ListAttribute:
		                return (new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName"));
		              case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		                return (new XmlManagedMsg.IMWSDataMember());
		            }
		          }
		        }
		      }
		      break;
		    case 1:
		      if (fieldId == 9041641) {
		        switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		            return (new System.Xml.Serialization.XmlAttributeAttribute());
		          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		            return (new XmlManagedMsg.IMWSDataMember());
		        }
		      }
		      else {
		        if (fieldId == 14388181) {
		          switch (attributeName) {
		            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		              return (new System.Xml.Serialization.XmlAttributeAttribute());
		            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		              return (new XmlManagedMsg.IMWSDataMember());
		          }
		        }
		        else {
		          if (fieldId == 12987931) {
		            switch (attributeName) {
		              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                return (new System.Xml.Serialization.XmlAttributeAttribute());
		              case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		                return (new XmlManagedMsg.IMWSDataMember());
		            }
		          }
		        }
		      }
		      break;
		    case 2:
		      if (fieldId == 3399532) {
		        switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		            return (new System.Xml.Serialization.XmlAttributeAttribute());
		          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		            return (new XmlManagedMsg.IMWSDataMember());
		        }
		      }
		      break;
		    case 3:
		      if (fieldId == 1776463) {
		        switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		            return (new System.Xml.Serialization.XmlAttributeAttribute());
		          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		            return (new XmlManagedMsg.IMWSDataMember());
		        }
		      }
		      else {
		        if (fieldId == 138903) {
		          switch (attributeName) {
		            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		              return (new System.Xml.Serialization.XmlAttributeAttribute());
		            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		              return (new XmlManagedMsg.IMWSDataMember());
		          }
		        }
		        else {
		          if (fieldId == 1411663) {
		            switch (attributeName) {
		              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                return (new System.Xml.Serialization.XmlAttributeAttribute());
		              case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		                return (new XmlManagedMsg.IMWSDataMember());
		            }
		          }
		          else {
		            if (fieldId == 9454443) {
		              switch (attributeName) {
		                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                  return (new System.Xml.Serialization.XmlAttributeAttribute());
		                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		                  return (new XmlManagedMsg.IMWSDataMember());
		              }
		            }
		          }
		        }
		      }
		      break;
		    case 5:
		      if (fieldId == 13627015) {
		        switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		            return (new System.Xml.Serialization.XmlAttributeAttribute());
		          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		            return (new XmlManagedMsg.IMWSDataMember());
		        }
		      }
		      else {
		        if (fieldId == 141875) {
		          switch (attributeName) {
		            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		              return (new System.Xml.Serialization.XmlAttributeAttribute());
		            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		              return (new XmlManagedMsg.IMWSDataMember());
		          }
		        }
		        else {
		          if (fieldId == 11118175) {
		            switch (attributeName) {
		              // For appList, XmlAttributeAttribute is not answered and returns null,
		              // consistent with the property carrying XmlElement instead.
		              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                return (new System.Xml.Serialization.XmlElementAttribute("appList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
		              case XmlManagedMsg.AttributeEnum.ListAttribute:
		                return (new XmlManagedMsg.ListAttribute("EVGuiMsg.ContentIndexingApp"));
		              case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		                return (new XmlManagedMsg.IMWSDataMember());
		            }
		          }
		          else {
		            if (fieldId == 10298885) {
		              switch (attributeName) {
		                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                  return (new System.Xml.Serialization.XmlAttributeAttribute());
		                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		                  return (new XmlManagedMsg.IMWSDataMember());
		              }
		            }
		            else {
		              if (fieldId == 10856735) {
		                switch (attributeName) {
		                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                    return (new System.Xml.Serialization.XmlAttributeAttribute());
		                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		                    return (new XmlManagedMsg.IMWSDataMember());
		                }
		              }
		            }
		          }
		        }
		      }
		      break;
		    case 6:
		      if (fieldId == 14578476) {
		        switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		            return (new System.Xml.Serialization.XmlAttributeAttribute());
		          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		            return (new XmlManagedMsg.IMWSDataMember());
		        }
		      }
		      else {
		        if (fieldId == 10956336) {
		          switch (attributeName) {
		            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		              return (new System.Xml.Serialization.XmlAttributeAttribute());
		            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		              return (new XmlManagedMsg.IMWSDataMember());
		          }
		        }
		      }
		      break;
		    case 7:
		      if (fieldId == 9774467) {
		        switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		            return (new System.Xml.Serialization.XmlAttributeAttribute());
		          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		            return (new XmlManagedMsg.IMWSDataMember());
		        }
		      }
		      break;
		    case 8:
		      if (fieldId == 210628) {
		        switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		            return (new System.Xml.Serialization.XmlAttributeAttribute());
		          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		            return (new XmlManagedMsg.IMWSDataMember());
		        }
		      }
		      else {
		        if (fieldId == 11101398) {
		          switch (attributeName) {
		            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		              return (new System.Xml.Serialization.XmlAttributeAttribute());
		            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		              return (new XmlManagedMsg.IMWSDataMember());
		          }
		        }
		      }
		      break;
		    case 9:
		      if (fieldId == 10539239) {
		        switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		            return (new System.Xml.Serialization.XmlAttributeAttribute());
		          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		            return (new XmlManagedMsg.IMWSDataMember());
		        }
		      }
		      else {
		        if (fieldId == 9252089) {
		          switch (attributeName) {
		            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		              return (new System.Xml.Serialization.XmlAttributeAttribute());
		            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		              return (new XmlManagedMsg.IMWSDataMember());
		          }
		        }
		        else {
		          if (fieldId == 8422549) {
		            switch (attributeName) {
		              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                return (new System.Xml.Serialization.XmlAttributeAttribute());
		              case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
		                return (new XmlManagedMsg.IMWSDataMember());
		            }
		          }
		        }
		      }
		      break;
		  }
		  return null;
		}
		
		/// <summary>
		/// Class-level counterpart of getFieldAttribute. It returns fresh instances matching the
		/// three class attributes, reports DataContract as IMWSDataContract, and returns null for
		/// any other attribute kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		  switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		      return (new System.SerializableAttribute());
		    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		      // Mirrors the XmlRoot attribute on the class declaration, including its Namespace
		      // and IsNullable settings.
		      return (new System.Xml.Serialization.XmlRootAttribute("EVGui_ContentIndexingProps") { Namespace = "", IsNullable = false });
		    case XmlManagedMsg.AttributeEnum.DataContractAttribute:
		      return (new XmlManagedMsg.IMWSDataContract());
		  }
		  return null;
		}
	}
}
