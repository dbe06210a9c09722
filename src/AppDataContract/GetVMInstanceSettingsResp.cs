/*
 * Describes a response that carries a GenericResp error and a list of VMInstanceClient entries,
 * exposed to a generic message layer by integer field id and through XML and data-contract
 * attributes. The list is written as repeated unqualified vmClients elements. When the layer reads
 * the list, getElementInstance supplies a fresh VMInstanceClient for each item. getFieldDef marks
 * the list by passing true as its fourth argument. Property setters raise flags, and getFieldValue
 * returns those flags unless the value is null.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetVMInstanceSettingsResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class GetVMInstanceSettingsResp : CSMessageBase
	{
		private const int errorFdef = 12898824;

		private const int vmClientsFdef = 15688529;

		private GenericResp errorField;

		public bool errorFieldSpecified;

		/// <summary>
		/// The list reference is stored as given, so the caller and this object share one list
		/// after assignment.
		/// </summary>
		private System.Collections.Generic.List<VirtualServerDataContract.VMInstanceClient> vmClientsField;

		public bool vmClientsFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Assigning a list raises vmClientsFieldSpecified even when that list is null or empty.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("vmClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMInstanceClient")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<VirtualServerDataContract.VMInstanceClient> vmClients
		{
			get
			{
				return this.vmClientsField;
			}
			set
			{
				this.vmClientsField = value;
				this.vmClientsFieldSpecified = true;
			}
		}

		public bool isvmClientsSet
		{
			get
			{
				return this.vmClientsFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetVMInstanceSettingsResp", "AppDataContract", 519003093);
		}

		/// <summary>
		/// A null member yields a new empty substitute and false, whatever its flag says. A
		/// non-null empty list is returned as is, along with its flag, so an assigned empty list
		/// reports true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId)
			{
				case errorFdef:
					if (this.error == null) {fieldValue = new GenericResp(); return false;}
					fieldValue = this.error;
					return this.errorFieldSpecified;

				case vmClientsFdef:
					if (this.vmClients == null) {fieldValue = new System.Collections.Generic.List<VirtualServerDataContract.VMInstanceClient>(); return false;}
					fieldValue = this.vmClients;
					return this.vmClientsFieldSpecified;
				default:
					return false;
			}
		}

		/// <summary>
		/// Each cast accepts null, which then passes through the setter and raises the flag. A
		/// value of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId)
			{
				case errorFdef:
					error = (GenericResp)fieldValue;
					break;

				case vmClientsFdef:
					vmClients = (System.Collections.Generic.List<VirtualServerDataContract.VMInstanceClient>)fieldValue;
					break;
			}
		}

		/// <summary>
		/// Only vmClientsFdef has an element type, and each call returns a new VMInstanceClient.
		/// Other ids, including the error id, give null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
				case vmClientsFdef:
					return new VirtualServerDataContract.VMInstanceClient();
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Unmatched names give 0, which no id-based method here recognizes.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "error":
					return errorFdef;

				case "vmClients":
					return vmClientsFdef;

				default:
					return 0;
			}
		}


		/// <summary>
		/// The fourth argument is true only for vmClients, the one list field in this class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case errorFdef:
					return new Fdef("error", PrimitiveType.XmlIM, errorFdef, false, false);

				case vmClientsFdef:
					return new Fdef("vmClients", PrimitiveType.XmlIM, vmClientsFdef, true, false);

				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			var fieldList = new System.Collections.Generic.List<Fdef>();

			fieldList.Add(new Fdef("error", PrimitiveType.XmlIM, errorFdef, false, false));
			fieldList.Add(new Fdef("vmClients", PrimitiveType.XmlIM, vmClientsFdef, true, false));

			return fieldList;
		}

		/// <summary>
		/// Use this to check field metadata like minSize, maxSize, refType.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// ListAttribute is answered only for vmClients, alongside its element name; the error
			// field answers only XMLElementAttribute and IMWSDataMember.
			switch (fieldId)
			{
				case errorFdef:
					switch (attributeName)
					{
						case AttributeEnum.XMLElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				case vmClientsFdef:
					switch (attributeName)
					{
						case AttributeEnum.XMLElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("vmClients") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMInstanceClient");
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
		/// This response answers no StoredProcedureAttribute, so that case returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetVMInstanceSettingsResp") {Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
