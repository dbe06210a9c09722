/*
 * Holds one memory performance sample as a message object built on CSMessageBase. It has nineteen
 * values (seventeen longs, an int and a string), each stored in a private field beside a public
 * flag that records whether it was ever assigned. Code can reach the values through the typed
 * properties. Code that knows only a name can call getNameToFieldId for a numeric id and pass that
 * id to getFieldValue or setFieldValue. Every id-based method routes by the id's last decimal
 * digit (fieldId % 10) and then compares the full id, so an id, its name and its Fdef must stay in
 * step across all of those methods. setFieldValue writes through the property setters, so both
 * paths raise the same flags.
 */
namespace CymeFen {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root name, empty namespace and IsNullable setting given here are repeated in
    /// getClassAttribute, so changing one without the other makes the attribute handed out at run
    /// time differ from the one on the type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostPerfMemory", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class VHostPerfMemory : CSMessageBase {
        
        /// <summary>
        /// Each value field below is paired with a public ...FieldSpecified flag. The field holds
        /// its default (0, or null for collectedTime) until assigned, so the flag, not the value,
        /// tells an unset value apart from an assigned zero.
        /// </summary>
        private long swapInField;

        /// <summary>
        /// Public and writable from outside: setting it to false directly is the only way shown to
        /// mark swapIn unset again, because the property setter only ever raises it. The same holds
        /// for every other ...FieldSpecified flag.
        /// </summary>
        public bool swapInFieldSpecified;
        
        private long consumedField;

        public bool consumedFieldSpecified;
        
        private long reservedCapacityField;

        public bool reservedCapacityFieldSpecified;
        
        private long sharedField;

        public bool sharedFieldSpecified;
        
        private long balloonField;

        public bool balloonFieldSpecified;
        
        /// <summary>
        /// The only string value; the shown code stores it as text and never parses it, so whatever
        /// format is assigned passes through unchanged.
        /// </summary>
        private string collectedTimeField;

        public bool collectedTimeFieldSpecified;
        
        private long overheadField;

        public bool overheadFieldSpecified;
        
        private long usageField;

        public bool usageFieldSpecified;
        
        private long activeField;

        public bool activeFieldSpecified;
        
        private long grantedField;

        public bool grantedFieldSpecified;
        
        private long zeroField;

        public bool zeroFieldSpecified;
        
        private long unReservedField;

        public bool unReservedFieldSpecified;
        
        private long swapOutField;

        public bool swapOutFieldSpecified;
        
        private long swapUsedField;

        public bool swapUsedFieldSpecified;
        
        private long usedByVMKernelField;

        public bool usedByVMKernelFieldSpecified;
        
        /// <summary>
        /// The only int value: setFieldValue unboxes it as int and getFieldDef describes it as
        /// TYPE_INT, unlike the long-typed rest.
        /// </summary>
        private int stateField;

        public bool stateFieldSpecified;
        
        private long heapField;

        public bool heapFieldSpecified;
        
        private long sharedCommonField;

        public bool sharedCommonFieldSpecified;
        
        private long availableHeapMemoryField;

        public bool availableHeapMemoryFieldSpecified;
        /// <summary>
        /// XmlAttribute writes this property as an XML attribute, and DataMember includes it in the
        /// data contract declared on the class. The same pair sits on every value property below,
        /// while the flags and isXSet properties carry no DataMember.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long swapIn {
            get {
                return this.swapInField;
            }
            // Assigning any value, including 0, sets swapInFieldSpecified to true. For example,
            // swapIn = 0 leaves the value equal to its default yet makes isswapInSet and
            // getFieldValue report it as present. Every value setter below stores the value first,
            // then raises the flag.
            set {
                this.swapInField = value;
                this.swapInFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the empty setter discards whatever is assigned, so writing
        /// isswapInSet = false leaves the flag unchanged. Every isXSet property below behaves the
        /// same way.
        /// </summary>
        public bool isswapInSet {
            get { return this.swapInFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long consumed {
            get {
                return this.consumedField;
            }
            set {
                this.consumedField = value;
                this.consumedFieldSpecified = true;
            }
        }
        
        public bool isconsumedSet {
            get { return this.consumedFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long reservedCapacity {
            get {
                return this.reservedCapacityField;
            }
            set {
                this.reservedCapacityField = value;
                this.reservedCapacityFieldSpecified = true;
            }
        }
        
        public bool isreservedCapacitySet {
            get { return this.reservedCapacityFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long shared {
            get {
                return this.sharedField;
            }
            set {
                this.sharedField = value;
                this.sharedFieldSpecified = true;
            }
        }
        
        public bool issharedSet {
            get { return this.sharedFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long balloon {
            get {
                return this.balloonField;
            }
            set {
                this.balloonField = value;
                this.balloonFieldSpecified = true;
            }
        }
        
        public bool isballoonSet {
            get { return this.balloonFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string collectedTime {
            get {
                return this.collectedTimeField;
            }
            set {
                this.collectedTimeField = value;
                this.collectedTimeFieldSpecified = true;
            }
        }
        
        public bool iscollectedTimeSet {
            get { return this.collectedTimeFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long overhead {
            get {
                return this.overheadField;
            }
            set {
                this.overheadField = value;
                this.overheadFieldSpecified = true;
            }
        }
        
        public bool isoverheadSet {
            get { return this.overheadFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }
        
        public bool isusageSet {
            get { return this.usageFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.activeFieldSpecified = true;
            }
        }
        
        public bool isactiveSet {
            get { return this.activeFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long granted {
            get {
                return this.grantedField;
            }
            set {
                this.grantedField = value;
                this.grantedFieldSpecified = true;
            }
        }
        
        public bool isgrantedSet {
            get { return this.grantedFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long zero {
            get {
                return this.zeroField;
            }
            set {
                this.zeroField = value;
                this.zeroFieldSpecified = true;
            }
        }
        
        public bool iszeroSet {
            get { return this.zeroFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long unReserved {
            get {
                return this.unReservedField;
            }
            set {
                this.unReservedField = value;
                this.unReservedFieldSpecified = true;
            }
        }
        
        public bool isunReservedSet {
            get { return this.unReservedFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long swapOut {
            get {
                return this.swapOutField;
            }
            set {
                this.swapOutField = value;
                this.swapOutFieldSpecified = true;
            }
        }
        
        public bool isswapOutSet {
            get { return this.swapOutFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long swapUsed {
            get {
                return this.swapUsedField;
            }
            set {
                this.swapUsedField = value;
                this.swapUsedFieldSpecified = true;
            }
        }
        
        public bool isswapUsedSet {
            get { return this.swapUsedFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long usedByVMKernel {
            get {
                return this.usedByVMKernelField;
            }
            set {
                this.usedByVMKernelField = value;
                this.usedByVMKernelFieldSpecified = true;
            }
        }
        
        public bool isusedByVMKernelSet {
            get { return this.usedByVMKernelFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet {
            get { return this.stateFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long heap {
            get {
                return this.heapField;
            }
            set {
                this.heapField = value;
                this.heapFieldSpecified = true;
            }
        }
        
        public bool isheapSet {
            get { return this.heapFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long sharedCommon {
            get {
                return this.sharedCommonField;
            }
            set {
                this.sharedCommonField = value;
                this.sharedCommonFieldSpecified = true;
            }
        }
        
        public bool issharedCommonSet {
            get { return this.sharedCommonFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long availableHeapMemory {
            get {
                return this.availableHeapMemoryField;
            }
            set {
                this.availableHeapMemoryField = value;
                this.availableHeapMemoryFieldSpecified = true;
            }
        }
        
        public bool isavailableHeapMemorySet {
            get { return this.availableHeapMemoryFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, naming the class and its namespace together with a
        /// fixed numeric value. Each caller gets its own object, so changing one does not affect
        /// later calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return (new XmlManagedMsg.Cdef("VHostPerfMemory", "CymeFen", 251658262));
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that field's Specified flag, so
        /// the result says whether the value was ever assigned, not whether the id is known. Long
        /// and int values are boxed into the object. A known but unset field writes its default (0,
        /// or null for collectedTime) and returns false. An unknown id returns false and leaves
        /// fieldValue exactly as the caller passed it, so the return value alone cannot tell the
        /// two cases apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder picks a bucket of ids sharing a last digit, and each case then
			// compares the full id. Only the digits 0, 3, 4, 6, 7, 8 and 9 have fields. Ids ending
			// in 1, 2 or 5 go to default, as do negative ids, whose C# remainder is negative.
			switch (fieldId % 10) {

				// Worked example: 9618870 % 10 is 0, so collectedTime is tested here first, and
				// 3112710 % 10 is also 0, so active is tested second. An id such as 20 also lands
				// here but matches neither and returns false.
				case 0: if (9618870 == (fieldId)) {
							fieldValue = this.collectedTime;
							return this.collectedTimeFieldSpecified;
						}
						if (3112710 == (fieldId)) {
							// active comes back as a boxed long, so a caller unboxing the result
							// as int would get InvalidCastException.
							fieldValue = this.active;
							return this.activeFieldSpecified;
						}
						return false;
				case 3: if (13464623 == (fieldId)) {
							fieldValue = this.balloon;
							return this.balloonFieldSpecified;
						}
						else { if (11859643 == (fieldId)) {
							fieldValue = this.granted;
							return this.grantedFieldSpecified;
						}
						else { if (547003 == (fieldId)) {
							fieldValue = this.swapOut;
							return this.swapOutFieldSpecified;
						}
						else {
							return false;
						}}}
				// 16253464 % 10 is 4. This bucket holds four ids (swapIn, overhead, heap,
				// sharedCommon), compared in turn until one is equal.
				case 4: if (16253464 == (fieldId)) {
							fieldValue = this.swapIn;
							return this.swapInFieldSpecified;
						}
						else { if (9601204 == (fieldId)) {
							fieldValue = this.overhead;
							return this.overheadFieldSpecified;
						}
						else { if (3198444 == (fieldId)) {
							fieldValue = this.heap;
							return this.heapFieldSpecified;
						}
						else { if (7152304 == (fieldId)) {
							fieldValue = this.sharedCommon;
							return this.sharedCommonFieldSpecified;
						}
						else {
							return false;
						}}}}
				case 6: if (14900226 == (fieldId)) {
							fieldValue = this.reservedCapacity;
							return this.reservedCapacityFieldSpecified;
						}
						else { if (356336 == (fieldId)) {
							fieldValue = this.swapUsed;
							return this.swapUsedFieldSpecified;
						}
						else { if (9560776 == (fieldId)) {
							fieldValue = this.usedByVMKernel;
							return this.usedByVMKernelFieldSpecified;
						}
						else { if (13145526 == (fieldId)) {
							fieldValue = this.availableHeapMemory;
							return this.availableHeapMemoryFieldSpecified;
						}
						else {
							return false;
						}}}}
				// usage is the only id ending in 7 (10911137 % 10 = 7), so any other id ending in
				// 7 returns false here.
				case 7: if (10911137 == (fieldId)) {
							fieldValue = this.usage;
							return this.usageFieldSpecified;
						}
						else {
							return false;
						}
				case 8: if (2655208 == (fieldId)) {
							fieldValue = this.consumed;
							return this.consumedFieldSpecified;
						}
						else { if (3735208 == (fieldId)) {
							fieldValue = this.zero;
							return this.zeroFieldSpecified;
						}
						else {
							return false;
						}}
				case 9: if (2403429 == (fieldId)) {
							fieldValue = this.shared;
							return this.sharedFieldSpecified;
						}
						else { if (15750369 == (fieldId)) {
							fieldValue = this.unReserved;
							return this.unReservedFieldSpecified;
						}
						else { if (9094289 == (fieldId)) {
							fieldValue = this.state;
							return this.stateFieldSpecified;
						}
						else {
							return false;
						}}}
				// Reached for ids ending in 1, 2 or 5 and for negative ids; fieldValue is left
				// untouched.
				default:	return (false);
			}
        }
                
        /// <summary>
        /// Stores fieldValue into the field named by fieldId by assigning the public property, so
        /// the matching Specified flag becomes true just as with a direct assignment. An unknown id
        /// changes nothing and reports nothing, since there is no return value. The object must
        /// already hold the exact type of the target: a boxed long for the long fields, a boxed int
        /// for state, and a string or null for collectedTime.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {

				case 0: if (9618870 == (fieldId)) {
							// A reference cast: null passes and is stored, and it still marks
							// collectedTime as set. A non-string object throws
							// InvalidCastException.
							this.collectedTime = (string)fieldValue;
						}
						else { if (3112710 == (fieldId)) {
							// Unboxing cast that succeeds only for a boxed long. A boxed int such
							// as (object)5 throws InvalidCastException, and null throws
							// NullReferenceException. Either throws before the property is
							// touched, so the flag stays as it was.
							this.active = (long)fieldValue;
						}}
						break;
				case 3: if (13464623 == (fieldId)) {
							this.balloon = (long)fieldValue;
						}
						else { if (11859643 == (fieldId)) {
							this.granted = (long)fieldValue;
						}
						else { if (547003 == (fieldId)) {
							this.swapOut = (long)fieldValue;
						}}}
						break;
				case 4: if (16253464 == (fieldId)) {
							this.swapIn = (long)fieldValue;
						}
						else { if (9601204 == (fieldId)) {
							this.overhead = (long)fieldValue;
						}
						else { if (3198444 == (fieldId)) {
							this.heap = (long)fieldValue;
						}
						else { if (7152304 == (fieldId)) {
							this.sharedCommon = (long)fieldValue;
						}}}}
						break;
				case 6: if (14900226 == (fieldId)) {
							this.reservedCapacity = (long)fieldValue;
						}
						else { if (356336 == (fieldId)) {
							this.swapUsed = (long)fieldValue;
						}
						else { if (9560776 == (fieldId)) {
							this.usedByVMKernel = (long)fieldValue;
						}
						else { if (13145526 == (fieldId)) {
							this.availableHeapMemory = (long)fieldValue;
						}}}}
						break;
				case 7: if (10911137 == (fieldId)) {
							this.usage = (long)fieldValue;
						}
						break;
				case 8: if (2655208 == (fieldId)) {
							this.consumed = (long)fieldValue;
						}
						else { if (3735208 == (fieldId)) {
							this.zero = (long)fieldValue;
						}}
						break;
				case 9: if (2403429 == (fieldId)) {
							this.shared = (long)fieldValue;
						}
						else { if (15750369 == (fieldId)) {
							this.unReserved = (long)fieldValue;
						}
						else { if (9094289 == (fieldId)) {
							// state is the one int field, so here a boxed long such as (object)5L
							// throws InvalidCastException instead.
							this.state = (int)fieldValue;
						}}}
						break;
				// Ids ending in 1, 2 or 5, and negative ids, fall here and are ignored without
				// error.
				default:	break;
			}
        }
        
        /// <summary>
        /// The switch has only a default branch, so every fieldId, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:	return (null);
			}
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive comparison (string == is
        /// ordinal), testing names in declaration order. For example, "heap" returns 3198444, while
        /// "Heap" or " heap" returns 0. A null name matches nothing and also returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			if (fieldName == "swapIn") {
				return 16253464;
			}
			else { if (fieldName == "consumed") {
				return 2655208;
			}
			else { if (fieldName == "reservedCapacity") {
				return 14900226;
			}
			else { if (fieldName == "shared") {
				return 2403429;
			}
			else { if (fieldName == "balloon") {
				return 13464623;
			}
			else { if (fieldName == "collectedTime") {
				return 9618870;
			}
			else { if (fieldName == "overhead") {
				return 9601204;
			}
			else { if (fieldName == "usage") {
				return 10911137;
			}
			else { if (fieldName == "active") {
				return 3112710;
			}
			else { if (fieldName == "granted") {
				return 11859643;
			}
			else { if (fieldName == "zero") {
				return 3735208;
			}
			else { if (fieldName == "unReserved") {
				return 15750369;
			}
			else { if (fieldName == "swapOut") {
				return 547003;
			}
			else { if (fieldName == "swapUsed") {
				return 356336;
			}
			else { if (fieldName == "usedByVMKernel") {
				return 9560776;
			}
			else { if (fieldName == "state") {
				return 9094289;
			}
			else { if (fieldName == "heap") {
				return 3198444;
			}
			else { if (fieldName == "sharedCommon") {
				return 7152304;
			}
			else { if (fieldName == "availableHeapMemory") {
				return 13145526;
			}
			else {
				// 0 is the not-found value. Passing it on does nothing in the other methods: 0 %
				// 10 is 0 and neither id in that bucket is 0, so getFieldValue returns false,
				// setFieldValue ignores it and getFieldDef returns null.
				return 0;
			}}}}}}}}}}}}}}}}}}}
        }
        
        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive type, its own id and two false
        /// values. It uses the same dispatch as getFieldValue, so any field id added there needs a
        /// matching branch here as well as in getAllFields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {

				case 0: if (9618870 == (fieldId)) {
							// collectedTime is the only field described as TYPE_STRING.
							return (new XmlManagedMsg.Fdef("collectedTime", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9618870, false, false));
						}
						else { if (3112710 == (fieldId)) {
							return (new XmlManagedMsg.Fdef("active", XmlManagedMsg.PrimitiveType.TYPE_LONG, 3112710, false, false));
						}
						else {
							return (null);
						}}
				case 3: if (13464623 == (fieldId)) {
							return (new XmlManagedMsg.Fdef("balloon", XmlManagedMsg.PrimitiveType.TYPE_LONG, 13464623, false, false));
						}
						else { if (11859643 == (fieldId)) {
							return (new XmlManagedMsg.Fdef("granted", XmlManagedMsg.PrimitiveType.TYPE_LONG, 11859643, false, false));
						}
						else { if (547003 == (fieldId)) {
							return (new XmlManagedMsg.Fdef("swapOut", XmlManagedMsg.PrimitiveType.TYPE_LONG, 547003, false, false));
						}
						else {
							return (null);
						}}}
				case 4: if (16253464 == (fieldId)) {
							return (new XmlManagedMsg.Fdef("swapIn", XmlManagedMsg.PrimitiveType.TYPE_LONG, 16253464, false, false));
						}
						else { if (9601204 == (fieldId)) {
							return (new XmlManagedMsg.Fdef("overhead", XmlManagedMsg.PrimitiveType.TYPE_LONG, 9601204, false, false));
						}
						else { if (3198444 == (fieldId)) {
							return (new XmlManagedMsg.Fdef("heap", XmlManagedMsg.PrimitiveType.TYPE_LONG, 3198444, false, false));
						}
						else { if (7152304 == (fieldId)) {
							return (new XmlManagedMsg.Fdef("sharedCommon", XmlManagedMsg.PrimitiveType.TYPE_LONG, 7152304, false, false));
						}
						else {
							return (null);
						}}}}
				case 6: if (14900226 == (fieldId)) {
							return (new XmlManagedMsg.Fdef("reservedCapacity", XmlManagedMsg.PrimitiveType.TYPE_LONG, 14900226, false, false));
						}
						else { if (356336 == (fieldId)) {
							return (new XmlManagedMsg.Fdef("swapUsed", XmlManagedMsg.PrimitiveType.TYPE_LONG, 356336, false, false));
						}
						else { if (9560776 == (fieldId)) {
							return (new XmlManagedMsg.Fdef("usedByVMKernel", XmlManagedMsg.PrimitiveType.TYPE_LONG, 9560776, false, false));
						}
						else { if (13145526 == (fieldId)) {
							return (new XmlManagedMsg.Fdef("availableHeapMemory", XmlManagedMsg.PrimitiveType.TYPE_LONG, 13145526, false, false));
						}
						else {
							return (null);
						}}}}
				case 7: if (10911137 == (fieldId)) {
							return (new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.TYPE_LONG, 10911137, false, false));
						}
						else {
							return (null);
						}
				case 8: if (2655208 == (fieldId)) {
							return (new XmlManagedMsg.Fdef("consumed", XmlManagedMsg.PrimitiveType.TYPE_LONG, 2655208, false, false));
						}
						else { if (3735208 == (fieldId)) {
							return (new XmlManagedMsg.Fdef("zero", XmlManagedMsg.PrimitiveType.TYPE_LONG, 3735208, false, false));
						}
						else {
							return (null);
						}}
				case 9: if (2403429 == (fieldId)) {
							return (new XmlManagedMsg.Fdef("shared", XmlManagedMsg.PrimitiveType.TYPE_LONG, 2403429, false, false));
						}
						else { if (15750369 == (fieldId)) {
							return (new XmlManagedMsg.Fdef("unReserved", XmlManagedMsg.PrimitiveType.TYPE_LONG, 15750369, false, false));
						}
						else { if (9094289 == (fieldId)) {
							// state is the only field described as TYPE_INT; all the others here
							// are TYPE_LONG.
							return (new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.TYPE_INT, 9094289, false, false));
						}
						else {
							return (null);
						}}}
				// Ids ending in 1, 2 or 5, and negative ids, have no definition.
				default:	return (null);
			}
        }
        
        /// <summary>
        /// Returns a fresh list of nineteen Fdefs, one per field, in declaration order rather than
        /// bucket order. A caller may modify the list without affecting later calls. Each entry
        /// carries the same name, type and id that getFieldDef builds for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
			return (new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
				new XmlManagedMsg.Fdef("swapIn", XmlManagedMsg.PrimitiveType.TYPE_LONG, 16253464, false, false),
				new XmlManagedMsg.Fdef("consumed", XmlManagedMsg.PrimitiveType.TYPE_LONG, 2655208, false, false),
				new XmlManagedMsg.Fdef("reservedCapacity", XmlManagedMsg.PrimitiveType.TYPE_LONG, 14900226, false, false),
				new XmlManagedMsg.Fdef("shared", XmlManagedMsg.PrimitiveType.TYPE_LONG, 2403429, false, false),
				new XmlManagedMsg.Fdef("balloon", XmlManagedMsg.PrimitiveType.TYPE_LONG, 13464623, false, false),
				new XmlManagedMsg.Fdef("collectedTime", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9618870, false, false),
				new XmlManagedMsg.Fdef("overhead", XmlManagedMsg.PrimitiveType.TYPE_LONG, 9601204, false, false),
				new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.TYPE_LONG, 10911137, false, false),
				new XmlManagedMsg.Fdef("active", XmlManagedMsg.PrimitiveType.TYPE_LONG, 3112710, false, false),
				new XmlManagedMsg.Fdef("granted", XmlManagedMsg.PrimitiveType.TYPE_LONG, 11859643, false, false),
				new XmlManagedMsg.Fdef("zero", XmlManagedMsg.PrimitiveType.TYPE_LONG, 3735208, false, false),
				new XmlManagedMsg.Fdef("unReserved", XmlManagedMsg.PrimitiveType.TYPE_LONG, 15750369, false, false),
				new XmlManagedMsg.Fdef("swapOut", XmlManagedMsg.PrimitiveType.TYPE_LONG, 547003, false, false),
				new XmlManagedMsg.Fdef("swapUsed", XmlManagedMsg.PrimitiveType.TYPE_LONG, 356336, false, false),
				new XmlManagedMsg.Fdef("usedByVMKernel", XmlManagedMsg.PrimitiveType.TYPE_LONG, 9560776, false, false),
				new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.TYPE_INT, 9094289, false, false),
				new XmlManagedMsg.Fdef("heap", XmlManagedMsg.PrimitiveType.TYPE_LONG, 3198444, false, false),
				new XmlManagedMsg.Fdef("sharedCommon", XmlManagedMsg.PrimitiveType.TYPE_LONG, 7152304, false, false),
				new XmlManagedMsg.Fdef("availableHeapMemory", XmlManagedMsg.PrimitiveType.TYPE_LONG, 13145526, false, false)}));
        }

        /// <summary>
        /// Builds a new attribute object on each call. For every known field id, XmlAttribute
        /// yields a new XmlAttributeAttribute and IMWSDataMemberAttr yields a new IMWSDataMember.
        /// Any other attribute kind, any unknown id, and ids ending in 1, 2 or 5 all end at the
        /// final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {

				case 0: if (9618870 == (fieldId)) {
							switch (attributeName) {

								case XmlManagedMsg.AttributeEnum.XmlAttribute:	return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:	return (new XmlManagedMsg.IMWSDataMember());
								// This break leaves only the inner switch. Control then reaches
								// the outer break below and the method returns null.
								default:	break;
							}
						}
						else { if (3112710 == (fieldId)) {
							switch (attributeName) {

								case XmlManagedMsg.AttributeEnum.XmlAttribute:	return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:	return (new XmlManagedMsg.IMWSDataMember());
								default:	break;
							}
						} }
						break;
				case 3: if (13464623 == (fieldId)) {
							switch (attributeName) {

								case XmlManagedMsg.AttributeEnum.XmlAttribute:	return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:	return (new XmlManagedMsg.IMWSDataMember());
								default:	break;
							}
						}
						else { if (11859643 == (fieldId)) {
							switch (attributeName) {

								case XmlManagedMsg.AttributeEnum.XmlAttribute:	return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:	return (new XmlManagedMsg.IMWSDataMember());
								default:	break;
							}
						}
						else { if (547003 == (fieldId)) {
							switch (attributeName) {

								case XmlManagedMsg.AttributeEnum.XmlAttribute:	return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:	return (new XmlManagedMsg.IMWSDataMember());
								default:	break;
							}
						} }}
						break;
				case 4: if (16253464 == (fieldId)) {
							switch (attributeName) {

								case XmlManagedMsg.AttributeEnum.XmlAttribute:	return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:	return (new XmlManagedMsg.IMWSDataMember());
								default:	break;
							}
						}
						else { if (9601204 == (fieldId)) {
							switch (attributeName) {

								case XmlManagedMsg.AttributeEnum.XmlAttribute:	return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:	return (new XmlManagedMsg.IMWSDataMember());
								default:	break;
							}
						}
						else { if (3198444 == (fieldId)) {
							switch (attributeName) {

								case XmlManagedMsg.AttributeEnum.XmlAttribute:	return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:	return (new XmlManagedMsg.IMWSDataMember());
								default:	break;
							}
						}
						else { if (7152304 == (fieldId)) {
							switch (attributeName) {

								case XmlManagedMsg.AttributeEnum.XmlAttribute:	return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:	return (new XmlManagedMsg.IMWSDataMember());
								default:	break;
							}
						} }}}
						break;
				case 6: if (14900226 == (fieldId)) {
							switch (attributeName) {

								case XmlManagedMsg.AttributeEnum.XmlAttribute:	return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:	return (new XmlManagedMsg.IMWSDataMember());
								default:	break;
							}
						}
						else { if (356336 == (fieldId)) {
							switch (attributeName) {

								case XmlManagedMsg.AttributeEnum.XmlAttribute:	return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:	return (new XmlManagedMsg.IMWSDataMember());
								default:	break;
							}
						}
						else { if (9560776 == (fieldId)) {
							switch (attributeName) {

								case XmlManagedMsg.AttributeEnum.XmlAttribute:	return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:	return (new XmlManagedMsg.IMWSDataMember());
								default:	break;
							}
						}
						else { if (13145526 == (fieldId)) {
							switch (attributeName) {

								case XmlManagedMsg.AttributeEnum.XmlAttribute:	return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:	return (new XmlManagedMsg.IMWSDataMember());
								default:	break;
							}
						} }}}
						break;
				case 7: if (10911137 == (fieldId)) {
							switch (attributeName) {

								case XmlManagedMsg.AttributeEnum.XmlAttribute:	return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:	return (new XmlManagedMsg.IMWSDataMember());
								default:	break;
							}
						} 
						break;
				case 8: if (2655208 == (fieldId)) {
							switch (attributeName) {

								case XmlManagedMsg.AttributeEnum.XmlAttribute:	return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:	return (new XmlManagedMsg.IMWSDataMember());
								default:	break;
							}
						}
						else { if (3735208 == (fieldId)) {
							switch (attributeName) {

								case XmlManagedMsg.AttributeEnum.XmlAttribute:	return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:	return (new XmlManagedMsg.IMWSDataMember());
								default:	break;
							}
						} }
						break;
				case 9: if (2403429 == (fieldId)) {
							switch (attributeName) {

								case XmlManagedMsg.AttributeEnum.XmlAttribute:	return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:	return (new XmlManagedMsg.IMWSDataMember());
								default:	break;
							}
						}
						else { if (15750369 == (fieldId)) {
							switch (attributeName) {

								case XmlManagedMsg.AttributeEnum.XmlAttribute:	return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:	return (new XmlManagedMsg.IMWSDataMember());
								default:	break;
							}
						}
						else { if (9094289 == (fieldId)) {
							switch (attributeName) {

								case XmlManagedMsg.AttributeEnum.XmlAttribute:	return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:	return (new XmlManagedMsg.IMWSDataMember());
								default:	break;
							}
						} }}
						break;
			}
			// Shared exit for every unmatched case, since the outer switch has no default branch.
			return (null);
        }
        
        /// <summary>
        /// Serializable, XmlRoot and IMWSDataContract each get a new attribute instance; any other
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {

				case XmlManagedMsg.AttributeEnum.Serializable:	return (new System.SerializableAttribute());
				// Same root name, empty namespace and non-nullable setting as the XmlRoot
				// attribute on the class, set through an object initializer.
				case XmlManagedMsg.AttributeEnum.XmlRoot:	return (new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostPerfMemory") {
			Namespace = "", IsNullable = false});
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:	return (new XmlManagedMsg.IMWSDataContract());
				default:	break;
			}
			return (null);
        }
    }
}
