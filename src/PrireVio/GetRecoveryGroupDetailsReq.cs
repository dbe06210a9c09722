/*
 * Asks for the details of recovery groups: a list of integer group ids, two enum selectors,
 * runbookType and recoveryMethod, and a nested RunbookAssociation object, carried as a
 * CSMessageBase message. Each property setter stores its value and sets a matching specified flag.
 * getFieldValue reports that flag, so callers can tell assigned fields from defaults. A caller
 * turns a field name into a numeric id with getNameToFieldId, then uses that id with
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Each id method branches on the
 * id's last digit and then the exact id. The list and the class field both serialize as XML
 * elements, the two enums as XML attributes. For the two reference fields, a null value reads back
 * as a new empty object with a false result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	/// <remarks/>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_GetRecoveryGroupDetailsReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetRecoveryGroupDetailsReq : CSMessageBase
	{
		/// <summary>
		/// Null until assigned; recoveryGroupIdsFieldSpecified is what records an assignment, not
		/// whether the list has items.
		/// </summary>
		private List<int> recoveryGroupIdsField;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("recoveryGroupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("int")]
		[DataMember]
		public List<int> recoveryGroupIds {
			get { return recoveryGroupIdsField; }
			// Assigning null or an empty list both mark the field specified.
			set { recoveryGroupIdsField = value; recoveryGroupIdsFieldSpecified = true; }
		}
		public bool recoveryGroupIdsFieldSpecified;
		public bool isrecoveryGroupIdsSet
		{ 
			get { return recoveryGroupIdsFieldSpecified; } 
			set { } 
		}

		/// <summary>
		/// An enum value type, so it reads as the enum's default until set, with
		/// runbookTypeFieldSpecified still false.
		/// </summary>
		private RunbookType runbookTypeField;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public RunbookType runbookType {
			get { return runbookTypeField; }
			set { runbookTypeField = value; runbookTypeFieldSpecified = true; }
		}
		public bool runbookTypeFieldSpecified;
		public bool isrunbookTypeSet
		{ 
			get { return runbookTypeFieldSpecified; } 
			set { } 
		}

		private RunbookRecoveryMethod recoveryMethodField;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public RunbookRecoveryMethod recoveryMethod {
			get { return recoveryMethodField; }
			set { recoveryMethodField = value; recoveryMethodFieldSpecified = true; }
		}
		public bool recoveryMethodFieldSpecified;
		public bool isrecoveryMethodSet
		{ 
			get { return recoveryMethodFieldSpecified; } 
			set { } 
		}

		/// <summary>
		/// Serialized as a child element named after the property, since no element name is given.
		/// </summary>
		private RunbookAssociation runbookAssociationField;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public RunbookAssociation runbookAssociation {
			get { return runbookAssociationField; }
			// Marks the field specified even when value is null.
			set { runbookAssociationField = value; runbookAssociationFieldSpecified = true; }
		}
		public bool runbookAssociationFieldSpecified;
		public bool isrunbookAssociationSet
		{ 
			get { return runbookAssociationFieldSpecified; } 
			set { } 
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetRecoveryGroupDetailsReq", "PrireVio", 2021101168);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Residues: 5022318 gives 8, 5022030 gives 0, 7239894 gives 4, 11668461 gives 1. Each
			// digit holds one field, so the inner switch only confirms the exact id; for example
			// 5022031 ends in 1 but fails the match to 11668461 and returns false.
			switch (fieldId % 10)
			{
				case 8:
				{
					switch (fieldId)
					{
						case 5022318: // recoveryGroupIds
						{
							// A null list comes back as a new empty list and false; the empty list
							// is not stored on the message.
							if (recoveryGroupIds == null)
							{
								fieldValue = new List<int>();
								return false;
							}
							fieldValue = recoveryGroupIds;
							return recoveryGroupIdsFieldSpecified;
						}
					}
					break;
				}
				case 0:
				{
					switch (fieldId)
					{
						case 5022030: // runbookType
						{
							// The enum is boxed into fieldValue whether or not it was assigned;
							// the flag tells the two apart.
							fieldValue = runbookType;
							return runbookTypeFieldSpecified;
						}
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 7239894: // recoveryMethod
						{
							fieldValue = recoveryMethod;
							return recoveryMethodFieldSpecified;
						}
					}
					break;
				}
				case 1:
				{
					switch (fieldId)
					{
						case 11668461: // runbookAssociation
						{
							// A null association comes back as a new RunbookAssociation and false;
							// changing that object does not change this message.
							if (runbookAssociation == null)
							{
								fieldValue = new RunbookAssociation();
								return false;
							}
							fieldValue = runbookAssociation;
							return runbookAssociationFieldSpecified;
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
				case 8:
				{
					switch (fieldId)
					{
						case 5022318: // recoveryGroupIds
						{
							// A cast failure throws InvalidCastException before the setter runs,
							// so neither the value nor the flag changes.
							recoveryGroupIds = (List<int>)fieldValue;
							return;
						}
					}
					break;
				}
				case 0:
				{
					switch (fieldId)
					{
						case 5022030: // runbookType
						{
							// The value must unbox to RunbookType; null throws
							// NullReferenceException.
							runbookType = (RunbookType)fieldValue;
							return;
						}
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 7239894: // recoveryMethod
						{
							recoveryMethod = (RunbookRecoveryMethod)fieldValue;
							return;
						}
					}
					break;
				}
				case 1:
				{
					switch (fieldId)
					{
						case 11668461: // runbookAssociation
						{
							// Null passes the cast and is stored, marking the field specified.
							runbookAssociation = (RunbookAssociation)fieldValue;
							return;
						}
					}
					break;
				}
			}
		}

		public override Object getElementInstance(int fieldId)
		{
			// No cases at all: null is returned for every id, including the list and class fields.
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "recoveryGroupIds":
				{
					return 5022318;
				}
				case "runbookType":
				{
					return 5022030;
				}
				case "recoveryMethod":
				{
					return 7239894;
				}
				case "runbookAssociation":
				{
					return 11668461;
				}
			}
			// Unknown names return 0, which no id switch matches.
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
				{
					switch (fieldId)
					{
						case 5022318: // recoveryGroupIds
						{
							// Typed INT with the list flag true, so the descriptor gives the
							// element type and marks it as a list.
							return new Fdef("recoveryGroupIds", PrimitiveType.INT, 5022318, true, false);
						}
					}
					break;
				}
				case 0:
				{
					switch (fieldId)
					{
						case 5022030: // runbookType
						{
							return new Fdef("runbookType", PrimitiveType.ENUM, 5022030, false, true);
						}
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 7239894: // recoveryMethod
						{
							return new Fdef("recoveryMethod", PrimitiveType.ENUM, 7239894, false, true);
						}
					}
					break;
				}
				case 1:
				{
					switch (fieldId)
					{
						case 11668461: // runbookAssociation
						{
							// CLASS with both flags false: a single nested object, not a list or
							// an enum.
							return new Fdef("runbookAssociation", PrimitiveType.CLASS, 11668461, false, false);
						}
					}
					break;
				}
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// The order differs from the declaration: the two enums come first, then the id list,
			// then the association.
			return new List<Fdef>
			{new Fdef("runbookType", PrimitiveType.ENUM, 5022030, false,true),
			 new Fdef("recoveryMethod", PrimitiveType.ENUM, 7239894, false,true),
			 new Fdef("recoveryGroupIds", PrimitiveType.INT, 5022318, true,false),
			 new Fdef("runbookAssociation", PrimitiveType.CLASS, 11668461, false,false)
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8:
				{
					switch (fieldId)
					{
						case 5022318: // recoveryGroupIds
						{
							switch (attributeName)
							{
								case AttributeEnum.Element:
								{
									// Element attribute with an explicit name and unqualified
									// form, matching the property declaration.
									return new System.Xml.Serialization.XmlElementAttribute("recoveryGroupIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.List:
								{
									// "int" names the list's item type, as on the property.
									return new ListAttribute("int");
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
				case 0:
				{
					switch (fieldId)
					{
						case 5022030: // runbookType
						{
							switch (attributeName)
							{
								case AttributeEnum.Attribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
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
				case 4:
				{
					switch (fieldId)
					{
						case 7239894: // recoveryMethod
						{
							switch (attributeName)
							{
								case AttributeEnum.Attribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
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
				case 1:
				{
					switch (fieldId)
					{
						case 11668461: // runbookAssociation
						{
							switch (attributeName)
							{
								case AttributeEnum.Element:
								{
									// No element name is given, so the default name applies,
									// matching the unnamed XmlElementAttribute on the property.
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
					// Root element name and namespace settings match the attribute on the class
					// declaration.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetRecoveryGroupDetailsReq") { Namespace = "", IsNullable = false };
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
