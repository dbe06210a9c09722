/*
 * Holds four optional values for a CSMessageBase message, two nested structures and two
 * enumerations, and lets generic code read and write them by numeric field id. Each property
 * setter stores its value and raises a companion Specified flag. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route an id first by its last decimal digit and then by an
 * exact match. getNameToFieldId turns a field name into that id, so callers normally start there
 * before using the other lookups.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
	[Serializable]
	[System.Xml.Serialization.XmlRoot("App_ActiveDirectoryRecoveryReadinessParameter", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class ActiveDirectoryRecoveryReadinessParameter : CSMessageBase
	{
		/// <summary>
		/// Each private backing field is paired with a public Specified flag that starts false and
		/// is set true by the property setter. The flag tells "assigned" apart from "still at the
		/// default".
		/// </summary>
		private Office365Reports reportsField;
		public bool reportsFieldSpecified;

		private Office365ClientSLASummary slaSummaryField;
		public bool slaSummaryFieldSpecified;

		private ActiveDirectoryRecoveryReadinessCategory categoryField;
		public bool categoryFieldSpecified;

		private ActiveDirectoryRecoveryReadinessStatus statusField;
		public bool statusFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public Office365Reports reports
		{
			get { return this.reportsField; }
			set
			{
				// The flag is raised even when null is assigned, so a reports value that was
				// explicitly cleared still counts as set.
				this.reportsField = value;
				this.reportsFieldSpecified = true;
			}
		}
		public bool isreportsSet
		{
			get { return this.reportsFieldSpecified; }
			// Assignments through this setter are discarded. The flag changes only through the
			// reports setter or by writing reportsFieldSpecified directly.
			set {}
		}

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public Office365ClientSLASummary slaSummary
		{
			get { return this.slaSummaryField; }
			set
			{
				this.slaSummaryField = value;
				this.slaSummaryFieldSpecified = true;
			}
		}
		public bool isslaSummarySet
		{
			get { return this.slaSummaryFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Unlike reports and slaSummary, category and status are written as XML attributes rather
		/// than as child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public ActiveDirectoryRecoveryReadinessCategory category
		{
			get { return this.categoryField; }
			set
			{
				this.categoryField = value;
				this.categoryFieldSpecified = true;
			}
		}
		public bool iscategorySet
		{
			get { return this.categoryFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public ActiveDirectoryRecoveryReadinessStatus status
		{
			get { return this.statusField; }
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		public bool isstatusSet
		{
			get { return this.statusFieldSpecified; }
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ActiveDirectoryRecoveryReadinessParameter", "AppDataContract", 519921691);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last decimal digit narrows the candidates before the exact comparison: 4084159 %
			// 10 is 9 and 179454 % 10 is 4. A negative id gives a negative remainder, which
			// matches no case and falls to default.
			switch(fieldId % 10)
			{
				case 9:
					if (fieldId == 4084159)
					{
						// When reports is null, the caller gets a new empty Office365Reports
						// instead of null, and false says the value was not supplied.
						if (this.reports == null)
						{
							fieldValue = new Office365Reports();
							return false;
						}
						fieldValue = reports;
						return this.reportsFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 11396446)
					{
						if (this.slaSummary == null)
						{
							fieldValue = new Office365ClientSLASummary();
							return false;
						}
						fieldValue = slaSummary;
						return this.slaSummaryFieldSpecified;
					}
					return false;
				// Both category (179454) and status (13488114) end in 4, so this case needs a
				// second exact check to tell them apart.
				case 4:
					if (fieldId == 179454)
					{
						// An unset enum still returns its default value, so the boolean result,
						// not the value, shows whether category was assigned.
						fieldValue = category;
						return this.categoryFieldSpecified;
					}
					else if (fieldId == 13488114)
					{
						fieldValue = status;
						return this.statusFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 9:
					if (fieldId == 4084159)
					{
						// Going through the property raises reportsFieldSpecified. A
						// non-Office365Reports value throws InvalidCastException.
						this.reports = (Office365Reports)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 11396446)
					{
						this.slaSummary = (Office365ClientSLASummary)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 179454)
					{
						// Unboxing to the enum throws if fieldValue is null or has another type,
						// and in that case the field and its flag stay unchanged.
						this.category = (ActiveDirectoryRecoveryReadinessCategory)fieldValue;
					}
					else if (fieldId == 13488114)
					{
						this.status = (ActiveDirectoryRecoveryReadinessStatus)fieldValue;
					}
					break;
				default:
					break;
			}
		}

		public override Object getElementInstance(int fieldId)
		{
			// The switch has only a default branch, so this returns null for every id.
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "reports":
					return 4084159;
				case "slaSummary":
					return 11396446;
				case "category":
					return 179454;
				case "status":
					return 13488114;
				default:
					// Unknown names give 0. Since 0 % 10 is 0 and no case handles it, passing that
					// id on to the other lookups yields false, null or no change.
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 9:
					if (fieldId == 4084159)
					{
						return new Fdef("reports", PrimitiveType.T_STRUCTURE, 4084159u, false, false);
					}
					return null;
				case 6:
					if (fieldId == 11396446)
					{
						return new Fdef("slaSummary", PrimitiveType.T_STRUCTURE, 11396446u, false, false);
					}
					return null;
				case 4:
					if (fieldId == 179454)
					{
						// The last flag is true for the two enum fields and false for the two
						// structure fields, in both getFieldDef and getAllFields.
						return new Fdef("category", PrimitiveType.T_ENUM32, 179454u, false, true);
					}
					else if (fieldId == 13488114)
					{
						return new Fdef("status", PrimitiveType.T_ENUM32, 13488114u, false, true);
					}
					return null;
				default:
					return null;
			}
		}

		public override List<Fdef> getAllFields()
		{
			// The list order (category, status, reports, slaSummary) differs from the property
			// order. A new list is built on each call, so callers may change it.
			return new List<Fdef>() 
			{
				new Fdef("category", PrimitiveType.T_ENUM32, 179454u, false, true),
				new Fdef("status", PrimitiveType.T_ENUM32, 13488114u, false, true),
				new Fdef("reports", PrimitiveType.T_STRUCTURE, 4084159u, false, false),
				new Fdef("slaSummary", PrimitiveType.T_STRUCTURE, 11396446u, false, false),
			};
		}

		/// <summary>
		/// Structure fields answer XmlElement with the unqualified form used on their properties,
		/// and enum fields answer XmlAttribute. Asking an element field for XmlAttribute, or the
		/// reverse, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 9:
					if (fieldId == 4084159)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 6:
					if (fieldId == 11396446)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 4:
					if (fieldId == 179454)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 13488114)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				default:
					return null;
			}
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Repeats the XmlRoot settings declared on the class, so changing the root
					// name or namespace means editing both places.
					return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryRecoveryReadinessParameter"){Namespace = "", IsNullable = false};
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}

	}
}
