/*
 * Wraps one repeated XML element that holds a list of SensitiveEntity messages. The overrides
 * dispatch on the last digit and then the exact ID. For example, 3605623 % 10 = 3 passes the first
 * test and then matches sensitiveEntities. Setting the list through the property or setFieldValue
 * raises the public flag that getFieldValue returns. getElementInstance yields a new
 * SensitiveEntity for each list item.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EntitiesBySensitivity", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class EntitiesBySensitivity: CSMessageBase
	{
		/// <summary>
		/// Null until assigned. getFieldValue reports null as a new empty list with false.
		/// </summary>
		private List<SensitiveEntity> sensitiveEntitiesField;
		[System.Xml.Serialization.XmlElement("sensitiveEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DM2ContentIndexingDataContract.SensitiveEntity")]
		[System.Runtime.Serialization.DataMember()]
		public List<SensitiveEntity> sensitiveEntities
		{
			get
			{
				return sensitiveEntitiesField;
			}
			// Any assignment, including null, sets the flag to true.
			set
			{
				this.sensitiveEntitiesField = value;
				this.sensitiveEntitiesFieldSpecified = true;
			}
		}
		/// <summary>
		/// A public field, so it can be cleared directly to make getFieldValue return false.
		/// </summary>
		public bool sensitiveEntitiesFieldSpecified ;
		public bool issensitiveEntitiesSet { get { return sensitiveEntitiesFieldSpecified; } set { } }
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EntitiesBySensitivity","DM2ContentIndexingDataContract",244975463);
		}
		/// <summary>
		/// A null list returns an empty list with false, whatever the flag says. Other IDs return
		/// false and leave fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			if (fieldId%10==3)
			{
				if (fieldId==3605623)
				{
					if (this.sensitiveEntities==null)
					{
						fieldValue=new List<SensitiveEntity>();
						return false;
					}
					fieldValue=this.sensitiveEntities;
					return sensitiveEntitiesFieldSpecified;
				}
			}
			return false;
		}
		/// <summary>
		/// Needs a List&lt;SensitiveEntity&gt; or null. Any other type throws InvalidCastException,
		/// and unknown IDs are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId%10==3)
			{
				if (fieldId==3605623)
				{
					this.sensitiveEntities=(List<SensitiveEntity>) fieldValue;
					return;
				}
			}
		}
		public override object getElementInstance(int fieldId)
		{
			if (fieldId%10==3)
			{
				if (fieldId==3605623)
				{
					return new SensitiveEntity();
				}
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive match. Unknown names return 0, which fails the % 10 == 3 test
		/// everywhere.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "sensitiveEntities" :
				{
					return 3605623;
				}
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if (fieldId%10==3)
			{
				if (fieldId==3605623)
				{
					return new XmlManagedMsg.Fdef("sensitiveEntities",XmlManagedMsg.PrimitiveType.cdefList,3605623,true,false);
				}
			}
			return null; // field not found
		}

		public  override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields=new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("sensitiveEntities",XmlManagedMsg.PrimitiveType.cdefList,3605623,true,false));
			return allFields;
		}

		/// <summary>
		/// Returns new objects for the element, list and data-member kinds only. Other kinds fall
		/// through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			if (fieldId%10==3)
			{
				if (fieldId==3605623)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						{
							return (new System.Xml.Serialization.XmlElementAttribute("sensitiveEntities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
						}
						case XmlManagedMsg.AttributeEnum.ListAttribute:
						{
							return (new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SensitiveEntity"));
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						{
							return (new XmlManagedMsg.IMWSDataMember());
						}
					}
				}
			}
			return null;
		} // get field attribute
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return (new System.SerializableAttribute());
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return (new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EntitiesBySensitivity"){Namespace = "", IsNullable = false});
				}
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					return (new XmlManagedMsg.IMWSDataContract());
				}
			}
			return null;
		} // get class attribute
	} // class
} // namespace
