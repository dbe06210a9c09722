/*
 * Bundles a VVMRolesInfo and a VVMPermission into one message for XmlSerializer, DataContract
 * serialization and the id-based accessors overridden from CSMessageBase. Each property setter
 * raises its own specified flag. The id methods route through the properties, so reads and writes
 * by id keep the flags in step. Ids are dispatched first by their last digit and then exactly:
 * 2475471 ends in 1 and selects permission, and 901387 ends in 7 and selects rolesInfo. Neither
 * field is a list, and getElementInstance yields null for every id.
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
	[XmlRoot("LANBETECServer_VVMPermissionInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public partial class VVMPermissionInfo : AppDataContract.CSMessageBase {
		
		/// <summary>
		/// Holds the nested roles message; null until assigned.
		/// </summary>
		private VVMRolesInfo rolesInfoField;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public VVMRolesInfo rolesInfo {
			get {
				return this.rolesInfoField;
			}
			set {
				this.rolesInfoField = value;
				this.rolesInfoFieldSpecified = true;
			}
		}
		
		public bool rolesInfoFieldSpecified;

		public bool isrolesInfoSet {
			get { return rolesInfoFieldSpecified; }
			// Writes are discarded; the flag changes only through the rolesInfo setter or a direct
			// write to the public field.
			set { }
		}
		
		/// <summary>
		/// Holds the nested permission message, whose own permissions list carries a separate flag
		/// unrelated to permissionFieldSpecified.
		/// </summary>
		private VVMPermission permissionField;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public VVMPermission permission {
			get {
				return this.permissionField;
			}
			set {
				this.permissionField = value;
				this.permissionFieldSpecified = true;
			}
		}
		public bool permissionFieldSpecified;

		public bool ispermissionSet {
			get { return permissionFieldSpecified; }
			set { }
		}
	#region XmlManagedMsg.CStruct
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VVMPermissionInfo", "CymeFen", 261750282);
		}
        
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 2475471:
							// A missing permission is replaced by a new empty VVMPermission
							// returned with false, so fieldValue is non-null but marked absent.
							if(permission == null){fieldValue = new VVMPermission(); return false;}
							fieldValue = permission;
							return permissionFieldSpecified;
					}
					// An id with the right last digit but no exact match, such as 11, breaks out
					// here to the final false.
					break;
				case 7:
					switch(fieldId)
					{
						case 901387:
							if(rolesInfo == null){fieldValue = new VVMRolesInfo(); return false;}
							fieldValue = rolesInfo;
							return rolesInfoFieldSpecified;
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 2475471:
							// The cast throws InvalidCastException on a wrong type; assigning
							// through the property sets permissionFieldSpecified.
							permission = (CymeFen.VVMPermission)fieldValue;
							break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 901387:
							rolesInfo = (CymeFen.VVMRolesInfo)fieldValue;
							break;
					}
					break;
			}
		}
 
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			// The switch has no cases, so every id returns null.
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "rolesInfo":
				return 901387;
			case "permission":
				return 2475471;
			default:
				// Unknown names give 0, which no id-based method matches.
				return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 2475471:
							// Both flags are false here, while the list fields in VVMPermission
							// and VVMRolesInfo pass true as the first flag.
							return new XmlManagedMsg.Fdef("permission", XmlManagedMsg.PrimitiveType.Class, 2475471, false, false);
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 901387:
							return new XmlManagedMsg.Fdef("rolesInfo", XmlManagedMsg.PrimitiveType.Class, 901387, false, false);
					}
					break;
			}
			return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Lists rolesInfo before permission, in declaration order, with the same definitions
			// getFieldDef returns.
			List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
			flds.Add(new XmlManagedMsg.Fdef("rolesInfo", XmlManagedMsg.PrimitiveType.Class, 901387, false, false));
			flds.Add(new XmlManagedMsg.Fdef("permission", XmlManagedMsg.PrimitiveType.Class, 2475471, false, false));
			return flds;
		}

		/// <summary>
		/// Both fields report only an unnamed unqualified XmlElement and a data-member attribute,
		/// matching their declarations; any other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 2475471:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.UIXmlElement:
									return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 901387:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.UIXmlElement:
									return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			}
			return null;
		}
	
		/// <summary>
		/// Class-level attributes are rebuilt on each call and mirror those on the class
		/// declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.UIXmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMPermissionInfo"){Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	#endregion XmlManagedMsg.CStruct
	}
}
