/*
 * Carries an optional list of CvEntitiesDataContract.TaskEntity objects, reachable by property and
 * by the numeric id 14080435 through the accessor set shared by the other message types. A null
 * list reads back through getFieldValue as a new empty list with false. For the same id,
 * getElementInstance produces a blank TaskEntity.
 */
namespace ApiDataContract
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using System.Collections.Generic;
	using XmlManagedMsg;


	[SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_LiveSyncOptions", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]	
	public class LiveSyncOptions : CSMessageBase
	{
		private List<CvEntitiesDataContract.TaskEntity> syncTasksField;

        [XmlElementAttribute("syncTasks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.TaskEntity")]        
        [DataMember()]
		public List<CvEntitiesDataContract.TaskEntity> syncTasks
		{
			get
			{
				return syncTasksField;
			}
			set
			{
				syncTasksField = value;
				// The flag is raised even when null is assigned, so isSyncTasksSet can be true
				// while getFieldValue reports false.
				syncTasksFieldSpecified = true;
			}
		}
		
		public bool issyncTasksSet {get { return syncTasksFieldSpecified; } set {}}

		public bool syncTasksFieldSpecified = false;

	
		#region MessageMethods
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("LiveSyncOptions", "ApiDataContract", 1991119575);
		}
		
		/// <summary>
		/// 14080435 % 10 is 5, so case 5 is the only branch that can return true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{
						case 14080435:
							if (syncTasks == null)
							{
								fieldValue = new List<CvEntitiesDataContract.TaskEntity>();
								return false;
							}
							// The stored list is returned by reference, so changes made through
							// fieldValue affect this message.
							fieldValue = syncTasks;
							return syncTasksFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{
						case 14080435:
							// Needs a List<CvEntitiesDataContract.TaskEntity> or null; any other
							// type throws InvalidCastException, and unknown ids are ignored.
							syncTasks = (List<CvEntitiesDataContract.TaskEntity>) fieldValue;
							break;
						default:
							break;
					}
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// Only the syncTasks id produces an element, and each call returns a new TaskEntity.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{
						case 14080435:
							return new CvEntitiesDataContract.TaskEntity();
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "syncTasks":
					return 14080435;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{
						case 14080435:
							// Tagged Message with the list flag true, because the elements are
							// TaskEntity objects rather than primitives.
							return new XmlManagedMsg.Fdef("syncTasks", XmlManagedMsg.PrimitiveType.Message, 14080435,true,false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("syncTasks", XmlManagedMsg.PrimitiveType.Message, 14080435,true,false)
			};
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{
						case 14080435:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("syncTasks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.List:
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.TaskEntity");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default: 
							return null;
					}
				default: 
					return null;
			}
		}

		/// <summary>
		/// The XmlRoot answer repeats the name Api_LiveSyncOptions, empty namespace and IsNullable
		/// false from the class declaration, so they must change together.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_LiveSyncOptions") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default: 
					return null;
			}
		}
		#endregion
	}
}
