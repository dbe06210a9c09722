/*
 * Carries a list of VMRoles as a message usable by XmlSerializer, DataContract serialization and
 * the id-based accessors overridden from CSMessageBase. Setting roles raises rolesFieldSpecified,
 * and the id methods go through that property, so access by id and by name stays consistent.
 * Dispatch takes the id's last digit first and then the exact id: 8031933 ends in 3.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg; 

namespace CymeFen {
	[System.SerializableAttribute()]
	[XmlRoot("LANBETECServer_VVMRolesInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public partial class VVMRolesInfo : AppDataContract.CSMessageBase {	
		/// <summary>
		/// Backing list; null until assigned. The getter returns this same list, so adding items to
		/// it leaves rolesFieldSpecified unchanged.
		/// </summary>
		private List<VMRoles> rolesField;
		
		[System.Xml.Serialization.XmlElement("roles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CymeFen.VMRoles")]
		[DataMember]
		public List<VMRoles> roles 
		{
			get {
				return this.rolesField;
			}
			set {
				this.rolesField = value;
				this.rolesFieldSpecified = true;
			}
		}
		public bool rolesFieldSpecified;
		
		public bool isrolesSet 
		{
			get { return rolesFieldSpecified; }
			set {}
		}
	#region XmlManagedMsg.CStruct
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VVMRolesInfo", "CymeFen", 253264382);
		}
        
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 8031933:
							// With no list, a new empty List<VMRoles> is handed back with false,
							// so a known id never yields null.
							if(roles == null){fieldValue = new List<VMRoles>(); return false;}
							fieldValue = roles;
							return rolesFieldSpecified;
					}
					// Other ids ending in 3 break here and reach the final false.
					break;
				default:
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 8031933:
							// Throws InvalidCastException for any other type; null is accepted and
							// still counts as specified.
							roles = (List<CymeFen.VMRoles>)fieldValue;
							break;
					}
					break;
			}
		}
 
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 8031933:
							// Supplies a fresh VMRoles, the element type of the list, for the
							// roles id; other ids give null.
							return new VMRoles();
					}
					return null;
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "roles":
				return 8031933;
			default:
				// Unknown names return 0; 0 % 10 is 0, a case that no id method handles.
				return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 8031933:
							// The true flag matches the other list field, permissions in
							// VVMPermission, while the single-object fields elsewhere pass false.
							return new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.Class, 8031933, true, false);
					}
					return null;
				default:
					return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
			flds.Add(new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.Class, 8031933, true, false));
			return flds;
		}

		/// <summary>
		/// Each call builds new attribute objects for roles keyed by the requested kind; kinds
		/// other than the three listed give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 8031933:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.UIXmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("roles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("LANBETECServerMsg.VMRoles");
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Mirrors the class declaration's three attributes; other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.Serializable:
						return new SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.UIXmlRoot:
						return new XmlRootAttribute("LANBETECServer_VVMRolesInfo"){Namespace = "", IsNullable = false};
					case XmlManagedMsg.AttributeEnum.DataContract:
						return new XmlManagedMsg.IMWSDataContract();
					default:
						return null;
				}
			}
	#endregion XmlManagedMsg.CStruct
	}
}
