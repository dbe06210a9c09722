using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;
using TordeRen;
namespace IndexingDataContract
{
	[global::System.Serializable, global::System.Xml.Serialization.XmlRoot("Indexing_TC_Steps", Namespace = "", IsNullable = false), global::System.Runtime.Serialization.DataContract]
	public class TC_Steps : CSMessageBase
	{
		/// <summary>
		/// The only list-valued field; validatorTaskGroup and preparerTaskGroup each hold one
		/// group.
		/// </summary>
		private List<TC_TaskGroup> executorTaskGroupsField;

		public bool executorTaskGroupsFieldSpecified;

		private TC_TaskGroup validatorTaskGroupField;

		public bool validatorTaskGroupFieldSpecified;

		private TC_TaskGroup preparerTaskGroupField;

		public bool preparerTaskGroupFieldSpecified;

		[global::System.Xml.Serialization.XmlElementAttribute("executorTaskGroups", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified), ListAttribute("IndexingDataContract.TC_TaskGroup"), global::System.Runtime.Serialization.DataMember]
		public List<TC_TaskGroup> executorTaskGroups
		{
			get
			{
				return this.executorTaskGroupsField;
			}
			set
			{
				this.executorTaskGroupsField = value;
				this.executorTaskGroupsFieldSpecified = true;
			}
		}

		public bool isexecutorTaskGroupsSet
		{
			get
			{
				return this.executorTaskGroupsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// No element name is given, so XmlSerializer uses the property name; executorTaskGroups
		/// names its element explicitly.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::System.Runtime.Serialization.DataMember]
		public TC_TaskGroup validatorTaskGroup
		{
			get
			{
				return this.validatorTaskGroupField;
			}
			set
			{
				this.validatorTaskGroupField = value;
				this.validatorTaskGroupFieldSpecified = true;
			}
		}

		public bool isvalidatorTaskGroupSet
		{
			get
			{
				return this.validatorTaskGroupFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::System.Runtime.Serialization.DataMember]
		public TC_TaskGroup preparerTaskGroup
		{
			get
			{
				return this.preparerTaskGroupField;
			}
			set
			{
				this.preparerTaskGroupField = value;
				this.preparerTaskGroupFieldSpecified = true;
			}
		}

		public bool ispreparerTaskGroupSet
		{
			get
			{
				return this.preparerTaskGroupFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TC_Steps", "IndexingDataContract", 805863735);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Each id has its own remainder: 11545800 % 10 is 0, 7777263 gives 3 and 3878124 gives
			// 4, so each case compares one id.
			switch (fieldId % 10u)
			{
			case 0u:
				if (fieldId == 11545800u)
				{
					// The cast to object makes this a plain reference null check, whatever
					// equality operators TC_TaskGroup may define.
					if ((object)this.validatorTaskGroup == null)
					{
						// The fresh group exists only in the output; the field itself stays null.
						fieldValue = new TC_TaskGroup();
						return false;
					}
					fieldValue = this.validatorTaskGroup;
					return this.validatorTaskGroupFieldSpecified;
				}
				break;
			case 3u:
				if (fieldId == 7777263u)
				{
					if ((object)this.preparerTaskGroup == null)
					{
						fieldValue = new TC_TaskGroup();
						return false;
					}
					fieldValue = this.preparerTaskGroup;
					return this.preparerTaskGroupFieldSpecified;
				}
				break;
			case 4u:
				if (fieldId == 3878124u)
				{
					if (this.executorTaskGroups == null)
					{
						fieldValue = new List<TC_TaskGroup>();
						return false;
					}
					fieldValue = this.executorTaskGroups;
					return this.executorTaskGroupsFieldSpecified;
				}
				break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10u)
			{
			case 0u:
				if (fieldId == 11545800u)
				{
					this.validatorTaskGroup = (TC_TaskGroup)fieldValue;
					return;
				}
				break;
			case 3u:
				if (fieldId == 7777263u)
				{
					this.preparerTaskGroup = (TC_TaskGroup)fieldValue;
					return;
				}
				break;
			case 4u:
				if (fieldId == 3878124u)
				{
					// Replaces the whole list. A null is accepted, marks the field specified, and
					// later reads back as an empty list with false.
					this.executorTaskGroups = (List<TC_TaskGroup>)fieldValue;
					return;
				}
				break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Only executorTaskGroups (3878124, remainder 4) has complex list items, so only it
			// gets a new TC_TaskGroup. The two single-group fields return null here.
			if (fieldId % 10u != 4u)
			{
				return null;
			}
			if (fieldId != 3878124u)
			{
				return null;
			}
			return new TC_TaskGroup();
		}

		public override int getNameToFieldId(string fieldName)
		{
			string name = fieldName;
			// Null is handled first; the names are then compared in turn, case-sensitively, and
			// anything else returns 0.
			if (name == null)
			{
				return 0;
			}
			if (!(name == "executorTaskGroups"))
			{
				if (!(name == "validatorTaskGroup"))
				{
					if (!(name == "preparerTaskGroup"))
					{
						return 0;
					}
					return 7777263;
				}
				else
				{
					return 11545800;
				}
			}
			return 3878124;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10u)
			{
			case 0u:
				if (fieldId == 11545800u)
				{
					return new XmlManagedMsg.Fdef("validatorTaskGroup", PrimitiveType.Complex, 11545800u, false, false);
				}
				break;
			case 3u:
				if (fieldId == 7777263u)
				{
					return new XmlManagedMsg.Fdef("preparerTaskGroup", PrimitiveType.Complex, 7777263u, false, false);
				}
				break;
			case 4u:
				if (fieldId == 3878124u)
				{
					// Only this definition has true as its fourth argument, and it is the only
					// list field.
					return new XmlManagedMsg.Fdef("executorTaskGroups", PrimitiveType.Complex, 3878124u, true, false);
				}
				break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("executorTaskGroups", PrimitiveType.Complex, 3878124u, true, false),
				new XmlManagedMsg.Fdef("validatorTaskGroup", PrimitiveType.Complex, 11545800u, false, false),
				new XmlManagedMsg.Fdef("preparerTaskGroup", PrimitiveType.Complex, 7777263u, false, false)
			};
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Cases 0 and 4 return from inside the switch, while case 3 breaks out to the preparer
			// check below. The single groups answer XmlElement with no name and DCm; the executor
			// list also answers List.
			switch (fieldId % 10u)
			{
			case 0u:
				if (fieldId != 11545800u)
				{
					return null;
				}
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new XmlElementAttribute
					{
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				case XmlManagedMsg.AttributeEnum.DCm:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			case 3u:
				break;
			case 4u:
				if (fieldId != 3878124u)
				{
					return null;
				}
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new XmlElementAttribute("executorTaskGroups")
					{
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				case XmlManagedMsg.AttributeEnum.List:
					return new XmlManagedMsg.ListAttribute("IndexingMsg.TC_TaskGroup");
				case XmlManagedMsg.AttributeEnum.DCm:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			default:
				return null;
			}
			// Reached only from case 3, so the sole id accepted here is the preparer group's
			// 7777263.
			if (fieldId != 7777263u)
			{
				return null;
			}
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XmlElement:
				return new XmlElementAttribute
				{
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified
				};
			case XmlManagedMsg.AttributeEnum.DCm:
				return new XmlManagedMsg.IMWSDataMember();
			default:
				return null;
			}
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the class attributes Ser, XmlRoot and DC; any other kind returns null.
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.Ser:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("Indexing_TC_Steps")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			if (attributeName != XmlManagedMsg.AttributeEnum.DC)
			{
				return null;
			}
			return new XmlManagedMsg.IMWSDataContract();
		}
	}
}
