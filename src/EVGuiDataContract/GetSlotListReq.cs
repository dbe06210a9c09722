/*
 * Defines a request message with two optional attributes, a slot type and a library id. Each
 * property setter stores its value and raises a matching Specified flag, so a value that was set
 * to its default can be told apart from one that was never set. The base-class overrides expose
 * the same data by integer id: getNameToFieldId turns a name into an id, and the get, set,
 * definition and attribute methods dispatch on that id. Each lookup switches on fieldId % 10 first
 * and then compares the full id, so a wrong id that lands in a matching bucket still falls
 * through.
 */
namespace EVGuiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSlotListReq", Namespace="", IsNullable=false), System.SerializableAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetSlotListReq : CSMessageBase {
    
        private SlotTypes slotTypeField;
        /// <summary>
        /// Set true by the slotType setter and never reset in this class; read by isslotTypeSet and
        /// returned by getFieldValue.
        /// </summary>
        public bool slotTypeFieldSpecified;

        private int libraryIdField;
        public bool libraryIdFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SlotTypes slotType {
            get {
                return this.slotTypeField;
            }
            set {
                this.slotTypeField = value;
                // Any assignment marks the field as present, even one of the enum's default value.
                this.slotTypeFieldSpecified = true;
            }
        }

        public bool isslotTypeSet {
            get {
                return this.slotTypeFieldSpecified;
            }
            // Assigned values are ignored; the flag changes only through the slotType setter.
            set {
            }
        }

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

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetSlotListReq", "EVGuiDataContract", 228231724);
		}


		/// <summary>
		/// Puts the current value in fieldValue and returns whether that field was ever set.
		/// Example: 7465782 % 10 is 2, so case 2 checks the full id and yields libraryId. An
		/// unknown id returns false and leaves fieldValue as it was passed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch( fieldId %10) {
			case 2:
				if( 7465782 == fieldId) {
					fieldValue = libraryId;
					return libraryIdFieldSpecified;
				}
				break;
			case 8:
				if( 3980888 == fieldId) {
					fieldValue = slotType;
					return slotTypeFieldSpecified;
				}
				break;
			default:
				break;
			}
			return false;
		}

		/// <summary>
		/// Writes through the property setters, so the Specified flag is raised as well. The casts
		/// unbox, so the object must hold exactly an int or a SlotTypes; a null or another boxed
		/// type throws. Unknown ids are silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch( fieldId %10) {
			case 2:
				if( 7465782 == fieldId) {
					libraryId = (int)fieldValue;
					return;
				}
				break;
			}

			// slotType is matched in this second switch, which is reached only when the first one
			// did not return.
			switch( fieldId %10) {
			case 8:
				if( 3980888 == fieldId) {
					slotType = (SlotTypes)fieldValue;
					return;
				}
				break;
			}
		}

		/// <summary>
		/// No field of this message is a list, so there is no element type to create and the result
		/// is always null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch( fieldId %10) {
			}

			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive; any other name gives 0, which no field here uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "slotType":
				return 3980888;
			case "libraryId":
				return 7465782;
			}
			return 0;
		}

		/// <summary>
		/// Builds a new definition on each call; slotType is typed Enum and libraryId Int32, and
		/// the last flag is true only for the enum field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch( fieldId %10) {
			case 2:
				if( 7465782 == fieldId) {
					return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int32, 7465782, false, false);
				}
				break;
			case 8:
				if( 3980888 == fieldId) {
					return new XmlManagedMsg.Fdef("slotType", XmlManagedMsg.PrimitiveType.Enum, 3980888, false, true);
				}
				break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("slotType", XmlManagedMsg.PrimitiveType.Enum, 3980888, false, true), 
				new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int32, 7465782, false, false)
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch( fieldId %10) {
			case 2:
				if (7465782 == fieldId) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default: 
						return null;
					}
				}
				break;
			case 8:
				if (3980888 == fieldId) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default: 
						return null;
					}
				}
				break;
			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSlotListReq") {
					Namespace="",
					IsNullable=false
				};
			case XmlManagedMsg.AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			default: 
				break;
			}

			return null;
		}


	}

}
