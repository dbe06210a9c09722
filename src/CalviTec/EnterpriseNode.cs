/*
 * Holds one machine-level node: a machine configuration, a client entity, an order number, and
 * lists of database and application nodes, the last nesting AppNode items. Each member pairs a
 * property with a public Specified flag that its setter raises. The CSMessageBase overrides expose
 * the same members by numeric id, dispatched on the id's last digit and then by exact match. Each
 * of the digits 4 to 8 holds exactly one field, so every case makes a single test. orderNum is the
 * only value-typed member and is written as an XML attribute rather than an element.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace CalviTec
{
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("Ida_EnterpriseNode", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public  class EnterpriseNode : CSMessageBase
	{
		 private MachineConfiguration machineConfigField;
		/// <summary>
		/// Raised by the machineConfig setter and not cleared anywhere in this class; the other
		/// four flags below follow the same rule for their own properties.
		/// </summary>
		public bool machineConfigFieldSpecified = false;

		private CvEntitiesDataContract.ClientEntity cvClientField;
		public bool cvClientFieldSpecified = false;

		private List<DBNode> dbContentField;
		public bool dbContentFieldSpecified = false;

		/// <summary>
		/// An int starts at 0, so orderNumFieldSpecified is the only way to tell an explicit 0 from
		/// a value never set.
		/// </summary>
		private int orderNumField;
		public bool orderNumFieldSpecified = false;

		private List<AppNode> appContentField;
		public bool appContentFieldSpecified = false;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
		public MachineConfiguration machineConfig
		{
			get { return this.machineConfigField;   }
			set { this.machineConfigField = value; this.machineConfigFieldSpecified = true; }   
		}

		/// <summary>
		/// The setter ignores its value; as with the other isXSet properties here, only the
		/// property setter or the public field changes the flag.
		/// </summary>
		public bool ismachineConfigSet
		{
			get { return this.machineConfigFieldSpecified; }   
			set {           }
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.ClientEntity cvClient
		{
			get { return this.cvClientField;   }
			set { this.cvClientField = value; this.cvClientFieldSpecified = true; }   
		}

		public bool iscvClientSet
		{
			get { return this.cvClientFieldSpecified; }   
			set {           }
		}

		[System.Xml.Serialization.XmlElement("dbContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.DBNode")]
        [System.Runtime.Serialization.DataMember]
		public List<DBNode> dbContent
		{
			get { return this.dbContentField;   }
			set { this.dbContentField = value; this.dbContentFieldSpecified = true; }   
		}

		public bool isdbContentSet
		{
			get { return this.dbContentFieldSpecified; }   
			set {           }
		}

		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
		public int orderNum
		{
			get { return this.orderNumField;   }
			set { this.orderNumField = value; this.orderNumFieldSpecified = true; }   
		}

		public bool isorderNumSet
		{
			get { return this.orderNumFieldSpecified; }   
			set {           }
		}

		[System.Xml.Serialization.XmlElement("appContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.AppNode")]
        [System.Runtime.Serialization.DataMember]
		public List<AppNode> appContent
		{
			get { return this.appContentField;   }
			set { this.appContentField = value; this.appContentFieldSpecified = true; }   
		}

		public bool isappContentSet
		{
			get { return this.appContentFieldSpecified; }   
			set {           }
		}
/// <summary>
/// Describes the class to the messaging layer by name, namespace and a fixed numeric identifier.
/// </summary>
public override Cdef getClassDef() {
	return new Cdef("EnterpriseNode","CalviTec",370706723);
}
/// <summary>
/// A reference field that is null yields a new empty instance and false. orderNum has no null case:
/// it is always boxed and returned with its flag. Example: 9552216 % 10 is 6, which selects case 6,
/// so fieldValue gets orderNum as a boxed int.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {  
	switch(fieldId % 10) {
		case 4:
			if (fieldId == 11242014) {
				if (this.cvClient == null) {
					fieldValue = new CvEntitiesDataContract.ClientEntity();
					return false;
				}
				fieldValue = (CvEntitiesDataContract.ClientEntity)this.cvClient;
				return this.cvClientFieldSpecified;
			} 
			return false;
		case 5:
			if (fieldId == 14571035) {
				if (this.dbContent == null) {
					fieldValue = new List<DBNode>();
					return false;
				}
				fieldValue = (List<DBNode>)this.dbContent;
				return this.dbContentFieldSpecified;
			} 
			return false;
		case 6:
			if (fieldId == 9552216) {
				fieldValue = (int)this.orderNum;
				return this.orderNumFieldSpecified;
			} 
			return false;
		case 7:
			if (fieldId == 11346537) {
				if (this.machineConfig == null) {
					fieldValue = new MachineConfiguration();
					return false;
				}
				fieldValue = (MachineConfiguration)this.machineConfig;
				return this.machineConfigFieldSpecified;
			} 
			return false;
		case 8:
			if (fieldId == 3660568) {
				if (this.appContent == null) {
					fieldValue = new List<AppNode>();
					return false;
				}
				fieldValue = (List<AppNode>)this.appContent;
				return this.appContentFieldSpecified;
			} 
			return false;
	}
	return false;
}
/// <summary>
/// The orderNum branch unboxes, so fieldValue must hold a boxed int. A null there throws
/// NullReferenceException, and a boxed long or short throws InvalidCastException. The other
/// branches cast reference types, accept null and still raise the Specified flag.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {  
	switch(fieldId % 10) {
		case 4:
			if (fieldId == 11242014) {
				this.cvClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
				return;
			} 
			break;
		case 5:
			if (fieldId == 14571035) {
				this.dbContent = (List<DBNode>)fieldValue;
				return;
			} 
			break;
		case 6:
			if (fieldId == 9552216) {
				this.orderNum = (int)fieldValue;
				return;
			} 
			break;
		case 7:
			if (fieldId == 11346537) {
				this.machineConfig = (MachineConfiguration)fieldValue;
				return;
			} 
			break;
		case 8:
			 // Final branch; an unmatched id ending in 8 reaches the break and nothing changes.
			 if (fieldId == 3660568) {
				this.appContent = (List<AppNode>)fieldValue;
			 }
		break;
	}
}
/// <summary>
/// Only dbContent and appContent are lists, so only they get a fresh element. The single-valued
/// fields and unknown ids yield null.
/// </summary>
public override Object getElementInstance(int fieldId) {  
	switch(fieldId % 10) {
		case 5:
			if (fieldId == 14571035) {
				return new DBNode();
			} 
			return null;
		case 8:
			if (fieldId == 3660568) {
				return new AppNode();
			} 
			return null;
	}
	return null;
}
/// <summary>
/// Matching is exact and case-sensitive; any other name returns 0, which no id switch accepts.
/// </summary>
public override int getNameToFieldId(string fieldName)  {
	switch (fieldName) {
		case "machineConfig": return 11346537;
		case "cvClient": return 11242014;
		case "dbContent": return 14571035;
		case "orderNum": return 9552216;
		case "appContent": return 3660568;
	}
	return 0;
}
/// <summary>
/// orderNum is typed T_INT and the rest T_CLASS. The fourth argument is true only for the two list
/// fields.
/// </summary>
public override Fdef getFieldDef(int fieldId) {  
	switch(fieldId % 10) {
		case 4:
			if (fieldId == 11242014) {
				return new Fdef("cvClient",PrimitiveType.T_CLASS,11242014,false,false);
			} 
			return null;
		case 5:
			if (fieldId == 14571035) {
				return new Fdef("dbContent",PrimitiveType.T_CLASS,14571035,true,false);
			} 
			return null;
		case 6:
			if (fieldId == 9552216) {
				return new Fdef("orderNum",PrimitiveType.T_INT,9552216,false,false);
			} 
			return null;
		case 7:
			if (fieldId == 11346537) {
				return new Fdef("machineConfig",PrimitiveType.T_CLASS,11346537,false,false);
			} 
			return null;
		case 8:
			if (fieldId == 3660568) {
				return new Fdef("appContent",PrimitiveType.T_CLASS,3660568,true,false);
			}
			return null;
	}
	return null;
}
/// <summary>
/// Lists orderNum first, unlike the property order. The entries must stay in step with getFieldDef
/// and getNameToFieldId.
/// </summary>
public override List<Fdef> getAllFields()  {
	return new List<Fdef> {
		new Fdef("orderNum",PrimitiveType.T_INT,9552216,false,false), 
		new Fdef("machineConfig",PrimitiveType.T_CLASS,11346537,false,false), 
		new Fdef("cvClient",PrimitiveType.T_CLASS,11242014,false,false), 
		new Fdef("dbContent",PrimitiveType.T_CLASS,14571035,true,false), 
		new Fdef("appContent",PrimitiveType.T_CLASS,3660568,true,false)
	};
}
/// <summary>
/// Mirrors the declared property attributes. orderNum answers only XmlAttribute and GenericMember,
/// so asking it for XmlElement returns null, and element fields likewise return null for
/// XmlAttribute.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  {
	switch(fieldId % 10) {
		case 4:
			if (fieldId == 11242014) {
				switch(attributeName) {
					case AttributeEnum.XmlElement:
						// With no element name, XmlSerializer uses the member name cvClient;
						// machineConfig below works the same way.
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				   	case AttributeEnum.GenericMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;
		case 5:
			if (fieldId == 14571035) {
				switch(attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("dbContent") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						// Names the item type with the IdaMsg prefix, which differs from the
						// CalviTec name on the dbContent property; appContent below does the same.
						return new XmlManagedMsg.ListAttribute("IdaMsg.DBNode");
				   	case AttributeEnum.GenericMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;
		case 6:
			if (fieldId == 9552216) {
				switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
				   	case AttributeEnum.GenericMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;
		case 7:
			if (fieldId == 11346537) {
				switch(attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				   	case AttributeEnum.GenericMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;
		case 8:
			if (fieldId == 3660568) {
				switch(attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("appContent") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("IdaMsg.AppNode");
				   	case AttributeEnum.GenericMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;
	}
	return null;
}
/// <summary>
/// Returns the class-level counterparts of the declared attributes. DataContract maps to
/// IMWSDataContract, and any other kind returns null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)  {
	switch (attributeName)  { 
		case AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("Ida_EnterpriseNode") { Namespace="", IsNullable=false };
	}
	if (attributeName == AttributeEnum.DataContract)  
		return new IMWSDataContract();
	return null;
}
	}
}
