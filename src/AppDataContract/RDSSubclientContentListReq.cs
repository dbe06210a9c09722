/*
 * Holds three optional values for one message: an int point in time, an RDSSubclient and a
 * CloudAppsOperationType. Each value has a public Specified flag that its property setter turns
 * on. The attributed properties serve the XML and data-contract serializers. The CSMessageBase
 * overrides turn names into numeric field ids, then get, set and describe each field by id, so
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all use the same id for a
 * name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
	[Serializable]
	[XmlRoot("App_RDSSubclientContentListReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public class RDSSubclientContentListReq : CSMessageBase
	{
		/// <summary>
		/// Set true by the pointInTime setter and never cleared in this class; getFieldValue
		/// returns it, so an unset value reads as not present even though the field holds 0.
		/// </summary>
		public bool pointInTimeFieldSpecified;
		private int pointInTimeField;
		public bool rdsSubclientFieldSpecified;
		private RDSSubclient rdsSubclientField;
		public bool opTypeFieldSpecified;
		private CloudAppsOperationType opTypeField;
		[XmlAttribute]
		[DataMember]
		public int pointInTime
		{
			get
			{
				return pointInTimeField;
			}
			set
			{
				pointInTimeField = value;
				pointInTimeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the Specified flag; the setter drops what is assigned, so the flag moves only
		/// through the pointInTime setter or the public field.
		/// </summary>
		public bool ispointInTimeSet
		{
			get
			{
				return pointInTimeFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Assigning null still marks the field as specified; getFieldValue then hands back a new
		/// empty RDSSubclient with false.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public RDSSubclient rdsSubclient
		{
			get
			{
				return rdsSubclientField;
			}
			set
			{
				rdsSubclientField = value;
				rdsSubclientFieldSpecified = true;
			}
		}
		public bool isrdsSubclientSet
		{
			get
			{
				return rdsSubclientFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[DataMember]
		public CloudAppsOperationType opType
		{
			get
			{
				return opTypeField;
			}
			set
			{
				opTypeField = value;
				opTypeFieldSpecified = true;
			}
		}
		public bool isopTypeSet
		{
			get
			{
				return opTypeFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("RDSSubclientContentListReq", "AppDataContract", 510302641);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches on the last decimal digit before the exact compare, e.g. 13864770 % 10 =
			// 0 reaches case 0 and 12479114 % 10 = 4 reaches case 4; an id that reaches a case
			// without matching returns false and leaves fieldValue as it was.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13864770)
				{
					fieldValue = pointInTime;
					return pointInTimeFieldSpecified;
				}
				return false;
			case 1:
				if (fieldId == 12335291)
				{
					fieldValue = opType;
					return opTypeFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId == 12479114)
				{
					// The fresh RDSSubclient is not stored on this instance, and false is returned
					// whatever the Specified flag holds.
					if (rdsSubclient == null)
					{
						fieldValue = new RDSSubclient();
						return false;
					}
					fieldValue = rdsSubclient;
					return rdsSubclientFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Ids that match nothing leave the switch and change nothing. The (int) cast unboxes,
			// so a null value throws NullReferenceException and a boxed non-int throws
			// InvalidCastException; a null RDSSubclient is accepted and still marks the field as
			// specified.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId != 13864770)
				{
					break;
				}
				pointInTime = (int)fieldValue;
				return;
			case 1:
				if (fieldId != 12335291)
				{
					break;
				}
				opType = (CloudAppsOperationType)fieldValue;
				return;
			case 4:
				if (fieldId != 12479114)
				{
					break;
				}
				rdsSubclient = (RDSSubclient)fieldValue;
				return;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			// The remainder is computed and discarded; null comes back for every id.
			_ = fieldId % 10;
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			// Unknown names give 0, and 0 % 10 = 0 reaches case 0 in the id methods without
			// matching 13864770, so they return false or null or change nothing.
			switch (fieldName)
			{
			case "pointInTime":
				return 13864770;
			case "rdsSubclient":
				return 12479114;
			case "opType":
				return 12335291;
			default:
				return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13864770)
				{
					// The fifth argument is true only for the enum opType; the fourth is false for
					// all three fields here, while list fields in the other classes pass true.
					return new Fdef("pointInTime", PrimitiveType.Int, 13864770u, false, false);
				}
				return null;
			case 1:
				if (fieldId == 12335291)
				{
					return new Fdef("opType", PrimitiveType.Enum, 12335291u, false, true);
				}
				return null;
			case 4:
				if (fieldId == 12479114)
				{
					return new Fdef("rdsSubclient", PrimitiveType.Object, 12479114u, false, false);
				}
				return null;
			default:
				return null;
			}
		}
		public override List<Fdef> getAllFields()
		{
			// Lists the two XML attributes before the element; each entry must carry the same
			// values as getFieldDef gives for its id.
			return new List<Fdef>
			{
				new Fdef("pointInTime", PrimitiveType.Int, 13864770u, false, false),
				new Fdef("opType", PrimitiveType.Enum, 12335291u, false, true),
				new Fdef("rdsSubclient", PrimitiveType.Object, 12479114u, false, false)
			};
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Answers only the kinds declared on the matching property, so asking for
			// AttributeXmlElement on pointInTime gives null; each call builds a new attribute
			// object.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13864770)
				{
					switch (attributeName)
					{
					case AttributeEnum.AttributeXmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.AttributeIMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 12335291)
				{
					switch (attributeName)
					{
					case AttributeEnum.AttributeXmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.AttributeIMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 12479114)
				{
					switch (attributeName)
					{
					case AttributeEnum.AttributeXmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.AttributeIMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			}
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.AttributeIMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.AttributeSerializable:
				return new SerializableAttribute();
			case AttributeEnum.AttributeXmlRoot:
				return new XmlRootAttribute("App_RDSSubclientContentListReq")
				{
					Namespace = "",
					IsNullable = false
				};
			// Of the classes here, only this one answers the stored procedure attribute kind; any
			// kind not listed gives null.
			case AttributeEnum.AttributeStoredProcedures:
				return new StoredProcedureAttribute
				{
					name = "APPGetRDSSubclientContentList"
				};
			default:
				return null;
			}
		}
	}
}
