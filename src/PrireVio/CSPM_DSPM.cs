/*
 * Holds two boolean settings as a message class that records whether each one was ever assigned.
 * Every property setter stores the value and raises a public Specified flag. The id-based getter
 * and setter read and write through those same properties, so a field is marked alike whether it
 * is assigned by name, by numeric id or by a serializer. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first branch on an id's last digit and then compare the full id, so each
 * id must appear identically in all of them and in getNameToFieldId.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	[Serializable]
	[XmlRoot("CVModels_CSPM_DSPM", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CSPM_DSPM : CSMessageBase
	{
		private bool acanteField;

		/// <summary>
		/// Raised by the acante setter and never lowered by this class; only a direct write to this
		/// public field resets it.
		/// </summary>
		public bool acanteFieldSpecified;

		private bool daseraField;

		public bool daseraFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public bool acante
		{
			get
			{
				return acanteField;
			}
			set
			{
				acanteField = value;
				acanteFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether acante was assigned; the empty setter discards assignments, so the flag
		/// follows only the property setter or a direct write to the field.
		/// </summary>
		public bool isacanteSet
		{
			get
			{
				return acanteFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public bool dasera
		{
			get
			{
				return daseraField;
			}
			set
			{
				daseraField = value;
				daseraFieldSpecified = true;
			}
		}

		public bool isdaseraSet
		{
			get
			{
				return daseraFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("CSPM_DSPM", "PrireVio", 2023565662u);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 2551424 % 10 is 4 and 3233278 % 10 is 8, so each bucket holds one id; the return
			// value is the Specified flag, not the bool itself, and unknown ids return false with
			// fieldValue left as passed.
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 2551424)
				{
					fieldValue = acante;
					return acanteFieldSpecified;
				}
				return false;
			case 8:
				if (fieldId == 3233278)
				{
					fieldValue = dasera;
					return daseraFieldSpecified;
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
			case 4:
				if (fieldId == 2551424)
				{
					// Assigns through the property so the flag is raised; a null fieldValue or a
					// non-bool value throws on the unboxing cast.
					acante = (bool)fieldValue;
				}
				break;
			case 8:
				if (fieldId == 3233278)
				{
					dasera = (bool)fieldValue;
				}
				break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			// Neither field is a list, so no id yields an element instance.
			default:
				return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "acante":
				return 2551424;
			case "dasera":
				return 3233278;
			default:
				return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 2551424)
				{
					return new Fdef("acante", PrimitiveType.Cv_Bool, 2551424u, false, false);
				}
				return null;
			case 8:
				if (fieldId == 3233278)
				{
					return new Fdef("dasera", PrimitiveType.Cv_Bool, 3233278u, false, false);
				}
				return null;
			default:
				return null;
			}
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>(new Fdef[2]
			{
				new Fdef("acante", PrimitiveType.Cv_Bool, 2551424u, false, false),
				new Fdef("dasera", PrimitiveType.Cv_Bool, 3233278u, false, false)
			});
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 2551424)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 8:
				if (fieldId == 3233278)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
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
			case AttributeEnum.XmlSerializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("CVModels_CSPM_DSPM")
				{
					Namespace = "",
					IsNullable = false
				};
			case AttributeEnum.IMWSContract:
				return new IMWSDataContract();
			default:
				return null;
			}
		}
	}
}
