/*
 * Carries a tag string, serialized as an XML attribute, and a nested Drivers object under a
 * BMR_OneTouchISO root. Each property setter raises a Specified flag that getFieldValue returns,
 * and each method taking a fieldId switches on fieldId % 10 before comparing the full id, as in
 * the other contract classes.
 */
using XmlManagedMsg;


namespace BMRDataContract
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_OneTouchISO", Namespace = "", IsNullable = false)]
    public class OneTouchISO : AppDataContract.CSMessageBase        
    {

        private string tagField;

        /// <summary>
        /// Set by the tag setter even when null is assigned; public, so it can also be written
        /// directly.
        /// </summary>
        public bool tagFieldSpecified;

        private BMRDataContract.Drivers driversField;

        public bool driversFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }

        public bool istagSet
        {
            get
            {
                return this.tagFieldSpecified;
            }
            // Empty setter: the flag changes only through the tag setter or the public field.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public BMRDataContract.Drivers drivers
        {
            get
            {
                return this.driversField;
            }
            set
            {
                this.driversField = value;
                this.driversFieldSpecified = true;
            }
        }

        public bool isdriversSet
        {
            get
            {
                return this.driversFieldSpecified;
            }
            set
            {
            }
        }        


		public override Cdef getClassDef() {
			return new Cdef("OneTouchISO", "BMRDataContract", 33554535);
        }

        /// <summary>
        /// Example: 114586 % 10 is 6 and selects tag, 7761227 % 10 is 7 and selects drivers.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 6:
				if (fieldId == 114586) {
					// tag is returned as it is, possibly null, together with its flag.
					fieldValue = this.tag;
					return this.tagFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 7761227) {
					// A null drivers is reported as a new empty Drivers with false, so a known id
					// never yields null.
					if (drivers == null) {
						fieldValue = new BMRDataContract.Drivers();
						return false;
					}
					fieldValue = this.drivers;
					return this.driversFieldSpecified;
				}
				return false;
				default:					
					return false;
			}	
        }

        /// <summary>
        /// Assigns through the properties, raising the matching flag; a value of the wrong type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 6:
				if (fieldId == 114586) {
					tag = (string)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 7761227) {
					drivers = (BMRDataContract.Drivers)fieldValue;
				}
				break;
			}
        }

        /// <summary>
        /// Only a default branch, so every id yields null; neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {                
			switch (fieldId % 10) {
				default:					
					return null;
			}
		}

        /// <summary>
        /// Unknown names give 0, which falls to the default branch of each id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "tag":
					return 114586;
				case "drivers":
					return 7761227;
				default:					
					return 0;
			}
		}

        public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 6:
				if (fieldId == 114586) {
					// tag uses the string type code, drivers the same offset from XPRIMITIVE_NULL
					// as other nested objects, and both have the fourth argument false.
					return new Fdef("tag", PrimitiveType.XPRIMITIVE_STRING, 114586, false, false);
				}
				return null;
			case 7:
				if (fieldId == 7761227) {
					return new Fdef("drivers", (PrimitiveType)(PrimitiveType.XPRIMITIVE_NULL+13), 7761227, false, false);
				}
				return null;
				default:					
					return null;
			}
		}

        public override System.Collections.Generic.List<Fdef> getAllFields() {
			return new System.Collections.Generic.List<Fdef>{
				new Fdef("tag", PrimitiveType.XPRIMITIVE_STRING, 114586, false, false),
				new Fdef("drivers", (PrimitiveType)(PrimitiveType.XPRIMITIVE_NULL+13), 7761227, false, false)			             };
        }

        /// <summary>
        /// tag answers XMLATTRIBUTE and drivers XMLELEMENT; neither has a LIST entry, and unmatched
        /// requests return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 6:
				if (fieldId == 114586) {
					switch (attributeName) {
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();						

					}
				}
				break;
			case 7:
				if (fieldId == 7761227) {
					switch (attributeName) {
					case AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();						

					}
				}
				break;
			}			

			return null;
        }

        /// <summary>
        /// Any attribute name other than the three listed gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {	
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_OneTouchISO") { Namespace="", IsNullable=false };
				case AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
        }                

    }
}
