/*
 * Holds the quota limits for a target (memory, cores, disks, NICs, snapshots, disk space, VM and
 * CPU quotas), a disk type, a quota type, a price list and a server free-percentage object, for
 * serialization through XmlSerializer and DataContract. Each value has a private backing field and
 * a public flag that its setter raises, and a read-only "is…Set" property reports that flag.
 * Besides the typed properties, the class answers the CSMessageBase accessors by numeric field id.
 * getNameToFieldId turns a name into an id; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then use that id.
 */
namespace CalviTec
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;


	/// <summary>
	/// The XML root element is named Ida_TargetQuotaOptions with an empty namespace, and
	/// IsNullable=false means a null instance is not written as an xsi:nil root. getClassAttribute
	/// returns the same values at run time.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Ida_TargetQuotaOptions", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContract()]
	public class TargetQuotaOptions : CSMessageBase {

		/// <summary>
		/// Each value below pairs a private field with a public bool flag. The flag starts false
		/// and becomes true on the first assignment through the property, even when the value
		/// assigned is 0 or the field's current value. This is how an explicit 0 is told apart from
		/// a value that was never given.
		/// </summary>
		private int minMemoryField;

		/// <summary>
		/// The flag is a public field, so code outside the class can clear it directly. The
		/// matching is…Set property cannot clear it, because its setter discards the value.
		/// </summary>
		public bool minMemoryFieldSpecified;

		private int maxSnapshotsField;

		public bool maxSnapshotsFieldSpecified;

		private int maxNICsField;

		public bool maxNICsFieldSpecified;

		private int minCoresField;

		public bool minCoresFieldSpecified;

		private int minDiskSpaceField;

		public bool minDiskSpaceFieldSpecified;

		private int maxMemoryQuotaGBField;

		public bool maxMemoryQuotaGBFieldSpecified;

		private int maxDiscsField;

		public bool maxDiscsFieldSpecified;

		private int maxMemoryField;

		public bool maxMemoryFieldSpecified;

		private int maxDiskSpaceField;

		public bool maxDiskSpaceFieldSpecified;

		/// <summary>
		/// This is a reference field, so it is null until something assigns it. getFieldValue
		/// returns a fresh empty list in place of null.
		/// </summary>
		private List<VMResourcePrice> priceListField;

		public bool priceListFieldSpecified;

		/// <summary>
		/// VMQuotaType and VHardDiskType (diskTypeField) are enums, so their fields default to the
		/// enum's zero value until assigned. getFieldDef and getAllFields describe these two fields
		/// as ENUM.
		/// </summary>
		private VMQuotaType quotaTypeField;

		public bool quotaTypeFieldSpecified;

		private int maxVMQuotaField;

		public bool maxVMQuotaFieldSpecified;

		private int maxCPUQuotaField;

		public bool maxCPUQuotaFieldSpecified;

		private int maxCoresField;

		public bool maxCoresFieldSpecified;

		/// <summary>
		/// This is a nested object, not a number, so it stays null until set. getFieldValue returns
		/// a new ServerFreePercentage in its place when it is null.
		/// </summary>
		private ServerFreePercentage serverFreePercentageField;

		public bool serverFreePercentageFieldSpecified;

		private int minNICsField;

		public bool minNICsFieldSpecified;

		private VHardDiskType diskTypeField;

		public bool diskTypeFieldSpecified;

		private int minDiscsField;

		public bool minDiscsFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int minMemory {
			get {
				return this.minMemoryField;
			}
			// Assigning always marks the field as specified. For example, setting minMemory = 0
			// leaves the value 0, and getFieldValue then reports it as present, not absent.
			set {
				this.minMemoryField = value;
				minMemoryFieldSpecified = true;
			}
		}

	/// <summary>
	/// This reports the specified flag. The empty setter lets serializers and binders that need a
	/// writable property assign to it, and any value they write is silently ignored.
	/// </summary>
	public bool isminMemorySet  {
		get
			{
			return minMemoryFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int maxSnapshots {
			get {
				return this.maxSnapshotsField;
			}
			set {
				this.maxSnapshotsField = value;
				maxSnapshotsFieldSpecified = true;
			}
		}

	public bool ismaxSnapshotsSet  {
		get
			{
			return maxSnapshotsFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int maxNICs {
			get {
				return this.maxNICsField;
			}
			set {
				this.maxNICsField = value;
				maxNICsFieldSpecified = true;
			}
		}

	public bool ismaxNICsSet  {
		get
			{
			return maxNICsFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int minCores {
			get {
				return this.minCoresField;
			}
			set {
				this.minCoresField = value;
				minCoresFieldSpecified = true;
			}
		}

	public bool isminCoresSet  {
		get
			{
			return minCoresFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int minDiskSpace {
			get {
				return this.minDiskSpaceField;
			}
			set {
				this.minDiskSpaceField = value;
				minDiskSpaceFieldSpecified = true;
			}
		}

	public bool isminDiskSpaceSet  {
		get
			{
			return minDiskSpaceFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int maxMemoryQuotaGB {
			get {
				return this.maxMemoryQuotaGBField;
			}
			set {
				this.maxMemoryQuotaGBField = value;
				maxMemoryQuotaGBFieldSpecified = true;
			}
		}

	public bool ismaxMemoryQuotaGBSet  {
		get
			{
			return maxMemoryQuotaGBFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int maxDiscs {
			get {
				return this.maxDiscsField;
			}
			set {
				this.maxDiscsField = value;
				maxDiscsFieldSpecified = true;
			}
		}

	public bool ismaxDiscsSet  {
		get
			{
			return maxDiscsFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int maxMemory {
			get {
				return this.maxMemoryField;
			}
			set {
				this.maxMemoryField = value;
				maxMemoryFieldSpecified = true;
			}
		}

	public bool ismaxMemorySet  {
		get
			{
			return maxMemoryFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int maxDiskSpace {
			get {
				return this.maxDiskSpaceField;
			}
			set {
				this.maxDiskSpaceField = value;
				maxDiskSpaceFieldSpecified = true;
			}
		}

	public bool ismaxDiskSpaceSet  {
		get
			{
			return maxDiskSpaceFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// Unlike the integer values, which are XML attributes, the price list is written as
		/// repeated unqualified "priceList" elements. The ListAttribute records the element type
		/// for the XmlManagedMsg layer.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("priceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CalviTec.VMResourcePrice")]
		[System.Runtime.Serialization.DataMember(EmitDefaultValue=true)]
		public List<VMResourcePrice> priceList {
			get {
				return this.priceListField;
			}
			// Assigning null here still sets priceListFieldSpecified to true. getFieldValue checks
			// for null before it checks the flag, so a null list is still reported as absent.
			set {
				this.priceListField = value;
				priceListFieldSpecified = true;
			}
		}

	public bool ispriceListSet  {
		get
			{
			return priceListFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// EmitDefaultValue=true makes DataContract write the enum even when it holds its default
		/// value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember(EmitDefaultValue=true)]
		public VMQuotaType quotaType {
			get {
				return this.quotaTypeField;
			}
			set {
				this.quotaTypeField = value;
				quotaTypeFieldSpecified = true;
			}
		}

	public bool isquotaTypeSet  {
		get
			{
			return quotaTypeFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int maxVMQuota {
			get {
				return this.maxVMQuotaField;
			}
			set {
				this.maxVMQuotaField = value;
				maxVMQuotaFieldSpecified = true;
			}
		}

	public bool ismaxVMQuotaSet  {
		get
			{
			return maxVMQuotaFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int maxCPUQuota {
			get {
				return this.maxCPUQuotaField;
			}
			set {
				this.maxCPUQuotaField = value;
				maxCPUQuotaFieldSpecified = true;
			}
		}

	public bool ismaxCPUQuotaSet  {
		get
			{
			return maxCPUQuotaFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int maxCores {
			get {
				return this.maxCoresField;
			}
			set {
				this.maxCoresField = value;
				maxCoresFieldSpecified = true;
			}
		}

	public bool ismaxCoresSet  {
		get
			{
			return maxCoresFieldSpecified;
			}
			set { }
		}


		/// <summary>
		/// This is serialized as a child element, not an attribute, because it is an object. Its
		/// element name falls back to the property name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember(EmitDefaultValue=true)]
		public ServerFreePercentage serverFreePercentage {
			get {
				return this.serverFreePercentageField;
			}
			set {
				this.serverFreePercentageField = value;
				serverFreePercentageFieldSpecified = true;
			}
		}

	public bool isserverFreePercentageSet  {
		get
			{
			return serverFreePercentageFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int minNICs {
			get {
				return this.minNICsField;
			}
			set {
				this.minNICsField = value;
				minNICsFieldSpecified = true;
			}
		}

	public bool isminNICsSet  {
		get
			{
			return minNICsFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// Setting this through setFieldValue needs a boxed VHardDiskType, or a boxed value of the
		/// enum's underlying type. Any other boxed type fails the cast.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember(EmitDefaultValue=true)]
		public VHardDiskType diskType {
			get {
				return this.diskTypeField;
			}
			set {
				this.diskTypeField = value;
				diskTypeFieldSpecified = true;
			}
		}

	public bool isdiskTypeSet  {
		get
			{
			return diskTypeFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int minDiscs {
			get {
				return this.minDiscsField;
			}
			set {
				this.minDiscsField = value;
				minDiscsFieldSpecified = true;
			}
		}

	public bool isminDiscsSet  {
		get
			{
			return minDiscsFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// A new Cdef is built on every call from the class name, the namespace string and a fixed
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("TargetQuotaOptions", "CalviTec", 385734999); }

    	/// <summary>
    	/// The method looks a field up by id, writes its current value into fieldValue, and returns
    	/// whether the field was explicitly set. An unknown id leaves fieldValue unchanged and
    	/// returns false.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit, and each group then compares against
            // the full id. For example, 8958853 % 10 = 3 selects the case that holds maxMemory. No
            // id ends in 6 or 9, and a negative id gives a negative remainder, so both fall to
            // default.
            switch( fieldId % 10 ) {
            	case 0: 
			    	if (fieldId == 15192450) { fieldValue = minCores; return minCoresFieldSpecified; }
				return false;
			    case 1: 
			    	if (fieldId == 9685491) { fieldValue = minMemory; return minMemoryFieldSpecified; }
				    if (fieldId == 5038831) { fieldValue = maxNICs; return maxNICsFieldSpecified; }
				    if (fieldId == 4721031) {
				    	// A null list is replaced with a new empty list, so callers never receive
				    	// null, and the method returns false whatever the flag says.
				    	if (priceList == null) {
				    		fieldValue = new List<VMResourcePrice>();
				    		return false;
				    	}
				    	fieldValue = priceList;
				    	return priceListFieldSpecified;
				    }
				    if (fieldId == 6733021) { fieldValue = minNICs; return minNICsFieldSpecified; }
				    if (fieldId == 11336311) { fieldValue = diskType; return diskTypeFieldSpecified; }
				return false;
			    case 2: 
			    	if (fieldId == 13749882) { fieldValue = maxDiscs; return maxDiscsFieldSpecified; }
				return false;
			    case 3: 
			    	if (fieldId == 8958853) { fieldValue = maxMemory; return maxMemoryFieldSpecified; }
				return false;
			    case 4: 
			    	if (fieldId == 10903054) { fieldValue = maxMemoryQuotaGB; return maxMemoryQuotaGBFieldSpecified; }
				    if (fieldId == 14778164) { fieldValue = maxCPUQuota; return maxCPUQuotaFieldSpecified; }
				    if (fieldId == 15938124) { fieldValue = minDiscs; return minDiscsFieldSpecified; }
				return false;
			    case 5: 
			    	if (fieldId == 5333815) { fieldValue = minDiskSpace; return minDiskSpaceFieldSpecified; }
				    if (fieldId == 2727965) { fieldValue = maxVMQuota; return maxVMQuotaFieldSpecified; }
				    if (fieldId == 10442825) {
				    	// As with priceList, a null object comes back as a new default
				    	// ServerFreePercentage together with false.
				    	if (serverFreePercentage == null) {
				    		fieldValue = new ServerFreePercentage();
				    		return false;
				    	}
				    	fieldValue = serverFreePercentage;
				    	return serverFreePercentageFieldSpecified;
				    }
				return false;
			    case 7: 
			    	if (fieldId == 9055787) { fieldValue = maxSnapshots; return maxSnapshotsFieldSpecified; }
				    if (fieldId == 669797) { fieldValue = maxDiskSpace; return maxDiskSpaceFieldSpecified; }
				return false;
			    case 8: 
			    	if (fieldId == 6505938) { fieldValue = quotaType; return quotaTypeFieldSpecified; }
				    if (fieldId == 13004208) { fieldValue = maxCores; return maxCoresFieldSpecified; }
				return false;
			    default: return false;
        	}
       }
       
        /// <summary>
        /// This uses the same last-digit dispatch as getFieldValue and assigns through the
        /// properties, so each set also raises the field's specified flag. An unknown id does
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	switch( fieldId % 10 ) {
				case 0: {
	        		if (fieldId == 15192450) minCores = (int)fieldValue;
			      break;}
				case 1: {
		        	// Each cast is an unboxing cast, so fieldValue must be a boxed int. A boxed
		        	// long or a null causes InvalidCastException or NullReferenceException, and
		        	// the field is left as it was.
		        	if (fieldId == 9685491) minMemory = (int)fieldValue;
			        else if (fieldId == 5038831) maxNICs = (int)fieldValue;
			        else if (fieldId == 4721031) priceList = (List<VMResourcePrice>)fieldValue;
			        else if (fieldId == 6733021) minNICs = (int)fieldValue;
			        else if (fieldId == 11336311) diskType = (VHardDiskType)fieldValue;
			      break;}
				case 2: {
		        	if (fieldId == 13749882) maxDiscs = (int)fieldValue;
			      break;}
				case 3: {
		        	if (fieldId == 8958853) maxMemory = (int)fieldValue;
			      break;}
				case 4: {
		        	if (fieldId == 10903054) maxMemoryQuotaGB = (int)fieldValue;
			        else if (fieldId == 14778164) maxCPUQuota = (int)fieldValue;
			        else if (fieldId == 15938124) minDiscs = (int)fieldValue;
			      break;}
				case 5: {
		        	if (fieldId == 5333815) minDiskSpace = (int)fieldValue;
			        else if (fieldId == 2727965) maxVMQuota = (int)fieldValue;
			        else if (fieldId == 10442825) serverFreePercentage = (ServerFreePercentage)fieldValue;
			      break;}
				case 7: {
		        	if (fieldId == 9055787) maxSnapshots = (int)fieldValue;
			        else if (fieldId == 669797) maxDiskSpace = (int)fieldValue;
			      break;}
				case 8: {
		        	if (fieldId == 6505938) quotaType = (VMQuotaType)fieldValue;
			        else if (fieldId == 13004208) maxCores = (int)fieldValue;
			      break;}
            } // switch
        }

    	/// <summary>
    	/// This returns a new element instance for a collection field. priceList, id 4721031 (which
    	/// ends in 1), is the only collection here, so every other id returns null.
    	/// </summary>
    	public override object getElementInstance(int fieldId) { 
           switch( fieldId % 10 ) {
				case 1: {
		        	if (fieldId == 4721031) return new VMResourcePrice();
			      break;}
			} // switch
			return null;
	}
    	/// <summary>
    	/// This maps a property name to its numeric id with an exact, case-sensitive match. The ids
    	/// are the same ones that getFieldValue, setFieldValue and getFieldDef switch on.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) { 
			switch( fieldName ) {
	            case "minMemory" : return 9685491;
	            case "maxSnapshots" : return 9055787;
	            case "maxNICs" : return 5038831;
	            case "minCores" : return 15192450;
	            case "minDiskSpace" : return 5333815;
	            case "maxMemoryQuotaGB" : return 10903054;
	            case "maxDiscs" : return 13749882;
	            case "maxMemory" : return 8958853;
	            case "maxDiskSpace" : return 669797;
	            case "priceList" : return 4721031;
	            case "quotaType" : return 6505938;
	            case "maxVMQuota" : return 2727965;
	            case "maxCPUQuota" : return 14778164;
	            case "maxCores" : return 13004208;
	            case "serverFreePercentage" : return 10442825;
	            case "minNICs" : return 6733021;
	            case "diskType" : return 11336311;
	            case "minDiscs" : return 15938124;
        	} // switch
		// An unknown name returns 0. 0 % 10 selects case 0, which does not match 15192450, so the
		// field accessors treat it as no field.
		return 0;
 	} // getNameToFieldId
       
        /// <summary>
        /// This builds a new field definition on each call: name, primitive kind, id and two flags.
        /// The first flag is true only for priceList, and the second is true only for the two ENUM
        /// fields. Integer fields are described as INT64.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        	switch( fieldId % 10 ) {
				case 0: {
	        		if (fieldId == 15192450) return new XmlManagedMsg.Fdef("minCores", XmlManagedMsg.PrimitiveType.INT64, 15192450, false, false);
			      break;}
				case 1: {
		        	if (fieldId == 9685491) return new XmlManagedMsg.Fdef("minMemory", XmlManagedMsg.PrimitiveType.INT64, 9685491, false, false);
			        if (fieldId == 5038831) return new XmlManagedMsg.Fdef("maxNICs", XmlManagedMsg.PrimitiveType.INT64, 5038831, false, false);
			        if (fieldId == 4721031) return new XmlManagedMsg.Fdef("priceList", XmlManagedMsg.PrimitiveType.CLASS_REF, 4721031, true, false);
			        if (fieldId == 6733021) return new XmlManagedMsg.Fdef("minNICs", XmlManagedMsg.PrimitiveType.INT64, 6733021, false, false);
			        if (fieldId == 11336311) return new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.ENUM, 11336311, false, true);
			      break;}
				case 2: {
		        	if (fieldId == 13749882) return new XmlManagedMsg.Fdef("maxDiscs", XmlManagedMsg.PrimitiveType.INT64, 13749882, false, false);
			      break;}
				case 3: {
		        	if (fieldId == 8958853) return new XmlManagedMsg.Fdef("maxMemory", XmlManagedMsg.PrimitiveType.INT64, 8958853, false, false);
			      break;}
				case 4: {
		        	if (fieldId == 10903054) return new XmlManagedMsg.Fdef("maxMemoryQuotaGB", XmlManagedMsg.PrimitiveType.INT64, 10903054, false, false);
			        if (fieldId == 14778164) return new XmlManagedMsg.Fdef("maxCPUQuota", XmlManagedMsg.PrimitiveType.INT64, 14778164, false, false);
			        if (fieldId == 15938124) return new XmlManagedMsg.Fdef("minDiscs", XmlManagedMsg.PrimitiveType.INT64, 15938124, false, false);
			      break;}
				case 5: {
		        	if (fieldId == 5333815) return new XmlManagedMsg.Fdef("minDiskSpace", XmlManagedMsg.PrimitiveType.INT64, 5333815, false, false);
			        if (fieldId == 2727965) return new XmlManagedMsg.Fdef("maxVMQuota", XmlManagedMsg.PrimitiveType.INT64, 2727965, false, false);
			        if (fieldId == 10442825) return new XmlManagedMsg.Fdef("serverFreePercentage", XmlManagedMsg.PrimitiveType.CLASS_REF, 10442825, false, false);
			      break;}
				case 7: {
		        	if (fieldId == 9055787) return new XmlManagedMsg.Fdef("maxSnapshots", XmlManagedMsg.PrimitiveType.INT64, 9055787, false, false);
			        if (fieldId == 669797) return new XmlManagedMsg.Fdef("maxDiskSpace", XmlManagedMsg.PrimitiveType.INT64, 669797, false, false);
			      break;}
				case 8: {
		        	if (fieldId == 6505938) return new XmlManagedMsg.Fdef("quotaType", XmlManagedMsg.PrimitiveType.ENUM, 6505938, false, true);
			        if (fieldId == 13004208) return new XmlManagedMsg.Fdef("maxCores", XmlManagedMsg.PrimitiveType.INT64, 13004208, false, false);
			      break;}
            } // switch
            // This is reached for ids with no match, including ids whose last digit is 6 or 9.
            return null;
        } 

		     
		/// <summary>
		/// This returns a new list on every call, so callers may change it without affecting later
		/// calls. It holds 18 definitions, with the same values as getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> memberStack = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
		// The sixteen attribute-form fields come first, in the order of their properties, and the
		// two element-form fields, priceList and serverFreePercentage, come last.
		memberStack.Add(new XmlManagedMsg.Fdef("minMemory", XmlManagedMsg.PrimitiveType.INT64, 9685491, false, false));
		memberStack.Add(new XmlManagedMsg.Fdef("maxSnapshots", XmlManagedMsg.PrimitiveType.INT64, 9055787, false, false));
		memberStack.Add(new XmlManagedMsg.Fdef("maxNICs", XmlManagedMsg.PrimitiveType.INT64, 5038831, false, false));
		memberStack.Add(new XmlManagedMsg.Fdef("minCores", XmlManagedMsg.PrimitiveType.INT64, 15192450, false, false));
		memberStack.Add(new XmlManagedMsg.Fdef("minDiskSpace", XmlManagedMsg.PrimitiveType.INT64, 5333815, false, false));
		memberStack.Add(new XmlManagedMsg.Fdef("maxMemoryQuotaGB", XmlManagedMsg.PrimitiveType.INT64, 10903054, false, false));
		memberStack.Add(new XmlManagedMsg.Fdef("maxDiscs", XmlManagedMsg.PrimitiveType.INT64, 13749882, false, false));
		memberStack.Add(new XmlManagedMsg.Fdef("maxMemory", XmlManagedMsg.PrimitiveType.INT64, 8958853, false, false));
		memberStack.Add(new XmlManagedMsg.Fdef("maxDiskSpace", XmlManagedMsg.PrimitiveType.INT64, 669797, false, false));
		memberStack.Add(new XmlManagedMsg.Fdef("quotaType", XmlManagedMsg.PrimitiveType.ENUM, 6505938, false, true));
		memberStack.Add(new XmlManagedMsg.Fdef("maxVMQuota", XmlManagedMsg.PrimitiveType.INT64, 2727965, false, false));
		memberStack.Add(new XmlManagedMsg.Fdef("maxCPUQuota", XmlManagedMsg.PrimitiveType.INT64, 14778164, false, false));
		memberStack.Add(new XmlManagedMsg.Fdef("maxCores", XmlManagedMsg.PrimitiveType.INT64, 13004208, false, false));
		memberStack.Add(new XmlManagedMsg.Fdef("minNICs", XmlManagedMsg.PrimitiveType.INT64, 6733021, false, false));
		memberStack.Add(new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.ENUM, 11336311, false, true));
		memberStack.Add(new XmlManagedMsg.Fdef("minDiscs", XmlManagedMsg.PrimitiveType.INT64, 15938124, false, false));
		memberStack.Add(new XmlManagedMsg.Fdef("priceList", XmlManagedMsg.PrimitiveType.CLASS_REF, 4721031, true, false));
		memberStack.Add(new XmlManagedMsg.Fdef("serverFreePercentage", XmlManagedMsg.PrimitiveType.CLASS_REF, 10442825, false, false));
		
			return memberStack;
		}
		     
		/// <summary>
		/// This returns a fresh attribute object describing how one field is serialized. It
		/// switches on the full id rather than on its last digit. Any attribute kind not listed for
		/// a field, and any unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( fieldId ) {
				case 4721031:
				    switch( attributeName ) {
		           		case XmlManagedMsg.AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute("priceList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
					    // The type name passed to this ListAttribute is taken as written here. It
					    // is not derived from the attribute on the priceList property.
					    case XmlManagedMsg.AttributeEnum.List:return new XmlManagedMsg.ListAttribute("IdaMsg.VMResourcePrice");
				    	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				    	default: return null;
		    		}
				case 10442825:
				    switch( attributeName ) {
					    case XmlManagedMsg.AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				    	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				    	default: return null;
		    		}
				// Every scalar and enum field is an XML attribute with a data member. Asking these
				// fields for an XmlElement or List attribute returns null.
				case 15192450:
				case 9685491:
				case 5038831:
				case 6733021:
				case 11336311:
				case 13749882:
				case 8958853:
				case 10903054:
				case 14778164:
				case 15938124:
				case 5333815:
				case 2727965:
				case 9055787:
				case 669797:
				case 6505938:
				case 13004208:
				    switch( attributeName ) {
			           	case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			           	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
			           	default: return null;
		    		}
            } // switch
            return null;
		}
		     
		/// <summary>
		/// This returns attribute objects matching the three declared on the class: Serializable,
		/// XmlRoot with the same root name and namespace, and a data contract. Any other kind gives
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.Serializable : 					return new System.SerializableAttribute();
	            case XmlManagedMsg.AttributeEnum.XmlRoot:                           return new System.Xml.Serialization.XmlRootAttribute("Ida_TargetQuotaOptions") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.DataContract:						return new XmlManagedMsg.IMWSDataContract();
            } // switch
    		return null;
		} // getClassAttribute
	
	} // class TargetQuotaOptions

}
