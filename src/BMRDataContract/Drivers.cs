/*
 * Groups Driver entries into two separate lists, storage drivers and network drivers, which share
 * the item type Driver and are written as repeated storageDriver and nwDriver elements. Each
 * property setter raises a Specified flag that getFieldValue returns, and each method taking a
 * fieldId switches on fieldId % 10 before comparing the full id. getElementInstance hands out a
 * new Driver for either list, and getFieldDef, getAllFields and the attribute methods describe the
 * same two fields.
 */
using XmlManagedMsg;


namespace BMRDataContract
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_Drivers", Namespace = "", IsNullable = false)]
    public class Drivers : AppDataContract.CSMessageBase        
    {

        private System.Collections.Generic.List<BMRDataContract.Driver> storageDriverField;

        /// <summary>
        /// Set by the storageDriver setter even for null; public, so it can also be cleared or set
        /// directly.
        /// </summary>
        public bool storageDriverFieldSpecified;

        private System.Collections.Generic.List<BMRDataContract.Driver> nwDriverField;

        public bool nwDriverFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("storageDriver", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.Driver")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<BMRDataContract.Driver> storageDriver
        {
            get
            {
                return this.storageDriverField;
            }
            set
            {
                this.storageDriverField = value;
                this.storageDriverFieldSpecified = true;
            }
        }

        public bool isstorageDriverSet
        {
            get
            {
                return this.storageDriverFieldSpecified;
            }
            // Empty setter: the flag can only change through the storageDriver setter or the
            // public field.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("nwDriver", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.Driver")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<BMRDataContract.Driver> nwDriver
        {
            get
            {
                return this.nwDriverField;
            }
            set
            {
                this.nwDriverField = value;
                this.nwDriverFieldSpecified = true;
            }
        }

        public bool isnwDriverSet
        {
            get
            {
                return this.nwDriverFieldSpecified;
            }
            set
            {
            }
        }        


		public override Cdef getClassDef() {
			return new Cdef("Drivers", "BMRDataContract", 33554534);
        }

        /// <summary>
        /// Example: 1490563 % 10 is 3 and selects storageDriver, 4740945 % 10 is 5 and selects
        /// nwDriver; other ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 1490563) {
					// A null list comes back as a new empty list with false, before the flag is
					// consulted, so a list assigned as null also reports false.
					if (storageDriver == null) {
						fieldValue = new System.Collections.Generic.List<BMRDataContract.Driver>();
						return false;
					}
					fieldValue = this.storageDriver;
					return this.storageDriverFieldSpecified;
				}
				return false;
			case 5:
				if (fieldId == 4740945) {
					if (nwDriver == null) {
						fieldValue = new System.Collections.Generic.List<BMRDataContract.Driver>();
						return false;
					}
					fieldValue = this.nwDriver;
					return this.nwDriverFieldSpecified;
				}
				return false;
				default:					
					return false;
			}	
        }

        /// <summary>
        /// Goes through the property setters, so the flag is raised; a value that is not a
        /// List&lt;Driver&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 1490563) {
					storageDriver = (System.Collections.Generic.List<BMRDataContract.Driver>)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 4740945) {
					nwDriver = (System.Collections.Generic.List<BMRDataContract.Driver>)fieldValue;
				}
				break;
			}
        }

        /// <summary>
        /// Both list ids produce a new Driver because the two lists share an item type; the
        /// returned object alone does not show which list it belongs to.
        /// </summary>
        public override object getElementInstance(int fieldId) {                
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 1490563) {
					return new BMRDataContract.Driver();
				}
				return null;
			case 5:
				if (fieldId == 4740945) {
					return new BMRDataContract.Driver();
				}
				return null;
				default:					
					return null;
			}
		}

        /// <summary>
        /// Unknown names return 0, which falls to the default branch of every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "storageDriver":
					return 1490563;
				case "nwDriver":
					return 4740945;
				default:					
					return 0;
			}
		}

        public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 1490563) {
					// Uses the same type code offset from XPRIMITIVE_NULL as the list fields of
					// Devices, with the fourth argument true for a list.
					return new Fdef("storageDriver", (PrimitiveType)(PrimitiveType.XPRIMITIVE_NULL+13), 1490563, true, false);
				}
				return null;
			case 5:
				if (fieldId == 4740945) {
					return new Fdef("nwDriver", (PrimitiveType)(PrimitiveType.XPRIMITIVE_NULL+13), 4740945, true, false);
				}
				return null;
				default:					
					return null;
			}
		}

        /// <summary>
        /// A new list on each call, holding the same two definitions that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
			return new System.Collections.Generic.List<Fdef>{
				new Fdef("storageDriver", (PrimitiveType)(PrimitiveType.XPRIMITIVE_NULL+13), 1490563, true, false),
				new Fdef("nwDriver", (PrimitiveType)(PrimitiveType.XPRIMITIVE_NULL+13), 4740945, true, false)			             };
        }

        /// <summary>
        /// For each known id, XMLELEMENT, LIST and IMWSDATAMEMBER give new attribute objects;
        /// anything else breaks out and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 1490563) {
					switch (attributeName) {
					case AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("storageDriver") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.LIST:
						return new XmlManagedMsg.ListAttribute("BMRMsg.Driver");						
					case AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();						

					}
				}
				break;
			case 5:
				if (fieldId == 4740945) {
					switch (attributeName) {
					case AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("nwDriver") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.LIST:
						return new XmlManagedMsg.ListAttribute("BMRMsg.Driver");						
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
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_Drivers") { Namespace="", IsNullable=false };
				case AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
        }                

    }
}
