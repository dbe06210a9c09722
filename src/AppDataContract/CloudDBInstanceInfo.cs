/*
 * Describes a message with four optional members: three written as XML attributes and accessNodes
 * written as a child element. Each member has a Specified flag that its property setter raises.
 * The CSMessageBase overrides give access to the same members by integer id, dispatching on
 * fieldId % 10 and then on the exact id. Each id must therefore match across getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	[Serializable]
	[XmlRoot("App_CloudDBInstanceInfo", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CloudDBInstanceInfo : CSMessageBase
	{
		/// <summary>
		/// overRideAccessNode and vmHypType are value types whose defaults, false and 0, look the
		/// same as unset values; only their Specified flags tell them apart.
		/// </summary>
		private bool overRideAccessNodeField;

		public bool overRideAccessNodeFieldSpecified;

		private MemberServers accessNodesField;

		public bool accessNodesFieldSpecified;

		private int vmHypTypeField;

		public bool vmHypTypeFieldSpecified;

		private string vmGUIDField;

		public bool vmGUIDFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public bool overRideAccessNode
		{
			get
			{
				return overRideAccessNodeField;
			}
			set
			{
				overRideAccessNodeField = value;
				overRideAccessNodeFieldSpecified = true;
			}
		}

		public bool isoverRideAccessNodeSet
		{
			get
			{
				return overRideAccessNodeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public MemberServers accessNodes
		{
			get
			{
				return accessNodesField;
			}
			set
			{
				accessNodesField = value;
				accessNodesFieldSpecified = true;
			}
		}

		public bool isaccessNodesSet
		{
			get
			{
				return accessNodesFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public int vmHypType
		{
			get
			{
				return vmHypTypeField;
			}
			set
			{
				vmHypTypeField = value;
				vmHypTypeFieldSpecified = true;
			}
		}

		public bool isvmHypTypeSet
		{
			get
			{
				return vmHypTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string vmGUID
		{
			get
			{
				return vmGUIDField;
			}
			set
			{
				vmGUIDField = value;
				vmGUIDFieldSpecified = true;
			}
		}

		public bool isvmGUIDSet
		{
			get
			{
				return vmGUIDFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("CloudDBInstanceInfo", "AppDataContract", 514445270);
		}

		/// <summary>
		/// Each id here ends in a different digit (8219072 in 2, 15989394 in 4, 16293538 in 8,
		/// 8727469 in 9), so each case holds a single comparison. Ids ending in any other digit
		/// return false and leave fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 8219072)
				{
					// A null vmGUID is returned as null, with no placeholder, and the flag alone
					// decides the result.
					fieldValue = vmGUID;
					return vmGUIDFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId == 15989394)
				{
					fieldValue = overRideAccessNode;
					return overRideAccessNodeFieldSpecified;
				}
				return false;
			case 8:
				if (fieldId == 16293538)
				{
					fieldValue = vmHypType;
					return vmHypTypeFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 8727469)
				{
					// A null accessNodes is replaced in fieldValue by a new empty MemberServers
					// and reported as not set, even if null was explicitly assigned.
					if (accessNodes == null)
					{
						fieldValue = new MemberServers();
						return false;
					}
					fieldValue = accessNodes;
					return accessNodesFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId != 8219072)
				{
					break;
				}
				// The string cast accepts null, which sets vmGUID to null while still marking it
				// as specified.
				vmGUID = (string)fieldValue;
				break;
			case 4:
				if (fieldId != 15989394)
				{
					break;
				}
				// Unboxing throws NullReferenceException for a null fieldValue and
				// InvalidCastException for a boxed value of an unrelated type, so callers must
				// pass a boxed bool. vmHypType below follows the same rule for int.
				overRideAccessNode = (bool)fieldValue;
				break;
			case 8:
				if (fieldId != 16293538)
				{
					break;
				}
				vmHypType = (int)fieldValue;
				break;
			case 9:
			{
				if (fieldId == 8727469)
				{
					accessNodes = (MemberServers)fieldValue;
				}
				break;
			}
			}
		}

		/// <summary>
		/// Returns null for every id; the computed remainder is discarded.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Unknown or differently cased names return 0, which no other override here recognizes.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "overRideAccessNode":
				return 15989394;
			case "accessNodes":
				return 8727469;
			case "vmHypType":
				return 16293538;
			case "vmGUID":
				return 8219072;
			default:
				return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 8219072)
				{
					return new Fdef("vmGUID", PrimitiveType.STRING, 8219072u, v: false, a: false);
				}
				return null;
			case 4:
				if (fieldId == 15989394)
				{
					return new Fdef("overRideAccessNode", PrimitiveType.BOOL, 15989394u, v: false, a: false);
				}
				return null;
			case 8:
				if (fieldId == 16293538)
				{
					return new Fdef("vmHypType", PrimitiveType.INT_8, 16293538u, v: false, a: false);
				}
				return null;
			case 9:
				if (fieldId == 8727469)
				{
					return new Fdef("accessNodes", PrimitiveType.OBJECT, 8727469u, v: false, a: false);
				}
				return null;
			default:
				return null;
			}
		}

		/// <summary>
		/// Returns a new list on each call, in the order overRideAccessNode, vmHypType, vmGUID,
		/// accessNodes rather than in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("overRideAccessNode", PrimitiveType.BOOL, 15989394u, v: false, a: false),
				new Fdef("vmHypType", PrimitiveType.INT_8, 16293538u, v: false, a: false),
				new Fdef("vmGUID", PrimitiveType.STRING, 8219072u, v: false, a: false),
				new Fdef("accessNodes", PrimitiveType.OBJECT, 8727469u, v: false, a: false)
			};
		}

		/// <summary>
		/// vmGUID, overRideAccessNode and vmHypType answer only xmlAttribute and dataMember.
		/// accessNodes answers xmlElement with Unqualified form and dataMember. Every other
		/// combination, including unmatched ids, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 8219072)
				{
					switch (attributeName)
					{
					case AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 15989394)
				{
					switch (attributeName)
					{
					case AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 16293538)
				{
					switch (attributeName)
					{
					case AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 8727469)
				{
					switch (attributeName)
					{
					case AttributeEnum.xmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration, returning IMWSDataContract for the
		/// dataContract kind. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.serializable:
				return new SerializableAttribute();
			case AttributeEnum.xmlRoot:
				return new XmlRootAttribute("App_CloudDBInstanceInfo")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				if (attributeName == AttributeEnum.dataContract)
				{
					return new IMWSDataContract();
				}
				return null;
			}
		}
	}
}
