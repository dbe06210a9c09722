/*
 * Holds a message describing one copy: an id, an availability flag, a precedence value, start and
 * end times kept as ints, and a list of CalviTec.RegionInfo regions. Every member is optional.
 * Each property setter raises a public Specified flag, and the field-id accessors inherited from
 * CSMessageBase return that flag next to the value. The generic methods route an integer field id
 * by its last decimal digit and then by the exact id, so the ids here fall into buckets 1, 3, 6
 * and 7, with three fields sharing bucket 6. getNameToFieldId turns member names into those ids,
 * and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the same six
 * fields for serialization.
 */
#pragma warning disable 1591
namespace ValroRen {
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessCopyInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.SerializableAttribute()]
	public class RecoveryReadinessCopyInfo : CSMessageBase {
		/// <summary>
		/// Backing fields; the int ones start at 0, the bool at false and the list at null until a
		/// setter runs.
		/// </summary>
		private int copyIdField;
		private bool isCopyAvailableField;
		private int copyPrecedenceField;
		private System.Collections.Generic.List<CalviTec.RegionInfo> copyAvailableRegionsField;
		private int copyAvailableStartTimeField;
		private int copyAvailableEndTimeField;
		
		/// <summary>
		/// Every property in this class follows the same setter pattern: store the value, then set
		/// the matching Specified flag to true, even for 0, false or null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int copyId {
			get {
				return this.copyIdField;
			}
			set {
				this.copyIdField = value;
				this.copyIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards the assigned value, so iscopyIdSet follows copyIdFieldSpecified
		/// only; the same holds for every is...Set property below.
		/// </summary>
		public bool iscopyIdSet {
			get {
				return this.copyIdFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// This flag is public and writable, so code outside the property can also set or clear it
		/// directly.
		/// </summary>
		public bool copyIdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isCopyAvailable {
			get {
				return this.isCopyAvailableField;
			}
			set {
				this.isCopyAvailableField = value;
				this.isCopyAvailableFieldSpecified = true;
			}
		}
		public bool isisCopyAvailableSet {
			get {
				return this.isCopyAvailableFieldSpecified;
			}
			set {
			}
		}
		public bool isCopyAvailableFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int copyPrecedence {
			get {
				return this.copyPrecedenceField;
			}
			set {
				this.copyPrecedenceField = value;
				this.copyPrecedenceFieldSpecified = true;
			}
		}
		public bool iscopyPrecedenceSet {
			get {
				return this.copyPrecedenceFieldSpecified;
			}
			set {
			}
		}
		public bool copyPrecedenceFieldSpecified;
		/// <summary>
		/// Unlike the other members, this list is mapped to XML elements rather than an attribute,
		/// and XmlSerializer writes each entry as its own copyAvailableRegions element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("copyAvailableRegions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CalviTec.RegionInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CalviTec.RegionInfo> copyAvailableRegions {
			get {
				return this.copyAvailableRegionsField;
			}
			set {
				this.copyAvailableRegionsField = value;
				this.copyAvailableRegionsFieldSpecified = true;
			}
		}
		public bool iscopyAvailableRegionsSet {
			get {
				return this.copyAvailableRegionsFieldSpecified;
			}
			set {
			}
		}
		public bool copyAvailableRegionsFieldSpecified;
		/// <summary>
		/// The start and end times are independent ints with separate Specified flags, so one can
		/// be set without the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int copyAvailableStartTime {
			get {
				return this.copyAvailableStartTimeField;
			}
			set {
				this.copyAvailableStartTimeField = value;
				this.copyAvailableStartTimeFieldSpecified = true;
			}
		}
		public bool iscopyAvailableStartTimeSet {
			get {
				return this.copyAvailableStartTimeFieldSpecified;
			}
			set {
			}
		}
		public bool copyAvailableStartTimeFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int copyAvailableEndTime {
			get {
				return this.copyAvailableEndTimeField;
			}
			set {
				this.copyAvailableEndTimeField = value;
				this.copyAvailableEndTimeFieldSpecified = true;
			}
		}
		public bool iscopyAvailableEndTimeSet {
			get {
				return this.copyAvailableEndTimeFieldSpecified;
			}
			set {
			}
		}
		public bool copyAvailableEndTimeFieldSpecified;
		
		/// <summary>
		/// Builds a new descriptor on each call from the class name, the namespace and a fixed
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(@"RecoveryReadinessCopyInfo", @"ValroRen", (uint) 216014616);
		}
		
		/// <summary>
		/// Example: copyAvailableEndTime has id 6216916, and 6216916 % 10 is 6, so the outer switch
		/// enters case 6 and the inner switch matches the third entry. Values are returned even
		/// when unset; for instance, copyId comes back as 0 with false.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 1:
				switch(fieldId) {
					case 12336991: {
						fieldValue = copyPrecedence;
						return copyPrecedenceFieldSpecified;
					}
				}
				break;
				case 3:
				switch(fieldId) {
					case 15215243: {
						// An unassigned region list comes back as a new empty list with false
						// instead of null.
						if (copyAvailableRegions == null) {
							fieldValue = new List<CalviTec.RegionInfo>();
							return false;
						}
						fieldValue = copyAvailableRegions;
						return copyAvailableRegionsFieldSpecified;
					}
				}
				break;
				case 6:
				switch(fieldId) {
					case 4239216: {
						fieldValue = copyId;
						return copyIdFieldSpecified;
					}
					case 6940106: {
						fieldValue = isCopyAvailable;
						return isCopyAvailableFieldSpecified;
					}
					case 6216916: {
						fieldValue = copyAvailableEndTime;
						return copyAvailableEndTimeFieldSpecified;
					}
				}
				break;
				case 7:
				switch(fieldId) {
					case 3049947: {
						fieldValue = copyAvailableStartTime;
						return copyAvailableStartTimeFieldSpecified;
					}
				}
				break;
			}
			// This point is reached for any id outside the six, including the 0 that
			// getNameToFieldId gives for unknown names; fieldValue is left as it was.
			return false;
		}
		
		/// <summary>
		/// Writes go through the property setters, so each field becomes specified. A cast throws
		/// if fieldValue has another type, and a null value for an int or bool field cannot be
		/// unboxed. Unknown ids are dropped without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 1:
				switch(fieldId) {
					case 12336991: {
						copyPrecedence = ((int)fieldValue);
						return;
					}
				}
				break;
				case 3:
				switch(fieldId) {
					case 15215243: {
						copyAvailableRegions = ((System.Collections.Generic.List<CalviTec.RegionInfo>)fieldValue);
						return;
					}
				}
				break;
				case 6:
				switch(fieldId) {
					case 4239216: {
						copyId = ((int)fieldValue);
						return;
					}
					case 6940106: {
						isCopyAvailable = ((bool)fieldValue);
						return;
					}
					case 6216916: {
						copyAvailableEndTime = ((int)fieldValue);
						return;
					}
				}
				break;
				case 7:
				switch(fieldId) {
					case 3049947: {
						copyAvailableStartTime = ((int)fieldValue);
						return;
					}
				}
				break;
			}
		}
		
		/// <summary>
		/// Only the region list id (15215243, bucket 3) produces a new RegionInfo; all other ids
		/// return null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			if (((fieldId % 10) 
						== 3)) {
				switch (fieldId) {
					case 15215243: {
						return new CalviTec.RegionInfo();
					}
				}
			}
			return null;
		}
		
		/// <summary>
		/// Names are matched exactly and case-sensitively; anything else returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case @"copyId": {
					return 4239216;
				}
				case @"isCopyAvailable": {
					return 6940106;
				}
				case @"copyPrecedence": {
					return 12336991;
				}
				case @"copyAvailableRegions": {
					return 15215243;
				}
				case @"copyAvailableStartTime": {
					return 3049947;
				}
				case @"copyAvailableEndTime": {
					return 6216916;
				}
				default: {
					return 0;
				}
			}
		}
		
		/// <summary>
		/// The four int fields share one type code, the bool has another, and the list has a third
		/// along with true in the fourth argument. Unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1:
				switch(fieldId) {
					case 12336991: {
						return new Fdef(@"copyPrecedence", ((PrimitiveType)(1)), ((UInt32)(12336991)), false, false);
					}
				}
				break;
				case 3:
				switch(fieldId) {
					case 15215243: {
						return new Fdef(@"copyAvailableRegions", ((PrimitiveType)(13)), ((UInt32)(15215243)), true, false);
					}
				}
				break;
				case 6:
				switch(fieldId) {
					case 4239216: {
						return new Fdef(@"copyId", ((PrimitiveType)(1)), ((UInt32)(4239216)), false, false);
					}
					case 6940106: {
						return new Fdef(@"isCopyAvailable", ((PrimitiveType)(11)), ((UInt32)(6940106)), false, false);
					}
					case 6216916: {
						return new Fdef(@"copyAvailableEndTime", ((PrimitiveType)(1)), ((UInt32)(6216916)), false, false);
					}
				}
				break;
				case 7:
				switch(fieldId) {
					case 3049947: {
						return new Fdef(@"copyAvailableStartTime", ((PrimitiveType)(1)), ((UInt32)(3049947)), false, false);
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Lists the five scalar fields in declaration order and puts the region list last,
		/// although the list is declared fourth.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				new Fdef(@"copyId", ((PrimitiveType)(1)), ((uint)(4239216)), false, false),
				new Fdef(@"isCopyAvailable", ((PrimitiveType)(11)), ((uint)(6940106)), false, false),
				new Fdef(@"copyPrecedence", ((PrimitiveType)(1)), ((uint)(12336991)), false, false),
				new Fdef(@"copyAvailableStartTime", ((PrimitiveType)(1)), ((uint)(3049947)), false, false),
				new Fdef(@"copyAvailableEndTime", ((PrimitiveType)(1)), ((uint)(6216916)), false, false),
				new Fdef(@"copyAvailableRegions", ((PrimitiveType)(13)), ((uint)(15215243)), true, false),
			};

		}
		
		/// <summary>
		/// Each scalar field offers XmlAttribute and DataMember, while the list offers XmlElement,
		/// the list attribute and DataMember. Any kind not offered for that field returns null, as
		/// does an unknown id at the end.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1:
				switch(fieldId) {
					case 12336991: {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttr: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DataMemberAttr: {
								return new IMWSDataMember();
							}
							default: {
								return null;
							}
						}
					}
				}
				break;
				case 3:
				switch(fieldId) {
					case 15215243: {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttr: {
								return new System.Xml.Serialization.XmlElementAttribute("copyAvailableRegions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.XmlManagedMsgListAttr: {
								return new ListAttribute("IdaMsg.RegionInfo");
							}
							case AttributeEnum.DataMemberAttr: {
								return new IMWSDataMember();
							}
							default: {
								return null;
							}
						}
					}
				}
				break;
				case 6:
				switch(fieldId) {
					case 4239216: {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttr: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DataMemberAttr: {
								return new IMWSDataMember();
							}
							default: {
								return null;
							}
						}
					}
					case 6940106: {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttr: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DataMemberAttr: {
								return new IMWSDataMember();
							}
							default: {
								return null;
							}
						}
					}
					case 6216916: {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttr: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DataMemberAttr: {
								return new IMWSDataMember();
							}
							default: {
								return null;
							}
						}
					}
				}
				break;
				case 7:
				switch(fieldId) {
					case 3049947: {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttr: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DataMemberAttr: {
								return new IMWSDataMember();
							}
							default: {
								return null;
							}
						}
					}
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns new instances matching the three class-level attributes, with the XmlRoot built
		/// with an empty namespace and IsNullable false; any other kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.SerializableAttr: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttr: {
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessCopyInfo"){Namespace="" ,IsNullable=false};
				}
				case AttributeEnum.DataContractAttr: {
					return new IMWSDataContract();
				}
			}
			return null;
		}
	}
}
#pragma warning restore 1591
