/*
 * Carries a batch-validate request as a message of seven values, each mapped to an XML attribute
 * except snapList, a list of MM_SMOrphanSnapReconSnapElement items. Every value is paired with a
 * public ...FieldSpecified flag that its property setter raises, so an assigned 0 or null can be
 * told apart from a value never touched. Beside the typed properties, the CSMessageBase overrides
 * give a numeric-id route to the same data. getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe ids, and getFieldValue and setFieldValue read and write through the
 * properties, which keeps the flags in step on both routes. Ids follow the field name across the
 * classes here; for instance, flags is 13627015 in all three.
 */
namespace MediaManagerDataContract {
    using System;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MM_SMOrphanReconBatchValidateReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MM_SMOrphanReconBatchValidateReq : CSMessageBase {
        
        /// <summary>
        /// Each private backing value defaults to 0, null or false, and each flag to false, so a
        /// fresh message reports every field as unset.
        /// </summary>
        private int accessNodeMAIdField;
        
        /// <summary>
        /// The flag is public, so outside code can clear it; the accessNodeMAId setter only ever
        /// sets it to true, never back to false.
        /// </summary>
        public bool accessNodeMAIdFieldSpecified;
        
        /// <summary>
        /// The list stays null until one is assigned, and getFieldValue hands out an empty list in
        /// that case.
        /// </summary>
        private List<MM_SMOrphanSnapReconSnapElement> snapListField;
        
        public bool snapListFieldSpecified;
        
        private int companyIdField;
        
        public bool companyIdFieldSpecified;

        private int batchSeqNoField;

        public bool batchSeqNoFieldSpecified;

        private string requestIdField;
        
        public bool requestIdFieldSpecified;
        
        private int arrayDbIdField;
        
        public bool arrayDbIdFieldSpecified;
        
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int accessNodeMAId {
            get {
                return this.accessNodeMAIdField;
            }
            // Assigning any value, 0 included, marks the field as specified.
            set {
                this.accessNodeMAIdField = value;
                this.accessNodeMAIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here is silently ignored; the flag
        /// changes only through accessNodeMAId or the public field.
        /// </summary>
        public bool isaccessNodeMAIdSet {
            get {
                return this.accessNodeMAIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// snapList is written as repeated snapList child elements rather than as an attribute, the
        /// only member of this class mapped that way; ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.MM_SMOrphanSnapReconSnapElement")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<MM_SMOrphanSnapReconSnapElement> snapList {
            get {
                return this.snapListField;
            }
            // Assigning null still raises snapListFieldSpecified, but getFieldValue reports a null
            // list as unset.
            set {
                this.snapListField = value;
                this.snapListFieldSpecified = true;
            }
        }
        
        public bool issnapListSet {
            get {
                return this.snapListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        
        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int batchSeqNo {
            get {
                return this.batchSeqNoField;
            }
            set {
                this.batchSeqNoField = value;
                this.batchSeqNoFieldSpecified = true;
            }
        }

        public bool isbatchSeqNoSet {
            get {
                return this.batchSeqNoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        
        public bool isrequestIdSet {
            get {
                return this.requestIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int arrayDbId {
            get {
                return this.arrayDbIdField;
            }
            set {
                this.arrayDbIdField = value;
                this.arrayDbIdFieldSpecified = true;
            }
        }
        
        public bool isarrayDbIdSet {
            get {
                return this.arrayDbIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// The class is described to the XmlManagedMsg layer by its name, its namespace and a fixed
		/// number; each of the three classes here passes a different number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MM_SMOrphanReconBatchValidateReq", "MediaManagerDataContract", 170509276);
		}
		
		/// <summary>
		/// The method dispatches first on the last decimal digit of fieldId and then on the exact
		/// id, so ids that end in the same digit share a case. For example, 15277960, 6067210 and
		/// 655410 all end in 0 and are told apart by the chained ifs. The return value is the
		/// field's specified flag, not a success code. For an unknown id it returns false and
		/// leaves fieldValue as passed in. Int fields come back boxed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			
			switch (fieldId%10) {
				case 0: // 15277960: snapList
					if (fieldId==15277960) {
						// A null list is replaced by a fresh empty list in fieldValue and reported
						// as unset even if the flag is true, so a caller never receives null for
						// snapList here.
						if (this.snapList == null) {
							fieldValue = new List<MM_SMOrphanSnapReconSnapElement>(); return false;
						}
						fieldValue = this.snapList;
						return this.snapListFieldSpecified;
					}
					// 6067210: requestId
					else if (fieldId==6067210) { fieldValue = this.requestId; return this.requestIdFieldSpecified; }
					// 655410: arrayDbId
					else if (fieldId==655410) { fieldValue = this.arrayDbId; return this.arrayDbIdFieldSpecified; }
					break;
				case 2: // 5625702: batchSeqNo
					if (fieldId==5625702) { fieldValue = this.batchSeqNo; return this.batchSeqNoFieldSpecified; }
					break;
				case 5: // 13627015: flags
					if (fieldId==13627015) { fieldValue = this.flags; return this.flagsFieldSpecified; }
					break;
				case 7: // 2445397: accessNodeMAId
					if (fieldId==2445397) { fieldValue = this.accessNodeMAId; return this.accessNodeMAIdFieldSpecified; }
					break;
				case 8: // 13245048: companyId
					if (fieldId==13245048) { fieldValue = this.companyId; return this.companyIdFieldSpecified; }
					break;
			}
			return false;
		}
		
		/// <summary>
		/// Values are written through the public properties, so each successful call also raises
		/// the field's specified flag. The casts need the exact boxed type: an int field given a
		/// boxed long throws InvalidCastException, and null for an int field throws
		/// NullReferenceException. Null for requestId or snapList is stored as is and still marks
		/// the field as set. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {

			switch (fieldId%10) {
				case 0: // 15277960: snapList
					if (fieldId==15277960) { this.snapList = (List<MM_SMOrphanSnapReconSnapElement>)fieldValue; }
					// 6067210: requestId
					else if (fieldId==6067210) { this.requestId = (string)fieldValue; }
					// 655410: arrayDbId
					else if (fieldId==655410) { this.arrayDbId = (int)fieldValue; }
					break;
				case 2: // 5625702: batchSeqNo
					if (fieldId==5625702) { this.batchSeqNo = (int)fieldValue; }
					break;
				case 5: // 13627015: flags
					if (fieldId==13627015) { this.flags = (int)fieldValue; }
					break;
				case 7: // 2445397: accessNodeMAId
					if (fieldId==2445397) { this.accessNodeMAId = (int)fieldValue; }
					break;
				case 8: // 13245048: companyId
					if (fieldId==13245048) { this.companyId = (int)fieldValue; }
					break;
			}
		}
		
		/// <summary>
		/// Only snapList holds objects, so only its id yields a new, empty
		/// MM_SMOrphanSnapReconSnapElement; every other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 0: // 15277960: snapList
					if (fieldId==15277960) { return new MM_SMOrphanSnapReconSnapElement(); }
					break;
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive. Any other name, null included, gives 0, which
		/// matches no id in the id-based methods, so for it they return false or null, or do
		/// nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "accessNodeMAId":
					return 2445397;
				case "snapList":
					return 15277960;
				case "companyId":
					return 13245048;
				case "batchSeqNo":
					return 5625702;
				case "requestId":
					return 6067210;
				case "arrayDbId":
					return 655410;
				case "flags":
					return 13627015;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Each call builds a new Fdef from the field's name, type and id; the fourth argument is
		/// true only for snapList, the one CLASS-typed list field. Unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

			switch (fieldId%10) {
				case 0: // 15277960: snapList
					if (fieldId==15277960) { return new XmlManagedMsg.Fdef("snapList", XmlManagedMsg.PrimitiveType.CLASS, 15277960, true, false); }
					// 6067210: requestId
					else if (fieldId==6067210) { return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.STRING, 6067210, false, false); }
					// 655410: arrayDbId
					else if (fieldId==655410) { return new XmlManagedMsg.Fdef("arrayDbId", XmlManagedMsg.PrimitiveType.INT, 655410, false, false); }
					break;
				case 2: // 5625702: batchSeqNo
					if (fieldId==5625702) { return new XmlManagedMsg.Fdef("batchSeqNo", XmlManagedMsg.PrimitiveType.INT, 5625702, false, false); }
					break;
				case 5: // 13627015: flags
					if (fieldId==13627015) { return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false); }
					break;
				case 7: // 2445397: accessNodeMAId
					if (fieldId==2445397) { return new XmlManagedMsg.Fdef("accessNodeMAId", XmlManagedMsg.PrimitiveType.INT, 2445397, false, false); }
					break;
				case 8: // 13245048: companyId
					if (fieldId==13245048) { return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.INT, 13245048, false, false); }
					break;
			}
			return null;
		}
		
		/// <summary>
		/// A new list is built on every call, so changing it does not affect the class. The six
		/// scalar fields come first and snapList comes last, which is not the order in which the
		/// fields are declared.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() {
					new XmlManagedMsg.Fdef("accessNodeMAId", XmlManagedMsg.PrimitiveType.INT, 2445397, false, false),
					new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.INT, 13245048, false, false),
					new XmlManagedMsg.Fdef("batchSeqNo", XmlManagedMsg.PrimitiveType.INT, 5625702, false, false),
					new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.STRING, 6067210, false, false),
					new XmlManagedMsg.Fdef("arrayDbId", XmlManagedMsg.PrimitiveType.INT, 655410, false, false),
					new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false),
					new XmlManagedMsg.Fdef("snapList", XmlManagedMsg.PrimitiveType.CLASS, 15277960, true, false),
				};
		}
		
		/// <summary>
		/// Each call rebuilds the attribute a field carries. snapList gets XmlElementAttribute with
		/// unqualified form plus ListAttribute, the scalar fields get XmlAttributeAttribute, and
		/// every field gets IMWSDataMember in place of DataMemberAttribute. An attribute kind the
		/// field does not carry, or an unknown id, falls through to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0: // 15277960: snapList
					if (fieldId==15277960) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("snapList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("MediaManagerMsg.MM_SMOrphanSnapReconSnapElement");
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					} }
					// 6067210: requestId
					else if (fieldId==6067210) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					} }
					// 655410: arrayDbId
					else if (fieldId==655410) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					} }
					break;
				case 2: // 5625702: batchSeqNo
					if (fieldId==5625702) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					} } break;
				case 5: // 13627015: flags
					if (fieldId==13627015) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					} } break;
				case 7: // 2445397: accessNodeMAId
					if (fieldId==2445397) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					} } break;
				case 8: // 13245048: companyId
					if (fieldId==13245048) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					} } break;
			}
			return null;
		}
		
		/// <summary>
		/// The class's own attributes are repeated, with the same root name and empty namespace as
		/// the XmlRootAttribute above and IMWSDataContract in place of DataContractAttribute; any
		/// other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MM_SMOrphanReconBatchValidateReq") { Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

		/// <summary>
		/// Nothing is assigned here, so every flag starts false and snapList starts null.
		/// </summary>
		public MM_SMOrphanReconBatchValidateReq() {
		}
	}
}
