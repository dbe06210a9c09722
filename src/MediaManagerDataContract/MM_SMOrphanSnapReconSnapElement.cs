/*
 * Describes one snapshot entry, the item type of snapList in MM_SMOrphanReconBatchValidateReq,
 * through three values mapped to XML attributes: flags, snapName and creationTimeUTC, each paired
 * with a specified flag that its setter raises. Its CSMessageBase overrides follow the same id
 * scheme as the request, with flags keeping the id 13627015. It holds no nested lists, so
 * getElementInstance never returns an object.
 */
namespace MediaManagerDataContract {
    using System;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MM_SMOrphanSnapReconSnapElement", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MM_SMOrphanSnapReconSnapElement : CSMessageBase {
        
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        private string snapNameField;
        
        public bool snapNameFieldSpecified;

        /// <summary>
        /// This is the only 64-bit field in these classes, and its Fdef gives it the type LONGINT.
        /// </summary>
        private long creationTimeUTCField;

        public bool creationTimeUTCFieldSpecified;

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
        
        /// <summary>
        /// The setter is empty; the flag moves only through flags or the public
        /// flagsFieldSpecified.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapName {
            get {
                return this.snapNameField;
            }
            set {
                this.snapNameField = value;
                this.snapNameFieldSpecified = true;
            }
        }
        
        public bool issnapNameSet {
            get {
                return this.snapNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long creationTimeUTC {
            get {
                return this.creationTimeUTCField;
            }
            // Any value, 0 included, marks the field as specified.
            set {
                this.creationTimeUTCField = value;
                this.creationTimeUTCFieldSpecified = true;
            }
        }

        public bool iscreationTimeUTCSet {
            get {
                return this.creationTimeUTCFieldSpecified;
            }
            set {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MM_SMOrphanSnapReconSnapElement", "MediaManagerDataContract", 172628654);
		}
		
		/// <summary>
		/// The three ids end in different digits (11823032 in 2, 15329653 in 3, 13627015 in 5), so
		/// each case checks a single id. A result of false means the field is unset or the id is
		/// unknown, and for an unknown id fieldValue is left untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			
			switch (fieldId%10) {
				case 2: // 11823032: creationTimeUTC
					if (fieldId==11823032) { fieldValue = this.creationTimeUTC; return this.creationTimeUTCFieldSpecified; }
					break;
				case 3: // 15329653: snapName
					if (fieldId==15329653) { fieldValue = this.snapName; return this.snapNameFieldSpecified; }
					break;
				case 5: // 13627015: flags
					if (fieldId==13627015) { fieldValue = this.flags; return this.flagsFieldSpecified; }
					break;
			}
			return false;
		}
		
		/// <summary>
		/// The casts must match exactly: creationTimeUTC needs a boxed long, so a boxed int throws
		/// InvalidCastException. Null throws for flags and creationTimeUTC but is kept for
		/// snapName, which still counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {

			switch (fieldId%10) {
				case 2: // 11823032: creationTimeUTC
					if (fieldId==11823032) { this.creationTimeUTC = (long)fieldValue; }
					break;
				case 3: // 15329653: snapName
					if (fieldId==15329653) { this.snapName = (string)fieldValue; }
					break;
				case 5: // 13627015: flags
					if (fieldId==13627015) { this.flags = (int)fieldValue; }
					break;
			}
		}
		
		/// <summary>
		/// The switch has no cases, so every id yields null, since no field here holds a list of
		/// objects.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Unknown names, or names that differ in case, give 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "flags":
					return 13627015;
				case "snapName":
					return 15329653;
				case "creationTimeUTC":
					return 11823032;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

			switch (fieldId%10) {
				case 2: // 11823032: creationTimeUTC
					if (fieldId==11823032) { return new XmlManagedMsg.Fdef("creationTimeUTC", XmlManagedMsg.PrimitiveType.LONGINT, 11823032, false, false); }
					break;
				case 3: // 15329653: snapName
					if (fieldId==15329653) { return new XmlManagedMsg.Fdef("snapName", XmlManagedMsg.PrimitiveType.STRING, 15329653, false, false); }
					break;
				case 5: // 13627015: flags
					if (fieldId==13627015) { return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false); }
					break;
			}
			return null;
		}
		
		/// <summary>
		/// A fresh list is built on each call, in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() {
					new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false),
					new XmlManagedMsg.Fdef("snapName", XmlManagedMsg.PrimitiveType.STRING, 15329653, false, false),
					new XmlManagedMsg.Fdef("creationTimeUTC", XmlManagedMsg.PrimitiveType.LONGINT, 11823032, false, false),
				};
		}
		
		/// <summary>
		/// Every field is an XML attribute, so only XmlAttributeAttribute and IMWSDataMember are
		/// answered; other kinds and unknown ids give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 2: // 11823032: creationTimeUTC
					if (fieldId==11823032) { switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					} } break;
				case 3: // 15329653: snapName
					if (fieldId==15329653) { switch (attributeName) {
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
			}
			return null;
		}
		
		/// <summary>
		/// The root name and empty namespace repeat those declared on the class, and
		/// IMWSDataContract stands in for DataContractAttribute.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MM_SMOrphanSnapReconSnapElement") { Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
		
		/// <summary>
		/// Nothing is assigned, so all three flags start false.
		/// </summary>
		public MM_SMOrphanSnapReconSnapElement() {
		}
	}
}
