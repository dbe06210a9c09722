/*
 * Holds six optional address strings (zip, country, address2, city, address1, state), each with a
 * flag that records whether it was ever assigned. The properties are serialized as XML attributes
 * of the EVGui_CustomerAddress root and are also marked as data contract members. The
 * CSMessageBase overrides let generic message code work on the fields by numeric id.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe
 * the fields and the class. Every id lookup first buckets on fieldId % Cdef.classNumShft and then
 * compares the full id.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CustomerAddress", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomerAddress : CSMessageBase {
        
        /// <summary>
        /// Backing store for zip; each of the six strings is declared next to a public bool that
        /// its property setter raises.
        /// </summary>
        private string zipField;
        
        /// <summary>
        /// Becomes true on any assignment through zip, including null or an empty string, so it
        /// records that an assignment happened, not that a value exists; this class never sets it
        /// back to false.
        /// </summary>
        public bool zipFieldSpecified;
        
        private string countryField;
        
        public bool countryFieldSpecified;
        
        private string address2Field;
        
        public bool address2FieldSpecified;
        
        private string cityField;
        
        public bool cityFieldSpecified;
        
        private string address1Field;
        
        public bool address1FieldSpecified;
        
        private string stateField;
        
        public bool stateFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
                // Raising the flag here is what lets getFieldValue report the field as set and
                // tell it apart from one never assigned.
                this.zipFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of zipFieldSpecified: the empty setter discards whatever is assigned, so
        /// the flag changes only through the zip setter or by writing the public field directly.
        /// The other is…Set properties work the same way.
        /// </summary>
        public bool iszipSet {
            get {
                return zipFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.countryFieldSpecified = true;
            }
        }
        
        public bool iscountrySet {
            get {
                return countryFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
                this.address2FieldSpecified = true;
            }
        }
        
        public bool isaddress2Set {
            get {
                return address2FieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.cityFieldSpecified = true;
            }
        }
        
        public bool iscitySet {
            get {
                return cityFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
                this.address1FieldSpecified = true;
            }
        }
        
        public bool isaddress1Set {
            get {
                return address1FieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet {
            get {
                return stateFieldSpecified;
            }
            set{}
        }

		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace and a fixed class
		/// number.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("CustomerAddress", "EVGuiDataContract", 229209622);  }
		/// <summary>
		/// Copies the field picked by fieldId into fieldValue and returns that field's Specified
		/// flag, so a caller can tell a field assigned null from one never assigned. An unmatched
		/// id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool fieldSet = false;
			// Ids are first grouped by their remainder modulo Cdef.classNumShft, and one group can
			// hold several ids, so each case compares the whole id before touching a field.
			switch( ( Ftag)(fieldId % Cdef.classNumShft)) {
				case (Ftag)(1529750 % Cdef.classNumShft): if (fieldId == 1529750) { fieldValue = country;	fieldSet = countryFieldSpecified;	} break;
				// address1 (6021821) has no case label of its own and is tested only inside this
				// city case.
				case (Ftag)(3053931 % Cdef.classNumShft): if (fieldId == 3053931) { fieldValue = city;		fieldSet = cityFieldSpecified;		}
					else if (fieldId == 6021821) { fieldValue = address1;	fieldSet = address1FieldSpecified; } break;
				case (Ftag)(6021822 % Cdef.classNumShft): if (fieldId == 6021822) { fieldValue = address2;	fieldSet = address2FieldSpecified; } break;
				// The zip case likewise carries state (9094289), which has no label of its own.
				case (Ftag)(120609 % Cdef.classNumShft): if (fieldId == 120609) { fieldValue = zip;	fieldSet = zipFieldSpecified; }
					else if (fieldId == 9094289) { fieldValue = state; fieldSet = stateFieldSpecified; } break;
			}
			return fieldSet;
		}
		/// <summary>
		/// Writes through the public properties, so every successful write also raises the matching
		/// Specified flag, even for null. A non-string value makes the cast throw
		/// InvalidCastException, and an unknown id is silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch( ( Ftag)(fieldId % Cdef.classNumShft)) { 
				case (Ftag)(1529750 % Cdef.classNumShft): if (fieldId == 1529750) { country = (string)fieldValue; } break;
				case (Ftag)(3053931 % Cdef.classNumShft): if (fieldId == 3053931) { city = (string)fieldValue; }
					else if (fieldId == 6021821) { address1 = (string)fieldValue; } break;
				case (Ftag)(6021822 % Cdef.classNumShft): if (fieldId == 6021822) { address2 = (string)fieldValue; } break;
				case (Ftag)(120609 % Cdef.classNumShft):  if (fieldId == 120609) { zip = (string)fieldValue; }
					else if (fieldId == 9094289) { state = (string)fieldValue; } break;
				}
			}
		/// <summary>
		/// The switch has no cases, so every id returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {  switch( ( Ftag)(fieldId % Cdef.classNumShft)) { }  return null; }
		/// <summary>
		/// Exact, case-sensitive match from property name to id; any other name, null included,
		/// returns 0, which none of the six fields uses.
		/// </summary>
		public override int getNameToFieldId( string fieldName) { switch( fieldName) { 
			case "zip": return 120609;
			case "country": return 1529750;
			case "address2": return 6021822;
			case "city": return 3053931;
			case "address1": return 6021821;
			case "state": return 9094289;
		}
			return 0;
		}
		/// <summary>
		/// Returns a fresh Fdef for the id, using the same bucket-then-compare lookup as
		/// getFieldValue; all six fields are PrimitiveType.String, and an unknown id gives null.
		/// </summary>
		public override Fdef getFieldDef( int fieldId) {
			switch( (Ftag) (fieldId % Cdef.classNumShft )) {
				case (Ftag)( 1529750 % Cdef.classNumShft): if (fieldId == 1529750) return new Fdef("country",PrimitiveType.String,1529750,false,false); break;
				case (Ftag)( 3053931 % Cdef.classNumShft): if (fieldId == 3053931) return new Fdef("city",PrimitiveType.String,3053931,false,false);
					if (fieldId == 6021821) return new Fdef("address1",PrimitiveType.String,6021821,false,false); break;
				case (Ftag)( 6021822 % Cdef.classNumShft): if (fieldId == 6021822) return new Fdef("address2",PrimitiveType.String,6021822,false,false); break;
				case (Ftag)( 120609 % Cdef.classNumShft): if (fieldId == 120609) return new Fdef("zip",PrimitiveType.String,120609,false,false);
					if (fieldId == 9094289) return new Fdef("state",PrimitiveType.String,9094289,false,false); break;
			}
			return null; } 
		/// <summary>
		/// Builds a new list of six Fdef entries on each call, in declaration order, with the same
		/// name and id pairs as getNameToFieldId.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() { return new System.Collections.Generic.List<Fdef> {	new Fdef("zip",PrimitiveType.String,120609,false,false),	new Fdef("country",PrimitiveType.String,1529750,false,false),	new Fdef("address2",PrimitiveType.String,6021822,false,false),	new Fdef("city",PrimitiveType.String,3053931,false,false),	new Fdef("address1",PrimitiveType.String,6021821,false,false),	new Fdef("state",PrimitiveType.String,9094289,false,false)	}; }
		/// <summary>
		/// Returns a new attribute instance that mirrors the property's own attributes:
		/// XmlAttribute and IMWSDataMember for every field here. Any other attribute kind, or an
		/// unknown id, falls through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
			switch( ( Ftag)(fieldId % Cdef.classNumShft)) { 
				case (Ftag)(1529750 % Cdef.classNumShft): if (fieldId == 1529750) {
				switch( attributeName) { 
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				
				} break;
				case (Ftag)(3053931 % Cdef.classNumShft): if (fieldId == 3053931) {
				switch( attributeName) { 
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				
				}
				// Reached when the city id check fails, or when it matched but the attribute kind
				// did not; it returns only for the address1 id.
				if (fieldId == 6021821) {
				switch( attributeName) { 
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				
				} break;
				case (Ftag)(6021822 % Cdef.classNumShft): if (fieldId == 6021822) {
				switch( attributeName) { 
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				
				} break;
				case (Ftag)(120609 % Cdef.classNumShft): if (fieldId == 120609) {
				switch( attributeName) { 
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				
				}
				if (fieldId == 9094289) {
				switch( attributeName) { 
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				
				} break;
				}
			return null; }
		/// <summary>
		/// Mirrors the class-level attributes: Serializable, XmlRoot with the same root name, an
		/// empty namespace and IsNullable false, and IMWSDataContract. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName) {
			switch( attributeName) {
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_CustomerAddress") { Namespace="",IsNullable=false,};
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				} 
			return null; }
    }	
}
