/*
 * Carries a response message of five values mapped to XML attributes: errorString, requestId,
 * flags, errorCode and status, each paired with a specified flag that its setter raises. The
 * CSMessageBase overrides map each value to a numeric id and read, write and describe it by id,
 * going through the properties so the flags stay in step. requestId and flags keep the ids 6067210
 * and 13627015 they have in the request classes. No field is a list, so the class has no nested
 * objects.
 */
namespace MediaManagerDataContract {
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MM_SMOrphanSnapReconStartResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MM_SMOrphanSnapReconStartResp : CSMessageBase {
        
        /// <summary>
        /// errorString and errorCode are independent values; nothing here sets one from the other
        /// or checks that they agree.
        /// </summary>
        private string errorStringField;
        
        /// <summary>
        /// The flag is public and is never cleared by the class; the errorString setter only sets
        /// it to true.
        /// </summary>
        public bool errorStringFieldSpecified;
        
        private string requestIdField;
        
        public bool requestIdFieldSpecified;
        
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// status defaults to 0 with its flag false; isstatusSet tells an unset status from an
        /// assigned 0.
        /// </summary>
        private int statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments to this property are discarded.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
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
		/// <summary>
		/// This class is identified by its own fixed number, different from the numbers of the two
		/// other classes here.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MM_SMOrphanSnapReconStartResp", "MediaManagerDataContract", 183723310);
		}
		
		/// <summary>
		/// errorString (13334585) and flags (13627015) both end in 5, so they share a case and are
		/// told apart by the exact compare; the other ids sit alone in cases 0, 3 and 4. The return
		/// value is the specified flag, and an unknown id returns false with fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			
			switch (fieldId%10) {
				case 0: // 6067210: requestId
					if (fieldId==6067210) { fieldValue = this.requestId; return this.requestIdFieldSpecified; }
					break;
				case 3: // 10268693: errorCode
					if (fieldId==10268693) { fieldValue = this.errorCode; return this.errorCodeFieldSpecified; }
					break;
				case 4: // 13488114: status
					if (fieldId==13488114) { fieldValue = this.status; return this.statusFieldSpecified; }
					break;
				case 5: // 13334585: errorString
					if (fieldId==13334585) { fieldValue = this.errorString; return this.errorStringFieldSpecified; }
					// 13627015: flags
					else if (fieldId==13627015) { fieldValue = this.flags; return this.flagsFieldSpecified; }
					break;
			}
			return false;
		}
		
		/// <summary>
		/// Values are assigned through the properties, so the flags are raised. The int fields
		/// throw on null or on a boxed value that is not an int, while the string fields accept
		/// null and still count as set. Unknown ids are dropped silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {

			switch (fieldId%10) {
				case 0: // 6067210: requestId
					if (fieldId==6067210) { this.requestId = (string)fieldValue; }
					break;
				case 3: // 10268693: errorCode
					if (fieldId==10268693) { this.errorCode = (int)fieldValue; }
					break;
				case 4: // 13488114: status
					if (fieldId==13488114) { this.status = (int)fieldValue; }
					break;
				case 5: // 13334585: errorString
					if (fieldId==13334585) { this.errorString = (string)fieldValue; }
					// 13627015: flags
					else if (fieldId==13627015) { this.flags = (int)fieldValue; }
					break;
			}
		}
		
		/// <summary>
		/// The switch has no cases, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Matching is case-sensitive; any other name returns 0, which no id-based method here
		/// recognizes.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "errorString":
					return 13334585;
				case "requestId":
					return 6067210;
				case "flags":
					return 13627015;
				case "errorCode":
					return 10268693;
				case "status":
					return 13488114;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Each call builds a new Fdef; the fourth argument is false for all five fields, since
		/// none is a list. Unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

			switch (fieldId%10) {
				case 0: // 6067210: requestId
					if (fieldId==6067210) { return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.STRING, 6067210, false, false); }
					break;
				case 3: // 10268693: errorCode
					if (fieldId==10268693) { return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false); }
					break;
				case 4: // 13488114: status
					if (fieldId==13488114) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false); }
					break;
				case 5: // 13334585: errorString
					if (fieldId==13334585) { return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false); }
					// 13627015: flags
					else if (fieldId==13627015) { return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false); }
					break;
			}
			return null;
		}
		
		/// <summary>
		/// A fresh list is built on each call, in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() {
					new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false),
					new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.STRING, 6067210, false, false),
					new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false),
					new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false),
					new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false),
				};
		}
		
		/// <summary>
		/// All five fields are XML attributes, so each answers only XmlAttributeAttribute and
		/// IMWSDataMember; any other kind, or an unknown id, yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0: // 6067210: requestId
					if (fieldId==6067210) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					} } break;
				case 3: // 10268693: errorCode
					if (fieldId==10268693) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					} } break;
				case 4: // 13488114: status
					if (fieldId==13488114) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					} } break;
				case 5: // 13334585: errorString
					if (fieldId==13334585) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					} }
					// 13627015: flags
					else if (fieldId==13627015) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					} }
					break;
			}
			return null;
		}
		
		/// <summary>
		/// The root name and empty namespace repeat those declared on the class; other kinds give
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MM_SMOrphanSnapReconStartResp") { Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
		
		/// <summary>
		/// Nothing is assigned, so every flag starts false.
		/// </summary>
		public MM_SMOrphanSnapReconStartResp() {
		}
	}
}
