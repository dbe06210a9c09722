/*
 * Holds twenty-four values, each an int, long or string except one list of strings, as a message
 * that can be filled and read through its properties, through XmlSerializer and DataContract
 * serializers steered by the attributes, and through integer field ids via the CSMessageBase
 * overrides. Each value has a private backing field plus a public flag that its setter raises, so
 * an assigned value can be told apart from an untouched default. The id methods bucket an id by
 * its last decimal digit, fieldId % 10, then compare exactly. Each field's name, id and type
 * repeat across getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute, so these must change in step.
 */
#pragma warning disable 1591
namespace  EVGuiDataContract {
	
	
	/// <summary>
	/// Enterprise Class supporting LibrarySpaceInfo
	/// </summary>
	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySpaceInfo", Namespace="", IsNullable=false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class LibrarySpaceInfo : CSMessageBase {
		
		/// <summary>
		/// Backing store for libraryName, id 10894822. That id ends in 2, so every id-based method
		/// finds it under case 2. Writes go through the property, including those from
		/// setFieldValue, so the flag below is raised with the value.
		/// </summary>
		private string libraryNameField;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string libraryName {
			get {
				return this.libraryNameField;
			}
			// The flag is raised for any value, including null or an empty string. For example,
			// libraryName = null leaves the field null and the flag true, so true means "assigned
			// at least once", not "holds a non-null value".
			set {
				this.libraryNameField = value;
				this.libraryNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Starts false on a new object, and no shown code sets it back to false. Because it is a
		/// public field, a caller can clear it, or set it without assigning a value, in which case
		/// getFieldValue reports the default (null here) as set. The DataContract serializer writes
		/// only DataMember-marked members, so this flag is not part of that contract.
		/// </summary>
		public bool libraryNameFieldSpecified;
		
		/// <summary>
		/// Mirrors the flag for readers. The flag itself changes only through the libraryName
		/// setter or by writing libraryNameFieldSpecified directly.
		/// </summary>
		public bool islibraryNameSet {
			get {
				return this.libraryNameFieldSpecified;
			}
			// Assignments here are discarded, so writing islibraryNameSet = false leaves the flag
			// as it was; clear libraryNameFieldSpecified to reset it.
			set {
			}
		}
		
		/// <summary>
		/// An int whose default of 0 cannot be told from an assigned 0 except through
		/// avgMediaConsumedPerDayFieldSpecified. Its id is 1593369, and 1593369 % 10 = 9, so it is
		/// looked up under case 9.
		/// </summary>
		private int avgMediaConsumedPerDayField;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int avgMediaConsumedPerDay {
			get {
				return this.avgMediaConsumedPerDayField;
			}
			// Worked case: on a new object, getFieldValue(1593369, ref v) gives v = 0 and returns
			// false; after avgMediaConsumedPerDay = 0 it gives the same v = 0 but returns true.
			set {
				this.avgMediaConsumedPerDayField = value;
				this.avgMediaConsumedPerDayFieldSpecified = true;
			}
		}
		public bool avgMediaConsumedPerDayFieldSpecified;
		
		/// <summary>
		/// Empty setter: like every is...Set property here, it only reports its flag.
		/// </summary>
		public bool isavgMediaConsumedPerDaySet {
			get {
				return this.avgMediaConsumedPerDayFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A 64-bit value with id 7921241, which ends in 1 and so sits under case 1. setFieldValue
		/// unboxes it as long, so callers must pass a boxed long, not a boxed int.
		/// </summary>
		private long totalDeduplicationAppSizeField;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long totalDeduplicationAppSize {
			get {
				return this.totalDeduplicationAppSizeField;
			}
			set {
				this.totalDeduplicationAppSizeField = value;
				this.totalDeduplicationAppSizeFieldSpecified = true;
			}
		}
		public bool totalDeduplicationAppSizeFieldSpecified;
		
		public bool istotalDeduplicationAppSizeSet {
			get {
				return this.totalDeduplicationAppSizeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A long with id 12553214, the only id ending in 4, so case 4 holds nothing else.
		/// </summary>
		private long totalUsableFreeSpaceField;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long totalUsableFreeSpace {
			get {
				return this.totalUsableFreeSpaceField;
			}
			set {
				this.totalUsableFreeSpaceField = value;
				this.totalUsableFreeSpaceFieldSpecified = true;
			}
		}
		public bool totalUsableFreeSpaceFieldSpecified;
		
		public bool istotalUsableFreeSpaceSet {
			get {
				return this.totalUsableFreeSpaceFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Stored as long, unlike maxDataToWriteMB, which is an int. setFieldValue therefore needs
		/// a boxed long here (id 4998159, case 9) and a boxed int there.
		/// </summary>
		private long avgDataWrittenPerDayMBField;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long avgDataWrittenPerDayMB {
			get {
				return this.avgDataWrittenPerDayMBField;
			}
			set {
				this.avgDataWrittenPerDayMBField = value;
				this.avgDataWrittenPerDayMBFieldSpecified = true;
			}
		}
		public bool avgDataWrittenPerDayMBFieldSpecified;
		
		public bool isavgDataWrittenPerDayMBSet {
			get {
				return this.avgDataWrittenPerDayMBFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A long with id 6779171, under case 1 beside totalDeduplicationAppSize.
		/// </summary>
		private long totalReserveSpaceMBField;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long totalReserveSpaceMB {
			get {
				return this.totalReserveSpaceMBField;
			}
			set {
				this.totalReserveSpaceMBField = value;
				this.totalReserveSpaceMBFieldSpecified = true;
			}
		}
		public bool totalReserveSpaceMBFieldSpecified;
		
		public bool istotalReserveSpaceMBSet {
			get {
				return this.totalReserveSpaceMBFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// An int with id 191879, looked up under case 9. Serializers and setFieldValue both reach
		/// it through the property, so either path raises lastNumDaysFieldSpecified.
		/// </summary>
		private int lastNumDaysField;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int lastNumDays {
			get {
				return this.lastNumDaysField;
			}
			set {
				this.lastNumDaysField = value;
				this.lastNumDaysFieldSpecified = true;
			}
		}
		public bool lastNumDaysFieldSpecified;
		
		public bool islastNumDaysSet {
			get {
				return this.lastNumDaysFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// An int with id 7465782, looked up under case 2. A serialized value missing from the
		/// input leaves this 0 and its flag false, because the setter is never called.
		/// </summary>
		private int libraryIdField;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int libraryId {
			get {
				return this.libraryIdField;
			}
			set {
				this.libraryIdField = value;
				this.libraryIdFieldSpecified = true;
			}
		}
		public bool libraryIdFieldSpecified;
		
		public bool islibraryIdSet {
			get {
				return this.libraryIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Held as int, so the largest value it can carry is 2,147,483,647. setFieldValue unboxes
		/// with (int), so a boxed long throws InvalidCastException even when the number would fit.
		/// </summary>
		private int maxDataToWriteMBField;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int maxDataToWriteMB {
			get {
				return this.maxDataToWriteMBField;
			}
			set {
				this.maxDataToWriteMBField = value;
				this.maxDataToWriteMBFieldSpecified = true;
			}
		}
		public bool maxDataToWriteMBFieldSpecified;
		
		public bool ismaxDataToWriteMBSet {
			get {
				return this.maxDataToWriteMBFieldSpecified;
			}
			set {
			}
		}
		
		#region List for field: associatedMA
		/// <summary>
		/// The only collection field, with id 5289242, looked up under case 2. It is null on a new
		/// object, so obj.associatedMA.Add(...) throws NullReferenceException until a list has been
		/// assigned.
		/// </summary>
		private  System.Collections.Generic.List<string> associatedMAField;
		
		/// <remarks/>
		[global::XmlManagedMsg.ListAttribute("String")]
		[global::System.Xml.Serialization.XmlElementAttribute("associatedMA", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<string> associatedMA {
			get {
				return this.associatedMAField;
			}
			// Stores the caller's list reference itself, so later changes to that list show up
			// here. Adding items through the getter never touches associatedMAFieldSpecified; only
			// assigning a list does.
			set {
				this.associatedMAField = value;
				this.associatedMAFieldSpecified = true;
			}
		}
		/// <summary>
		/// Can be true while the list is null, after associatedMA = null. getFieldValue then still
		/// reports the field as unset.
		/// </summary>
		public bool associatedMAFieldSpecified;
		
		public bool isassociatedMASet {
			get {
				return this.associatedMAFieldSpecified;
			}
			set {
			}
		}
		#endregion
		
		/// <summary>
		/// A long with id 4821026, which ends in 6, so it is looked up under case 6.
		/// </summary>
		private long totalSpaceField;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long totalSpace {
			get {
				return this.totalSpaceField;
			}
			set {
				this.totalSpaceField = value;
				this.totalSpaceFieldSpecified = true;
			}
		}
		public bool totalSpaceFieldSpecified;
		
		public bool istotalSpaceSet {
			get {
				return this.totalSpaceFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A long with id 11552482, looked up under case 2.
		/// </summary>
		private long totalValidDataField;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long totalValidData {
			get {
				return this.totalValidDataField;
			}
			set {
				this.totalValidDataField = value;
				this.totalValidDataFieldSpecified = true;
			}
		}
		public bool totalValidDataFieldSpecified;
		
		public bool istotalValidDataSet {
			get {
				return this.totalValidDataFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// An int with id 1447332, looked up under case 2. Like the other int fields, its
		/// setFieldValue branch requires a boxed int.
		/// </summary>
		private int estimatedSpaceRunoutDaysField;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int estimatedSpaceRunoutDays {
			get {
				return this.estimatedSpaceRunoutDaysField;
			}
			set {
				this.estimatedSpaceRunoutDaysField = value;
				this.estimatedSpaceRunoutDaysFieldSpecified = true;
			}
		}
		public bool estimatedSpaceRunoutDaysFieldSpecified;
		
		public bool isestimatedSpaceRunoutDaysSet {
			get {
				return this.estimatedSpaceRunoutDaysFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// An int with id 5971016, looked up under case 6. Nothing here relates it to lowWaterMark
		/// or checks its range; any int is stored as given.
		/// </summary>
		private int warningWaterMarkField;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int warningWaterMark {
			get {
				return this.warningWaterMarkField;
			}
			set {
				this.warningWaterMarkField = value;
				this.warningWaterMarkFieldSpecified = true;
			}
		}
		public bool warningWaterMarkFieldSpecified;
		
		public bool iswarningWaterMarkSet {
			get {
				return this.warningWaterMarkFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A long with id 6471446, looked up under case 6. It is stored independently of totalSpace
		/// and totalUsableFreeSpace; no code here derives one from another.
		/// </summary>
		private long totalFreeSpaceField;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long totalFreeSpace {
			get {
				return this.totalFreeSpaceField;
			}
			set {
				this.totalFreeSpaceField = value;
				this.totalFreeSpaceFieldSpecified = true;
			}
		}
		public bool totalFreeSpaceFieldSpecified;
		
		public bool istotalFreeSpaceSet {
			get {
				return this.totalFreeSpaceFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// An int with id 9506629, looked up under case 9.
		/// </summary>
		private int avgMediaFreedPerDayField;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int avgMediaFreedPerDay {
			get {
				return this.avgMediaFreedPerDayField;
			}
			set {
				this.avgMediaFreedPerDayField = value;
				this.avgMediaFreedPerDayFieldSpecified = true;
			}
		}
		public bool avgMediaFreedPerDayFieldSpecified;
		
		public bool isavgMediaFreedPerDaySet {
			get {
				return this.avgMediaFreedPerDayFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A long with id 16683049, the last id tested under case 9.
		/// </summary>
		private long totalDataWrittenField;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long totalDataWritten {
			get {
				return this.totalDataWrittenField;
			}
			set {
				this.totalDataWrittenField = value;
				this.totalDataWrittenFieldSpecified = true;
			}
		}
		public bool totalDataWrittenFieldSpecified;
		
		public bool istotalDataWrittenSet {
			get {
				return this.totalDataWrittenFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Stored as long despite the MB suffix it shares with the int maxDataToWriteMB. Its id is
		/// 9985985, looked up under case 5.
		/// </summary>
		private long avgCapacityFreedMBField;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long avgCapacityFreedMB {
			get {
				return this.avgCapacityFreedMBField;
			}
			set {
				this.avgCapacityFreedMBField = value;
				this.avgCapacityFreedMBFieldSpecified = true;
			}
		}
		public bool avgCapacityFreedMBFieldSpecified;
		
		public bool isavgCapacityFreedMBSet {
			get {
				return this.avgCapacityFreedMBFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// An int with id 15325072, looked up under case 2. Any int is accepted, with no ordering
		/// check against warningWaterMark.
		/// </summary>
		private int lowWaterMarkField;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int lowWaterMark {
			get {
				return this.lowWaterMarkField;
			}
			set {
				this.lowWaterMarkField = value;
				this.lowWaterMarkFieldSpecified = true;
			}
		}
		public bool lowWaterMarkFieldSpecified;
		
		public bool islowWaterMarkSet {
			get {
				return this.lowWaterMarkFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// An int with id 16345920, the first id tested under case 0.
		/// </summary>
		private int numberOfWritersField;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int numberOfWriters {
			get {
				return this.numberOfWritersField;
			}
			set {
				this.numberOfWritersField = value;
				this.numberOfWritersFieldSpecified = true;
			}
		}
		public bool numberOfWritersFieldSpecified;
		
		public bool isnumberOfWritersSet {
			get {
				return this.numberOfWritersFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// An ordinary int property whose name happens to be attribute. Its id is 13085340, looked
		/// up under case 0.
		/// </summary>
		private int attributeField;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int attribute {
			get {
				return this.attributeField;
			}
			set {
				this.attributeField = value;
				this.attributeFieldSpecified = true;
			}
		}
		public bool attributeFieldSpecified;
		
		public bool isattributeSet {
			get {
				return this.attributeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A long with id 12721630, looked up under case 0.
		/// </summary>
		private long totalAppSizeField;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long totalAppSize {
			get {
				return this.totalAppSizeField;
			}
			set {
				this.totalAppSizeField = value;
				this.totalAppSizeFieldSpecified = true;
			}
		}
		public bool totalAppSizeFieldSpecified;
		
		public bool istotalAppSizeSet {
			get {
				return this.totalAppSizeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A long with id 14649475, looked up under case 5.
		/// </summary>
		private long totalEstMediaSizeField;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long totalEstMediaSize {
			get {
				return this.totalEstMediaSizeField;
			}
			set {
				this.totalEstMediaSizeField = value;
				this.totalEstMediaSizeFieldSpecified = true;
			}
		}
		public bool totalEstMediaSizeFieldSpecified;
		
		public bool istotalEstMediaSizeSet {
			get {
				return this.totalEstMediaSizeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A long with id 1743652, the last id tested under case 2, which with seven fields is the
		/// fullest bucket.
		/// </summary>
		private long totalDeduplicationDataWrittenField;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long totalDeduplicationDataWritten {
			get {
				return this.totalDeduplicationDataWrittenField;
			}
			set {
				this.totalDeduplicationDataWrittenField = value;
				this.totalDeduplicationDataWrittenFieldSpecified = true;
			}
		}
		public bool totalDeduplicationDataWrittenFieldSpecified;
		
		public bool istotalDeduplicationDataWrittenSet {
			get {
				return this.totalDeduplicationDataWrittenFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary> Used by XmlMessageHandler. Gets the class definition,
		/// consisting of the class name, class namespace name and
		/// the message id.
		/// @return Cdef The class definition object.
		/// </summary>
		public override  XmlManagedMsg.Cdef getClassDef() { 
			// Builds a new Cdef on each call. The class name and namespace strings repeat the C#
			// declarations above, so renaming either one means updating these literals; the
			// message id is a fixed literal.
			return new XmlManagedMsg.Cdef("LibrarySpaceInfo", "EVGuiDataContract", 234633337);
		}
		
		/// <summary> Used by XmlMessageHandler to retrieve the value of a named
		/// field as an Object.
		/// @param fieldId The id of the field to retrieve.
		/// @param fieldValue An Object containing the value (if any) of the field 
		/// requested.
		/// @return boolean Returns true if the field is set (no default value).
		/// @see #getFieldDef(int) for more information.
		/// </summary>
		public override  bool getFieldValue(int fieldId, ref global::System.Object fieldValue) { 
			// Narrows the search by the id's last digit before exact comparison. For example,
			// 16345920 % 10 = 0 selects case 0, and the first test matches. Ids ending in 3, 7 or
			// 8 have no case, and a negative id such as -7 gives -7 % 10 = -7, so both fall
			// through to return false.
			switch (fieldId % 10) {
			case 0: 
				if (fieldId == 16345920) {
					// The int is boxed into the object reference, so callers must unbox it as int.
					// The boolean result is the flag, not a test of whether the value is non-zero.
					fieldValue = this.numberOfWriters;
					return numberOfWritersFieldSpecified;
				}
				if (fieldId == 13085340) {
					fieldValue = this.attribute;
					return attributeFieldSpecified;
				}
				if (fieldId == 12721630) {
					fieldValue = this.totalAppSize;
					return totalAppSizeFieldSpecified;
				}
				break;
			case 1: 
				if (fieldId == 7921241) {
					fieldValue = this.totalDeduplicationAppSize;
					return totalDeduplicationAppSizeFieldSpecified;
				}
				if (fieldId == 6779171) {
					fieldValue = this.totalReserveSpaceMB;
					return totalReserveSpaceMBFieldSpecified;
				}
				break;
			case 2: 
				if (fieldId == 10894822) {
					fieldValue = this.libraryName;
					return libraryNameFieldSpecified;
				}
				if (fieldId == 7465782) {
					fieldValue = this.libraryId;
					return libraryIdFieldSpecified;
				}
				if (fieldId == 5289242) { 
					// A null list is never handed out. The caller gets a new empty list that this
					// object does not keep, and false even when the flag is true (after
					// associatedMA = null), so adding to that list has no effect here.
					if (this.associatedMA == null) {
						fieldValue = new global::System.Collections.Generic.List<string>();
						return false;
					} else {
						// Returns the stored list itself, so a caller that edits it changes this
						// object. The result is whatever the flag holds.
						fieldValue = this.associatedMA;
						return associatedMAFieldSpecified;
					}
				}
				if (fieldId == 11552482) {
					fieldValue = this.totalValidData;
					return totalValidDataFieldSpecified;
				}
				if (fieldId == 1447332) {
					fieldValue = this.estimatedSpaceRunoutDays;
					return estimatedSpaceRunoutDaysFieldSpecified;
				}
				if (fieldId == 15325072) {
					fieldValue = this.lowWaterMark;
					return lowWaterMarkFieldSpecified;
				}
				if (fieldId == 1743652) {
					fieldValue = this.totalDeduplicationDataWritten;
					return totalDeduplicationDataWrittenFieldSpecified;
				}
				break;
			case 4: 
				if (fieldId == 12553214) {
					fieldValue = this.totalUsableFreeSpace;
					return totalUsableFreeSpaceFieldSpecified;
				}
				break;
			case 5: 
				if (fieldId == 9985985) {
					fieldValue = this.avgCapacityFreedMB;
					return avgCapacityFreedMBFieldSpecified;
				}
				if (fieldId == 14649475) {
					fieldValue = this.totalEstMediaSize;
					return totalEstMediaSizeFieldSpecified;
				}
				break;
			case 6: 
				if (fieldId == 4821026) {
					fieldValue = this.totalSpace;
					return totalSpaceFieldSpecified;
				}
				if (fieldId == 5971016) {
					fieldValue = this.warningWaterMark;
					return warningWaterMarkFieldSpecified;
				}
				if (fieldId == 6471446) {
					fieldValue = this.totalFreeSpace;
					return totalFreeSpaceFieldSpecified;
				}
				break;
			case 9: 
				if (fieldId == 1593369) {
					fieldValue = this.avgMediaConsumedPerDay;
					return avgMediaConsumedPerDayFieldSpecified;
				}
				if (fieldId == 4998159) {
					fieldValue = this.avgDataWrittenPerDayMB;
					return avgDataWrittenPerDayMBFieldSpecified;
				}
				if (fieldId == 191879) {
					fieldValue = this.lastNumDays;
					return lastNumDaysFieldSpecified;
				}
				if (fieldId == 10672939) {
					fieldValue = this.maxDataToWriteMB;
					return maxDataToWriteMBFieldSpecified;
				}
				if (fieldId == 9506629) {
					fieldValue = this.avgMediaFreedPerDay;
					return avgMediaFreedPerDayFieldSpecified;
				}
				if (fieldId == 16683049) {
					fieldValue = this.totalDataWritten;
					return totalDataWrittenFieldSpecified;
				}
				break;
			}
			// Reached for ids that match no branch, including 0 from getNameToFieldId. fieldValue
			// is passed by ref and left exactly as the caller supplied it.
			return false;
		}
		
		/// <summary> Used by XmlMessageHandler to set the value of a field directly to
		/// the backing field. No events are risen.
		/// @param fieldId The id of the field to set.
		/// @param fieldValue An Object containing the value to set.
		/// </summary>
		public override  void setFieldValue(int fieldId, global::System.Object fieldValue) { 
			// Uses the same buckets as getFieldValue, but each branch assigns through the public
			// property, so the matching Specified flag is raised as well. An id that matches
			// nothing changes nothing and raises no error.
			switch (fieldId % 10) {
			case 0: 
				if (fieldId == 16345920) {
					// A cast from object to int is an unboxing, which needs a boxed Int32 exactly.
					// A boxed long or short throws InvalidCastException, and null throws
					// NullReferenceException.
					this.numberOfWriters = ((int)(fieldValue));
					return ;
				}
				if (fieldId == 13085340) {
					this.attribute = ((int)(fieldValue));
					return ;
				}
				if (fieldId == 12721630) {
					// Needs a boxed Int64: passing the literal 5 (a boxed int) throws
					// InvalidCastException, while 5L works.
					this.totalAppSize = ((long)(fieldValue));
					return ;
				}
				break;
			case 1: 
				if (fieldId == 7921241) {
					this.totalDeduplicationAppSize = ((long)(fieldValue));
					return ;
				}
				if (fieldId == 6779171) {
					this.totalReserveSpaceMB = ((long)(fieldValue));
					return ;
				}
				break;
			case 2: 
				if (fieldId == 10894822) {
					// A reference cast, so null is accepted and still raises
					// libraryNameFieldSpecified. Any non-string object throws
					// InvalidCastException.
					this.libraryName = ((string)(fieldValue));
					return ;
				}
				if (fieldId == 7465782) {
					this.libraryId = ((int)(fieldValue));
					return ;
				}
				if (fieldId == 5289242) {
					// Accepts a List<string> or null and stores the given reference. An array or
					// another collection type throws InvalidCastException instead of being copied.
					this.associatedMA = ((global::System.Collections.Generic.List<string>)(fieldValue));
					return ;
				}
				if (fieldId == 11552482) {
					this.totalValidData = ((long)(fieldValue));
					return ;
				}
				if (fieldId == 1447332) {
					this.estimatedSpaceRunoutDays = ((int)(fieldValue));
					return ;
				}
				if (fieldId == 15325072) {
					this.lowWaterMark = ((int)(fieldValue));
					return ;
				}
				if (fieldId == 1743652) {
					this.totalDeduplicationDataWritten = ((long)(fieldValue));
					return ;
				}
				break;
			case 4: 
				if (fieldId == 12553214) {
					this.totalUsableFreeSpace = ((long)(fieldValue));
					return ;
				}
				break;
			case 5: 
				if (fieldId == 9985985) {
					this.avgCapacityFreedMB = ((long)(fieldValue));
					return ;
				}
				if (fieldId == 14649475) {
					this.totalEstMediaSize = ((long)(fieldValue));
					return ;
				}
				break;
			case 6: 
				if (fieldId == 4821026) {
					this.totalSpace = ((long)(fieldValue));
					return ;
				}
				if (fieldId == 5971016) {
					this.warningWaterMark = ((int)(fieldValue));
					return ;
				}
				if (fieldId == 6471446) {
					this.totalFreeSpace = ((long)(fieldValue));
					return ;
				}
				break;
			case 9: 
				if (fieldId == 1593369) {
					this.avgMediaConsumedPerDay = ((int)(fieldValue));
					return ;
				}
				if (fieldId == 4998159) {
					this.avgDataWrittenPerDayMB = ((long)(fieldValue));
					return ;
				}
				if (fieldId == 191879) {
					this.lastNumDays = ((int)(fieldValue));
					return ;
				}
				if (fieldId == 10672939) {
					this.maxDataToWriteMB = ((int)(fieldValue));
					return ;
				}
				if (fieldId == 9506629) {
					this.avgMediaFreedPerDay = ((int)(fieldValue));
					return ;
				}
				if (fieldId == 16683049) {
					this.totalDataWritten = ((long)(fieldValue));
					return ;
				}
				// The end of the last bucket. Unknown ids leave the method here without touching
				// any field or flag.
				break;
			}
		}
		
		/// <summary> Used by XmlMessageHandler for situations where it needs the
		/// actual Object, e.g. when validating a list field or copying
		/// to or from an element.
		/// @param fieldId The id of the field to retrieve.
		/// @return Object The Complex Object corresponding to the fieldId.
		/// </summary>
		public override  global::System.Object getElementInstance(int fieldId) { 
			// The switch has only a default branch, so every id, known or unknown, gets null; the
			// modulo result chooses nothing.
			switch (fieldId % 10) {
			default: 
				return null;
			}
		}
		
		/// <summary> Used by XmlMessageHandler to get a field a identifier for
		/// the namespaceless field name. This is called to reuse field identifiers
		/// opposed to calculating the fieldId at Application runtime for performance
		/// reasons.
		/// @param fieldName The field name which is fully qualified here with
		/// namespace.
		/// @return Id The id of the field.
		/// </summary>
		public override  int getNameToFieldId(string fieldName) { 
			// Matches exact, case-sensitive bare property names only. "LibraryName" or a
			// namespace-prefixed name falls to default, and so does null, since a string switch
			// sends null to default.
			switch (fieldName) {
		case "libraryName": 
			return 10894822;
		
		case "avgMediaConsumedPerDay": 
			return 1593369;
		
		case "totalDeduplicationAppSize": 
			return 7921241;
		
		case "totalUsableFreeSpace": 
			return 12553214;
		
		case "avgDataWrittenPerDayMB": 
			return 4998159;
		
		case "totalReserveSpaceMB": 
			return 6779171;
		
		case "lastNumDays": 
			return 191879;
		
		case "libraryId": 
			return 7465782;
		
		case "maxDataToWriteMB": 
			return 10672939;
		
		case "associatedMA": 
			return 5289242;
		
		case "totalSpace": 
			return 4821026;
		
		case "totalValidData": 
			return 11552482;
		
		case "estimatedSpaceRunoutDays": 
			return 1447332;
		
		case "warningWaterMark": 
			return 5971016;
		
		case "totalFreeSpace": 
			return 6471446;
		
		case "avgMediaFreedPerDay": 
			return 9506629;
		
		case "totalDataWritten": 
			return 16683049;
		
		case "avgCapacityFreedMB": 
			return 9985985;
		
		case "lowWaterMark": 
			return 15325072;
		
		case "numberOfWriters": 
			return 16345920;
		
		case "attribute": 
			return 13085340;
		
		case "totalAppSize": 
			return 12721630;
		
		case "totalEstMediaSize": 
			return 14649475;
		
		case "totalDeduplicationDataWritten": 
			return 1743652;
		
        default:
        		
				break;
			}
			// 0 means "no such field". Passed back in, 0 % 10 = 0 selects case 0, where no id
			// equals 0, so getFieldValue returns false, getFieldDef returns null and setFieldValue
			// does nothing.
			return 0;
		}
		
		/// <summary> Used by XmlMessageHandler to map the field identifier to a
		/// single instance of a the field definition for performance and
		/// memory conservation.
		/// @param fieldId The id of the field to retrieve.
		/// @return Fdef The field definition for the field.
		/// </summary>
		public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
			// Builds a new Fdef on every call from the field name, its primitive type, its id as
			// uint, and two flags. Ints map to INTEGER, longs to LONG and strings to STRING, and
			// the name must match the case label in getNameToFieldId.
			switch (fieldId % 10) {
			case 0: 
				if (fieldId == 16345920) {
					return new XmlManagedMsg.Fdef( "numberOfWriters" , XmlManagedMsg.PrimitiveType.INTEGER , 16345920U , false , false );
				}
				if (fieldId == 13085340) {
					return new XmlManagedMsg.Fdef( "attribute" , XmlManagedMsg.PrimitiveType.INTEGER , 13085340U , false , false );
				}
				if (fieldId == 12721630) {
					return new XmlManagedMsg.Fdef( "totalAppSize" , XmlManagedMsg.PrimitiveType.LONG , 12721630U , false , false );
				}
				break;
			case 1: 
				if (fieldId == 7921241) {
					return new XmlManagedMsg.Fdef( "totalDeduplicationAppSize" , XmlManagedMsg.PrimitiveType.LONG , 7921241U , false , false );
				}
				if (fieldId == 6779171) {
					return new XmlManagedMsg.Fdef( "totalReserveSpaceMB" , XmlManagedMsg.PrimitiveType.LONG , 6779171U , false , false );
				}
				break;
			case 2: 
				if (fieldId == 10894822) {
					return new XmlManagedMsg.Fdef( "libraryName" , XmlManagedMsg.PrimitiveType.STRING , 10894822U , false , false );
				}
				if (fieldId == 7465782) {
					return new XmlManagedMsg.Fdef( "libraryId" , XmlManagedMsg.PrimitiveType.INTEGER , 7465782U , false , false );
				}
				if (fieldId == 5289242) {
					// The list is described by its element type, STRING. It is the only definition
					// whose first boolean is true, matching the List<string> property and its
					// ListAttribute.
					return new XmlManagedMsg.Fdef( "associatedMA" , XmlManagedMsg.PrimitiveType.STRING , 5289242U , true , false );
				}
				if (fieldId == 11552482) {
					return new XmlManagedMsg.Fdef( "totalValidData" , XmlManagedMsg.PrimitiveType.LONG , 11552482U , false , false );
				}
				if (fieldId == 1447332) {
					return new XmlManagedMsg.Fdef( "estimatedSpaceRunoutDays" , XmlManagedMsg.PrimitiveType.INTEGER , 1447332U , false , false );
				}
				if (fieldId == 15325072) {
					return new XmlManagedMsg.Fdef( "lowWaterMark" , XmlManagedMsg.PrimitiveType.INTEGER , 15325072U , false , false );
				}
				if (fieldId == 1743652) {
					return new XmlManagedMsg.Fdef( "totalDeduplicationDataWritten" , XmlManagedMsg.PrimitiveType.LONG , 1743652U , false , false );
				}
				break;
			case 4: 
				if (fieldId == 12553214) {
					return new XmlManagedMsg.Fdef( "totalUsableFreeSpace" , XmlManagedMsg.PrimitiveType.LONG , 12553214U , false , false );
				}
				break;
			case 5: 
				if (fieldId == 9985985) {
					return new XmlManagedMsg.Fdef( "avgCapacityFreedMB" , XmlManagedMsg.PrimitiveType.LONG , 9985985U , false , false );
				}
				if (fieldId == 14649475) {
					return new XmlManagedMsg.Fdef( "totalEstMediaSize" , XmlManagedMsg.PrimitiveType.LONG , 14649475U , false , false );
				}
				break;
			case 6: 
				if (fieldId == 4821026) {
					return new XmlManagedMsg.Fdef( "totalSpace" , XmlManagedMsg.PrimitiveType.LONG , 4821026U , false , false );
				}
				if (fieldId == 5971016) {
					return new XmlManagedMsg.Fdef( "warningWaterMark" , XmlManagedMsg.PrimitiveType.INTEGER , 5971016U , false , false );
				}
				if (fieldId == 6471446) {
					return new XmlManagedMsg.Fdef( "totalFreeSpace" , XmlManagedMsg.PrimitiveType.LONG , 6471446U , false , false );
				}
				break;
			case 9: 
				if (fieldId == 1593369) {
					return new XmlManagedMsg.Fdef( "avgMediaConsumedPerDay" , XmlManagedMsg.PrimitiveType.INTEGER , 1593369U , false , false );
				}
				if (fieldId == 4998159) {
					return new XmlManagedMsg.Fdef( "avgDataWrittenPerDayMB" , XmlManagedMsg.PrimitiveType.LONG , 4998159U , false , false );
				}
				if (fieldId == 191879) {
					return new XmlManagedMsg.Fdef( "lastNumDays" , XmlManagedMsg.PrimitiveType.INTEGER , 191879U , false , false );
				}
				if (fieldId == 10672939) {
					return new XmlManagedMsg.Fdef( "maxDataToWriteMB" , XmlManagedMsg.PrimitiveType.INTEGER , 10672939U , false , false );
				}
				if (fieldId == 9506629) {
					return new XmlManagedMsg.Fdef( "avgMediaFreedPerDay" , XmlManagedMsg.PrimitiveType.INTEGER , 9506629U , false , false );
				}
				if (fieldId == 16683049) {
					return new XmlManagedMsg.Fdef( "totalDataWritten" , XmlManagedMsg.PrimitiveType.LONG , 16683049U , false , false );
				}
				break;
			}

			// Unknown ids, ids ending in 3, 7 or 8, and negative ids all end here with null.
			return null ;
		}
		
		/// <summary> Gets all XmlMessageHandler field definitions.
		/// @return List The list of all the field definitions.
		/// @see #getFieldDef
		/// </summary>
		public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
			// Returns a new list of 24 definitions on each call, in declaration order except that
			// associatedMA comes last. Each entry must carry the same name, type, id and flags as
			// the matching getFieldDef branch.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
			         new XmlManagedMsg.Fdef( "libraryName" , XmlManagedMsg.PrimitiveType.STRING , 10894822U , false , false ),
			         new XmlManagedMsg.Fdef( "avgMediaConsumedPerDay" , XmlManagedMsg.PrimitiveType.INTEGER , 1593369U , false , false ),
			         new XmlManagedMsg.Fdef( "totalDeduplicationAppSize" , XmlManagedMsg.PrimitiveType.LONG , 7921241U , false , false ),
			         new XmlManagedMsg.Fdef( "totalUsableFreeSpace" , XmlManagedMsg.PrimitiveType.LONG , 12553214U , false , false ),
			         new XmlManagedMsg.Fdef( "avgDataWrittenPerDayMB" , XmlManagedMsg.PrimitiveType.LONG , 4998159U , false , false ),
			         new XmlManagedMsg.Fdef( "totalReserveSpaceMB" , XmlManagedMsg.PrimitiveType.LONG , 6779171U , false , false ),
			         new XmlManagedMsg.Fdef( "lastNumDays" , XmlManagedMsg.PrimitiveType.INTEGER , 191879U , false , false ),
			         new XmlManagedMsg.Fdef( "libraryId" , XmlManagedMsg.PrimitiveType.INTEGER , 7465782U , false , false ),
			         new XmlManagedMsg.Fdef( "maxDataToWriteMB" , XmlManagedMsg.PrimitiveType.INTEGER , 10672939U , false , false ),
			         new XmlManagedMsg.Fdef( "totalSpace" , XmlManagedMsg.PrimitiveType.LONG , 4821026U , false , false ),
			         new XmlManagedMsg.Fdef( "totalValidData" , XmlManagedMsg.PrimitiveType.LONG , 11552482U , false , false ),
			         new XmlManagedMsg.Fdef( "estimatedSpaceRunoutDays" , XmlManagedMsg.PrimitiveType.INTEGER , 1447332U , false , false ),
			         new XmlManagedMsg.Fdef( "warningWaterMark" , XmlManagedMsg.PrimitiveType.INTEGER , 5971016U , false , false ),
			         new XmlManagedMsg.Fdef( "totalFreeSpace" , XmlManagedMsg.PrimitiveType.LONG , 6471446U , false , false ),
			         new XmlManagedMsg.Fdef( "avgMediaFreedPerDay" , XmlManagedMsg.PrimitiveType.INTEGER , 9506629U , false , false ),
			         new XmlManagedMsg.Fdef( "totalDataWritten" , XmlManagedMsg.PrimitiveType.LONG , 16683049U , false , false ),
			         new XmlManagedMsg.Fdef( "avgCapacityFreedMB" , XmlManagedMsg.PrimitiveType.LONG , 9985985U , false , false ),
			         new XmlManagedMsg.Fdef( "lowWaterMark" , XmlManagedMsg.PrimitiveType.INTEGER , 15325072U , false , false ),
			         new XmlManagedMsg.Fdef( "numberOfWriters" , XmlManagedMsg.PrimitiveType.INTEGER , 16345920U , false , false ),
			         new XmlManagedMsg.Fdef( "attribute" , XmlManagedMsg.PrimitiveType.INTEGER , 13085340U , false , false ),
			         new XmlManagedMsg.Fdef( "totalAppSize" , XmlManagedMsg.PrimitiveType.LONG , 12721630U , false , false ),
			         new XmlManagedMsg.Fdef( "totalEstMediaSize" , XmlManagedMsg.PrimitiveType.LONG , 14649475U , false , false ),
			         new XmlManagedMsg.Fdef( "totalDeduplicationDataWritten" , XmlManagedMsg.PrimitiveType.LONG , 1743652U , false , false ),
			         new XmlManagedMsg.Fdef( "associatedMA" , XmlManagedMsg.PrimitiveType.STRING , 5289242U , true , false )};
		}
		
		/// <summary> Gets an attribute from the field specified by the parameters.
		/// @param fieldId The specified fieldId.
		/// @param attributeName The name of the attribute.
		/// @return Attribute The attribute returned.
		/// </summary>
		public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
			// Returns a new attribute object that mirrors the property's own declaration. Scalar
			// fields answer XML with XmlAttributeAttribute and CONTRACT_PROP with IMWSDataMember,
			// and give null for any other AttributeEnum value.
			switch (fieldId % 10) {
			case 0: 
				if (fieldId == 16345920) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML: 
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					
					case XmlManagedMsg.AttributeEnum.CONTRACT_PROP: 
						return new global::XmlManagedMsg.IMWSDataMember();

					
					default: 
						// After a field matched, breaking out of this inner switch falls through
						// the remaining id tests, none of which can match. For example,
						// getFieldAttribute(16345920, LIST_PROP) reaches the final return null.
						break;
					}
				}
				if (fieldId == 13085340) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML: 
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					
					case XmlManagedMsg.AttributeEnum.CONTRACT_PROP: 
						return new global::XmlManagedMsg.IMWSDataMember();

					
					default: 
						break;
					}
				}
				if (fieldId == 12721630) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML: 
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					
					case XmlManagedMsg.AttributeEnum.CONTRACT_PROP: 
						return new global::XmlManagedMsg.IMWSDataMember();

					
					default: 
						break;
					}
				}
				break;
			case 1: 
				if (fieldId == 7921241) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML: 
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					
					case XmlManagedMsg.AttributeEnum.CONTRACT_PROP: 
						return new global::XmlManagedMsg.IMWSDataMember();

					
					default: 
						break;
					}
				}
				if (fieldId == 6779171) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML: 
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					
					case XmlManagedMsg.AttributeEnum.CONTRACT_PROP: 
						return new global::XmlManagedMsg.IMWSDataMember();

					
					default: 
						break;
					}
				}
				break;
			case 2: 
				if (fieldId == 10894822) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML: 
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					
					case XmlManagedMsg.AttributeEnum.CONTRACT_PROP: 
						return new global::XmlManagedMsg.IMWSDataMember();

					
					default: 
						break;
					}
				}
				if (fieldId == 7465782) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML: 
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					
					case XmlManagedMsg.AttributeEnum.CONTRACT_PROP: 
						return new global::XmlManagedMsg.IMWSDataMember();

					
					default: 
						break;
					}
				}
				if (fieldId == 5289242) {
					switch (attributeName) {
					// The list field is declared as an element, not an XML attribute, so it
					// answers XML_ELEMENT with the same name and Unqualified form as its
					// declaration, while an XML request returns null.
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
						return new global::System.Xml.Serialization.XmlElementAttribute("associatedMA") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
					
					case XmlManagedMsg.AttributeEnum.LIST_PROP: 
						// Repeats the "String" argument of the ListAttribute on the associatedMA
						// property, so the two must change together.
						return new global::XmlManagedMsg.ListAttribute("String");

					case XmlManagedMsg.AttributeEnum.CONTRACT_PROP: 
						return new global::XmlManagedMsg.IMWSDataMember();

					
					default: 
						break;
					}
				}
				if (fieldId == 11552482) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML: 
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					
					case XmlManagedMsg.AttributeEnum.CONTRACT_PROP: 
						return new global::XmlManagedMsg.IMWSDataMember();

					
					default: 
						break;
					}
				}
				if (fieldId == 1447332) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML: 
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					
					case XmlManagedMsg.AttributeEnum.CONTRACT_PROP: 
						return new global::XmlManagedMsg.IMWSDataMember();

					
					default: 
						break;
					}
				}
				if (fieldId == 15325072) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML: 
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					
					case XmlManagedMsg.AttributeEnum.CONTRACT_PROP: 
						return new global::XmlManagedMsg.IMWSDataMember();

					
					default: 
						break;
					}
				}
				if (fieldId == 1743652) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML: 
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					
					case XmlManagedMsg.AttributeEnum.CONTRACT_PROP: 
						return new global::XmlManagedMsg.IMWSDataMember();

					
					default: 
						break;
					}
				}
				break;
			case 4: 
				if (fieldId == 12553214) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML: 
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					
					case XmlManagedMsg.AttributeEnum.CONTRACT_PROP: 
						return new global::XmlManagedMsg.IMWSDataMember();

					
					default: 
						break;
					}
				}
				break;
			case 5: 
				if (fieldId == 9985985) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML: 
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					
					case XmlManagedMsg.AttributeEnum.CONTRACT_PROP: 
						return new global::XmlManagedMsg.IMWSDataMember();

					
					default: 
						break;
					}
				}
				if (fieldId == 14649475) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML: 
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					
					case XmlManagedMsg.AttributeEnum.CONTRACT_PROP: 
						return new global::XmlManagedMsg.IMWSDataMember();

					
					default: 
						break;
					}
				}
				break;
			case 6: 
				if (fieldId == 4821026) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML: 
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					
					case XmlManagedMsg.AttributeEnum.CONTRACT_PROP: 
						return new global::XmlManagedMsg.IMWSDataMember();

					
					default: 
						break;
					}
				}
				if (fieldId == 5971016) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML: 
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					
					case XmlManagedMsg.AttributeEnum.CONTRACT_PROP: 
						return new global::XmlManagedMsg.IMWSDataMember();

					
					default: 
						break;
					}
				}
				if (fieldId == 6471446) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML: 
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					
					case XmlManagedMsg.AttributeEnum.CONTRACT_PROP: 
						return new global::XmlManagedMsg.IMWSDataMember();

					
					default: 
						break;
					}
				}
				break;
			case 9: 
				if (fieldId == 1593369) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML: 
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					
					case XmlManagedMsg.AttributeEnum.CONTRACT_PROP: 
						return new global::XmlManagedMsg.IMWSDataMember();

					
					default: 
						break;
					}
				}
				if (fieldId == 4998159) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML: 
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					
					case XmlManagedMsg.AttributeEnum.CONTRACT_PROP: 
						return new global::XmlManagedMsg.IMWSDataMember();

					
					default: 
						break;
					}
				}
				if (fieldId == 191879) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML: 
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					
					case XmlManagedMsg.AttributeEnum.CONTRACT_PROP: 
						return new global::XmlManagedMsg.IMWSDataMember();

					
					default: 
						break;
					}
				}
				if (fieldId == 10672939) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML: 
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					
					case XmlManagedMsg.AttributeEnum.CONTRACT_PROP: 
						return new global::XmlManagedMsg.IMWSDataMember();

					
					default: 
						break;
					}
				}
				if (fieldId == 9506629) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML: 
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					
					case XmlManagedMsg.AttributeEnum.CONTRACT_PROP: 
						return new global::XmlManagedMsg.IMWSDataMember();

					
					default: 
						break;
					}
				}
				if (fieldId == 16683049) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML: 
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					
					case XmlManagedMsg.AttributeEnum.CONTRACT_PROP: 
						return new global::XmlManagedMsg.IMWSDataMember();

					
					default: 
						break;
					}
				}
				break;
			}

			// Reached for unknown ids and for attribute kinds that a known field does not declare.
			return null;
		}
		
		/// <summary> Gets an attribute from the class specified by the parameters.
		/// @param attributeName The name of the attribute.
		/// @return Attribute The attribute returned.
		/// </summary>
		public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the attributes on the class declaration. The XML_ROOT result repeats the
			// root element name "EVGui_LibrarySpaceInfo", the empty namespace and IsNullable =
			// false, so an edit to either place must be made in both.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new global::System.SerializableAttribute();
			
			case XmlManagedMsg.AttributeEnum.XML_ROOT:
				return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySpaceInfo") { Namespace = "", IsNullable = false};
			
			case XmlManagedMsg.AttributeEnum.CONTRACT_CLASS:
				return new global::XmlManagedMsg.IMWSDataContract();
			
            default: 
                break;
			}
			// Any other AttributeEnum value gets null, meaning the class declares no such
			// attribute here.
			return null;
		}
	}
}
#pragma warning restore 1591
