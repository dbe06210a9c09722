/*
 * Holds a request message with four optional attributes: an operation type, a name, an id and a
 * server-or-group type. Each attribute has a flag that records whether it was ever assigned. The
 * properties carry the XML and data-contract attributes. The CSMessageBase overrides expose the
 * same fields a second way, through fixed integer ids: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write them by id. Each id must pair with the same name and type in every one of these switches,
 * or a lookup by name reaches the wrong field or none.
 */
namespace PrireVio
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ModifySoftwareCacheAssociations", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
    public class ModifySoftwareCacheAssociations : CSMessageBase
    {
        /// <summary>
        /// Backing field for opType. Its flag starts false and turns true on any assignment through
        /// the property, even an assignment of the enum's default value.
        /// </summary>
        private BasicListOpType opTypeField;
        /// <summary>
        /// The Specified flags are public fields, so outside code can set them back to false. None
        /// of the properties ever clears them.
        /// </summary>
        public bool opTypeFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private int idField;
        public bool idFieldSpecified;
        private ServerOrServerGroupTypes typeField;
        public bool typeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public BasicListOpType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                // Setting the flag here is what makes getFieldValue return true for this field.
                // Writing opTypeField directly would leave the flag false.
                this.opTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning isopTypeSet changes nothing. Only the opType setter or
        /// a direct write to opTypeFieldSpecified alters what it reports.
        /// </summary>
        public bool isopTypeSet { get { return opTypeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // A null name still marks the field as specified, so getFieldValue for 3373707
                // then returns true with a null value.
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { get { return nameFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet { get { return idFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public ServerOrServerGroupTypes type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet { get { return typeFieldSpecified; } set { } }
		override
		public XmlManagedMsg.Cdef getClassDef() {
			// A new descriptor is built on each call, but always from the same class name,
			// namespace and fixed number.
			return new XmlManagedMsg.Cdef("ModifySoftwareCacheAssociations", "PrireVio", 2028096019);
		}
		override
		public bool getFieldValue(int fieldId, ref object fieldValue) {
			
			// The current value is written into fieldValue even if it was never assigned, and the
			// flag is returned. For example, before opType is set, id 12335291 yields the enum's
			// default value and false. An id not listed here leaves fieldValue unchanged and
			// returns false.
			switch (fieldId) {
			case 3575610:
				fieldValue = this.type; // enum
				return typeFieldSpecified;
			case 12335291:
				fieldValue = this.opType; // enum
				return opTypeFieldSpecified;
			case 3355:
				fieldValue = this.id; // int
				return idFieldSpecified;
			case 3373707:
				fieldValue = this.name; // string
				return nameFieldSpecified;
			default:
				break;
			}
			return false;
		}
		override
		public void setFieldValue(int fieldId, object fieldValue) {
			
			// Each case goes through the property setter, so it also sets the Specified flag. The
			// casts must match the id: a string passed for 3355 throws InvalidCastException, and
			// null for the int or either enum id fails when unboxing. Unknown ids are ignored.
			switch (fieldId) {
			case 3575610:
				this.type = (ServerOrServerGroupTypes)fieldValue;
				break;
			case 12335291:
				this.opType = (BasicListOpType)fieldValue;
				break;
			case 3355:
				this.id = (int)fieldValue;
				break;
			case 3373707:
				this.name = (string)fieldValue;
				break;
			default:
				break;
			}
		}
		/// <summary>
		/// Always null, as none of this message's fields is a list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}
		
		override
		public int getNameToFieldId(string fieldName) {
			// Matching is case-sensitive, so "OpType" finds nothing. Any unknown name gives 0,
			// which is none of the four ids, so getFieldDef(0) then returns null.
			switch (fieldName) {
			case "opType":
				return 12335291;
			case "name":
				return 3373707;
			case "id":
				return 3355;
			case "type":
				return 3575610;
			default:
				break;
			}
			return 0;
		}
		override
		public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			
			// Each call returns a fresh descriptor with the same arguments as the matching entry
			// in getAllFields. Only the two enum fields pass true as the last argument.
			switch (fieldId) {
			case 3575610:
				return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
			case 12335291:
				return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true);
			case 3355:
				return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
			case 3373707:
				return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
			default:
				break;
			}
			return null;
		}
		
		override
		public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The fields are listed in declaration order, while the case order in the switches
			// above carries no meaning.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true),
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
				new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false),
				new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true),
			};
		}
		
        override
        public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the property attributes: each of the four ids answers XmlAttribute and
            // DataMember with a new instance. Any other attribute kind or id falls through to
            // null; for example, id 3355 with XmlElement returns null.
            switch (fieldId) {
                case 3575610:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }break;
                case 12335291:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }break;
                case 3355:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }break;
                case 3373707:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }break;
                default:
                    break;
            }
            return null;
        }
 
        override
        public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The class-level attributes are rebuilt on request, with the same root name, empty
            // namespace and IsNullable false as the XmlRoot on the class. Any other kind gives
            // null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ModifySoftwareCacheAssociations") {
                    Namespace = "",
                    IsNullable = false,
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
