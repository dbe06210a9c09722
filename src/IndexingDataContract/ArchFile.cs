/*
 * Defines a message holding four unsigned identifiers. Each is exposed as a property whose setter
 * also raises a matching public Specified flag, so an assigned 0 can be told apart from a value
 * never assigned. The CSMessageBase overrides give a second, id-based path to the same data:
 * getNameToFieldId turns a property name into a numeric id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute accept that id. Each of those methods first switches on the
 * id's last decimal digit and then compares the full id. The four ids end in 8, 4, 7 and 0, so
 * each case holds exactly one id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace IndexingDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_ArchFile", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ArchFile : CSMessageBase
	{
		/// <summary>
		/// Backing value for archGroupId; its default of 0 looks the same as an assigned 0, and
		/// only archGroupIdFieldSpecified separates the two.
		/// </summary>
		private uint archGroupIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public uint archGroupId
		{
			get
			{
				return this.archGroupIdField;
			}
			set
			{
				this.archGroupIdField = value;
				// Any assignment, including 0, marks the field as present, and nothing in the
				// class sets the flag back to false. Clearing it means writing
				// archGroupIdFieldSpecified directly.
				this.archGroupIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its argument, so presence changes only through the property setter
		/// or the public flag field.
		/// </summary>
		public bool isarchGroupIdSet
		{
			get { return archGroupIdFieldSpecified; }
			set { }
		}

		public bool archGroupIdFieldSpecified;

		private uint appIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public uint appId
		{
			get
			{
				return this.appIdField;
			}
			set
			{
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}

		public bool isappIdSet
		{
			get { return appIdFieldSpecified; }
			set { }
		}

		public bool appIdFieldSpecified;

		private uint commCellIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public uint commCellId
		{
			get
			{
				return this.commCellIdField;
			}
			set
			{
				this.commCellIdField = value;
				this.commCellIdFieldSpecified = true;
			}
		}

		public bool iscommCellIdSet
		{
			get { return commCellIdFieldSpecified; }
			set { }
		}

		public bool commCellIdFieldSpecified;

		private uint afileIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public uint afileId
		{
			get
			{
				return this.afileIdField;
			}
			set
			{
				this.afileIdField = value;
				this.afileIdFieldSpecified = true;
			}
		}

		public bool isafileIdSet
		{
			get { return afileIdFieldSpecified; }
			set { }
		}

		public bool afileIdFieldSpecified;

		public override Cdef getClassDef()
		{
			return new Cdef("ArchFile", "IndexingDataContract", 813531922);
		}

		/// <summary>
		/// For a known id, writes the current value into fieldValue and returns whether it was
		/// assigned; the value is written even when the flag is false. Example: 210628 % 10 is 8,
		/// which reaches the archGroupId case. An id such as 18 also reaches case 8 but fails the
		/// equality test, so it returns false and leaves fieldValue untouched. A negative id gives
		/// a negative remainder and falls to default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8: 
				{
					if (fieldId == 210628)
					{
						fieldValue = this.archGroupId;
						return this.archGroupIdFieldSpecified;
					}
					return false;
				}
				case 4: 
				{
					if (fieldId == 9142044)
					{
						fieldValue = this.appId;
						return this.appIdFieldSpecified;
					}
					return false;
				}
				case 7: 
				{
					if (fieldId == 1107017)
					{
						fieldValue = this.commCellId;
						return this.commCellIdFieldSpecified;
					}
					return false;
				}
				case 0: 
				{
					if (fieldId == 4522840)
					{
						fieldValue = this.afileId;
						return this.afileIdFieldSpecified;
					}
					return false;
				}
				default: return false;
			}
		}

		/// <summary>
		/// Assigns through the property setters, so the Specified flag is raised too. The unboxing
		/// cast needs a boxed uint: a boxed int or a null throws. Unknown ids are ignored without
		/// error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
				{
					if (fieldId == 210628)
					{
						this.archGroupId = (uint)fieldValue;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 9142044)
					{
						this.appId = (uint)fieldValue;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 1107017)
					{
						this.commCellId = (uint)fieldValue;
					}
					break;
				}
				case 0:
				{
					if (fieldId == 4522840)
					{
						this.afileId = (uint)fieldValue;
					}
					break;
				}
			}
		}
		
		/// <summary>
		/// None of these fields is a list, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: return null;
			}
		}

		
		/// <summary>
		/// Unknown names map to 0. In the other methods 0 reaches case 0 but fails the comparison
		/// with 4522840, so it resolves to nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "archGroupId": return 210628;
				case "appId": return 9142044;
				case "commCellId": return 1107017;
				case "afileId": return 4522840;
				default: return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8: 
				{
					if (fieldId == 210628)
					{
						return new Fdef("archGroupId", PrimitiveType.U32, 210628U, false, false);
					}
					return null;
				}
				case 4: 
				{
					if (fieldId == 9142044)
					{
						return new Fdef("appId", PrimitiveType.U32, 9142044U, false, false);
					}
					return null;
				}
				case 7: 
				{
					if (fieldId == 1107017)
					{
						return new Fdef("commCellId", PrimitiveType.U32, 1107017U, false, false);
					}
					return null;
				}
				case 0: 
				{
					if (fieldId == 4522840)
					{
						return new Fdef("afileId", PrimitiveType.U32, 4522840U, false, false);
					}
					return null;
				}
				default: return null;
			}
		}

		/// <summary>
		/// Builds a new list on every call, in declaration order, with the same definitions
		/// getFieldDef returns one at a time.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> all_fields = new List<Fdef>();
			all_fields.Add(new Fdef("archGroupId",PrimitiveType.U32 , 210628, false, false));
			all_fields.Add(new Fdef("appId",PrimitiveType.U32 , 9142044, false, false));
			all_fields.Add(new Fdef("commCellId",PrimitiveType.U32 , 1107017, false, false));
			all_fields.Add(new Fdef("afileId",PrimitiveType.U32 , 4522840, false, false));
			return all_fields;
		}

		
		/// <summary>
		/// An id with a known last digit but a different full value breaks out of the switch and
		/// reaches the final null. Attribute kinds other than the two handled also return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8: 
				{
					if (fieldId == 210628)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ELEMENT_OR_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.METADATA_DATAMEMBER:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				}
				case 4: 
				{
					if (fieldId == 9142044)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ELEMENT_OR_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.METADATA_DATAMEMBER:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				}
				case 7: 
				{
					if (fieldId == 1107017)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ELEMENT_OR_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.METADATA_DATAMEMBER:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				}
				case 0: 
				{
					if (fieldId == 4522840)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ELEMENT_OR_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.METADATA_DATAMEMBER:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				}
			}
						
			return null;
		}


		/// <summary>
		/// Returns new instances of the three attributes on the class declaration on each call.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.XML_SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_ArchFile") { Namespace = "" , IsNullable = false };
				case AttributeEnum.METADATA_CONTRACT:
					return new IMWSDataContract();
				default: 
					return null;
			}
		}
	}
}
