/*
 * Holds a message with one enum attribute and one nested workflow entity element, each paired with
 * a public flag that its property setter raises. The override methods let generic code read, write
 * and describe these two fields by numeric id instead of by property name. A caller gets an id
 * from getNameToFieldId and passes it to the value, definition and attribute lookups, so a field
 * change has to be repeated in each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiDataContract
{
	[Serializable]
	[XmlRootAttribute("Api_DRWorkflow", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
	public class DRWorkflow : CSMessageBase
	{
		private FailoverType typeField;

		/// <summary>
		/// Raised by the type setter; since an unassigned enum reads as its zero value, this flag
		/// is what getFieldValue returns to tell a default value from an assigned one.
		/// </summary>
		public bool typeFieldSpecified;

		private CvEntitiesDataContract.WorkflowEntity entityField;

		public bool entityFieldSpecified;

		#region Properties
		[XmlAttribute]
		[DataMember]
		public FailoverType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}


		public bool istypeSet
		{
			get
			{
				return this.typeFieldSpecified;
			}

			set
			{
			}
		}


		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.WorkflowEntity entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}


		public bool isentitySet
		{
			get
			{
				return this.entityFieldSpecified;
			}

			set
			{
			}
		}


		#endregion

		#region Attribute/reflection operations
		public override Cdef getClassDef()
		{
			return new Cdef("DRWorkflow", "ApiDataContract", 1986254445);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by their last decimal digit before the exact comparison, e.g.
			// 3575610 % 10 = 0 lands in case 0 and 10347491 % 10 = 1 in case 1; a new field must
			// sit under the case of its own remainder in every method here.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610)
					{
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					return false;
				case 1:
					if (fieldId == 10347491)
					{
						// A null entity, even one assigned explicitly and so marked specified,
						// yields a fresh empty instance and false, so callers never receive null
						// here.
						if (this.entity == null)
						{
							fieldValue = new CvEntitiesDataContract.WorkflowEntity();
							return false;
						}
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}
					return false;
			}
			return false;
		}
		/// <summary>
		/// Unknown ids are dropped silently, and a boxed value of the wrong type makes the cast
		/// throw InvalidCastException; writing through the property also raises the field's flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610)
					{
						this.type = (FailoverType)fieldValue;
					}
					return;
				case 1:
					if (fieldId == 10347491)
					{
						this.entity = (CvEntitiesDataContract.WorkflowEntity)fieldValue;
					}
					return;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "type":
					return 3575610;
				case "entity":
					return 10347491;
			}
			// Matching is case-sensitive, and any other name gives 0, which matches no id, so the
			// other lookups then answer false or null, or change nothing.
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610)
					{
						return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true);
					}
					return null;
				case 1:
					if (fieldId == 10347491)
					{
						return new Fdef("entity", PrimitiveType.MESSAGE, 10347491, false, false);
					}
					return null;
			}
			return null;
		}
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				new Fdef("type", PrimitiveType.ENUM, 3575610, false, true),
				new Fdef("entity", PrimitiveType.MESSAGE, 10347491, false, false),
			};
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return (Attribute)new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return (Attribute)new IMWSDataMember();
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 10347491)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return (Attribute)new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return (Attribute)new IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return (Attribute)new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return (Attribute)new XmlRootAttribute("Api_DRWorkflow") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return (Attribute)new IMWSDataContract();
			}
			return null;
		}
		#endregion
	}
}
