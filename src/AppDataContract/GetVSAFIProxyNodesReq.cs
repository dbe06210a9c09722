/*
 * Describes a request carrying a single unsigned 64-bit vmGroupId, exposed to a generic message
 * layer by integer field id and as an XML attribute. Its setter raises a public flag that
 * getFieldValue returns, so a group id of 0 still counts as present once assigned.
 * getClassAttribute names the AppGetVSAFIProxyNodes stored procedure.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetVSAFIProxyNodesReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class GetVSAFIProxyNodesReq : CSMessageBase
	{
		/// <summary>
		/// This value matches vmGroupIdFdef in the other request classes, so the same id names
		/// vmGroupId across these messages.
		/// </summary>
		private const int vmGroupIdFdef = 2177347;

		private ulong vmGroupIdField;

		public bool vmGroupIdFieldSpecified;

		/// <summary>
		/// The setter raises vmGroupIdFieldSpecified, and no code here clears it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ulong vmGroupId
		{
			get
			{
				return this.vmGroupIdField;
			}
			set
			{
				this.vmGroupIdField = value;
				this.vmGroupIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments to this property are discarded; the flag follows the vmGroupId setter or a
		/// direct write to the public field.
		/// </summary>
		public bool isvmGroupIdSet
		{
			get
			{
				return this.vmGroupIdFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetVSAFIProxyNodesReq", "AppDataContract", 514538698);
		}

		/// <summary>
		/// On a fresh instance this yields a boxed 0 and false. Any other id leaves fieldValue
		/// unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId)
			{
				case vmGroupIdFdef:
					fieldValue = this.vmGroupId;
					return this.vmGroupIdFieldSpecified;
				default:
					return false;
			}
		}

		/// <summary>
		/// Throws unless fieldValue is a boxed ulong, and ignores any other id.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId)
			{
				case vmGroupIdFdef:
					vmGroupId = (ulong)fieldValue;
					break;
			}
		}

		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
			}
			return null;
		}

		/// <summary>
		/// Any name other than "vmGroupId" gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "vmGroupId":
					return vmGroupIdFdef;

				default:
					return 0;
			}
		}


		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case vmGroupIdFdef:
					return new Fdef("vmGroupId", PrimitiveType.UInt64, vmGroupIdFdef, false, false);

				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			var fieldList = new System.Collections.Generic.List<Fdef>();

			fieldList.Add(new Fdef("vmGroupId", PrimitiveType.UInt64, vmGroupIdFdef, false, false));

			return fieldList;
		}

		/// <summary>
		/// Use this to check field metadata like minSize, maxSize, refType.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case vmGroupIdFdef:
					switch (attributeName)
					{
						case AttributeEnum.XMLAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// The StoredProcedureAttribute case supplies the procedure name AppGetVSAFIProxyNodes; any
		/// unlisted attribute gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAFIProxyNodesReq") {Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.StoredProcedureAttribute:
					return new XmlManagedMsg.StoredProcedureAttribute() {name = "AppGetVSAFIProxyNodes"};
				default:
					return null;
			}
		}
	}
}
