/*
 * Carries a name, an int id and an optional list of WorkloadProtectionGroupEntities called
 * clients, each guarded by a public flag that its property setter raises. The id-keyed overrides
 * of CSMessageBase dispatch on fieldId % 10, then on the exact id. Each field has its own bucket:
 * clients in 2, id in 5 and name in 7. clients is the only field with a nested element type.
 * getElementInstance creates a fresh WorkloadProtectionGroupEntities for it, and getFieldValue
 * swaps a null list for an empty one while reporting it unset.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio
{
	#pragma warning disable
	using System.Runtime.Serialization;
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadProtectionGroupEntitiesResponse", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class WorkloadProtectionGroupEntitiesResponse : CSMessageBase
	{
		
		private System.Collections.Generic.List<WorkloadProtectionGroupEntities> clientsField;
		public bool clientsFieldSpecified;
		private string nameField;
		public bool nameFieldSpecified;
		/// <summary>
		/// An int defaults to 0, so idFieldSpecified is the only way to tell an unset id from an id
		/// of 0.
		/// </summary>
		private int idField;
		public bool idFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.WorkloadProtectionGroupEntities")]
		[DataMemberAttribute()]
		 public System.Collections.Generic.List<WorkloadProtectionGroupEntities> clients
		{
			get
			{
				return this.clientsField;
			}
			set
			{
				// Stores the caller's list reference, so later changes to that list show up in the
				// message without raising the flag again.
				this.clientsField = value;
				this.clientsFieldSpecified = true;
			}
		}
		public bool isclientsSet
		{
			get
			{
				return this.clientsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		 public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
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
		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("WorkloadProtectionGroupEntitiesResponse", "PrireVio", 2019964881);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Worked case: 4949512 % 10 is 2, 3355 % 10 is 5 and 3373707 % 10 is 7, so each field
			// reaches its own case before the exact comparison.
			switch(fieldId % 10)
			{
				case 2:
				if (fieldId == 4949512)
				{
					// A null list yields a new empty list reported as unset; the new list is not
					// stored, so filling it does not change the message.
					if (clients == null)
					{
						fieldValue = new System.Collections.Generic.List<WorkloadProtectionGroupEntities>();
						return false;
					}
					fieldValue = clients;
					return this.clientsFieldSpecified;
				}
				break;
				case 5:
				if (fieldId == 3355)
				{
					// Boxes the int; an id that was never assigned yields 0 with false.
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
				break;
			}
			// Ids in an unlisted bucket, or a wrong id in a listed one, return false and leave
			// fieldValue as passed in.
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
				if (fieldId == 4949512)
				{
					// The cast needs a List of exactly this element type; any other object throws
					// InvalidCastException, while null passes and raises the flag.
					clients = (System.Collections.Generic.List<WorkloadProtectionGroupEntities> )fieldValue;
					return;
				}
				break;
				case 5:
				if (fieldId == 3355)
				{
					// An unboxing cast needs a boxed int exactly, so a boxed long or null throws.
					id = (int )fieldValue;
					return;
				}
				break;
				case 7:
				if (fieldId == 3373707)
				{
					name = (string )fieldValue;
					return;
				}
				break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
				if (fieldId == 4949512)
				{
					// Each call returns a new, empty element for the clients list; ids for name
					// and id, or unknown ids, get null.
					return new WorkloadProtectionGroupEntities();
				}
				break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "clients":
				return 4949512;
				case "name":
				return 3373707;
				case "id":
				return 3355;
			}
			// Unknown names return 0, which matches no field here.
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
				if (fieldId == 4949512)
				{
					// The fourth argument is true for this list field and false for the scalar
					// fields below, matching getAllFields.
					return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.ID_STRUCT, 4949512, true, false);
				}
				break;
				case 5:
				if (fieldId == 3355)
				{
					return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ID_INT, 3355, false, false);
				}
				break;
				case 7:
				if (fieldId == 3373707)
				{
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ID_STRING, 3373707, false, false);
				}
				break;
			}
			return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// The order here is name, id, clients, unlike the declaration and bucket order used
			// elsewhere in the class.
			tmpList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ID_STRING, 3373707, false, false));
			tmpList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ID_INT, 3355, false, false));
			tmpList.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.ID_STRUCT, 4949512, true, false));
			return tmpList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
				if (fieldId == 4949512)
				{
					// clients answers to three attribute kinds: XmlElement, ListAttribute and
					// IMWSDataMember. The scalar fields below answer to XmlAttribute and
					// IMWSDataMember only.
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ATTR_TYPE_SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE:
						return new System.Xml.Serialization.XmlElementAttribute("clients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XMLMANAGEDMSG_LISTATTRIBUTE:
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.WorkloadProtectionGroupEntities");
						case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XMLMANAGEDMSG_IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				case 5:
				if (fieldId == 3355)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ATTR_TYPE_SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XMLMANAGEDMSG_IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				case 7:
				if (fieldId == 3373707)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ATTR_TYPE_SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XMLMANAGEDMSG_IMWSDATAMEMBER:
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
				case XmlManagedMsg.AttributeEnum.ATTR_TYPE_SYSTEM_SERIALIZABLEATTRIBUTE:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ATTR_TYPE_SYSTEM_XML_SERIALIZATION_XMLROOTATTRIBUTE:
				// Mirrors the XmlRoot attribute on the class itself and must match it.
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadProtectionGroupEntitiesResponse") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XMLMANAGEDMSG_IMWSDATACONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
