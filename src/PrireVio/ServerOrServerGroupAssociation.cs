/*
 * Carries one association as three optional attributes: a name, an id and a server-or-group type.
 * Each attribute keeps a flag that its property setter raises. The CSMessageBase overrides let
 * generic code reach these fields by integer id: a name maps to an id, the id maps to a
 * descriptor, and the value is read or written through a switch on the same id. The three ids here
 * are reused with identical names and types in the modify-associations message.
 */
namespace PrireVio
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerOrServerGroupAssociation", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
    public class ServerOrServerGroupAssociation : CSMessageBase
    {
        private string nameField;
        /// <summary>
        /// Public so that callers can reset it. The name property only ever sets it to true, even
        /// when the assigned value is null.
        /// </summary>
        public bool nameFieldSpecified;
        private int idField;
        public bool idFieldSpecified;
        private ServerOrServerGroupTypes typeField;
        public bool typeFieldSpecified;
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
                // Raising the flag on every write lets getFieldValue tell an explicit null apart
                // from a name that was never given.
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only. The empty setter discards whatever is assigned to it.
        /// </summary>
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
                // Assigning 0 still counts as specified, so a zero id and a missing id stay
                // distinguishable through isidSet.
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
			// Gives this class's name, namespace and fixed number, which stay the same on every
			// call.
			return new XmlManagedMsg.Cdef("ServerOrServerGroupAssociation", "PrireVio", 2020100651);
		}
		override
		public bool getFieldValue(int fieldId, ref object fieldValue) {
			
			// The return value is the field's flag, not whether fieldValue holds something useful.
			// An unset type gives the enum default with false, and an unknown id returns false
			// with fieldValue untouched.
			switch (fieldId) {
			case 3575610:
				fieldValue = this.type; // enum
				return typeFieldSpecified;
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
			
			// Each write goes through the property, so it marks the field as specified. A null or
			// wrongly typed value for 3355 or 3575610 throws on the cast, and ids not listed are
			// silently skipped.
			switch (fieldId) {
			case 3575610:
				this.type = (ServerOrServerGroupTypes)fieldValue;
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
		/// Returns null for every id, because no field here is a list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}
		
		override
		public int getNameToFieldId(string fieldName) {
			// Exact, case-sensitive names only. Anything else yields 0, which no field uses.
			switch (fieldName) {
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
			
			// Must agree with getAllFields. The enum field alone has true as its last argument.
			switch (fieldId) {
			case 3575610:
				return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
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
			// The same three descriptors as getFieldDef, newly allocated on each call and given in
			// declaration order.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
				new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false),
				new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true),
			};
		}
		
        override
        public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each known id answers XmlAttribute and DataMember, matching the property attributes.
            // Every other pair returns null.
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
            // Reproduces the XmlRoot, Serializable and data-contract attributes declared on the
            // class, building new instances each time.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerOrServerGroupAssociation") {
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
