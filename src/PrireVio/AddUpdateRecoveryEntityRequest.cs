/*
 * Holds a list of RecoveryEntity objects as a CSMessageBase message and exposes that one field
 * both as a plain property and through numeric-id accessors. A caller maps the name "entities" to
 * its id with getNameToFieldId, then reads or writes the value with getFieldValue and
 * setFieldValue, or asks for its descriptor and attributes with getFieldDef and getFieldAttribute.
 * The id accessors switch first on the id's last decimal digit and then on the exact id. The
 * property setter raises a specified flag, and getFieldValue reports that flag as its result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	/// <remarks/>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AddUpdateRecoveryEntityRequest", Namespace="", IsNullable=false)]
	[DataContract]
	public class AddUpdateRecoveryEntityRequest : CSMessageBase
	{
		private List<RecoveryEntity> entitiesField;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.RecoveryEntity")]
		[DataMember]
		public List<RecoveryEntity> entities {
			get { return entitiesField; }
			// Any assignment, including null, marks the field as specified; nothing here ever
			// clears the flag again.
			set { entitiesField = value; entitiesFieldSpecified = true; }
		}
		/// <summary>
		/// Public, so code can also set or clear it directly, bypassing the property.
		/// </summary>
		public bool entitiesFieldSpecified;
		public bool isentitiesSet
		{ 
			get { return entitiesFieldSpecified; } 
			// Assignments are discarded, so this reads as set only after the entities setter has
			// run or the public flag was written.
			set { } 
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AddUpdateRecoveryEntityRequest", "PrireVio", 2015475981);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 11814849 % 10 is 9, so only case 9 can match; any other id falls through to return
			// false.
			switch (fieldId % 10)
			{
				case 9:
				{
					switch (fieldId)
					{
						case 11814849: // entities
						{
							// A null list yields a new empty list in fieldValue and false, and the
							// new list is not stored on the message.
							if (entities == null)
							{
								fieldValue = new List<RecoveryEntity>();
								return false;
							}
							fieldValue = entities;
							return entitiesFieldSpecified;
						}
					}
					break;
				}
			}
			return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
				{
					switch (fieldId)
					{
						case 11814849: // entities
						{
							// A value of another type throws InvalidCastException; null is
							// accepted and still marks the field specified.
							entities = (List<RecoveryEntity>)fieldValue;
							return;
						}
					}
					break;
				}
			}
		}

		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
				{
					switch (fieldId)
					{
						case 11814849: // entities
						{
							// Returns a new, empty RecoveryEntity for the list field; any other id
							// gets null.
							return new RecoveryEntity();
						}
					}
					break;
				}
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "entities":
				{
					return 11814849;
				}
			}
			// The match is case-sensitive, and any other name returns 0.
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
				{
					switch (fieldId)
					{
						case 11814849: // entities
						{
							// The fourth argument is true here, the list field, and false for
							// every non-list field in these classes.
							return new Fdef("entities", PrimitiveType.CLASS, 11814849, true, false);
						}
					}
					break;
				}
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{new Fdef("entities", PrimitiveType.CLASS, 11814849, true,false)
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 9:
				{
					switch (fieldId)
					{
						case 11814849: // entities
						{
							switch (attributeName)
							{
								case AttributeEnum.Element:
								{
									return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.List:
								{
									return new ListAttribute("CVModelsMsg.RecoveryEntity");
								}
								case AttributeEnum.DataMember:
								{
									return new IMWSDataMember();
								}
							}
							break;
						}
					}
					break;
				}
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_AddUpdateRecoveryEntityRequest") { Namespace = "", IsNullable = false };
				}
				case AttributeEnum.DataContract:
				{
					return new IMWSDataContract();
				}
			}
			return null;
		}
	}
}
