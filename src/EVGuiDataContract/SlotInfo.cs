/*
 * Defines one slot entry of the kind listed in GetSlotListResp. It has three scalar attributes
 * (slotType, libraryId and mediaId) and two nested objects (slot, of type IdName, and
 * mediaDetails), which are written as unqualified child elements. Every property setter stores its
 * value and raises its own Specified flag. The base-class overrides map names to numeric ids and
 * dispatch on fieldId % 10, then on the full id. Bucket 2 holds both libraryId and mediaDetails,
 * so that branch tests the two ids in turn. For the nested objects, getFieldValue hands out a
 * fresh empty instance when the property is null.
 */
namespace EVGuiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SlotInfo", Namespace="", IsNullable=false), System.SerializableAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SlotInfo : CSMessageBase {
    
        private SlotTypes slotTypeField;
        /// <summary>
        /// Each Specified flag below is raised only by its own property's setter, and is read back
        /// by the matching is...Set property and by getFieldValue.
        /// </summary>
        public bool slotTypeFieldSpecified;

        private int libraryIdField;
        public bool libraryIdFieldSpecified;

        private IdName slotField;
        public bool slotFieldSpecified;

        private int mediaIdField;
        public bool mediaIdFieldSpecified;

        private MediaDetails mediaDetailsField;
        public bool mediaDetailsFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SlotTypes slotType {
            get {
                return this.slotTypeField;
            }
            set {
                this.slotTypeField = value;
                this.slotTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setters of this and the other is...Set properties discard the assigned value.
        /// </summary>
        public bool isslotTypeSet {
            get {
                return this.slotTypeFieldSpecified;
            }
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName slot {
            get {
                return this.slotField;
            }
            set {
                this.slotField = value;
                // The field is marked as specified even when null is assigned.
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaDetails mediaDetails {
            get {
                return this.mediaDetailsField;
            }
            set {
                this.mediaDetailsField = value;
                this.mediaDetailsFieldSpecified = true;
            }
        }

        public bool ismediaDetailsSet {
            get {
                return this.mediaDetailsFieldSpecified;
            }
            set {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SlotInfo", "EVGuiDataContract", 219281388);
		}


		/// <summary>
		/// Puts the value in fieldValue and returns whether its field was set. Example: 209342 % 10
		/// is 2, so case 2 first rejects 7465782 and then matches mediaDetails. Value-typed fields
		/// return their stored value even when unset, together with false. Unknown ids return false
		/// and leave fieldValue as it was passed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch( fieldId %10) {
			case 0:
				if( 3533310 == fieldId) {
					// A null slot is replaced by a new IdName in fieldValue only, and is reported
					// as unset whatever slotFieldSpecified holds.
					if (slot is null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = slot;
					return slotFieldSpecified;
				}
				break;
			case 1:
				if( 1249311 == fieldId) {
					fieldValue = mediaId;
					return mediaIdFieldSpecified;
				}
				break;
			case 2:
				if( 7465782 == fieldId) {
					fieldValue = libraryId;
					return libraryIdFieldSpecified;
				}

				if( 209342 == fieldId) {
					// Handled the same way as a null slot: a new MediaDetails is handed out with
					// false, and the property stays null.
					if (mediaDetails is null) {
						fieldValue = new MediaDetails();
						return false;
					}
					fieldValue = mediaDetails;
					return mediaDetailsFieldSpecified;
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
		/// Routes through the property setters, so each Specified flag is raised. int and SlotTypes
		/// values must be boxed as exactly that type, or the unboxing cast throws. For slot and
		/// mediaDetails, null is accepted and stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch( fieldId %10) {
			case 0:
				if( 3533310 == fieldId) {
					slot = (IdName)fieldValue;
					return;
				}
				break;
			case 1:
				if( 1249311 == fieldId) {
					mediaId = (int)fieldValue;
					return;
				}
				break;
			case 2:
				if( 7465782 == fieldId) {
					libraryId = (int)fieldValue;
					return;
				}

				if( 209342 == fieldId) {
					mediaDetails = (MediaDetails)fieldValue;
					return;
				}
				break;
			}

			// slotType sits in a separate switch that runs only when no branch above has returned.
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
		/// None of these fields is a list, so no element instance is produced and null is always
		/// returned.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch( fieldId %10) {
			}

			return null;
		}

		/// <summary>
		/// The returned ids match those used by every dispatch method in this class; unmatched or
		/// differently cased names give 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "slotType":
				return 3980888;
			case "libraryId":
				return 7465782;
			case "slot":
				return 3533310;
			case "mediaId":
				return 1249311;
			case "mediaDetails":
				return 209342;
			}
			return 0;
		}

		/// <summary>
		/// Nested objects are described with PrimitiveType.Object, and only slotType, an enum, has
		/// its last flag set to true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch( fieldId %10) {
			case 0:
				if( 3533310 == fieldId) {
					return new XmlManagedMsg.Fdef("slot", XmlManagedMsg.PrimitiveType.Object, 3533310, false, false);
				}
				break;
			case 1:
				if( 1249311 == fieldId) {
					return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.Int32, 1249311, false, false);
				}
				break;
			case 2:
				if( 7465782 == fieldId) {
					return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int32, 7465782, false, false);
				}

				if( 209342 == fieldId) {
					return new XmlManagedMsg.Fdef("mediaDetails", XmlManagedMsg.PrimitiveType.Object, 209342, false, false);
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

		/// <summary>
		/// Builds a new list on every call, ordered slotType, libraryId, mediaId, slot,
		/// mediaDetails. This puts mediaId before slot, which is the reverse of their declaration
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("slotType", XmlManagedMsg.PrimitiveType.Enum, 3980888, false, true), 
				new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int32, 7465782, false, false), 
				new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.Int32, 1249311, false, false), 
				new XmlManagedMsg.Fdef("slot", XmlManagedMsg.PrimitiveType.Object, 3533310, false, false), 
				new XmlManagedMsg.Fdef("mediaDetails", XmlManagedMsg.PrimitiveType.Object, 209342, false, false)
			};
		}

		/// <summary>
		/// Attribute kinds follow the property declarations. mediaId, libraryId and slotType answer
		/// XmlAttributeAttribute, while slot and mediaDetails answer XmlElementAttribute with
		/// unqualified form. DataMember gives an IMWSDataMember for all five fields, and any other
		/// kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch( fieldId %10) {
			case 0:
				if (3533310 == fieldId) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form=System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default: 
						return null;
					}
				}
				break;
			case 1:
				if (1249311 == fieldId) {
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
				if (209342 == fieldId) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form=System.Xml.Schema.XmlSchemaForm.Unqualified
						};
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

		/// <summary>
		/// Recreates the class-level attributes on request, using the root element name
		/// EVGui_SlotInfo and an empty namespace; any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_SlotInfo") {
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
