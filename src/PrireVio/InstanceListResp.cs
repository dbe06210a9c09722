
/*
 * Models a response that carries a list of InstanceSummary entries. The list is exposed both as an
 * XML and data-contract property and through CSMessageBase overrides that read, write and describe
 * this one field by a numeric id. Setting the property also raises its Specified flag, and
 * getFieldValue returns that flag to tell a caller whether the list was ever assigned. Each
 * id-based override first switches on fieldId % 10 and then compares the full id, so 12320382
 * lands in case 2 and any other id ends in null, false or no change.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace PrireVio
{
    [Serializable]
    [XmlRoot("CVModels_InstanceListResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
	public class InstanceListResp : CSMessageBase
	{
        /// <summary>
        /// Backing store for instances. It stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private List<InstanceSummary> instancesField;

        [XmlElement("instances", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.InstanceSummary")]
        [System.Runtime.Serialization.DataMember]
        public List<InstanceSummary> instances
		{
			get
			{
                return this.instancesField;
			}
			set
			{
                this.instancesField = value;
                // The flag is raised on every assignment, even of null, so a set-but-null list
                // still counts as specified. Only writing instancesFieldSpecified directly clears
                // it.
                this.instancesFieldSpecified = true;
			}
		}

		public bool isinstancesSet
		{
			get
			{
				return this.instancesFieldSpecified;
			}
			// The setter body is empty, so writing to isinstancesSet has no effect and the flag
			// follows instancesFieldSpecified only.
			set
			{
			}
		}

		public bool instancesFieldSpecified;

		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("InstanceListResp", "PrireVio",  2028591459);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int tag = fieldId % 10;
			switch (tag)
			{
				case 2:
					if (fieldId == 12320382)
					{
						// A null list yields a fresh empty list and false, so callers get a
						// non-null value but learn that the field is unset.
						if (this.instances == null)
						{
							fieldValue = new List<InstanceSummary>();
						}
						else
						{
							fieldValue = this.instances;
							return this.instancesFieldSpecified;
						}
						return false;
					}
					return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int tag = fieldId % 10;
			switch(tag) {
				case 2:
					if (fieldId == 12320382)
					{
						// Assigns through the property so the Specified flag is raised. A value
						// that is not a List<InstanceSummary> makes the cast throw
						// InvalidCastException.
						this.instances = (List<InstanceSummary>)fieldValue;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			int tag = fieldId % 10;
			switch (tag)
			{
				case 2:
					if (fieldId == 12320382)
					{
						// Returns a new element object for the list field, separate from any
						// entries already held in instances.
						return new PrireVio.InstanceSummary();
					}
					else
					{
						return null;
					}
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "instances":
					return 12320382;
				default:
					// Unknown names map to 0. Since 0 % 10 is 0 and no switch in this class
					// handles it, the other methods treat that id as absent.
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int tag = fieldId % 10;
			switch (tag)
			{
				case 2:
					if (fieldId == 12320382)
					{
						return new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.l_object, 12320382, true, false);
					}
					else
					{
						return null;
					}
				default:
					return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef(
					"instances",
					XmlManagedMsg.PrimitiveType.l_object,
					12320382,
					true,
					false)
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{

			int tag = fieldId % 10;
			switch (tag)
			{
				case 2:
					if (fieldId == 12320382)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								// The element name "instances" matches the property's XmlElement,
								// so code reading attributes this way sees the same name the
								// serializer uses.
								return new XmlElementAttribute("instances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LIST_TYPE:
								// Reports CVModelsMsg.InstanceSummary, while the property
								// attribute names PrireVio.InstanceSummary.
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.InstanceSummary");
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new XmlRootAttribute("CVModels_InstanceListResp") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

	}

}
