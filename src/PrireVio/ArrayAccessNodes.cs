/*
 * Holds four optional attributes (pruning, displayName, name, id) for the
 * CVModels_ArrayAccessNodes element, and lets generic code read and write them by numeric field id
 * instead of by property. Each property setter raises a paired Specified flag, and the id-based
 * methods report those flags back. getNameToFieldId turns a name into its id. The lookup methods
 * first branch on the id's last decimal digit and then on the exact id, so an id must sit under
 * the case for its own remainder.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace PrireVio
{
	[XmlRoot(Namespace = "", IsNullable = false, ElementName = "CVModels_ArrayAccessNodes")]
	[DataContract()]
	[Serializable()]
	public class ArrayAccessNodes : CSMessageBase
	{
		/// <summary>
		/// The flag starts false and only the pruning setter turns it true, which separates an
		/// explicit false from a never-assigned one.
		/// </summary>
		private bool pruningField;
		public bool pruningFieldSpecified = false;

		private string displayNameField;
		public bool displayNameFieldSpecified = false;

		private string nameField;
		public bool nameFieldSpecified = false;

		private int idField;
		public bool idFieldSpecified = false;

		[XmlAttribute()]
		[DataMember()]
		public bool pruning
		{
			get { return pruningField; }
			set { pruningField = value; pruningFieldSpecified = true; }
		}

		/// <summary>
		/// Assigning to this property does nothing, so the flag changes only through the pruning
		/// setter.
		/// </summary>
		public bool ispruningSet
		{
			get { return pruningFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[DataMember()]
		public string displayName
		{
			get { return displayNameField; }
			// Assigning null also marks displayName as specified.
			set { displayNameField = value; displayNameFieldSpecified = true; }
		}

		public bool isdisplayNameSet
		{
			get { return displayNameFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[DataMember()]
		public string name
		{
			get { return nameField; }
			set { nameField = value; nameFieldSpecified = true; }
		}

		public bool isnameSet
		{
			get { return nameFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[DataMember()]
		public int id
		{
			get { return idField; }
			set { idField = value; idFieldSpecified = true; }
		}

		public bool isidSet
		{
			get { return idFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("ArrayAccessNodes", "PrireVio", 2014176180);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Worked routing: 15120871 % 10 and 2872941 % 10 are both 1, so they share case 1,
			// while 3355 goes to case 5 and 3373707 to case 7. Any other remainder, including 0
			// from an unknown name, returns false and leaves fieldValue untouched.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 15120871:
							fieldValue = pruning;
							// The return value says whether pruning was set; the value itself
							// comes back through fieldValue, which is false if pruning was never
							// assigned.
							return pruningFieldSpecified;

						case 2872941:
							fieldValue = displayName;
							return displayNameFieldSpecified;

						default:
							return false;
					}

				case 5:
					switch (fieldId)
					{
						case 3355:
							fieldValue = id;
							return idFieldSpecified;

						default:
							return false;
					}

				case 7:
					switch (fieldId)
					{
						case 3373707:
							fieldValue = name;
							return nameFieldSpecified;

						default:
							return false;
					}

			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Ids that match no case are ignored without error. Writes go through the properties,
			// so each one also raises that field's Specified flag.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 15120871:
							// This cast throws if fieldValue is null or is not a boxed bool; the
							// string fields below accept null.
							pruning = (bool)fieldValue;
							return;

						case 2872941:
							displayName = (string)fieldValue;
							break;
					}
					break;

				case 5:
					switch (fieldId)
					{
						case 3355:
							id = (int)fieldValue;
							return;
					}
					break;

				case 7:
					switch (fieldId)
					{
						case 3373707:
							name = (string)fieldValue;
							break;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// No field of this class has a case here, so every id returns null.
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "pruning":
					return 15120871;

				case "displayName":
					return 2872941;

				case "name":
					return 3373707;

				case "id":
					return 3355;

			}
			// Zero stands for an unknown name and matches no case in the id-based methods, because
			// 0 % 10 is 0.
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 15120871:
							return new Fdef("pruning", PrimitiveType.PrimBool, 15120871, false, false);

						case 2872941:
							return new Fdef("displayName", PrimitiveType.PrimString, 2872941, false, false);

					}
					break;

				case 5:
					switch (fieldId)
					{
						case 3355:
							return new Fdef("id", PrimitiveType.PrimInt, 3355, false, false);

					}
					break;

				case 7:
					switch (fieldId)
					{
						case 3373707:
							return new Fdef("name", PrimitiveType.PrimString, 3373707, false, false);

					}
					break;

			}
			return null;
		}

		/// <summary>
		/// Builds a new list on every call, using the same names, types and ids that getFieldDef
		/// returns one field at a time.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("pruning", PrimitiveType.PrimBool, 15120871, false, false));
			fields.Add(new Fdef("displayName", PrimitiveType.PrimString, 2872941, false, false));
			fields.Add(new Fdef("name", PrimitiveType.PrimString, 3373707, false, false));
			fields.Add(new Fdef("id", PrimitiveType.PrimInt, 3355, false, false));

			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each field answers only for the XmlAttribute and data-member attributes, matching
			// its property attributes; any other attribute name, or an unknown id, returns null.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 15120871:
							switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE_ATTR: return new XmlAttributeAttribute();

								case AttributeEnum.WCFDATAMEMBER_ATTR: return new IMWSDataMember();

							}
							return null;

						case 2872941:
							switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE_ATTR: return new XmlAttributeAttribute();

								case AttributeEnum.WCFDATAMEMBER_ATTR: return new IMWSDataMember();

							}
							return null;

					}
					break;

				case 5:
					switch (fieldId)
					{
						case 3355:
							switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE_ATTR: return new XmlAttributeAttribute();

								case AttributeEnum.WCFDATAMEMBER_ATTR: return new IMWSDataMember();

							}
							return null;

					}
					break;

				case 7:
					switch (fieldId)
					{
						case 3373707:
							switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE_ATTR: return new XmlAttributeAttribute();

								case AttributeEnum.WCFDATAMEMBER_ATTR: return new IMWSDataMember();

							}
							return null;

					}
					break;

			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the attributes on the class declaration, including the root element name and
			// the empty namespace.
			switch (attributeName)
			{
				case AttributeEnum.SERIALIZABLE_ATTR: return new SerializableAttribute();

				case AttributeEnum.XMLROOT_ATTR: return new XmlRootAttribute("CVModels_ArrayAccessNodes"){Namespace = "", IsNullable = false};

				case AttributeEnum.WCFDATACONTRACT_ATTR: return new IMWSDataContract();

			}
			return null;
		}


	}

}
