/*
 * Defines a request message holding two integers, optionType and clientID, and a boolean named
 * value. Each can be assigned through a property that also raises its Specified flag. Lookups by
 * numeric id work as in the other messages here: getNameToFieldId gives the id, then
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on its last digit and
 * compare the full id. No code here interprets optionType or clientID; they are only stored and
 * reported.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetPatchOptionsRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetPatchOptionsRequest : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0. Only optionTypeFieldSpecified shows whether 0 was assigned or left unset;
        /// the same holds for clientIDField.
        /// </summary>
        private int optionTypeField;
        
        public bool optionTypeFieldSpecified;
        
        private int clientIDField;
        
        public bool clientIDFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so valueFieldSpecified is the only way to tell an assigned false from
        /// no assignment.
        /// </summary>
        private bool valueField;
        
        public bool valueFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int optionType
        {
            get
            {
                return this.optionTypeField;
            }
            set
            {
                this.optionTypeField = value;
                this.optionTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so this reports the flag but cannot change it.
        /// </summary>
        public bool isoptionTypeSet
        {
            get
            {
                return this.optionTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientID
        {
            get
            {
                return this.clientIDField;
            }
            set
            {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        
        public bool isclientIDSet
        {
            get
            {
                return this.clientIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Inside this setter, value is the implicit setter parameter, not the property of
                // the same name, so this stores the incoming bool.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Identifies the type by name, namespace and a fixed number; a new Cdef per call.
		/// </summary>
		public override Cdef getClassDef() {
			return (new Cdef("SetPatchOptionsRequest", "AppDataContract", 504499415));
		}
		
		/// <summary>
		/// 2438694 % 10 = 4 selects clientID. optionType (14633295) and value (11309425) both end
		/// in 5 and are told apart by full id. The ints and the bool are boxed into fieldValue, so
		/// an unset field yields 0 or false with false returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch((fieldId % 10)) {
				case 4:
					if ((fieldId == 2438694)) {
						fieldValue = this.clientID;
						return this.clientIDFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 14633295)) {
						fieldValue = this.optionType;
						return this.optionTypeFieldSpecified;
					}
					if ((fieldId == 11309425)) {
						fieldValue = this.value;
						return this.valueFieldSpecified;
					}
					break;
			}
			return false;
		}
		
		/// <summary>
		/// The unboxing casts need a boxed int for clientID and optionType and a boxed bool for
		/// value. Null throws NullReferenceException, and a mismatched type throws
		/// InvalidCastException. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId % 10)) {
				case 4:
					if ((fieldId == 2438694)) {
						this.clientID = ((int)(fieldValue));
					}
					break;
				case 5:
					if ((fieldId == 14633295)) {
						this.optionType = ((int)(fieldValue));
					} else {
						if ((fieldId == 11309425)) {
							this.value = ((bool)(fieldValue));
						}
					}
					break;
			}
		}
		
		/// <summary>
		/// There are no nested elements, so null is returned for every id.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Exact name match; any other name returns 0, which no id branch accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "optionType":
					return 14633295;
				case "clientID":
					return 2438694;
				case "value":
					return 11309425;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// The two integers report CmwInt and value reports CmwBool. An unknown id returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10)) {
				case 4:
					if ((fieldId == 2438694)) {
						return new Fdef("clientID", PrimitiveType.CmwInt, 2438694u, false, false);
					}
					break;
				case 5:
					if ((fieldId == 14633295)) {
						return new Fdef("optionType", PrimitiveType.CmwInt, 14633295u, false, false);
					}
					if ((fieldId == 11309425)) {
						return new Fdef("value", PrimitiveType.CmwBool, 11309425u, false, false);
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new list in declaration order. These ids must match getNameToFieldId and the
		/// switches.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef> {
				new Fdef("optionType", PrimitiveType.CmwInt, 14633295u, false, false),
				new Fdef("clientID", PrimitiveType.CmwInt, 2438694u, false, false),
				new Fdef("value", PrimitiveType.CmwBool, 11309425u, false, false)};
		}
		
		/// <summary>
		/// Every field maps as an XML attribute. For known ids, kXMLAttribType and
		/// kWSDataMemberType produce new attributes, and every other case returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch((fieldId % 10)) {
				case 4:
					if ((fieldId == 2438694)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.kXMLAttribType:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kWSDataMemberType:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					if ((fieldId == 14633295)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.kXMLAttribType:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kWSDataMemberType:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 11309425)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.kXMLAttribType:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kWSDataMemberType:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the class-level attributes, building a new one per call; null for any other
		/// kind.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.kSerializableType:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.kXMLRootType:
					return new System.Xml.Serialization.XmlRootAttribute("App_SetPatchOptionsRequest"){
						Namespace = "",
						IsNullable = false
					};
				case XmlManagedMsg.AttributeEnum.kWSDataContractType:
					return new IMWSDataContract();
			}
			return null;
		}
    }
}
