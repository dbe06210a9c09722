/*
 * Holds one record of nine scalar values. Each value sits in a private backing field beside a
 * public flag that its property setter turns on, so a value left at its default can be told apart
 * from one that was assigned. The CSMessageBase overrides reach the same fields by numeric id:
 * getNameToFieldId maps a name to its id, getFieldDef and getAllFields give each field's type tag,
 * getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute rebuild the declared serialization attributes. Each id-keyed method branches
 * on fieldId % 10 and then compares the full id, so an id must match across all of them.
 */
using System;
using System.Collections.Generic;

using System.Security.Cryptography;

#pragma warning disable 1591
namespace AppDataContract {
	#region DDBSubStoreInfo class
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_DDBSubStoreInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class DDBSubStoreInfo : CSMessageBase {
		
		/// <summary>
		/// Each private backing field is followed by a public Specified flag. The flags start false
		/// and change only through the matching property setter or by direct assignment to the
		/// public flag.
		/// </summary>
		private bool isResiliencyEnabledField;
		public bool isResiliencyEnabledFieldSpecified;
		private bool isSealedField;
		public bool isSealedFieldSpecified;
		private string storeNameField;
		public bool storeNameFieldSpecified;
		private int subStoreIdField;
		public bool subStoreIdFieldSpecified;
		private int storeIdField;
		public bool storeIdFieldSpecified;
		private long estSubstoreSizeMBField;
		public bool estSubstoreSizeMBFieldSpecified;
		private long moveStatusCodeField;
		public bool moveStatusCodeFieldSpecified;
		private long lastFailedMoveJobIdField;
		public bool lastFailedMoveJobIdFieldSpecified;
		private string moveStatusMsgField;
		public bool moveStatusMsgFieldSpecified;
		
		/// <summary>
		/// XmlAttribute writes the value as an XML attribute rather than a child element, and
		/// DataMember includes it in data-contract serialization; getFieldAttribute returns the
		/// same XmlAttribute kind for this field's id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public bool isResiliencyEnabled {
			get {
				return this.isResiliencyEnabledField;
			}
			// Assigning any value, including false, marks the field as specified, so an explicit
			// false can be told apart from a value that was never set.
			set {
				this.isResiliencyEnabledField = value;
                this.isResiliencyEnabledFieldSpecified = true;
			}
		}
		
		// isResiliencyEnabledFieldSpecified = true when this field has been set
		public bool isisResiliencyEnabledSet {
			get { return this.isResiliencyEnabledFieldSpecified; }
			// The setter body is empty, so assigning to this property has no effect; the flag
			// changes only through isResiliencyEnabled's setter or the public field.
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public bool isSealed {
			get {
				return this.isSealedField;
			}
			set {
				this.isSealedField = value;
                this.isSealedFieldSpecified = true;
			}
		}
		
		// isSealedFieldSpecified = true when this field has been set
		public bool isisSealedSet {
			get { return this.isSealedFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public string storeName {
			get {
				return this.storeNameField;
			}
			// A null assignment still sets storeNameFieldSpecified to true, so getFieldValue then
			// reports the field as present with a null value.
			set {
				this.storeNameField = value;
                this.storeNameFieldSpecified = true;
			}
		}
		
		// storeNameFieldSpecified = true when this field has been set
		public bool isstoreNameSet {
			get { return this.storeNameFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public int subStoreId {
			get {
				return this.subStoreIdField;
			}
			set {
				this.subStoreIdField = value;
                this.subStoreIdFieldSpecified = true;
			}
		}
		
		// subStoreIdFieldSpecified = true when this field has been set
		public bool issubStoreIdSet {
			get { return this.subStoreIdFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public int storeId {
			get {
				return this.storeIdField;
			}
			set {
				this.storeIdField = value;
                this.storeIdFieldSpecified = true;
			}
		}
		
		// storeIdFieldSpecified = true when this field has been set
		public bool isstoreIdSet {
			get { return this.storeIdFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The property type is long, so getFieldDef and getAllFields tag it INT8, while the int
		/// properties subStoreId and storeId are tagged INT4; setFieldValue must receive a boxed
		/// long for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public long estSubstoreSizeMB {
			get {
				return this.estSubstoreSizeMBField;
			}
			set {
				this.estSubstoreSizeMBField = value;
                this.estSubstoreSizeMBFieldSpecified = true;
			}
		}
		
		// estSubstoreSizeMBFieldSpecified = true when this field has been set
		public bool isestSubstoreSizeMBSet {
			get { return this.estSubstoreSizeMBFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public long moveStatusCode {
			get {
				return this.moveStatusCodeField;
			}
			set {
				this.moveStatusCodeField = value;
                this.moveStatusCodeFieldSpecified = true;
			}
		}
		
		// moveStatusCodeFieldSpecified = true when this field has been set
		public bool ismoveStatusCodeSet {
			get { return this.moveStatusCodeFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public long lastFailedMoveJobId {
			get {
				return this.lastFailedMoveJobIdField;
			}
			set {
				this.lastFailedMoveJobIdField = value;
                this.lastFailedMoveJobIdFieldSpecified = true;
			}
		}
		
		// lastFailedMoveJobIdFieldSpecified = true when this field has been set
		public bool islastFailedMoveJobIdSet {
			get { return this.lastFailedMoveJobIdFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public string moveStatusMsg {
			get {
				return this.moveStatusMsgField;
			}
			set {
				this.moveStatusMsgField = value;
                this.moveStatusMsgFieldSpecified = true;
			}
		}
		
		// moveStatusMsgFieldSpecified = true when this field has been set
		public bool ismoveStatusMsgSet {
			get { return this.moveStatusMsgFieldSpecified; }
			set {}
		}
        
		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace and a fixed number;
		/// the two strings match the class declaration above.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef ("DDBSubStoreInfo", "AppDataContract", 511421361);
		}
        
		/// <summary>
		/// Copies the value for fieldId into fieldValue and returns that field's Specified flag. A
		/// false result with fieldValue filled therefore means the field still holds its default.
		/// For an id that matches no field, fieldValue is left unchanged and the method returns
		/// false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			// The last decimal digit picks a bucket and the full id is then compared. For example,
			// 14061324 % 10 is 4, which leads to case 4 and the storeName test, while 11554268 %
			// 10 is 8 and reaches storeId.
			switch (fieldId % 10) {
			case 0:
				
				if (fieldId == 4301150) { // moveStatusMsg
					fieldValue = moveStatusMsg;
					return moveStatusMsgFieldSpecified;
				}
				
				// An id ending in 0 other than 4301150 ends here with false. This includes the 0
				// that getNameToFieldId returns for an unknown name.
				return false;
			case 2:
				
				// Three ids share the final digit 2 (178322, 2572582, 15593392), so they are told
				// apart by exact comparison in turn.
				if (fieldId == 178322) { // isResiliencyEnabled
					fieldValue = isResiliencyEnabled;
					return isResiliencyEnabledFieldSpecified;
				}
				
				if (fieldId == 2572582) { // isSealed
					fieldValue = isSealed;
					return isSealedFieldSpecified;
				}
				
				if (fieldId == 15593392) { // moveStatusCode
					fieldValue = moveStatusCode;
					return moveStatusCodeFieldSpecified;
				}
				
				return false;
			case 4:
				
				if (fieldId == 14061324) { // storeName
					fieldValue = storeName;
					return storeNameFieldSpecified;
				}
				
				if (fieldId == 6332284) { // subStoreId
					fieldValue = subStoreId;
					return subStoreIdFieldSpecified;
				}
				
				if (fieldId == 2694964) { // lastFailedMoveJobId
					fieldValue = lastFailedMoveJobId;
					return lastFailedMoveJobIdFieldSpecified;
				}
				
				return false;
			case 5:
				
				if (fieldId == 3207805) { // estSubstoreSizeMB
					fieldValue = estSubstoreSizeMB;
					return estSubstoreSizeMBFieldSpecified;
				}
				
				return false;
			case 8:
				
				if (fieldId == 11554268) { // storeId
					fieldValue = storeId;
					return storeIdFieldSpecified;
				}
				
				return false;
			// Final digits 1, 3, 6, 7 and 9 have no field in this class. Negative ids also land
			// here unless their remainder is 0, since C# % keeps the sign of the dividend: -4 % 10
			// is -4.
			default:
				return false;
		}}
		 /// <summary>
		 /// Writes fieldValue through the public property, so the matching Specified flag is set as
		 /// a side effect. An id that matches no field falls out of the switch and the call does
		 /// nothing.
		 /// </summary>
		 public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				
				if (fieldId == 4301150) { // moveStatusMsg
					// The string cast accepts null, which stores null and still marks
					// moveStatusMsg as specified.
					this.moveStatusMsg = (string)fieldValue;
					return;
				}
				
				break;
			case 2:
				
				if (fieldId == 178322) { // isResiliencyEnabled
					// Unboxing needs the exact boxed type. A null throws NullReferenceException,
					// and a value that is not a boxed bool throws InvalidCastException; in both
					// cases the field and its flag stay unchanged.
					this.isResiliencyEnabled = (bool)fieldValue;
					return;
				}
				
				if (fieldId == 2572582) { // isSealed
					this.isSealed = (bool)fieldValue;
					return;
				}
				
				if (fieldId == 15593392) { // moveStatusCode
					this.moveStatusCode = (long)fieldValue;
					return;
				}
				
				break;
			case 4:
				
				if (fieldId == 14061324) { // storeName
					this.storeName = (string)fieldValue;
					return;
				}
				
				if (fieldId == 6332284) { // subStoreId
					// A boxed long or short passed here throws InvalidCastException even when the
					// number fits, because unboxing to int does not convert.
					this.subStoreId = (int)fieldValue;
					return;
				}
				
				if (fieldId == 2694964) { // lastFailedMoveJobId
					this.lastFailedMoveJobId = (long)fieldValue;
					return;
				}
				
				break;
			case 5:
				
				if (fieldId == 3207805) { // estSubstoreSizeMB
					this.estSubstoreSizeMB = (long)fieldValue;
					return;
				}
				
				break;
			case 8:
				
				if (fieldId == 11554268) { // storeId
					this.storeId = (int)fieldValue;
					return;
				}
				
				break;
		}}
		
        /// <summary>
        /// Every id gets null, since all nine fields of this class are scalars; compare the disks
        /// list in MADDBDiskMgmtReq, which gets a new element object.
        /// </summary>
        public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
		}}
		
		/// <summary>
		/// Maps each property name, case-sensitively, to the id used by the other overrides. The
		/// names equal the XML attribute names, because no XmlAttribute here supplies a different
		/// name.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
				
					case "isResiliencyEnabled": return 178322;
					
					case "isSealed": return 2572582;
					
					case "storeName": return 14061324;
					
					case "subStoreId": return 6332284;
					
					case "storeId": return 11554268;
					
					case "estSubstoreSizeMB": return 3207805;
					
					case "moveStatusCode": return 15593392;
					
					case "lastFailedMoveJobId": return 2694964;
					
					case "moveStatusMsg": return 4301150;
					
				default:
					// An unrecognized, differently cased or null name gives 0, which no field
					// uses, so getFieldValue returns false for it and setFieldValue ignores it.
					return 0;
		}}
		
		/// <summary>
		/// Returns a fresh Fdef with the same name, type tag and id that getAllFields lists for
		/// that field, or null for an unknown id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
			case 0:
				
				if (fieldId == 4301150) { // moveStatusMsg
					// moveStatusMsg is tagged STRING while storeName is tagged WSTRING, though
					// both are C# strings; the tag comes from here and from getAllFields, not from
					// the property type.
					return new XmlManagedMsg.Fdef ("moveStatusMsg", XmlManagedMsg.PrimitiveType.STRING, 4301150, false, false);
				}
				
				return null;
			case 2:
				
				if (fieldId == 178322) { // isResiliencyEnabled
					return new XmlManagedMsg.Fdef ("isResiliencyEnabled", XmlManagedMsg.PrimitiveType.BOOL, 178322, false, false);
				}
				
				if (fieldId == 2572582) { // isSealed
					return new XmlManagedMsg.Fdef ("isSealed", XmlManagedMsg.PrimitiveType.BOOL, 2572582, false, false);
				}
				
				if (fieldId == 15593392) { // moveStatusCode
					return new XmlManagedMsg.Fdef ("moveStatusCode", XmlManagedMsg.PrimitiveType.INT8, 15593392, false, false);
				}
				
				return null;
			case 4:
				
				if (fieldId == 14061324) { // storeName
					return new XmlManagedMsg.Fdef ("storeName", XmlManagedMsg.PrimitiveType.WSTRING, 14061324, false, false);
				}
				
				if (fieldId == 6332284) { // subStoreId
					return new XmlManagedMsg.Fdef ("subStoreId", XmlManagedMsg.PrimitiveType.INT4, 6332284, false, false);
				}
				
				if (fieldId == 2694964) { // lastFailedMoveJobId
					return new XmlManagedMsg.Fdef ("lastFailedMoveJobId", XmlManagedMsg.PrimitiveType.INT8, 2694964, false, false);
				}
				
				return null;
			case 5:
				
				if (fieldId == 3207805) { // estSubstoreSizeMB
					return new XmlManagedMsg.Fdef ("estSubstoreSizeMB", XmlManagedMsg.PrimitiveType.INT8, 3207805, false, false);
				}
				
				return null;
			case 8:
				
				if (fieldId == 11554268) { // storeId
					return new XmlManagedMsg.Fdef ("storeId", XmlManagedMsg.PrimitiveType.INT4, 11554268, false, false);
				}
				
				return null;
			default:
				return null;
		}}

		/// <summary>
		/// Builds a new list on each call, in declaration order, with entries that repeat
		/// getFieldDef's arguments; a type tag or id changed in one place needs the same change in
		/// the other.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	        return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef ("isResiliencyEnabled", XmlManagedMsg.PrimitiveType.BOOL, 178322, false, false),
				new XmlManagedMsg.Fdef ("isSealed", XmlManagedMsg.PrimitiveType.BOOL, 2572582, false, false),
				new XmlManagedMsg.Fdef ("storeName", XmlManagedMsg.PrimitiveType.WSTRING, 14061324, false, false),
				new XmlManagedMsg.Fdef ("subStoreId", XmlManagedMsg.PrimitiveType.INT4, 6332284, false, false),
				new XmlManagedMsg.Fdef ("storeId", XmlManagedMsg.PrimitiveType.INT4, 11554268, false, false),
				new XmlManagedMsg.Fdef ("estSubstoreSizeMB", XmlManagedMsg.PrimitiveType.INT8, 3207805, false, false),
				new XmlManagedMsg.Fdef ("moveStatusCode", XmlManagedMsg.PrimitiveType.INT8, 15593392, false, false),
				new XmlManagedMsg.Fdef ("lastFailedMoveJobId", XmlManagedMsg.PrimitiveType.INT8, 2694964, false, false),
				new XmlManagedMsg.Fdef ("moveStatusMsg", XmlManagedMsg.PrimitiveType.STRING, 4301150, false, false)
			};
        }

        /// <summary>
        /// Rebuilds, for one field id, the attribute named by attributeName. Every field here
        /// answers only FS_XMLATTRIBUTE and FS_IMWSDATAMEMBER, and any other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
				case 0:
					if (fieldId == 4301150) { // moveStatusMsg
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.FS_XMLATTRIBUTE:
							    return new System.Xml.Serialization.XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.FS_IMWSDATAMEMBER:
							    return new XmlManagedMsg.IMWSDataMember ();
							default:
								return null;
						}
					}
					// A case-0 id other than 4301150 breaks out of the switch and reaches the
					// final return null, as do ids whose last digit has no case.
					break;
				case 2:
					if (fieldId == 178322) { // isResiliencyEnabled
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.FS_XMLATTRIBUTE:
							    return new System.Xml.Serialization.XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.FS_IMWSDATAMEMBER:
							    return new XmlManagedMsg.IMWSDataMember ();
							default:
								return null;
						}
					}
					
					if (fieldId == 2572582) { // isSealed
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.FS_XMLATTRIBUTE:
							    return new System.Xml.Serialization.XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.FS_IMWSDATAMEMBER:
							    return new XmlManagedMsg.IMWSDataMember ();
							default:
								return null;
						}
					}
					
					if (fieldId == 15593392) { // moveStatusCode
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.FS_XMLATTRIBUTE:
							    return new System.Xml.Serialization.XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.FS_IMWSDATAMEMBER:
							    return new XmlManagedMsg.IMWSDataMember ();
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 14061324) { // storeName
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.FS_XMLATTRIBUTE:
							    return new System.Xml.Serialization.XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.FS_IMWSDATAMEMBER:
							    return new XmlManagedMsg.IMWSDataMember ();
							default:
								return null;
						}
					}
					
					if (fieldId == 6332284) { // subStoreId
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.FS_XMLATTRIBUTE:
							    return new System.Xml.Serialization.XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.FS_IMWSDATAMEMBER:
							    return new XmlManagedMsg.IMWSDataMember ();
							default:
								return null;
						}
					}
					
					if (fieldId == 2694964) { // lastFailedMoveJobId
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.FS_XMLATTRIBUTE:
							    return new System.Xml.Serialization.XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.FS_IMWSDATAMEMBER:
							    return new XmlManagedMsg.IMWSDataMember ();
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 3207805) { // estSubstoreSizeMB
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.FS_XMLATTRIBUTE:
							    return new System.Xml.Serialization.XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.FS_IMWSDATAMEMBER:
							    return new XmlManagedMsg.IMWSDataMember ();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 11554268) { // storeId
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.FS_XMLATTRIBUTE:
							    return new System.Xml.Serialization.XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.FS_IMWSDATAMEMBER:
							    return new XmlManagedMsg.IMWSDataMember ();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
        
		/// <summary>
		/// Rebuilds the class-level attributes, returning a new object on each call. FS_XMLROOT
		/// gets the same element name, empty namespace and IsNullable false as the declaration on
		/// the class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.FS_SERIALIZABLE:
					return new System.SerializableAttribute ();
				case XmlManagedMsg.AttributeEnum.FS_XMLROOT:
					var fsXmlRoot = new System.Xml.Serialization.XmlRootAttribute ("App_DDBSubStoreInfo");
					fsXmlRoot.Namespace = "";
					fsXmlRoot.IsNullable = false;
					return fsXmlRoot;
				case XmlManagedMsg.AttributeEnum.FS_IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract ();
				default:
					return null;
			}
		}
    }
	#endregion
}
#pragma warning restore 1591
