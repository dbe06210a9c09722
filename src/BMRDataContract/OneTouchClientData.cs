/*
 * Wraps a single Devices object as the devices element of a BMR_OneTouchClientData root. It uses
 * the same Specified-flag and field-id scheme as the other contract classes, with devices as its
 * only field, id 16297181.
 */
using XmlManagedMsg;


namespace BMRDataContract
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_OneTouchClientData", Namespace = "", IsNullable = false)]
    public class OneTouchClientData : AppDataContract.CSMessageBase        
    {

        private BMRDataContract.Devices devicesField;

        /// <summary>
        /// Set to true by the devices setter even when null is assigned; public, so it can also be
        /// written directly.
        /// </summary>
        public bool devicesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public BMRDataContract.Devices devices
        {
            get
            {
                return this.devicesField;
            }
            set
            {
                this.devicesField = value;
                this.devicesFieldSpecified = true;
            }
        }

        public bool isdevicesSet
        {
            get
            {
                return this.devicesFieldSpecified;
            }
            // Empty setter: assigning isdevicesSet has no effect.
            set
            {
            }
        }        


		public override Cdef getClassDef() {
			return new Cdef("OneTouchClientData", "BMRDataContract", 33554532);
        }

        /// <summary>
        /// 16297181 % 10 is 1, so devices is handled in case 1; a null devices is reported as a new
        /// empty Devices with false, otherwise the stored object and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 16297181) {
					if (devices == null) {
						fieldValue = new BMRDataContract.Devices();
						return false;
					}
					fieldValue = this.devices;
					return this.devicesFieldSpecified;
				}
				return false;
				default:					
					return false;
			}	
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 16297181) {
					// A value that is not a Devices throws InvalidCastException; assigning through
					// the property raises the flag.
					devices = (BMRDataContract.Devices)fieldValue;
				}
				break;
			}
        }

        /// <summary>
        /// Only a default branch, so every id yields null; devices is one nested object rather than
        /// a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {                
			switch (fieldId % 10) {
				default:					
					return null;
			}
		}

        /// <summary>
        /// Any other name returns 0, which no id-based method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "devices":
					return 16297181;
				default:					
					return 0;
			}
		}

        public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 16297181) {
					// The fourth argument is false because devices is a single object.
					return new Fdef("devices", (PrimitiveType)(PrimitiveType.XPRIMITIVE_NULL+13), 16297181, false, false);
				}
				return null;
				default:					
					return null;
			}
		}

        public override System.Collections.Generic.List<Fdef> getAllFields() {
			return new System.Collections.Generic.List<Fdef>{
				new Fdef("devices", (PrimitiveType)(PrimitiveType.XPRIMITIVE_NULL+13), 16297181, false, false)			             };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 16297181) {
					switch (attributeName) {
					case AttributeEnum.XMLELEMENT:
						// The element attribute carries no name, like the one on the devices
						// property.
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
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_OneTouchClientData") { Namespace="", IsNullable=false };
				case AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
        }                

    }
}
