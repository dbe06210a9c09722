/*
 * Holds a mapping record of four string attributes, one enum attribute and two nested message
 * elements, each paired with a public flag that its property setter raises. The override methods
 * expose these seven fields to generic code by numeric id, routing each id through a switch on its
 * last decimal digit and then an exact comparison. getNameToFieldId supplies the ids, getFieldDef
 * and getAllFields describe the field types, and getFieldAttribute and getClassAttribute recreate
 * the serialization attributes, so any change to a field must be repeated in each method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiDataContract
{
	[Serializable]
	[XmlRootAttribute("Api_ServerMapping", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
	public class ServerMapping : CSMessageBase
	{
		private string destinationServerField;

		/// <summary>
		/// Raised by the destinationServer setter even when null is assigned, so a specified string
		/// may still be null.
		/// </summary>
		public bool destinationServerFieldSpecified;

		private string sourceTypeField;

		public bool sourceTypeFieldSpecified;

		private CvEntitiesDataContract.ClientEntity vmField;

		public bool vmFieldSpecified;

		/// <summary>
		/// Unassigned, this holds the enum's zero value; only destinationTypeFieldSpecified shows
		/// whether it was set.
		/// </summary>
		private VirtualServerDataContract.VSObjType destinationTypeField;

		public bool destinationTypeFieldSpecified;

		private ValroRen.VMWAdvancedRestoreOptions restoreOptionField;

		public bool restoreOptionFieldSpecified;

		private string destinationGuidField;

		public bool destinationGuidFieldSpecified;

		private string sourceServerField;

		public bool sourceServerFieldSpecified;

		#region Properties
		[XmlAttribute]
		[DataMember]
		public string destinationServer
		{
			get
			{
				return this.destinationServerField;
			}
			set
			{
				this.destinationServerField = value;
				this.destinationServerFieldSpecified = true;
			}
		}


		public bool isdestinationServerSet
		{
			get
			{
				return this.destinationServerFieldSpecified;
			}

			// Writes to this setter are discarded; the flag changes only through the
			// destinationServer setter or the public field.
			set
			{
			}
		}


		[XmlAttribute]
		[DataMember]
		public string sourceType
		{
			get
			{
				return this.sourceTypeField;
			}
			set
			{
				this.sourceTypeField = value;
				this.sourceTypeFieldSpecified = true;
			}
		}


		public bool issourceTypeSet
		{
			get
			{
				return this.sourceTypeFieldSpecified;
			}

			set
			{
			}
		}


		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ClientEntity vm
		{
			get
			{
				return this.vmField;
			}
			set
			{
				this.vmField = value;
				this.vmFieldSpecified = true;
			}
		}


		public bool isvmSet
		{
			get
			{
				return this.vmFieldSpecified;
			}

			set
			{
			}
		}


		[XmlAttribute]
		[DataMember]
		public VirtualServerDataContract.VSObjType destinationType
		{
			get
			{
				return this.destinationTypeField;
			}
			set
			{
				this.destinationTypeField = value;
				this.destinationTypeFieldSpecified = true;
			}
		}


		public bool isdestinationTypeSet
		{
			get
			{
				return this.destinationTypeFieldSpecified;
			}

			set
			{
			}
		}


		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public ValroRen.VMWAdvancedRestoreOptions restoreOption
		{
			get
			{
				return this.restoreOptionField;
			}
			set
			{
				this.restoreOptionField = value;
				this.restoreOptionFieldSpecified = true;
			}
		}


		public bool isrestoreOptionSet
		{
			get
			{
				return this.restoreOptionFieldSpecified;
			}

			set
			{
			}
		}


		[XmlAttribute]
		[DataMember]
		public string destinationGuid
		{
			get
			{
				return this.destinationGuidField;
			}
			set
			{
				this.destinationGuidField = value;
				this.destinationGuidFieldSpecified = true;
			}
		}


		public bool isdestinationGuidSet
		{
			get
			{
				return this.destinationGuidFieldSpecified;
			}

			set
			{
			}
		}


		[XmlAttribute]
		[DataMember]
		public string sourceServer
		{
			get
			{
				return this.sourceServerField;
			}
			set
			{
				this.sourceServerField = value;
				this.sourceServerFieldSpecified = true;
			}
		}


		public bool issourceServerSet
		{
			get
			{
				return this.sourceServerFieldSpecified;
			}

			set
			{
			}
		}


		#endregion

		#region Attribute/reflection operations
		public override Cdef getClassDef()
		{
			return new Cdef("ServerMapping", "ApiDataContract", 1991086059);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Each case holds the ids ending in that digit: 12641781 gives 1, 105713 gives 3,
			// 15831144 gives 4, 3767 and 6923427 both give 7, 5358398 gives 8 and 15439799 gives
			// 9; a remainder of 0, 2, 5 or 6, or a negative one, skips straight to false.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12641781)
					{
						// String fields are returned as stored, null included, unlike the message
						// fields below, which never hand back null.
						fieldValue = this.sourceType;
						return this.sourceTypeFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 105713)
					{
						fieldValue = this.destinationServer;
						return this.destinationServerFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 15831144)
					{
						fieldValue = this.destinationType;
						return this.destinationTypeFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 3767)
					{
						// A null vm becomes a fresh ClientEntity returned with false, even if vm
						// was explicitly set to null and is marked specified; restoreOption is
						// handled the same way.
						if (this.vm == null)
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = this.vm;
						return this.vmFieldSpecified;
					}
					if (fieldId == 6923427)
					{
						if (this.restoreOption == null)
						{
							fieldValue = new ValroRen.VMWAdvancedRestoreOptions();
							return false;
						}
						fieldValue = this.restoreOption;
						return this.restoreOptionFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 5358398)
					{
						fieldValue = this.sourceServer;
						return this.sourceServerFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 15439799)
					{
						fieldValue = this.destinationGuid;
						return this.destinationGuidFieldSpecified;
					}
					return false;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The casts follow each field's type: strings accept null, while the enum unbox throws
			// NullReferenceException on null and InvalidCastException on a boxed value it cannot
			// unbox; unknown ids are ignored.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12641781)
					{
						this.sourceType = (string)fieldValue;
					}
					return;
				case 3:
					if (fieldId == 105713)
					{
						this.destinationServer = (string)fieldValue;
					}
					return;
				case 4:
					if (fieldId == 15831144)
					{
						this.destinationType = (VirtualServerDataContract.VSObjType)fieldValue;
					}
					return;
				case 7:
					if (fieldId == 3767)
					{
						this.vm = (CvEntitiesDataContract.ClientEntity)fieldValue;
					}
					else if (fieldId == 6923427)
					{
						this.restoreOption = (ValroRen.VMWAdvancedRestoreOptions)fieldValue;
					}
					return;
				case 8:
					if (fieldId == 5358398)
					{
						this.sourceServer = (string)fieldValue;
					}
					return;
				case 9:
					if (fieldId == 15439799)
					{
						this.destinationGuid = (string)fieldValue;
					}
					return;
			}
		}
		/// <summary>
		/// Has no cases, so null comes back for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Matching is case-sensitive; an unknown name yields 0, which no lookup recognises, so
		/// getFieldValue then returns false and getFieldDef returns null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "destinationServer":
					return 105713;
				case "sourceType":
					return 12641781;
				case "vm":
					return 3767;
				case "destinationType":
					return 15831144;
				case "restoreOption":
					return 6923427;
				case "destinationGuid":
					return 15439799;
				case "sourceServer":
					return 5358398;
			}
			return 0;
		}

		/// <summary>
		/// Follows getFieldValue's grouping; the enum field is the only one built with its last
		/// flag true, and an unmatched id gives null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12641781)
					{
						return new Fdef("sourceType", PrimitiveType.STRING, 12641781, false, false);
					}
					return null;
				case 3:
					if (fieldId == 105713)
					{
						return new Fdef("destinationServer", PrimitiveType.STRING, 105713, false, false);
					}
					return null;
				case 4:
					if (fieldId == 15831144)
					{
						return new Fdef("destinationType", PrimitiveType.ENUM, 15831144, false, true);
					}
					return null;
				case 7:
					if (fieldId == 3767)
					{
						return new Fdef("vm", PrimitiveType.MESSAGE, 3767, false, false);
					}
					if (fieldId == 6923427)
					{
						return new Fdef("restoreOption", PrimitiveType.MESSAGE, 6923427, false, false);
					}
					return null;
				case 8:
					if (fieldId == 5358398)
					{
						return new Fdef("sourceServer", PrimitiveType.STRING, 5358398, false, false);
					}
					return null;
				case 9:
					if (fieldId == 15439799)
					{
						return new Fdef("destinationGuid", PrimitiveType.STRING, 15439799, false, false);
					}
					return null;
			}
			return null;
		}
		/// <summary>
		/// Returns a new list on each call: the five attribute-mapped fields first, then the two
		/// message fields, an order that differs from both the declarations and getNameToFieldId.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				new Fdef("destinationServer", PrimitiveType.STRING, 105713, false, false),
				new Fdef("sourceType", PrimitiveType.STRING, 12641781, false, false),
				new Fdef("destinationType", PrimitiveType.ENUM, 15831144, false, true),
				new Fdef("destinationGuid", PrimitiveType.STRING, 15439799, false, false),
				new Fdef("sourceServer", PrimitiveType.STRING, 5358398, false, false),
				new Fdef("vm", PrimitiveType.MESSAGE, 3767, false, false),
				new Fdef("restoreOption", PrimitiveType.MESSAGE, 6923427, false, false),
			};
		}

		/// <summary>
		/// Recreates the declared attributes per property: the strings and the enum answer
		/// XmlAttributeAttribute, vm and restoreOption an unqualified XmlElementAttribute, and all
		/// seven IMWSDataMember; asking for any other attribute, or passing an unknown id, gives
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12641781)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return (Attribute)new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return (Attribute)new IMWSDataMember();
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 105713)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return (Attribute)new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return (Attribute)new IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 15831144)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return (Attribute)new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return (Attribute)new IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 3767)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return (Attribute)new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return (Attribute)new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 6923427)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return (Attribute)new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return (Attribute)new IMWSDataMember();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 5358398)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return (Attribute)new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return (Attribute)new IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 15439799)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return (Attribute)new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return (Attribute)new IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Answers the three class-level attributes with new instances, reporting
		/// DataContractAttribute as IMWSDataContract and giving the root the same name, empty
		/// namespace and IsNullable false as the declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return (Attribute)new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return (Attribute)new XmlRootAttribute("Api_ServerMapping") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return (Attribute)new IMWSDataContract();
			}
			return null;
		}
		#endregion
	}
}
