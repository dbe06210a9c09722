/*
 * Wraps a list of VMPermissions as a message usable by XmlSerializer, DataContract serialization
 * and the id-based accessors overridden from CSMessageBase. The permissions property is the only
 * state, and assigning it also raises permissionsFieldSpecified. The id methods read and write
 * through that property, so the flag stays in step. Each id lookup switches first on fieldId % 10
 * and then on the exact id, so 9630852 reaches case 2 before it is matched.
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
	[XmlRoot("LANBETECServer_VVMPermission", Namespace="", IsNullable=false)]
	[DataContract]
	public partial class VVMPermission : AppDataContract.CSMessageBase {
		/// <summary>
		/// Backing list; null until the permissions setter runs, and the getter hands out this same
		/// list reference.
		/// </summary>
		private List<VMPermissions> permissionsField;
				
		[System.Xml.Serialization.XmlElement("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CymeFen.VMPermissions")]
		[DataMember]
		public List<VMPermissions> permissions 
		{
			get {
				return this.permissionsField;
			}
			set {
				this.permissionsField = value;
				// Any assignment, including null, marks the field as specified.
				this.permissionsFieldSpecified = true;
			}
		}
		
		public bool permissionsFieldSpecified;
		
		public bool ispermissionsSet 
		{
			get { return permissionsFieldSpecified; }
			// Writes are discarded, so the flag changes only through the permissions setter or a
			// direct write to the public field.
			set {}
		}
		
	#region XmlManagedMsg.CStruct
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VVMPermission", "CymeFen", 259203900);
		}
        
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Any id not ending in 2 returns false at once, leaving fieldValue as the caller
			// passed it.
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 9630852:
							// A null list yields a fresh empty list and false even when the flag
							// is true, so a known id never hands back null.
							if(permissions == null){fieldValue = new List<VMPermissions>(); return false;}
							fieldValue = permissions;
							return permissionsFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 9630852:
							// The cast throws InvalidCastException for anything but a
							// List<VMPermissions>; null passes and still marks the field
							// specified. Unknown ids are ignored.
							permissions = (List<CymeFen.VMPermissions>)fieldValue;
							break;
					}
					break;
			}
		}
 
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 9630852:
							// Supplies a new VMPermissions, the list's element type, for the
							// permissions id; every other id gives null.
							return new VMPermissions();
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
			case "permissions":
				return 9630852;
			default:
				// Unknown names map to 0, and 0 % 10 is 0, which no case in the id methods
				// handles, so they give null or false.
				return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 9630852:
							return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.Class, 9630852, true, false);
					}
					return null;
				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
			flds.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.Class, 9630852, true, false));
			return flds;
		}
	
		/// <summary>
		/// Builds fresh attribute objects for permissions keyed by the requested kind; kinds other
		/// than the three listed return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 9630852:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.UIXmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("LANBETECServerMsg.VMPermissions");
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
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.UIXmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMPermission"){Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	#endregion XmlManagedMsg.CStruct
	}
}
