/*
 * Carries fifteen disk properties as a message whose fields can be reached both through typed
 * properties and generically by numeric id through the CSMessageBase overrides. Every value sits
 * beside a public Specified flag that its property setter turns on, so an untouched field is told
 * apart from one set to 0 or null. getNameToFieldId turns a property name into an id,
 * getFieldValue and setFieldValue use that id to read or assign through the properties, and
 * getFieldDef and getAllFields describe each field's name, primitive type and id. The attribute
 * methods rebuild, per call, the serialization attributes declared on the class and its
 * properties.
 */
namespace ElleRix {
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using System;
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMOrclDiskProperties", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class SRMOrclDiskProperties : CSMessageBase {
		/// <summary>
		/// Each private value field is paired with a public flag named after it; the flag starts
		/// false and only the matching property setter or outside code sets it.
		/// </summary>
		private long blockCountField;
		public bool blockCountFieldSpecified;
		private string diskNameField;
		/// <summary>
		/// For the string fields the flag is needed even though null is available: assigning null
		/// through the property still marks the field as specified.
		/// </summary>
		public bool diskNameFieldSpecified;
		private int hostOSTypeField;
		public bool hostOSTypeFieldSpecified;
		private long unallocatedSpaceField;
		public bool unallocatedSpaceFieldSpecified;
		private string serialNumberField;
		public bool serialNumberFieldSpecified;
		private ulong blockSizeField;
		public bool blockSizeFieldSpecified;
		private string manufacturerField;
		public bool manufacturerFieldSpecified;
		private long capacityField;
		public bool capacityFieldSpecified;
		private uint partitionCountField;
		public bool partitionCountFieldSpecified;
		private string costCategoryField;
		public bool costCategoryFieldSpecified;
		private long allocatedSpaceField;
		public bool allocatedSpaceFieldSpecified;
		private ulong diskIdField;
		public bool diskIdFieldSpecified;
		private ulong costCategoryIdField;
		public bool costCategoryIdFieldSpecified;
		private int diskInterfaceField;
		public bool diskInterfaceFieldSpecified;
		private int costCategoryLDField;
		public bool costCategoryLDFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public long blockCount {
			get {
				return this.blockCountField;
			}
			set {
				this.blockCountField = value;
				// Every assignment, including 0 or a repeat of the current value, marks the field
				// as supplied, and getFieldValue then returns true for it.
				this.blockCountFieldSpecified = true;
			}
		}
		
		public bool isblockCountSet {
			get {
				if (this.blockCountFieldSpecified) {
					return true;
				}
				else {
					return false;
				}
			}
			// Writes to the is...Set properties are discarded; the flag changes only through the
			// value setter or by assigning the public field directly.
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string diskName {
			get {
				return this.diskNameField;
			}
			set {
				this.diskNameField = value;
				// No trimming or null check happens here, so an empty string or null is stored as
				// given and reported as set.
				this.diskNameFieldSpecified = true;
			}
		}
		
		public bool isdiskNameSet {
			get {
				if (this.diskNameFieldSpecified) {
					return true;
				}
				else {
					return false;
				}
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int hostOSType {
			get {
				return this.hostOSTypeField;
			}
			set {
				this.hostOSTypeField = value;
				this.hostOSTypeFieldSpecified = true;
			}
		}

		
		public bool ishostOSTypeSet {
			get {
				if (this.hostOSTypeFieldSpecified) {
					return true;
				}
				else {
					return false;
				}
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public long unallocatedSpace {
			get {
				return this.unallocatedSpaceField;
			}
			set {
				this.unallocatedSpaceField = value;
				// Any long is stored, including negatives, and nothing in this class relates
				// unallocatedSpace, allocatedSpace and capacity to each other; each is set and
				// flagged on its own.
				this.unallocatedSpaceFieldSpecified = true;
			}
		}
		
		public bool isunallocatedSpaceSet {
			get {
				if (this.unallocatedSpaceFieldSpecified) {
					return true;
				}
				else {
					return false;
				}
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string serialNumber {
			get {
				return this.serialNumberField;
			}
			set {
				this.serialNumberField = value;
				this.serialNumberFieldSpecified = true;
			}
		}
		
		public bool isserialNumberSet {
			get {
				if (this.serialNumberFieldSpecified) {
					return true;
				}
				else {
					return false;
				}
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ulong blockSize {
			get {
				return this.blockSizeField;
			}
			set {
				this.blockSizeField = value;
				// blockSize is unsigned while blockCount is signed, so C# will not combine them in
				// arithmetic without an explicit conversion of one side.
				this.blockSizeFieldSpecified = true;
			}
		}
		
		public bool isblockSizeSet {
			get {
				if (this.blockSizeFieldSpecified) {
					return true;
				}
				else {
					return false;
				}
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string manufacturer {
			get {
				return this.manufacturerField;
			}
			set {
				this.manufacturerField = value;
				this.manufacturerFieldSpecified = true;
			}
		}
		
		public bool ismanufacturerSet {
			get {
				if (this.manufacturerFieldSpecified) {
					return true;
				}
				else {
					return false;
				}
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public long capacity {
			get {
				return this.capacityField;
			}
			set {
				this.capacityField = value;
				this.capacityFieldSpecified = true;
			}
		}
		
		public bool iscapacitySet {
			get {
				if (this.capacityFieldSpecified) {
					return true;
				}
				else {
					return false;
				}
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public uint partitionCount {
			get {
				return this.partitionCountField;
			}
			set {
				this.partitionCountField = value;
				// Through setFieldValue this property accepts only a boxed uint; a boxed int of
				// the same number fails the unboxing cast.
				this.partitionCountFieldSpecified = true;
			}
		}


		public bool ispartitionCountSet {
			get {
				if (this.partitionCountFieldSpecified) {
					return true;
				}
				else {
					return false;
				}
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string costCategory {
			get {
				return this.costCategoryField;
			}
			set {
				this.costCategoryField = value;
				this.costCategoryFieldSpecified = true;
			}
		}
		
		public bool iscostCategorySet {
			get {
				if (this.costCategoryFieldSpecified) {
					return true;
				}
				else {
					return false;
				}
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public long allocatedSpace {
			get {
				return this.allocatedSpaceField;
			}
			set {
				this.allocatedSpaceField = value;
				this.allocatedSpaceFieldSpecified = true;
			}
		}
		
		public bool isallocatedSpaceSet {
			get {
				if (this.allocatedSpaceFieldSpecified) {
					return true;
				}
				else {
					return false;
				}
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ulong diskId {
			get {
				return this.diskIdField;
			}
			set {
				this.diskIdField = value;
				// diskId and costCategoryId are both ulong, but they have separate flags and ids,
				// so setting one never marks the other.
				this.diskIdFieldSpecified = true;
			}
		}
		
		public bool isdiskIdSet {
			get {
				if (this.diskIdFieldSpecified) {
					return true;
				}
				else {
					return false;
				}
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ulong costCategoryId {
			get {
				return this.costCategoryIdField;
			}
			set {
				this.costCategoryIdField = value;
				this.costCategoryIdFieldSpecified = true;
			}
		}
		
		public bool iscostCategoryIdSet {
			get {
				if (this.costCategoryIdFieldSpecified) {
					return true;
				}
				else {
					return false;
				}
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int diskInterface {
			get {
				return this.diskInterfaceField;
			}
			set {
				this.diskInterfaceField = value;
				this.diskInterfaceFieldSpecified = true;
			}
		}
		
		public bool isdiskInterfaceSet {
			get {
				if (this.diskInterfaceFieldSpecified) {
					return true;
				}
				else {
					return false;
				}
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int costCategoryLD {
			get {
				return this.costCategoryLDField;
			}
			set {
				this.costCategoryLDField = value;
				// costCategory, costCategoryId and costCategoryLD are three independent fields
				// with different types; assigning one leaves the others and their flags untouched.
				this.costCategoryLDFieldSpecified = true;
			}
		}
		
		public bool iscostCategoryLDSet {
			get {
				if (this.costCategoryLDFieldSpecified) {
					return true;
				}
				else {
					return false;
				}
			}
			set {}
		}

		/// <summary>
		/// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
		/// numeric value.
		/// </summary>
		public override Cdef getClassDef() {return new Cdef("SRMOrclDiskProperties", "ElleRix", 268435781);}
		
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last decimal digit picks the case, then exact comparisons pick the field. For
			// example 14778396 % 10 is 6, so case 6 tests blockSize, capacity and then
			// diskInterface. Ids 0 through 9 remainders are all used; a negative id gives a
			// negative remainder and reaches default.
			switch(fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 1863270)
					{
						fieldValue = this.costCategoryId;
						// The property value is copied out whether or not it was ever set, so an
						// unset costCategoryId arrives as 0; the returned flag is what says
						// whether it counts.
						return this.costCategoryIdFieldSpecified;
					}
					return false;
				}
				
				case 1:
				{
					if (fieldId == 1863331)
					{
						fieldValue = this.costCategoryLD;
						return this.costCategoryLDFieldSpecified;
					}
					return false;
				}
				
				case 2:
				{
					if (fieldId == 2256002)
					{
						fieldValue = this.blockCount;
						return this.blockCountFieldSpecified;
					}
					return false;
				}
				
				case 3:
				{
					if (fieldId == 16678493)
					{
						// Strings come out as the stored reference, which may be null even when
						// the flag is true.
						fieldValue = this.serialNumber;
						return this.serialNumberFieldSpecified;
					}
					return false;
				}
				
				case 4:
				{
					if (fieldId == 10625944)
					{
						fieldValue = this.diskId;
						return this.diskIdFieldSpecified;
					}
					return false;
				}
				
				case 5:
				{
					if (fieldId == 560255)
					{
						fieldValue = this.allocatedSpace;
						return this.allocatedSpaceFieldSpecified;
					}
					return false;
				}
				
				case 6:
				{
					// Case 6 holds three ids that share the digit 6 (2606, 16061626, 14778396);
					// they are distinct, so the order of these tests does not change the result.
					if (fieldId == 2606)
					{
						fieldValue = this.blockSize;
						return this.blockSizeFieldSpecified;
					}
					if (fieldId == 16061626)
					{
						fieldValue = this.capacity;
						return this.capacityFieldSpecified;
					}
					if (fieldId == 14778396)
					{
						fieldValue = this.diskInterface;
						return this.diskInterfaceFieldSpecified;
					}
					return false;
				}
				
				case 7:
				{
					// Case 7 holds manufacturer (10363857) and partitionCount (5541957); a
					// different id ending in 7 falls through to false.
					if (fieldId == 10363857)
					{
						fieldValue = this.manufacturer;
						return this.manufacturerFieldSpecified;
					}
					if (fieldId == 5541957)
					{
						fieldValue = this.partitionCount;
						return this.partitionCountFieldSpecified;
					}
					return false;
				}
				
				case 8:
				{
					// Case 8 holds three ids: 11134408, 8688358 and 16423768, each compared in
					// turn.
					if (fieldId == 11134408)
					{
						fieldValue = this.diskName;
						return this.diskNameFieldSpecified;
					}
					if (fieldId == 8688358)
					{
						fieldValue = this.hostOSType;
						return this.hostOSTypeFieldSpecified;
					}
					if (fieldId == 16423768)
					{
						fieldValue = this.unallocatedSpace;
						return this.unallocatedSpaceFieldSpecified;
					}
					return false;
				}
				
				case 9:
				{
					if (fieldId == 12170219)
					{
						fieldValue = this.costCategory;
						return this.costCategoryFieldSpecified;
					}
					return false;
				}
				// Unreachable for non-negative ids, since every remainder 0 to 9 has its own case;
				// it catches negative ids.
				default:
				{
					return false;
				}
			}
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Uses the same last-digit dispatch as getFieldValue and assigns through the
			// properties, so each successful call also sets the matching Specified flag.
			switch(fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 1863270)
					{
						// An unboxing cast: the object must be a boxed ulong exactly, otherwise
						// InvalidCastException; null throws NullReferenceException for every
						// value-type field here.
						this.costCategoryId = ((ulong)fieldValue);
						return;
					}
					break;
				}
				
				case 1:
				{
					if (fieldId == 1863331)
					{
						this.costCategoryLD = ((int)fieldValue);
						return;
					}
					break;
				}
				
				case 2:
				{
					if (fieldId == 2256002)
					{
						this.blockCount = ((long)fieldValue);
						return;
					}
					break;
				}
				
				case 3:
				{
					if (fieldId == 16678493)
					{
						// A cast to String accepts null, so setting null by id stores null and
						// still marks serialNumber as specified; a non-string object throws
						// InvalidCastException.
						this.serialNumber = ((String)fieldValue);
						return;
					}
					break;
				}
				
				case 4:
				{
					if (fieldId == 10625944)
					{
						this.diskId = ((ulong)fieldValue);
						return;
					}
					break;
				}
				
				case 5:
				{
					if (fieldId == 560255)
					{
						this.allocatedSpace = ((long)fieldValue);
						return;
					}
					break;
				}
				
				case 6:
				{
					if (fieldId == 2606)
					{
						// A boxed long or uint is rejected here even if it fits; callers must box
						// a ulong.
						this.blockSize = ((ulong)fieldValue);
						return;
					}
					if (fieldId == 16061626)
					{
						this.capacity = ((long)fieldValue);
						return;
					}
					if (fieldId == 14778396)
					{
						this.diskInterface = ((int)fieldValue);
						return;
					}
					break;
				}
				
				case 7:
				{
					if (fieldId == 10363857)
					{
						this.manufacturer = ((String)fieldValue);
						return;
					}
					if (fieldId == 5541957)
					{
						// A boxed int, even a small positive one, fails this cast because unboxing
						// needs the exact type uint.
						this.partitionCount = ((uint)fieldValue);
						return;
					}
					break;
				}
				
				case 8:
				{
					if (fieldId == 11134408)
					{
						this.diskName = ((String)fieldValue);
						return;
					}
					if (fieldId == 8688358)
					{
						this.hostOSType = ((int)fieldValue);
						return;
					}
					if (fieldId == 16423768)
					{
						this.unallocatedSpace = ((long)fieldValue);
						return;
					}
					break;
				}
				
				case 9:
				{
					if (fieldId == 12170219)
					{
						this.costCategory = ((String)fieldValue);
						return;
					}
					// An id that matches no field ends up here and the call returns without
					// changing anything or raising an error.
					break;
				}
			}
		}

		/// <summary>
		/// No field of this class is a nested element, so every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			var fieldType = fieldId % 10;
			switch(fieldType)
			{
				default:
				  return null;
			}
		}
		
		public override int getNameToFieldId( System.String fieldName )
		{
			// Names match the property names exactly and case-sensitively; a null name reaches the
			// default branch rather than throwing.
			switch(fieldName)
			{
				case "blockCount":
				{
					return 2256002;
				}
				case "diskName":
				{
					return 11134408;
				}
				case "hostOSType":
				{
					return 8688358;
				}
				case "unallocatedSpace":
				{
					return 16423768;
				}
				case "serialNumber":
				{
					return 16678493;
				}
				case "blockSize":
				{
					return 2606;
				}
				case "manufacturer":
				{
					return 10363857;
				}
				case "capacity":
				{
					return 16061626;
				}
				case "partitionCount":
				{
					return 5541957;
				}
				case "costCategory":
				{
					return 12170219;
				}
				case "allocatedSpace":
				{
					return 560255;
				}
				case "diskId":
				{
					return 10625944;
				}
				case "costCategoryId":
				{
					return 1863270;
				}
				case "diskInterface":
				{
					return 14778396;
				}
				case "costCategoryLD":
				{
					return 1863331;
				}
				default:
				{
					// 0 is not the id of any field here (0 % 10 is 0 and case 0 expects 1863270),
					// so getFieldDef(0) returns null and getFieldValue(0) returns false.
					return 0;
				}
			}
		}

		/// <summary>
		/// Maps each id to a new Fdef with its property name, primitive type and id; the C# long
		/// fields are described as Longint, ulong as Ulong, uint as Uint, int as Int and string as
		/// String.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 1863270)  
						return new Fdef("costCategoryId", PrimitiveType.Ulong, 1863270, false, false);
					break;
				}
				
				case 1:
				{
					if (fieldId == 1863331)  
						return new Fdef("costCategoryLD", PrimitiveType.Int, 1863331, false, false);
					break;
				}
				
				case 2:
				{
					if (fieldId == 2256002)  
						return new Fdef("blockCount", PrimitiveType.Longint, 2256002, false, false);
					break;
				}
				
				case 3:
				{
					if (fieldId == 16678493)  
						return new Fdef("serialNumber", PrimitiveType.String, 16678493, false, false);
					break;
				}
				
				case 4:
				{
					if (fieldId == 10625944)  
						return new Fdef("diskId", PrimitiveType.Ulong, 10625944, false, false);
					break;
				}
				
				case 5:
				{
					if (fieldId == 560255)  
						return new Fdef("allocatedSpace", PrimitiveType.Longint, 560255, false, false);
					break;
				}
				
				case 6:
				{
					if (fieldId == 2606)  
						return new Fdef("blockSize", PrimitiveType.Ulong, 2606, false, false);
					if (fieldId == 16061626)  
						return new Fdef("capacity", PrimitiveType.Longint, 16061626, false, false);
					if (fieldId == 14778396)  
						return new Fdef("diskInterface", PrimitiveType.Int, 14778396, false, false);
					break;
				}
				
				case 7:
				{
					if (fieldId == 10363857)  
						return new Fdef("manufacturer", PrimitiveType.String, 10363857, false, false);
					if (fieldId == 5541957)  
						return new Fdef("partitionCount", PrimitiveType.Uint, 5541957, false, false);
					break;
				}
				
				case 8:
				{
					if (fieldId == 11134408)  
						return new Fdef("diskName", PrimitiveType.String, 11134408, false, false);
					if (fieldId == 8688358)  
						return new Fdef("hostOSType", PrimitiveType.Int, 8688358, false, false);
					if (fieldId == 16423768)  
						return new Fdef("unallocatedSpace", PrimitiveType.Longint, 16423768, false, false);
					break;
				}
				
				case 9:
				{
					if (fieldId == 12170219)  
						return new Fdef("costCategory", PrimitiveType.String, 12170219, false, false);
					break;
				}
			}
			
			// Reached for any id, valid-looking or not, that none of the cases matched.
			return null;
		}
		
		public override List<Fdef> getAllFields()
		{
			// Builds a new list with fresh Fdef objects on every call, in property declaration
			// order rather than the digit order used by the switches; each entry matches what
			// getFieldDef returns for the same id.
			return new List<Fdef>
			{
				new Fdef("blockCount", PrimitiveType.Longint, 2256002, false, false),
				new Fdef("diskName", PrimitiveType.String, 11134408, false, false),
				new Fdef("hostOSType", PrimitiveType.Int, 8688358, false, false),
				new Fdef("unallocatedSpace", PrimitiveType.Longint, 16423768, false, false),
				new Fdef("serialNumber", PrimitiveType.String, 16678493, false, false),
				new Fdef("blockSize", PrimitiveType.Ulong, 2606, false, false),
				new Fdef("manufacturer", PrimitiveType.String, 10363857, false, false),
				new Fdef("capacity", PrimitiveType.Longint, 16061626, false, false),
				new Fdef("partitionCount", PrimitiveType.Uint, 5541957, false, false),
				new Fdef("costCategory", PrimitiveType.String, 12170219, false, false),
				new Fdef("allocatedSpace", PrimitiveType.Longint, 560255, false, false),
				new Fdef("diskId", PrimitiveType.Ulong, 10625944, false, false),
				new Fdef("costCategoryId", PrimitiveType.Ulong, 1863270, false, false),
				new Fdef("diskInterface", PrimitiveType.Int, 14778396, false, false),
				new Fdef("costCategoryLD", PrimitiveType.Int, 1863331, false, false),}
			;
		}
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Every one of the fifteen fields gets the same answers: a new XmlAttributeAttribute
			// for serialization and a new IMWSDataMember for dataMember, matching the attributes
			// on the properties.
			switch(fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 1863270) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.serialization: {
							  return new System.Xml.Serialization.XmlAttributeAttribute();
							}	
								
							case XmlManagedMsg.AttributeEnum.dataMember: {
							  return new IMWSDataMember();
							}	
						}
						// Any other attribute kind asked for a known field gives null rather than
						// falling through to the unknown-id path.
						return null;
					}
					break;
				}
				
				case 1:
				{
					if (fieldId == 1863331) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.serialization: {
							  return new System.Xml.Serialization.XmlAttributeAttribute();
							}	
								
							case XmlManagedMsg.AttributeEnum.dataMember: {
							  return new IMWSDataMember();
							}	
						}
						return null;
					}
					break;
				}
				
				case 2:
				{
					if (fieldId == 2256002) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.serialization: {
							  return new System.Xml.Serialization.XmlAttributeAttribute();
							}	
								
							case XmlManagedMsg.AttributeEnum.dataMember: {
							  return new IMWSDataMember();
							}	
						}
						return null;
					}
					break;
				}
				
				case 3:
				{
					if (fieldId == 16678493) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.serialization: {
							  return new System.Xml.Serialization.XmlAttributeAttribute();
							}	
								
							case XmlManagedMsg.AttributeEnum.dataMember: {
							  return new IMWSDataMember();
							}	
						}
						return null;
					}
					break;
				}
				
				case 4:
				{
					if (fieldId == 10625944) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.serialization: {
							  return new System.Xml.Serialization.XmlAttributeAttribute();
							}	
								
							case XmlManagedMsg.AttributeEnum.dataMember: {
							  return new IMWSDataMember();
							}	
						}
						return null;
					}
					break;
				}
				
				case 5:
				{
					if (fieldId == 560255) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.serialization: {
							  return new System.Xml.Serialization.XmlAttributeAttribute();
							}	
								
							case XmlManagedMsg.AttributeEnum.dataMember: {
							  return new IMWSDataMember();
							}	
						}
						return null;
					}
					break;
				}
				
				case 6:
				{
					// Each id in a shared case gets its own block, so a match returns at once and
					// later ids in the case are not examined.
					if (fieldId == 2606) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.serialization: {
							  return new System.Xml.Serialization.XmlAttributeAttribute();
							}	
								
							case XmlManagedMsg.AttributeEnum.dataMember: {
							  return new IMWSDataMember();
							}	
						}
						return null;
					}
					if (fieldId == 16061626) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.serialization: {
							  return new System.Xml.Serialization.XmlAttributeAttribute();
							}	
								
							case XmlManagedMsg.AttributeEnum.dataMember: {
							  return new IMWSDataMember();
							}	
						}
						return null;
					}
					if (fieldId == 14778396) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.serialization: {
							  return new System.Xml.Serialization.XmlAttributeAttribute();
							}	
								
							case XmlManagedMsg.AttributeEnum.dataMember: {
							  return new IMWSDataMember();
							}	
						}
						return null;
					}
					break;
				}
				
				case 7:
				{
					if (fieldId == 10363857) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.serialization: {
							  return new System.Xml.Serialization.XmlAttributeAttribute();
							}	
								
							case XmlManagedMsg.AttributeEnum.dataMember: {
							  return new IMWSDataMember();
							}	
						}
						return null;
					}
					if (fieldId == 5541957) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.serialization: {
							  return new System.Xml.Serialization.XmlAttributeAttribute();
							}	
								
							case XmlManagedMsg.AttributeEnum.dataMember: {
							  return new IMWSDataMember();
							}	
						}
						return null;
					}
					break;
				}
				
				case 8:
				{
					if (fieldId == 11134408) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.serialization: {
							  return new System.Xml.Serialization.XmlAttributeAttribute();
							}	
								
							case XmlManagedMsg.AttributeEnum.dataMember: {
							  return new IMWSDataMember();
							}	
						}
						return null;
					}
					if (fieldId == 8688358) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.serialization: {
							  return new System.Xml.Serialization.XmlAttributeAttribute();
							}	
								
							case XmlManagedMsg.AttributeEnum.dataMember: {
							  return new IMWSDataMember();
							}	
						}
						return null;
					}
					if (fieldId == 16423768) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.serialization: {
							  return new System.Xml.Serialization.XmlAttributeAttribute();
							}	
								
							case XmlManagedMsg.AttributeEnum.dataMember: {
							  return new IMWSDataMember();
							}	
						}
						return null;
					}
					break;
				}
				
				case 9:
				{
					if (fieldId == 12170219) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.serialization: {
							  return new System.Xml.Serialization.XmlAttributeAttribute();
							}	
								
							case XmlManagedMsg.AttributeEnum.dataMember: {
							  return new IMWSDataMember();
							}	
						}
						return null;
					}
					break;
				}
			}
			
			// Unknown ids, including 0 from an unmatched name, return null here.
			return null;
		}
		/// <summary>
		/// Rebuilds the class-level attributes on each call; the XML root settings mirror the
		/// XmlRootAttribute on the declaration: same element name, empty namespace and IsNullable
		/// false.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.serializable: {
			  return new System.SerializableAttribute();
			}	
			case XmlManagedMsg.AttributeEnum.xmlRoot: {
			  var temp = new System.Xml.Serialization.XmlRootAttribute();
			  temp.ElementName = "LANBETECGui_SRMOrclDiskProperties";
			  temp.Namespace = "";
			  temp.IsNullable = false;
			  return temp;
			}	
			
			case XmlManagedMsg.AttributeEnum.dataContract: {
			  return new IMWSDataContract();
			}	
		}
// Attribute kinds other than serializable, xmlRoot and dataContract have no class-level value and
// yield null.
return null;}
	}
}
