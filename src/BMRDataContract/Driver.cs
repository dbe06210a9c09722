/*
 * Describes one driver as a service string, serialized as an XML attribute, plus a list of
 * hardware id strings written as repeated hwID elements. Each property setter raises a Specified
 * flag that getFieldValue returns, and each method taking a fieldId dispatches on fieldId % 10
 * before comparing the full id, as in the other contract classes.
 */
using XmlManagedMsg;


namespace BMRDataContract
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_Driver", Namespace = "", IsNullable = false)]
    public class Driver : AppDataContract.CSMessageBase        
    {

        private string serviceField;

        public bool serviceFieldSpecified;

        private System.Collections.Generic.List<string> hwIDField;

        /// <summary>
        /// Set to true by the hwID setter even for a null list; public, so it can also be written
        /// directly.
        /// </summary>
        public bool hwIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string service
        {
            get
            {
                return this.serviceField;
            }
            set
            {
                this.serviceField = value;
                this.serviceFieldSpecified = true;
            }
        }

        public bool isserviceSet
        {
            get
            {
                return this.serviceFieldSpecified;
            }
            // Empty setter: assigning isserviceSet has no effect on serviceFieldSpecified.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("hwID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> hwID
        {
            get
            {
                return this.hwIDField;
            }
            set
            {
                this.hwIDField = value;
                this.hwIDFieldSpecified = true;
            }
        }

        public bool ishwIDSet
        {
            get
            {
                return this.hwIDFieldSpecified;
            }
            set
            {
            }
        }        


		public override Cdef getClassDef() {
			return new Cdef("Driver", "BMRDataContract", 33554533);
        }

        /// <summary>
        /// Example: 4441781 % 10 is 1 and selects service, 3214954 % 10 is 4 and selects hwID.
        /// service is returned as it is, possibly null, while a null hwID is replaced by a new
        /// empty list and reported as false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 4441781) {
					fieldValue = this.service;
					return this.serviceFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId == 3214954) {
					if (hwID == null) {
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = this.hwID;
					return this.hwIDFieldSpecified;
				}
				return false;
				default:					
					return false;
			}	
        }

        /// <summary>
        /// A matching id assigns through the property and so sets its flag; a value of another type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 4441781) {
					service = (string)fieldValue;
				}
				break;
			case 4:
				if (fieldId == 3214954) {
					hwID = (System.Collections.Generic.List<string>)fieldValue;
				}
				break;
			}
        }

        /// <summary>
        /// The switch has only a default, so every id, hwID included, yields null; hwID items are
        /// plain strings rather than contract objects.
        /// </summary>
        public override object getElementInstance(int fieldId) {                
			switch (fieldId % 10) {
				default:					
					return null;
			}
		}

        /// <summary>
        /// Unknown names give 0, which no id-based method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "service":
					return 4441781;
				case "hwID":
					return 3214954;
				default:					
					return 0;
			}
		}

        public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 4441781) {
					// service uses the string type code with the fourth argument false; hwID below
					// uses the same string code with it true.
					return new Fdef("service", PrimitiveType.XPRIMITIVE_STRING, 4441781, false, false);
				}
				return null;
			case 4:
				if (fieldId == 3214954) {
					return new Fdef("hwID", PrimitiveType.XPRIMITIVE_STRING, 3214954, true, false);
				}
				return null;
				default:					
					return null;
			}
		}

        public override System.Collections.Generic.List<Fdef> getAllFields() {
			return new System.Collections.Generic.List<Fdef>{
				new Fdef("service", PrimitiveType.XPRIMITIVE_STRING, 4441781, false, false),
				new Fdef("hwID", PrimitiveType.XPRIMITIVE_STRING, 3214954, true, false)			             };
        }

        /// <summary>
        /// service answers XMLATTRIBUTE rather than XMLELEMENT, matching its property attribute,
        /// and has no LIST entry; unmatched requests fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 4441781) {
					switch (attributeName) {
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();						

					}
				}
				break;
			case 4:
				if (fieldId == 3214954) {
					switch (attributeName) {
					case AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("hwID") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.LIST:
						return new XmlManagedMsg.ListAttribute("String");						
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
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_Driver") { Namespace="", IsNullable=false };
				case AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
        }                

    }
}
