/*
 * Describes a host with a name, a numeric id, a list of VSVM virtual machines and a nested
 * VSEntityProperties object. It uses the same pattern as VSEntityUtilization: each private field
 * has a public Specified flag raised by its property setter, and id-keyed overrides give generic
 * read, write and description. Unlike VSEntityUtilization, two fields hold other objects, so
 * getFieldValue hands back empty instances in place of null ones and getElementInstance supplies
 * new VSVM items for the list field. The name and id are XML attributes, while virtualMachines and
 * properties are unqualified XML elements.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
	[Serializable]
	[DataContract]
	[XmlRoot("LANBETECGui_VSHost", Namespace = "", IsNullable = false)]
	public class VSHost : CSMessageBase
	{
		private string nameField;
		public bool nameFieldSpecified = false;
		private uint idField;
		public bool idFieldSpecified = false;
		/// <summary>
		/// Null until assigned; nothing in this class creates the list.
		/// </summary>
		private List<VSVM> virtualMachinesField;
		public bool virtualMachinesFieldSpecified = false;
		private VSEntityProperties propertiesField;
		public bool propertiesFieldSpecified = false;

		[XmlAttribute]
		[DataMember]
		public string name
		{
			get 
			{ 
				return nameField; 
			} 
			
			set 
			{
				nameField = (string)value;
				nameFieldSpecified = true;
			}
		}
		public bool isnameSet { get { return nameFieldSpecified; } set { } }
		
		[XmlAttribute]
		[DataMember]
		public uint id
		{
			get 
			{ 
				return idField; 
			} 
			
			set 
			{
				idField = (uint)value;
				idFieldSpecified = true;
			}
		}
		public bool isidSet { get { return idFieldSpecified; } set { } }
		
		/// <summary>
		/// Because XmlElement is used without XmlArray, each list item is written as its own
		/// repeated virtualMachines element with no wrapper element.
		/// </summary>
		[DataMember]
		[XmlElement("virtualMachines", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ElleRix.VSVM")]
		public List<VSVM> virtualMachines
		{
			get 
			{ 
				return virtualMachinesField; 
			} 
			
			set 
			{
				// Stores the caller's list reference itself, so later changes to that list show
				// through this property.
				virtualMachinesField = (List<VSVM>)value;
				virtualMachinesFieldSpecified = true;
			}
		}
		public bool isvirtualMachinesSet { get { return virtualMachinesFieldSpecified; } set { } }
		
		[DataMember]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VSEntityProperties properties
		{
			get 
			{ 
				return propertiesField; 
			} 
			
			set 
			{
				propertiesField = (VSEntityProperties)value;
				propertiesFieldSpecified = true;
			}
		}
		public bool ispropertiesSet { get { return propertiesFieldSpecified; } set { } }

		public override Cdef getClassDef()
		{
			return new Cdef("VSHost", "ElleRix", 268437566);
		}

		/// <summary>
		/// Same last-digit dispatch as VSEntityUtilization: 16551223 ends in 3, 3355 in 5, and both
		/// 3373707 and 13471027 end in 7, so case 7 compares those two in turn.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case 3:
					if (fieldId == 16551223)
					{
						// A null list yields a new empty list and false, even when the setter was
						// given null and the flag is true, so callers always receive a non-null
						// object for this id.
						if((object)this.virtualMachines == null)
						 {
							fieldValue = new List<VSVM>();
							return false; 
						 }
						fieldValue = this.virtualMachines;
						return this.virtualMachinesFieldSpecified;
					}
				break;
				
				case 5:
					if (fieldId == 3355)
					{
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
				break;
				
				case 7:
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					else
					if (fieldId == 13471027)
					{
						// Same rule as for the list: a null properties value comes back as a new
						// VSEntityProperties with false.
						if((object)this.properties == null)
						 {
							fieldValue = new VSEntityProperties();
							return false; 
						 }
						fieldValue = this.properties;
						return this.propertiesFieldSpecified;
					}
				break;
			}
			return false;
		}

		/// <summary>
		/// The list and properties casts are reference casts, so null passes and marks the field
		/// set, while an object of another type throws InvalidCastException. The id needs a boxed
		/// uint; unknown ids change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case 3:
					if (fieldId == 16551223)
					{
						this.virtualMachines = (List<VSVM>)fieldValue;
						return;
					}
				break;
				
				case 5:
					if (fieldId == 3355)
					{
						this.id = (uint)fieldValue;
						return;
					}
				break;
				
				case 7:
					if (fieldId == 3373707)
					{
						this.name = (string)fieldValue;
						return;
					}
					else
					if (fieldId == 13471027)
					{
						this.properties = (VSEntityProperties)fieldValue;
						return;
					}
				break;
			}
		}

		/// <summary>
		/// Returns a new VSVM, the list's item type, for the virtualMachines id, and null for every
		/// other id, including the nested properties field.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) 
			{
				case 3:
					if (fieldId == 16551223)
					{
						return new VSVM();
					}
				break;
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive name match; any other name, or null, returns 0, which the id-based
		/// methods treat as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) 
			{
				case "name":
					return 3373707;

				case "id":
					return 3355;

				case "virtualMachines":
					return 16551223;

				case "properties":
					return 13471027;

				default:
					return 0;
			}
		}

		/// <summary>
		/// virtualMachines is the only Fdef here with the fourth argument true, and it is also the
		/// only field of list type.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) 
			{
				case 3:
					if (fieldId == 16551223)
					{
						return new Fdef("virtualMachines", PrimitiveType.DATACONTRACT, 16551223u, true, false);
					}
				break;
				
				case 5:
					if (fieldId == 3355)
					{
						return new Fdef("id", PrimitiveType.INT, 3355u, false, false);
					}
				break;
				
				case 7:
					if (fieldId == 3373707)
					{
						return new Fdef("name", PrimitiveType.TSTRING, 3373707u, false, false);
					}
					else
					if (fieldId == 13471027)
					{
						return new Fdef("properties", PrimitiveType.DATACONTRACT, 13471027u, false, false);
					}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Four entries in property declaration order, each matching getFieldDef for the same id; a
		/// new list is built per call.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			return new List<Fdef>
			{
				new Fdef("name", PrimitiveType.TSTRING, 3373707u, false, false),
				new Fdef("id", PrimitiveType.INT, 3355u, false, false),
				new Fdef("virtualMachines", PrimitiveType.DATACONTRACT, 16551223u, true, false),
				new Fdef("properties", PrimitiveType.DATACONTRACT, 13471027u, false, false),
			};
		}

		/// <summary>
		/// Answers only the kinds each property carries: XMLATTRIBUTE for name and id, XMLELEMENT
		/// for the two nested fields, LISTATTR for virtualMachines alone, DATAMEMBER for all four;
		/// any other kind gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId % 10) 
			{
				case 3:
					if (fieldId == 16551223)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLELEMENT:
								return new XmlElementAttribute("virtualMachines"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

							case AttributeEnum.LISTATTR:
								return new ListAttribute("LANBETECGuiMsg.VSVM");

							case AttributeEnum.DATAMEMBER:
								return new IMWSDataMember();
						}
						return null;
					}
				break;
				
				case 5:
					if (fieldId == 3355)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();

							case AttributeEnum.DATAMEMBER:
								return new IMWSDataMember();
						}
						return null;
					}
				break;
				
				case 7:
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();

							case AttributeEnum.DATAMEMBER:
								return new IMWSDataMember();
						}
						return null;
					}
					else
					if (fieldId == 13471027)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLELEMENT:
								return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

							case AttributeEnum.DATAMEMBER:
								return new IMWSDataMember();
						}
						return null;
					}
				break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class declaration's attributes; any kind other than these three returns
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			switch (attributeName)
			{
				case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();

				case AttributeEnum.XMLROOTATTRIBUTE:
					return new XmlRootAttribute("LANBETECGui_VSHost"){Namespace = "", IsNullable = false};

				case AttributeEnum.DATACONTRACT:
					return new IMWSDataContract();
			}
			return null;
		}
	}
}
