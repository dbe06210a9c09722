/*
 * Holds one media record whose nineteen values can each be marked as set or unset, and exposes
 * them both as ordinary properties and through numeric field ids. Each value property writes a
 * private backing field and turns on a paired public flag, and the matching is...Set property
 * reads that flag back. The overrides in the XmlManagedClassImpl region work by id:
 * getNameToFieldId turns a member name into an id, getFieldDef and getAllFields describe the
 * members, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute return fresh attribute objects. The id-based methods branch first on fieldId %
 * 10 and then on the exact id, so every id literal must match across all of them when a member is
 * added or renamed.
 */
namespace EVGuiDataContract
{
    /// <summary>
    /// XmlRoot renames the root element to EVGui_MediaDetails in the empty namespace, while
    /// DataContract with no Name keeps MediaDetails as the contract name. getClassAttribute near
    /// the end rebuilds these same settings from literals, so a change here has to be repeated
    /// there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MediaDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()] 
    public class MediaDetails : AppDataContract.CSMessageBase
    {		
        /// <summary>
        /// Each member is stored as a private backing field plus a public flag that records whether
        /// it was ever assigned. The flag starts false by the language default, and only the value
        /// property's setter turns it on. libraryNameField starts null, so a null read with the
        /// flag false means never assigned, and a null read with the flag true means null was
        /// assigned explicitly.
        /// </summary>
        private string libraryNameField;
        /// <summary>
        /// The flag is a public field, so callers can write it directly; in the code shown that is
        /// the only way to return it to false once the property setter has run.
        /// </summary>
        public bool libraryNameFieldSpecified;
        
        /// <summary>
        /// Object-valued members such as this one start null; getFieldValue hands back a new IdName
        /// in place of a null here and reports the member as unset, whatever the flag holds.
        /// </summary>
        private IdName containerField;
        public bool containerFieldSpecified;
        
        /// <summary>
        /// An enum field holds the underlying value zero until assigned, so only the flag tells an
        /// explicit zero apart from an untouched field.
        /// </summary>
        private SpareGroupTypes spareGroupTypeField;
        public bool spareGroupTypeFieldSpecified;
        
        /// <summary>
        /// Numeric ids follow the same rule: libraryId reads 0 both when never set and when set to
        /// 0, and only libraryIdFieldSpecified separates the two cases.
        /// </summary>
        private int libraryIdField;
        public bool libraryIdFieldSpecified;
        
        /// <summary>
        /// setFieldValue unboxes the incoming object as long for this member, so a boxed int passed
        /// for storedDataBytes throws InvalidCastException instead of widening.
        /// </summary>
        private long storedDataBytesField;
        public bool storedDataBytesFieldSpecified;
        
        /// <summary>
        /// storagePolicy, container, mediaType, slot, storagePolicyCopy, spareGroup and drive all
        /// share the IdName type. Each of them is written as an unqualified child XML element
        /// rather than an attribute.
        /// </summary>
        private IdName storagePolicyField;
        public bool storagePolicyFieldSpecified;
        
        private IdName mediaTypeField;
        public bool mediaTypeFieldSpecified;
        
        private IdName slotField;
        public bool slotFieldSpecified;
        
        /// <summary>
        /// mediaId is a plain int, and its id 1249311 ends in 1, which places it in case 1 of every
        /// id switch below.
        /// </summary>
        private int mediaIdField;
        public bool mediaIdFieldSpecified;
        
        private IdName storagePolicyCopyField;
        public bool storagePolicyCopyFieldSpecified;
        
        /// <summary>
        /// lastWriteTime and retainDataUntil both hold raw long values. Nothing in this class
        /// converts them to or from a date, so their meaning is left to whatever code reads them.
        /// </summary>
        private long lastWriteTimeField;
        public bool lastWriteTimeFieldSpecified;
        
        private long retainDataUntilField;
        public bool retainDataUntilFieldSpecified;
        
        /// <summary>
        /// bool members default to false, which reads the same as an explicit false;
        /// isisInMediaGroupSet is the way to tell the two apart.
        /// </summary>
        private bool isInMediaGroupField;
        public bool isInMediaGroupFieldSpecified;
        
        private IdName spareGroupField;
        public bool spareGroupFieldSpecified;
        
        private bool isExportedField;
        public bool isExportedFieldSpecified;
        
        /// <summary>
        /// guiMediaAttribute is kept as a plain long with no masking or decoding in this class;
        /// getFieldDef reports it as PTlong, like storedDataBytes.
        /// </summary>
        private long guiMediaAttributeField;
        public bool guiMediaAttributeFieldSpecified;
        
		private IdName driveField;
        public bool driveFieldSpecified;
        
        /// <summary>
        /// barcode is a string like libraryName and status, and any string, including an empty one,
        /// counts as set once assigned through the property.
        /// </summary>
        private string barcodeField;
        public bool barcodeFieldSpecified;
        
        private string statusField;
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Simple-typed members like this string are serialized as XML attributes. XmlSerializer
        /// and DataContractSerializer both fill the member through this setter when deserializing,
        /// so a value present in the input also sets libraryNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            // Assigning any value, including null or an empty string, marks the member as
            // specified; this property offers no way to unset it.
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors the flag, and the setter body is empty, so assigning to
        /// islibraryNameSet compiles but leaves the flag unchanged. It carries no DataMember, so
        /// DataContractSerializer leaves it out.
        /// </summary>
        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Unqualified form writes the child element name without a namespace qualifier,
        /// consistent with the empty namespace given on the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName container {
            get {
                return this.containerField;
            }
            // A null assignment still marks container as specified, yet getFieldValue reports it
            // as unset because it tests for null before it reads the flag.
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The enum is written as an XML attribute; XmlSerializer emits the enum member's name
        /// rather than its number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SpareGroupTypes spareGroupType {
            get {
                return this.spareGroupTypeField;
            }
            set {
                this.spareGroupTypeField = value;
                this.spareGroupTypeFieldSpecified = true;
            }
        }
        public bool isspareGroupTypeSet {
            get {
                return this.spareGroupTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// libraryId is an int XML attribute, and its id 7465782 ends in 2, so lookups for it go
        /// through case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// storedDataBytes is a 64-bit attribute; a value above int.MaxValue round-trips here,
        /// while the same value cast to int in setFieldValue would not compile as a member of this
        /// shape.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long storedDataBytes {
            get {
                return this.storedDataBytesField;
            }
            set {
                this.storedDataBytesField = value;
                this.storedDataBytesFieldSpecified = true;
            }
        }
        public bool isstoredDataBytesSet {
            get {
                return this.storedDataBytesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// storagePolicy is an IdName child element whose id 6802317 is the only one ending in 7,
        /// so case 7 of each switch holds just this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// mediaType shares case 0 with slot, because both 9756990 and 3533310 leave remainder 0
        /// when divided by 10.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaType {
            get {
                return this.mediaTypeField;
            }
            set {
                this.mediaTypeField = value;
                this.mediaTypeFieldSpecified = true;
            }
        }
        public bool ismediaTypeSet {
            get {
                return this.mediaTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// slot's setter, like every IdName setter here, stores the reference it is given, so later
        /// changes to that IdName object show through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName slot {
            get {
                return this.slotField;
            }
            set {
                this.slotField = value;
                this.slotFieldSpecified = true;
            }
        }
        public bool isslotSet {
            get {
                return this.slotFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The setter marks mediaId as specified even for 0, which is how a caller sends an
        /// explicit zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }
        public bool ismediaIdSet {
            get {
                return this.mediaIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// storagePolicyCopy is a separate IdName from storagePolicy, with its own flag; setting
        /// one leaves the other's flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName storagePolicyCopy {
            get {
                return this.storagePolicyCopyField;
            }
            set {
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
        }
        public bool isstoragePolicyCopySet {
            get {
                return this.storagePolicyCopyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// lastWriteTime is serialized as an attribute holding the raw long, with no formatting
        /// applied by this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastWriteTime {
            get {
                return this.lastWriteTimeField;
            }
            set {
                this.lastWriteTimeField = value;
                this.lastWriteTimeFieldSpecified = true;
            }
        }
        public bool islastWriteTimeSet {
            get {
                return this.lastWriteTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// retainDataUntil lands in case 5 together with guiMediaAttribute, since 8019535 % 10 is
        /// 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long retainDataUntil {
            get {
                return this.retainDataUntilField;
            }
            set {
                this.retainDataUntilField = value;
                this.retainDataUntilFieldSpecified = true;
            }
        }
        public bool isretainDataUntilSet {
            get {
                return this.retainDataUntilFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The companion flag property is named isisInMediaGroupSet, because the naming pattern
        /// prefixes "is" to a member name that already starts with "is".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isInMediaGroup {
            get {
                return this.isInMediaGroupField;
            }
            set {
                this.isInMediaGroupField = value;
                this.isInMediaGroupFieldSpecified = true;
            }
        }
        public bool isisInMediaGroupSet {
            get {
                return this.isInMediaGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// spareGroup is an IdName element, distinct from the enum spareGroupType; each has its own
        /// flag and its own id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName spareGroup {
            get {
                return this.spareGroupField;
            }
            set {
                this.spareGroupField = value;
                this.spareGroupFieldSpecified = true;
            }
        }
        public bool isspareGroupSet {
            get {
                return this.spareGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// isExported shares case 1 with mediaId, since 15379101 also ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isExported {
            get {
                return this.isExportedField;
            }
            set {
                this.isExportedField = value;
                this.isExportedFieldSpecified = true;
            }
        }
        public bool isisExportedSet {
            get {
                return this.isExportedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// guiMediaAttribute is written as an XML attribute holding the whole long value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long guiMediaAttribute {
            get {
                return this.guiMediaAttributeField;
            }
            set {
                this.guiMediaAttributeField = value;
                this.guiMediaAttributeFieldSpecified = true;
            }
        }
        public bool isguiMediaAttributeSet {
            get {
                return this.guiMediaAttributeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// drive is one of four members in case 8, along with isInMediaGroup, spareGroupType and
        /// lastWriteTime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName drive {
            get {
                return this.driveField;
            }
            set {
                this.driveField = value;
                this.driveFieldSpecified = true;
            }
        }
        public bool isdriveSet {
            get {
                return this.driveFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// barcode is an XML attribute; getFieldDef reports it as PTstring.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.barcodeFieldSpecified = true;
            }
        }
        public bool isbarcodeSet {
            get {
                return this.barcodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// status is a string attribute in C#, but getFieldDef reports it as PTwstring, unlike
        /// libraryName and barcode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        #region XmlManagedClassImpl

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// The names are literals, so renaming the class or namespace does not change what this
        /// method reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "MediaDetails",
                "EVGuiDataContract",
                231638494);
        } // end Cdef getClassDef

        /// <summary>
        /// Looks up a member by id, writes its current value into fieldValue and returns that
        /// member's specified flag. For example, 7465782 % 10 is 2, so the outer switch picks case
        /// 2 and the inner switch reads libraryId. An id that matches nothing leaves fieldValue as
        /// the caller passed it and returns false. That includes 0, any negative id (C# keeps the
        /// sign of the dividend in %) and ids ending in 3 or 6, which have no bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // The remainder only narrows the search to ids that share a last digit; the inner
            // switch still compares the full id, so two ids with the same last digit never get
            // confused.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 3533310: // 'slot'
                    
					// A null object member never reaches the caller as null: a fresh empty IdName
					// is returned in its place with the result false, even when slotFieldSpecified
					// is true after a null assignment.
					if ( this.slot == null){
						fieldValue = new IdName();
						return false; }

					fieldValue = this.slot;
                    
					// With a non-null slot the return value is just the flag, which is true
					// whenever slot has gone through its setter.
					return this.slotFieldSpecified;
                case 9756990: // 'mediaType'
                    
					if ( this.mediaType == null){
						fieldValue = new IdName();
						return false; }

					fieldValue = this.mediaType;
                    
					return this.mediaTypeFieldSpecified;
                default: break;
                } // end switch
                break;
                
            case 1:
                switch (fieldId) {
                case 1249311: // 'mediaId'
                    
					// Value types are boxed into fieldValue, so the caller gets a copy of mediaId;
					// an unassigned mediaId comes back as 0 with the result false.
					fieldValue = this.mediaId;
                    
					return this.mediaIdFieldSpecified;
                case 15379101: // 'isExported'
                    
					fieldValue = this.isExported;
                    
					return this.isExportedFieldSpecified;
                default: break;
                } // end switch
                break;
                
            case 2:
                switch (fieldId) {
                case 7168162: // 'storagePolicyCopy'
                    
					if ( this.storagePolicyCopy == null){
						fieldValue = new IdName();
						return false; }

					fieldValue = this.storagePolicyCopy;
                    
					return this.storagePolicyCopyFieldSpecified;
                // The order of cases inside a bucket does not matter, because each case tests the
                // exact id.
                case 1670782: // 'storedDataBytes'
                    
					fieldValue = this.storedDataBytes;
                    
					return this.storedDataBytesFieldSpecified;
                case 7465782: // 'libraryId'
                    
					fieldValue = this.libraryId;
                    
					return this.libraryIdFieldSpecified;
                case 10894822: // 'libraryName'
                    // Strings get no null substitution: a null libraryName is returned as null
                    // along with its flag, so true with a null value can occur.
                    fieldValue = this.libraryName; 
                    return this.libraryNameFieldSpecified;
                default: break;
                } // end switch
                break;
                
            case 4:
                switch (fieldId) {
                case 13488114: // 'status'
                    // status and barcode follow the same string rule as libraryName: the value is
                    // passed through as is, null included.
                    fieldValue = this.status; 
                    return this.statusFieldSpecified;
                case 1960064: // 'barcode'
                    fieldValue = this.barcode; 
                    return this.barcodeFieldSpecified;
                case 4080104: // 'spareGroup'
                    
					// spareGroup in case 4 gets the same null handling as the other IdName
					// members.
					if ( this.spareGroup == null){
						fieldValue = new IdName();
						return false; }

					fieldValue = this.spareGroup;
                    
					return this.spareGroupFieldSpecified;
                default: break;
                } // end switch
                break;
                
            case 5:
                switch (fieldId) {
                // 11015475 % 10 is 5, so guiMediaAttribute is found in this bucket; its value is
                // returned boxed as long.
                case 11015475: // 'guiMediaAttribute'
                    
					fieldValue = this.guiMediaAttribute;
                    
					return this.guiMediaAttributeFieldSpecified;
                case 8019535: // 'retainDataUntil'
                    
					fieldValue = this.retainDataUntil;
                    
					return this.retainDataUntilFieldSpecified;
                default: break;
                } // end switch
                break;
                
            case 7:
                switch (fieldId) {
                case 6802317: // 'storagePolicy'
                    
					// storagePolicy alone fills case 7, and a null storagePolicy is reported with
					// a fresh IdName and false.
					if ( this.storagePolicy == null){
						fieldValue = new IdName();
						return false; }

					fieldValue = this.storagePolicy;
                    
					return this.storagePolicyFieldSpecified;
                default: break;
                } // end switch
                break;
                
            case 8:
                switch (fieldId) {
                case 11966858: // 'drive'
                    
					// Case 8 holds four ids, for example 2298178 % 10 is 8 for spareGroupType, and
					// the inner switch tries them in turn.
					if ( this.drive == null){
						fieldValue = new IdName();
						return false; }

					fieldValue = this.drive;
                    
					return this.driveFieldSpecified;
                case 14636618: // 'isInMediaGroup'
                    
					fieldValue = this.isInMediaGroup;
                    
					return this.isInMediaGroupFieldSpecified;
                case 2298178: // 'spareGroupType'
                    
					// The enum is boxed as SpareGroupTypes, so a caller that unboxes the result
					// has to use that enum type or its underlying type.
					fieldValue = this.spareGroupType;
                    
					return this.spareGroupTypeFieldSpecified;
                case 3747158: // 'lastWriteTime'
                    
					fieldValue = this.lastWriteTime;
                    
					return this.lastWriteTimeFieldSpecified;
                default: break;
                } // end switch
                break;
                
            case 9:
                switch (fieldId) {
                case 8473729: // 'container'
                    
					// container is the only member ending in 9; a null container again yields a
					// fresh IdName and false.
					if ( this.container == null){
						fieldValue = new IdName();
						return false; }

					fieldValue = this.container;
                    
					return this.containerFieldSpecified;
                default: break;
                } // end switch
                break;
            } // end switch
            // Reached for unknown ids inside a known bucket as well as for digits that have no
            // bucket; fieldValue keeps the caller's value in both cases.
            return false;
        } // end getFieldValue

        /// <summary>
        /// Writes a member by id through its property setter, so each successful write also marks
        /// that member specified. It uses the same two-level dispatch as getFieldValue, and an
        /// unknown id is ignored without error. The value is cast to the member's exact type: a
        /// wrong type throws InvalidCastException, and null for an int, long, bool or enum member
        /// throws NullReferenceException, in both cases before anything is stored.
        /// </summary>
        public override void setFieldValue(
            int fieldId,
            object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 3533310: // 'slot'
                    // Null is accepted for IdName members and stored, which marks slot as
                    // specified even though getFieldValue will still report it as unset.
                    this.slot =
                        ((IdName)(
                        fieldValue));
                    break;
                case 9756990: // 'mediaType'
                    this.mediaType =
                        ((IdName)(
                        fieldValue));
                    break;
                } // end switch
                break;
                
            case 1:
                switch (fieldId) {
                case 1249311: // 'mediaId'
                    // The cast is an unbox, so only a boxed int works for mediaId; a boxed long or
                    // short throws.
                    this.mediaId =
                        ((int)(fieldValue));
                    break;
                case 15379101: // 'isExported'
                    this.isExported =
                        ((bool)(fieldValue));
                    break;
                } // end switch
                break;
                
            case 2:
                switch (fieldId) {
                case 7168162: // 'storagePolicyCopy'
                    this.storagePolicyCopy =
                        ((IdName)(
                        fieldValue));
                    break;
                case 1670782: // 'storedDataBytes'
                    // storedDataBytes needs a boxed long; passing the int literal 5 boxed as int
                    // throws, while 5L succeeds.
                    this.storedDataBytes =
                        ((long)(fieldValue));
                    break;
                case 7465782: // 'libraryId'
                    this.libraryId =
                        ((int)(fieldValue));
                    break;
                case 10894822: // 'libraryName'
                    // A string cast of null succeeds, so this clears libraryName to null while
                    // leaving it flagged as specified.
                    this.libraryName =
                        ((string)(fieldValue));
                    break;
                } // end switch
                break;
                
            case 4:
                switch (fieldId) {
                case 13488114: // 'status'
                    // status and barcode accept any string or null and always mark their flag
                    // true.
                    this.status =
                        ((string)(fieldValue));
                    break;
                case 1960064: // 'barcode'
                    this.barcode =
                        ((string)(fieldValue));
                    break;
                case 4080104: // 'spareGroup'
                    this.spareGroup =
                        ((IdName)(
                        fieldValue));
                    break;
                } // end switch
                break;
                
            case 5:
                switch (fieldId) {
                case 11015475: // 'guiMediaAttribute'
                    this.guiMediaAttribute =
                        ((long)(fieldValue));
                    break;
                case 8019535: // 'retainDataUntil'
                    this.retainDataUntil =
                        ((long)(fieldValue));
                    break;
                } // end switch
                break;
                
            case 7:
                switch (fieldId) {
                case 6802317: // 'storagePolicy'
                    this.storagePolicy =
                        ((IdName)(
                        fieldValue));
                    break;
                } // end switch
                break;
                
            case 8:
                switch (fieldId) {
                case 11966858: // 'drive'
                    this.drive =
                        ((IdName)(
                        fieldValue));
                    break;
                case 14636618: // 'isInMediaGroup'
                    this.isInMediaGroup =
                        ((bool)(fieldValue));
                    break;
                case 2298178: // 'spareGroupType'
                    // The unbox goes to SpareGroupTypes; a boxed value of an unrelated enum type
                    // is rejected with InvalidCastException.
                    this.spareGroupType =
                        ((SpareGroupTypes)(
                        fieldValue));
                    break;
                case 3747158: // 'lastWriteTime'
                    this.lastWriteTime =
                        ((long)(fieldValue));
                    break;
                } // end switch
                break;
                
            case 9:
                switch (fieldId) {
                case 8473729: // 'container'
                    this.container =
                        ((IdName)(
                        fieldValue));
                    break;
                } // end switch
                break;
            } // end switch
        } // end setFieldValue

        /// <summary>
        /// Its switch holds no cases, so the method returns null for every fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            } // end switch
            return null;
        } // end getElementInstance

        /// <summary>
        /// Maps a member name to the id the other overrides switch on. Matching is an exact,
        /// case-sensitive comparison, so "LibraryName" returns 0, and a null name also falls to
        /// default. The 0 result matches no member anywhere: 0 % 10 is 0 and no inner case is 0, so
        /// getFieldValue returns false, setFieldValue does nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "libraryName":
                return 10894822;
            case "container":
                return 8473729;
            case "spareGroupType":
                return 2298178;
            case "libraryId":
                return 7465782;
            case "storedDataBytes":
                return 1670782;
            case "storagePolicy":
                return 6802317;
            case "mediaType":
                return 9756990;
            case "slot":
                return 3533310;
            case "mediaId":
                return 1249311;
            case "storagePolicyCopy":
                return 7168162;
            case "lastWriteTime":
                return 3747158;
            case "retainDataUntil":
                return 8019535;
            case "isInMediaGroup":
                return 14636618;
            case "spareGroup":
                return 4080104;
            case "isExported":
                return 15379101;
            case "guiMediaAttribute":
                return 11015475;
            case "drive":
                return 11966858;
            case "barcode":
                return 1960064;
            case "status":
                return 13488114;
            default:
                return 0;
            } // end switch
        } // end getNameToFieldId

        /// <summary>
        /// Builds a new Fdef describing one member: its name, its primitive kind, the id again as
        /// an unsigned value, and two flags. spareGroupType, the only PTenum member, is the only
        /// one that passes true as the last flag; every other member passes false for both. Unknown
        /// ids return null, so dereferencing the result without a check throws
        /// NullReferenceException.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                // The case labels here carry no name comments; each is the same id used for that
                // member in getFieldValue and getNameToFieldId.
                case 3533310:
                    return new XmlManagedMsg.Fdef(
                        "slot",
                        XmlManagedMsg.PrimitiveType.PTobject,
                        3533310u,
                        false,
                        false);
                case 9756990:
                    return new XmlManagedMsg.Fdef(
                        "mediaType",
                        XmlManagedMsg.PrimitiveType.PTobject,
                        9756990u,
                        false,
                        false);
                } // end switch
                break;
                
            case 1:
                switch (fieldId) {
                case 1249311:
                    return new XmlManagedMsg.Fdef(
                        "mediaId",
                        XmlManagedMsg.PrimitiveType.PTint,
                        1249311u,
                        false,
                        false);
                case 15379101:
                    return new XmlManagedMsg.Fdef(
                        "isExported",
                        XmlManagedMsg.PrimitiveType.PTbool,
                        15379101u,
                        false,
                        false);
                } // end switch
                break;
                
            case 2:
                switch (fieldId) {
                case 7168162:
                    return new XmlManagedMsg.Fdef(
                        "storagePolicyCopy",
                        XmlManagedMsg.PrimitiveType.PTobject,
                        7168162u,
                        false,
                        false);
                case 1670782:
                    return new XmlManagedMsg.Fdef(
                        "storedDataBytes",
                        XmlManagedMsg.PrimitiveType.PTlong,
                        1670782u,
                        false,
                        false);
                case 7465782:
                    return new XmlManagedMsg.Fdef(
                        "libraryId",
                        XmlManagedMsg.PrimitiveType.PTint,
                        7465782u,
                        false,
                        false);
                case 10894822:
                    return new XmlManagedMsg.Fdef(
                        "libraryName",
                        XmlManagedMsg.PrimitiveType.PTstring,
                        10894822u,
                        false,
                        false);
                } // end switch
                break;
                
            case 4:
                switch (fieldId) {
                case 13488114:
                    // status is the only member reported as PTwstring, even though its C# type is
                    // string like libraryName and barcode.
                    return new XmlManagedMsg.Fdef(
                        "status",
                        XmlManagedMsg.PrimitiveType.PTwstring,
                        13488114u,
                        false,
                        false);
                case 1960064:
                    return new XmlManagedMsg.Fdef(
                        "barcode",
                        XmlManagedMsg.PrimitiveType.PTstring,
                        1960064u,
                        false,
                        false);
                case 4080104:
                    return new XmlManagedMsg.Fdef(
                        "spareGroup",
                        XmlManagedMsg.PrimitiveType.PTobject,
                        4080104u,
                        false,
                        false);
                } // end switch
                break;
                
            case 5:
                switch (fieldId) {
                case 11015475:
                    return new XmlManagedMsg.Fdef(
                        "guiMediaAttribute",
                        XmlManagedMsg.PrimitiveType.PTlong,
                        11015475u,
                        false,
                        false);
                case 8019535:
                    return new XmlManagedMsg.Fdef(
                        "retainDataUntil",
                        XmlManagedMsg.PrimitiveType.PTlong,
                        8019535u,
                        false,
                        false);
                } // end switch
                break;
                
            case 7:
                switch (fieldId) {
                case 6802317:
                    return new XmlManagedMsg.Fdef(
                        "storagePolicy",
                        XmlManagedMsg.PrimitiveType.PTobject,
                        6802317u,
                        false,
                        false);
                } // end switch
                break;
                
            case 8:
                switch (fieldId) {
                case 2298178:
                    // The trailing true appears only for this enum member, both here and in its
                    // entry in getAllFields.
                    return new XmlManagedMsg.Fdef(
                        "spareGroupType",
                        XmlManagedMsg.PrimitiveType.PTenum,
                        2298178u,
                        false,
                        true);
                case 3747158:
                    return new XmlManagedMsg.Fdef(
                        "lastWriteTime",
                        XmlManagedMsg.PrimitiveType.PTlong,
                        3747158u,
                        false,
                        false);
                case 11966858:
                    return new XmlManagedMsg.Fdef(
                        "drive",
                        XmlManagedMsg.PrimitiveType.PTobject,
                        11966858u,
                        false,
                        false);
                case 14636618:
                    return new XmlManagedMsg.Fdef(
                        "isInMediaGroup",
                        XmlManagedMsg.PrimitiveType.PTbool,
                        14636618u,
                        false,
                        false);
                } // end switch
                break;
                
            case 9:
                switch (fieldId) {
                case 8473729:
                    return new XmlManagedMsg.Fdef(
                        "container",
                        XmlManagedMsg.PrimitiveType.PTobject,
                        8473729u,
                        false,
                        false);
                } // end switch
                break;
            } // end switch
            return null;
        } // end getFieldDef

        /// <summary>
        /// Returns a new list of all nineteen member descriptions on each call, so changes a caller
        /// makes to the list do not carry over to later calls. The order differs from the
        /// declaration order: the twelve scalar and string members come first and the seven IdName
        /// members last. Each entry must carry the same name, kind, id and flags as the matching
        /// getFieldDef case, since nothing in the code ties the two together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef(
                            "libraryName",
                            XmlManagedMsg.PrimitiveType.PTstring,
                            10894822u,
                            false,
                            false),
                        new XmlManagedMsg.Fdef(
                            "spareGroupType",
                            XmlManagedMsg.PrimitiveType.PTenum,
                            2298178u,
                            false,
                            true),
                        new XmlManagedMsg.Fdef(
                            "libraryId",
                            XmlManagedMsg.PrimitiveType.PTint,
                            7465782u,
                            false,
                            false),
                        new XmlManagedMsg.Fdef(
                            "storedDataBytes",
                            XmlManagedMsg.PrimitiveType.PTlong,
                            1670782u,
                            false,
                            false),
                        new XmlManagedMsg.Fdef(
                            "mediaId",
                            XmlManagedMsg.PrimitiveType.PTint,
                            1249311u,
                            false,
                            false),
                        new XmlManagedMsg.Fdef(
                            "lastWriteTime",
                            XmlManagedMsg.PrimitiveType.PTlong,
                            3747158u,
                            false,
                            false),
                        new XmlManagedMsg.Fdef(
                            "retainDataUntil",
                            XmlManagedMsg.PrimitiveType.PTlong,
                            8019535u,
                            false,
                            false),
                        new XmlManagedMsg.Fdef(
                            "isInMediaGroup",
                            XmlManagedMsg.PrimitiveType.PTbool,
                            14636618u,
                            false,
                            false),
                        new XmlManagedMsg.Fdef(
                            "isExported",
                            XmlManagedMsg.PrimitiveType.PTbool,
                            15379101u,
                            false,
                            false),
                        new XmlManagedMsg.Fdef(
                            "guiMediaAttribute",
                            XmlManagedMsg.PrimitiveType.PTlong,
                            11015475u,
                            false,
                            false),
                        new XmlManagedMsg.Fdef(
                            "barcode",
                            XmlManagedMsg.PrimitiveType.PTstring,
                            1960064u,
                            false,
                            false),
                        new XmlManagedMsg.Fdef(
                            "status",
                            XmlManagedMsg.PrimitiveType.PTwstring,
                            13488114u,
                            false,
                            false),
                        new XmlManagedMsg.Fdef(
                            "container",
                            XmlManagedMsg.PrimitiveType.PTobject,
                            8473729u,
                            false,
                            false),
                        new XmlManagedMsg.Fdef(
                            "storagePolicy",
                            XmlManagedMsg.PrimitiveType.PTobject,
                            6802317u,
                            false,
                            false),
                        new XmlManagedMsg.Fdef(
                            "mediaType",
                            XmlManagedMsg.PrimitiveType.PTobject,
                            9756990u,
                            false,
                            false),
                        new XmlManagedMsg.Fdef(
                            "slot",
                            XmlManagedMsg.PrimitiveType.PTobject,
                            3533310u,
                            false,
                            false),
                        new XmlManagedMsg.Fdef(
                            "storagePolicyCopy",
                            XmlManagedMsg.PrimitiveType.PTobject,
                            7168162u,
                            false,
                            false),
                        new XmlManagedMsg.Fdef(
                            "spareGroup",
                            XmlManagedMsg.PrimitiveType.PTobject,
                            4080104u,
                            false,
                            false),
                        new XmlManagedMsg.Fdef(
                            "drive",
                            XmlManagedMsg.PrimitiveType.PTobject,
                            11966858u,
                            false,
                            false)});
        } // end getAllFields

        /// <summary>
        /// Returns a freshly built attribute that matches what the member's property carries.
        /// IdName members answer Field_XmlElementAttribute with an Unqualified element attribute,
        /// scalar and string members answer Field_XmlAttributeAttribute, and every member answers
        /// Field_IMWSDataMember. Any other pairing returns null; asking for
        /// Field_XmlElementAttribute on mediaId (1249311, bucket 1), for instance, leaves the inner
        /// switch and reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 3533310: // 'slot'
                    switch (attributeName) {
                    // A new attribute object is built on each call, so changing the Form on a
                    // returned instance does not affect later calls.
                    case XmlManagedMsg.AttributeEnum.Field_XmlElementAttribute:
                        return
                            new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    // For every member the data-member kind is answered with an IMWSDataMember,
                    // not the DataMemberAttribute placed on the property.
                    case XmlManagedMsg.AttributeEnum.Field_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } // end switch
                    break;
                    
                case 9756990: // 'mediaType'
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field_XmlElementAttribute:
                        return
                            new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    case XmlManagedMsg.AttributeEnum.Field_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } // end switch
                    break;
                } // end switch
                break;
                
            case 1:
                switch (fieldId) {
                case 1249311: // 'mediaId'
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Field_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } // end switch
                    break;
                    
                case 15379101: // 'isExported'
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Field_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } // end switch
                    break;
                } // end switch
                break;
                
            case 2:
                switch (fieldId) {
                // This bucket lists its ids in a different order from the other methods, which has
                // no effect because each case matches an exact id.
                case 10894822: // 'libraryName'
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Field_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } // end switch
                    break;
                    
                case 7465782: // 'libraryId'
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Field_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } // end switch
                    break;
                    
                case 1670782: // 'storedDataBytes'
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Field_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } // end switch
                    break;
                    
                case 7168162: // 'storagePolicyCopy'
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field_XmlElementAttribute:
                        return
                            new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    case XmlManagedMsg.AttributeEnum.Field_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } // end switch
                    break;
                } // end switch
                break;
                
            case 4:
                switch (fieldId) {
                // barcode and status answer only the XML-attribute kind; asking either one for an
                // element attribute returns null.
                case 1960064: // 'barcode'
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Field_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } // end switch
                    break;
                    
                case 13488114: // 'status'
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Field_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } // end switch
                    break;
                    
                case 4080104: // 'spareGroup'
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field_XmlElementAttribute:
                        return
                            new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    case XmlManagedMsg.AttributeEnum.Field_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } // end switch
                    break;
                } // end switch
                break;
                
            case 5:
                switch (fieldId) {
                // The two long members in case 5 both answer as XML attributes, matching their
                // property attributes.
                case 11015475: // 'guiMediaAttribute'
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Field_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } // end switch
                    break;
                    
                case 8019535: // 'retainDataUntil'
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Field_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } // end switch
                    break;
                } // end switch
                break;
                
            case 7:
                switch (fieldId) {
                case 6802317: // 'storagePolicy'
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field_XmlElementAttribute:
                        return
                            new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    case XmlManagedMsg.AttributeEnum.Field_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } // end switch
                    break;
                } // end switch
                break;
                
            case 8:
                switch (fieldId) {
                case 11966858: // 'drive'
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field_XmlElementAttribute:
                        return
                            new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    case XmlManagedMsg.AttributeEnum.Field_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } // end switch
                    break;
                    
                case 14636618: // 'isInMediaGroup'
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Field_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } // end switch
                    break;
                    
                // spareGroupType is an enum but still answers as an XML attribute, like the other
                // simple-typed members.
                case 2298178: // 'spareGroupType'
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Field_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } // end switch
                    break;
                    
                case 3747158: // 'lastWriteTime'
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Field_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } // end switch
                    break;
                } // end switch
                break;
                
            case 9:
                switch (fieldId) {
                // container answers as an unqualified element, the same as the other IdName
                // members in the buckets above.
                case 8473729: // 'container'
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field_XmlElementAttribute:
                        return
                            new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    case XmlManagedMsg.AttributeEnum.Field_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } // end switch
                    break;
                } // end switch
                break;
            } // end switch
            return null;
        } // end getFieldAttribute

        /// <summary>
        /// Rebuilds the class-level attributes on request. Class_Serializable gives
        /// SerializableAttribute, Class_XmlRootAttribute gives a root attribute with the same
        /// element name, empty namespace and IsNullable false as on the class, and
        /// Class_IMWSDataContract gives an IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Class_Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.Class_XmlRootAttribute:
                return
                    new System.Xml.Serialization.XmlRootAttribute {
                        ElementName = "EVGui_MediaDetails",
                        Namespace = "",
                        IsNullable = false
                    };
            case XmlManagedMsg.AttributeEnum.Class_IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            } // end switch
            // Also reached for a DataContract request under any other enum value, since only the
            // three kinds above are answered.
            return null;
        } // end getClassAttribute
        #endregion XmlManagedClassImpl
    }
}
