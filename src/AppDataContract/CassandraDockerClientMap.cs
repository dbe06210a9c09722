/*
 * A message type that carries two `CassandraClientMapEntity` values, `source` and `target`, and
 * overrides the `CSMessageBase` members that describe and reach those fields by numeric id. Each
 * property setter also marks a public Specified flag. `getFieldValue` reports that flag as its
 * result. `getNameToFieldId` turns a field name into the id that `getFieldValue`, `setFieldValue`,
 * `getFieldDef` and `getFieldAttribute` accept. Those id lookups first branch on the id's last
 * decimal digit and then compare the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
	[Serializable]
	[XmlRoot("App_CassandraDockerClientMap", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CassandraDockerClientMap: CSMessageBase
	{
		private CassandraClientMapEntity sourceField;
		/// <summary>
		/// Only the `source` setter sets this to true. Assigning null through the setter still
		/// marks the field as set.
		/// </summary>
		public bool sourceFieldSpecified;
		private CassandraClientMapEntity targetField;
		public bool targetFieldSpecified;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CassandraClientMapEntity source
		{
			get
			{
				return this.sourceField;
			}
			set
			{
				this.sourceField = value;
				this.sourceFieldSpecified = true;
			}
		}
		/// <summary>
		/// The value always follows `sourceFieldSpecified`, and assignments to this property are
		/// discarded.
		/// </summary>
		public bool issourceSet
		{
			get
			{
				return this.sourceFieldSpecified;
			}
			set
			{
			}
		}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CassandraClientMapEntity target
		{
			get
			{
				return this.targetField;
			}
			set
			{
				this.targetField = value;
				this.targetFieldSpecified = true;
			}
		}
		public bool istargetSet
		{
			get
			{
				return this.targetFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("CassandraDockerClientMap", "AppDataContract", 514588809);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool result;
			// Branching on the last digit narrows the search before the exact compare. 9463835 %
			// 10 is 5, which selects `source`, and 8286609 % 10 is 9, which selects `target`. An
			// id such as 15 also reaches case 5 but fails the exact check and yields false.
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 9463835)
				{
					// When no entity is held, the caller still receives a non-null empty entity,
					// but the false result tells it that no value was stored.
					if ((this.source == null))
					{
						fieldValue = new CassandraClientMapEntity();
						result = false;
					}
					else
					{
						fieldValue = this.source;
						result = this.sourceFieldSpecified;
					}
				}
				else
				{
					result = false;
				}
				break;
			case 9:
				if (fieldId == 8286609)
				{
					if ((this.target == null))
					{
						fieldValue = new CassandraClientMapEntity();
						result = false;
					}
					else
					{
						fieldValue = this.target;
						result = this.targetFieldSpecified;
					}
				}
				else
				{
					result = false;
				}
				break;
			default:
				result = false;
				break;
			}
			return result;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Ids that match neither field are ignored. A value that is not a
			// `CassandraClientMapEntity` makes the cast throw. A null value passes the cast and
			// still sets the Specified flag.
			int num = fieldId % 10;
			if (num != 5)
			{
				if (num == 9)
				{
					if (fieldId == 8286609)
					{
						this.target = (CassandraClientMapEntity)fieldValue;
						return;
					}
				}
			}
			else if (fieldId == 9463835)
			{
				this.source = (CassandraClientMapEntity)fieldValue;
				return;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			int result;
			switch (fieldName)
			{
			case "source":
				result = 9463835;
				break;
			case "target":
				result = 8286609;
				break;
			default:
				// Unknown names map to 0. Since 0 % 10 is 0, which no case handles, the id-based
				// lookups return false or null for it.
				result = 0;
				break;
			}
			return result;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			Fdef result;
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 9463835)
				{
					result = new Fdef("source", PrimitiveType.ecustom, 9463835u, false, false);
				}
				else
				{
					result = null;
				}
				break;
			case 9:
				if (fieldId == 8286609)
				{
					result = new Fdef("target", PrimitiveType.ecustom, 8286609u, false, false);
				}
				else
				{
					result = null;
				}
				break;
			default:
				result = null;
				break;
			}
			return result;
		}
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("source", PrimitiveType.ecustom, 9463835u, false, false),
				new Fdef("target", PrimitiveType.ecustom, 8286609u, false, false)
			};
		}
		/// <summary>
		/// Returns fresh copies of the attributes declared on the matching property. An unknown id
		/// or attribute kind gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 9463835)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 8286609)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the attributes on the class declaration, with `IMWSDataContract` returned in
		/// place of `DataContract`. Any other attribute kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_CassandraDockerClientMap")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			if (attributeName != AttributeEnum.IMWSDataContract)
			{
				return null;
			}
			return new IMWSDataContract();
		}
	}
}
