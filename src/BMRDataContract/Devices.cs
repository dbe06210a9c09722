/*
 * Holds two optional lists, storage controllers and network cards, and exposes them both as
 * XML-serializable properties and through the integer field-id methods overridden from
 * CSMessageBase. Each data property setter also raises a matching Specified flag, which
 * getFieldValue returns so callers can tell an assigned field from one never set. Every method
 * that takes a fieldId switches on fieldId % 10 and then compares the full id, so only the ids
 * returned by getNameToFieldId are accepted.
 */
using XmlManagedMsg;


namespace BMRDataContract
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_Devices", Namespace = "", IsNullable = false)]
    public class Devices : AppDataContract.CSMessageBase        
    {

        private System.Collections.Generic.List<BMRDataContract.StorageController> storageControllerField;

        /// <summary>
        /// Public, so it can also be written directly; the storageController setter sets it to true
        /// even when assigning null.
        /// </summary>
        public bool storageControllerFieldSpecified;

        private System.Collections.Generic.List<BMRDataContract.NetworkCard> nwCardField;

        public bool nwCardFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("storageController", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.StorageController")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<BMRDataContract.StorageController> storageController
        {
            get
            {
                return this.storageControllerField;
            }
            set
            {
                this.storageControllerField = value;
                this.storageControllerFieldSpecified = true;
            }
        }

        public bool isstorageControllerSet
        {
            get
            {
                return this.storageControllerFieldSpecified;
            }
            // The empty setter discards assignments, so the flag changes only through the
            // storageController setter or the public field.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("nwCard", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.NetworkCard")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<BMRDataContract.NetworkCard> nwCard
        {
            get
            {
                return this.nwCardField;
            }
            set
            {
                this.nwCardField = value;
                this.nwCardFieldSpecified = true;
            }
        }

        public bool isnwCardSet
        {
            get
            {
                return this.nwCardFieldSpecified;
            }
            set
            {
            }
        }        


		public override Cdef getClassDef() {
			return new Cdef("Devices", "BMRDataContract", 33554531);
        }

        /// <summary>
        /// Writes the field's value to fieldValue and returns its Specified flag; unknown ids leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Example: 7857271 % 10 is 1, so storageController lands in case 1, and 6418553 % 10
			// is 3 for nwCard; the exact comparison inside each case rejects other ids with the
			// same last digit, such as 11.
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 7857271) {
					// A null list is reported as a new empty list with false, so a known id never
					// yields null; because this test comes before the flag, a list assigned as
					// null also returns false.
					if (storageController == null) {
						fieldValue = new System.Collections.Generic.List<BMRDataContract.StorageController>();
						return false;
					}
					fieldValue = this.storageController;
					return this.storageControllerFieldSpecified;
				}
				return false;
			case 3:
				if (fieldId == 6418553) {
					if (nwCard == null) {
						fieldValue = new System.Collections.Generic.List<BMRDataContract.NetworkCard>();
						return false;
					}
					fieldValue = this.nwCard;
					return this.nwCardFieldSpecified;
				}
				return false;
				default:					
					return false;
			}	
        }

        /// <summary>
        /// Assigns through the properties, so a matching id also sets the Specified flag; a value
        /// of another type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 7857271) {
					storageController = (System.Collections.Generic.List<BMRDataContract.StorageController>)fieldValue;
				}
				break;
			case 3:
				if (fieldId == 6418553) {
					nwCard = (System.Collections.Generic.List<BMRDataContract.NetworkCard>)fieldValue;
				}
				break;
			}
        }

        /// <summary>
        /// Gives the caller a new, empty item of the list's element type for either list id; null
        /// for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {                
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 7857271) {
					return new BMRDataContract.StorageController();
				}
				return null;
			case 3:
				if (fieldId == 6418553) {
					return new BMRDataContract.NetworkCard();
				}
				return null;
				default:					
					return null;
			}
		}

        /// <summary>
        /// Any other name, including one that differs only in case, gives 0, and 0 % 10 reaches the
        /// default branch of each id-based method, which returns false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "storageController":
					return 7857271;
				case "nwCard":
					return 6418553;
				default:					
					return 0;
			}
		}

        public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 7857271) {
					// The fourth argument is true for both list fields here; across these files it
					// is true for every list field and false for every single-valued one.
					return new Fdef("storageController", (PrimitiveType)(PrimitiveType.XPRIMITIVE_NULL+13), 7857271, true, false);
				}
				return null;
			case 3:
				if (fieldId == 6418553) {
					return new Fdef("nwCard", (PrimitiveType)(PrimitiveType.XPRIMITIVE_NULL+13), 6418553, true, false);
				}
				return null;
				default:					
					return null;
			}
		}

        public override System.Collections.Generic.List<Fdef> getAllFields() {
			return new System.Collections.Generic.List<Fdef>{
				new Fdef("storageController", (PrimitiveType)(PrimitiveType.XPRIMITIVE_NULL+13), 7857271, true, false),
				new Fdef("nwCard", (PrimitiveType)(PrimitiveType.XPRIMITIVE_NULL+13), 6418553, true, false)			             };
        }

        /// <summary>
        /// Unmatched attribute names or ids break out of the switches and reach the final return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 7857271) {
					switch (attributeName) {
					case AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("storageController") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.LIST:
						return new XmlManagedMsg.ListAttribute("BMRMsg.StorageController");						
					case AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();						

					}
				}
				break;
			case 3:
				if (fieldId == 6418553) {
					switch (attributeName) {
					case AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("nwCard") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.LIST:
						return new XmlManagedMsg.ListAttribute("BMRMsg.NetworkCard");						
					case AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();						

					}
				}
				break;
			}			

			return null;
        }

        /// <summary>
        /// Returns new instances for SERIALIZABLE, XMLROOT and IMWSDATACONTRACT, the root name
        /// BMR_Devices matching the class attribute; any other name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {	
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_Devices") { Namespace="", IsNullable=false };
				case AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
        }                

    }
}
