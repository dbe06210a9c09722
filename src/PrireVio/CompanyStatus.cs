/*
 * Holds a company's deactivate flag and an optional nested DeactivationOptions object. Both can be
 * read through plain properties or through numeric field ids. Each property setter stores its
 * value and raises a public Specified flag, which is how the id-based accessors tell an assigned
 * field from one left at its default. The CSMessageBase overrides act as a small lookup table: a
 * name maps to an id, and the id selects a field definition, a value and serialization attributes
 * that mirror those declared on the class and properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	[Serializable]
	[XmlRoot("CVModels_CompanyStatus", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CompanyStatus : CSMessageBase
	{
		/// <summary>
		/// Null until assigned; getFieldValue substitutes an empty instance whenever it is null.
		/// </summary>
		private DeactivationOptions optionsField;

		/// <summary>
		/// Set to true by the options setter even when the value assigned is null, and nothing in
		/// this class resets it.
		/// </summary>
		public bool optionsFieldSpecified;

		private bool deactivateField;

		public bool deactivateFieldSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public DeactivationOptions options
		{
			get
			{
				return optionsField;
			}
			set
			{
				optionsField = value;
				optionsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this reports only what the options setter recorded.
		/// </summary>
		public bool isoptionsSet
		{
			get
			{
				return optionsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public bool deactivate
		{
			get
			{
				return deactivateField;
			}
			set
			{
				deactivateField = value;
				deactivateFieldSpecified = true;
			}
		}

		public bool isdeactivateSet
		{
			get
			{
				return deactivateFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("CompanyStatus", "PrireVio", 2022119087);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit narrows the id before an exact compare; for example 16502900
			// % 10 is 0, so it reaches case 0 and then matches deactivate.
			int num = fieldId % 10;
			bool flag;
			switch (num)
			{
				case 0:
					if (fieldId == 16502900)
					{
						fieldValue = deactivate;
						flag = deactivateFieldSpecified;
					}
					else
					{
						flag = false;
					}
					break;
				case 6:
					if (fieldId == 8816286)
					{
						// A null options yields a fresh empty DeactivationOptions and false, even
						// if the Specified flag was raised by assigning null, so callers never
						// receive null here.
						if (this.options == null)
						{
							fieldValue = new DeactivationOptions();
							flag = false;
						}
						else
						{
							fieldValue = options;
							flag = optionsFieldSpecified;
						}
					}
					else
					{
						flag = false;
					}
					break;
				default:
					// Unknown ids return false and leave fieldValue as the caller passed it.
					flag = false;
					break;
			}
			return flag;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 16502900)
					{
						// The unboxing cast throws if fieldValue is null or not a bool; ids that
						// match nothing are ignored.
						deactivate = (bool)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 8816286)
					{
						options = (DeactivationOptions)fieldValue;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "options")
			{
				return 8816286;
			}
			if (fieldName == "deactivate")
			{
				return 16502900;
			}
			// 0 marks an unknown name; neither field id here is 0.
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 16502900)
					{
						return new Fdef("deactivate", PrimitiveType.Boolean, 16502900u, false, false);
					}
					return null;
				case 6:
					if (fieldId == 8816286)
					{
						return new Fdef("options", PrimitiveType.Object, 8816286u, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list on each call, holding the same two definitions getFieldDef returns by
		/// id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("deactivate", PrimitiveType.Boolean, 16502900u, false, false),
				new Fdef("options", PrimitiveType.Object, 8816286u, false, false)
			};
		}

		/// <summary>
		/// Mirrors the property attributes: deactivate reports XmlAttribute, options reports an
		/// unqualified XmlElement, and both report IMWSDataMember in place of DataMember.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
				case 0:
					if (fieldId != 16502900)
					{
						return null;
					}
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 6:
					if (fieldId != 8816286)
					{
						return null;
					}
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
							return new XmlElementAttribute
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
			}
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			if (attributeName == AttributeEnum.Serializable)
			{
				return new SerializableAttribute();
			}
			if (attributeName == AttributeEnum.XmlRoot)
			{
				return new XmlRootAttribute("CVModels_CompanyStatus")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			if (attributeName == AttributeEnum.IMWSDataContract)
			{
				return new IMWSDataContract();
			}
			return null;
		}
	}
}
