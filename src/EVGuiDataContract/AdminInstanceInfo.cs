/*
 * Holds a message with two optional values, an admin-account switch and an admin instance id, and
 * exposes them to a generic message layer through numeric field ids as well as through ordinary
 * XML and data-contract serialization. Each property setter stores the value and marks it as
 * specified, and the id-based methods use that mark to tell set fields from defaults. Names map to
 * ids through getNameToFieldId, and ids map to values, definitions and attributes through the
 * other overrides.
 */
namespace EVGuiDataContract
{
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_AdminInstanceInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
    public class AdminInstanceInfo : CSMessageBase {        
        private bool enableAdminAccountField;
        
        /// <summary>
        /// Becomes true on the first assignment through enableAdminAccount and is what
        /// getFieldValue returns, so a field never assigned reports false even though its value
        /// also reads as false.
        /// </summary>
        public bool enableAdminAccountFieldSpecified;
        
        private ulong adminInstanceIdField;
        
        public bool adminInstanceIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enableAdminAccount {
            get {
                return this.enableAdminAccountField;
            }
            set {
                this.enableAdminAccountField = value;
                this.enableAdminAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded, so the flag changes only through the value
        /// setter or the public field.
        /// </summary>
        public bool isenableAdminAccountSet { get { return this.enableAdminAccountFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong adminInstanceId {
            get {
                return this.adminInstanceIdField;
            }
            set {
                this.adminInstanceIdField = value;
                this.adminInstanceIdFieldSpecified = true;
            }
        }
        
        public bool isadminInstanceIdSet { get { return this.adminInstanceIdFieldSpecified; } set {} }
        
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AdminInstanceInfo", "EVGuiDataContract", 228275122);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by last digit before the exact check: 10937601 % 10 is 1 and
			// 4658495 % 10 is 5, so each case holds one id, and any other id returns false with
			// fieldValue left as passed.
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 10937601)
					{
						fieldValue = this.enableAdminAccount;
						return enableAdminAccountFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 4658495)
					{
						fieldValue = this.adminInstanceId;
						return adminInstanceIdFieldSpecified;
					}
					break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// An unknown id falls out of the switch and changes nothing, without error.
			switch(fieldId %10)
			{
				case 1:
					if(fieldId == 10937601)
					{
						// Unboxing needs the exact boxed type, so a boxed int or string throws
						// InvalidCastException; going through the property also marks the field
						// specified.
						this.enableAdminAccount = (bool)fieldValue;
						return;
					}
					break;
				case 5:
					if(fieldId == 4658495)
					{
						this.adminInstanceId = (ulong)fieldValue;
						return;
					}
					break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId %10)
			{
				// Neither field is a nested element, so every id yields null.
				default:
					return null;
			}
		}
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is case-sensitive on the property names.
			switch(fieldName)
			{
				case "enableAdminAccount":
					return 10937601;
				case "adminInstanceId":
					return 4658495;
			}
			// 0 marks an unknown name; since 0 % 10 is 0, handing it to the id-based methods
			// matches no case.
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 1:
					if(fieldId == 10937601)
					{
						return new XmlManagedMsg.Fdef("enableAdminAccount", XmlManagedMsg.PrimitiveType.BoolType, 10937601U, false, false);
					}
					break;
				case 5:
					if(fieldId == 4658495)
					{
						return new XmlManagedMsg.Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.UlongType, 4658495U, false, false);
					}
					break;
			}
			return null;
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Builds the same definitions getFieldDef returns, in declaration order, so callers
			// iterating all fields see identical ids and types.
			fieldDefs.Add(new XmlManagedMsg.Fdef("enableAdminAccount", XmlManagedMsg.PrimitiveType.BoolType, 10937601U, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.UlongType, 4658495U, false, false));
			return fieldDefs;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 10937601)
					{
						// Any attribute kind other than these two leaves the inner switch and ends
						// in null.
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 5:
					if(fieldId == 4658495)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Mirrors the class's own XmlRoot declaration, so the generic layer and
					// XmlSerializer use the same root name.
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_AdminInstanceInfo"){Namespace = ""
						, IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
