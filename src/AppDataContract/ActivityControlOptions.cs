/*
 * Carries a small set of options, namely a date, a reason text, an activity type and two on/off
 * switches, as a message object that can be filled either through its typed properties or through
 * integer field ids. Each property setter stores the value and raises a matching Specified flag,
 * and the field-id methods return those same flags, so a value counts as present only once it has
 * been assigned. getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route that id by its last decimal digit and then compare it
 * exactly, while getClassDef, getAllFields and getClassAttribute describe the class as a whole.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("App_ActivityControlOptions", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class ActivityControlOptions : CSMessageBase
	{
		/// <summary>
		/// Holds the date; getFieldValue reports it as absent whenever it is null, whatever its
		/// flag says.
		/// </summary>
		private CvEntitiesDataContract.CVDate dateTimeField;

		/// <summary>
		/// Raised by the dateTime setter; nothing in this class lowers it again, but as a public
		/// field other code can set or clear it directly.
		/// </summary>
		public bool dateTimeFieldSpecified;

		private string reasonField;

		public bool reasonFieldSpecified;

		/// <summary>
		/// Holds the enum's zero value until assigned, so only the flag tells an unset type from
		/// one set to that zero value.
		/// </summary>
		private EntityActivityType activityTypeField;

		public bool activityTypeFieldSpecified;

		/// <summary>
		/// Starts false; assigning false still raises enableAfterADelayFieldSpecified, so the flag
		/// records that an assignment happened, not that the value is true.
		/// </summary>
		private bool enableAfterADelayField;

		public bool enableAfterADelayFieldSpecified;

		private bool enableActivityTypeField;

		public bool enableActivityTypeFieldSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.CVDate dateTime
		{
			get
			{
				return this.dateTimeField;
			}
			set
			{
				this.dateTimeField = value;
				// Any assignment marks the field as present for getFieldValue and isdateTimeSet.
				this.dateTimeFieldSpecified = true;
			}
		}

		/// <remarks />
		public bool isdateTimeSet
		{
			// Reports whether dateTime has been assigned by returning the flag that its setter
			// raises.
			get
			{
				return this.dateTimeFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string reason
		{
			get
			{
				return this.reasonField;
			}
			set
			{
				this.reasonField = value;
				this.reasonFieldSpecified = true;
			}
		}

		/// <remarks />
		public bool isreasonSet
		{
			get
			{
				return this.reasonFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public EntityActivityType activityType
		{
			get
			{
				return this.activityTypeField;
			}
			set
			{
				this.activityTypeField = value;
				this.activityTypeFieldSpecified = true;
			}
		}

		/// <remarks />
		public bool isactivityTypeSet
		{
			get
			{
				return this.activityTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool enableAfterADelay
		{
			get
			{
				return this.enableAfterADelayField;
			}
			set
			{
				this.enableAfterADelayField = value;
				this.enableAfterADelayFieldSpecified = true;
			}
		}

		/// <remarks />
		public bool isenableAfterADelaySet
		{
			get
			{
				return this.enableAfterADelayFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool enableActivityType
		{
			get
			{
				return this.enableActivityTypeField;
			}
			set
			{
				this.enableActivityTypeField = value;
				this.enableActivityTypeFieldSpecified = true;
			}
		}

		/// <remarks />
		public bool isenableActivityTypeSet
		{
			get
			{
				return this.enableActivityTypeFieldSpecified;
			}
			set
			{
			}
		}

		#region XmlManagedMessaging

		/// <summary>
		/// Gives the messaging layer this class's name, its namespace and a fixed class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ActivityControlOptions", "AppDataContract", 519752592);
		}

		/// <summary>
		/// Writes the value of the field with this id into fieldValue and returns whether that
		/// field has been assigned. The id is first bucketed by its last decimal digit and then
		/// matched exactly, so 14364571 % 10 = 1 reaches the dateTime branch. An unknown id returns
		/// false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 1:
				{
					if ((fieldId == 14364571))
					{
						// A null date yields a fresh empty CVDate and false, so this path never
						// hands null back to the caller.
						if (((object)this.dateTime == null))
						{
							fieldValue = new CvEntitiesDataContract.CVDate();
							return false;
						}

						fieldValue = this.dateTime;
						return this.dateTimeFieldSpecified;
					}
					else
					{
						return false;
					}
				}
				case 3:
				{
					if ((fieldId == 1431273))
					{
						// The enum is boxed into fieldValue; with no prior assignment this is its
						// zero value, and the return is false.
						fieldValue = this.activityType;
						return this.activityTypeFieldSpecified;
					}
					else
					{
						return false;
					}
				}
				case 5:
				{
					if ((fieldId == 10878235))
					{
						fieldValue = this.enableAfterADelay;
						return this.enableAfterADelayFieldSpecified;
					}
					else
					{
						return false;
					}
				}
				case 6:
				{
					if ((fieldId == 15934476))
					{
						fieldValue = this.enableActivityType;
						return this.enableActivityTypeFieldSpecified;
					}
					else
					{
						return false;
					}
				}
				case 8:
				{
					if ((fieldId == 4559428))
					{
						fieldValue = this.reason;
						return this.reasonFieldSpecified;
					}
					else
					{
						return false;
					}
				}
				default:
				{
					return false;
				}
			}
		}

		/// <summary>
		/// Assigns through the typed properties, so each successful set also raises that field's
		/// Specified flag, and an id that matches nothing is silently ignored. The casts throw if
		/// fieldValue has the wrong type, and for the bool and enum fields a null fieldValue also
		/// throws because it cannot be unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 1:
				{
					if ((fieldId == 14364571))
					{
						this.dateTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
					}

					break;
				}
				case 3:
				{
					if ((fieldId == 1431273))
					{
						this.activityType = ((EntityActivityType)(fieldValue));
					}

					break;
				}
				case 5:
				{
					if ((fieldId == 10878235))
					{
						this.enableAfterADelay = ((bool)(fieldValue));
					}

					break;
				}
				case 6:
				{
					if ((fieldId == 15934476))
					{
						this.enableActivityType = ((bool)(fieldValue));
					}

					break;
				}
				case 8:
				{
					if ((fieldId == 4559428))
					{
						// A null string passes this cast, is stored, and still marks reason as
						// set.
						this.reason = ((string)(fieldValue));
					}

					break;
				}
			}
		}

		/// <summary>
		/// Returns null for every id, known or not, because the switch has only its default arm.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Maps a field name to the id used by the other lookup methods. The match is exact and
		/// case-sensitive, and an unknown or null name gives 0. Because 0 % 10 = 0 has no case in
		/// the id switches, that 0 makes getFieldValue return false and getFieldDef and
		/// getFieldAttribute return null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "dateTime":
				{
					return 14364571;
				}
				case "reason":
				{
					return 4559428;
				}
				case "activityType":
				{
					return 1431273;
				}
				case "enableAfterADelay":
				{
					return 10878235;
				}
				case "enableActivityType":
				{
					return 15934476;
				}
				default:
				{
					return 0;
				}
			}
		}

		/// <summary>
		/// Builds a new Fdef holding the field's name, primitive type and id, using the same digit
		/// bucketing as getFieldValue; an unknown id falls through to null. Only activityType is
		/// typed typ_enum and passes true as the last argument.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 1:
				{
					if ((fieldId == 14364571))
					{
						return new XmlManagedMsg.Fdef("dateTime", XmlManagedMsg.PrimitiveType.typ_struct, 14364571, false, false);
					}

					break;
				}
				case 3:
				{
					if ((fieldId == 1431273))
					{
						return new XmlManagedMsg.Fdef("activityType", XmlManagedMsg.PrimitiveType.typ_enum, 1431273, false, true);
					}

					break;
				}
				case 5:
				{
					if ((fieldId == 10878235))
					{
						return new XmlManagedMsg.Fdef("enableAfterADelay", XmlManagedMsg.PrimitiveType.typ_bool, 10878235, false, false);
					}

					break;
				}
				case 6:
				{
					if ((fieldId == 15934476))
					{
						return new XmlManagedMsg.Fdef("enableActivityType", XmlManagedMsg.PrimitiveType.typ_bool, 15934476, false, false);
					}

					break;
				}
				case 8:
				{
					if ((fieldId == 4559428))
					{
						return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.typ_string, 4559428, false, false);
					}

					break;
				}
			}

			return null;
		}

		/// <summary>
		/// Returns a new list on every call, with one Fdef per field. The entries repeat those in
		/// getFieldDef, so a field added to one must be added to the other. Here dateTime comes
		/// last, unlike its place in the declarations.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.typ_string, 4559428, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("activityType", XmlManagedMsg.PrimitiveType.typ_enum, 1431273, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("enableAfterADelay", XmlManagedMsg.PrimitiveType.typ_bool, 10878235, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("enableActivityType", XmlManagedMsg.PrimitiveType.typ_bool, 15934476, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("dateTime", XmlManagedMsg.PrimitiveType.typ_struct, 14364571, false, false));
			return fieldList;
		}

		/// <summary>
		/// Rebuilds a field's serialization attributes on request. dateTime answers
		/// XmlElementAttribute with unqualified form, and the other four answer
		/// XmlAttributeAttribute, matching the attributes on the properties. Every field answers
		/// IMWSDataMember for DataMemberAttribute. Any other attribute kind, or an unknown id,
		/// gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 1:
				{
					if ((fieldId == 14364571))
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
						{
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute))
						{
							return new IMWSDataMember();
						}
					}

					break;
				}
				case 3:
				{
					if ((fieldId == 1431273))
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute))
						{
							return new IMWSDataMember();
						}
					}

					break;
				}
				case 5:
				{
					if ((fieldId == 10878235))
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute))
						{
							return new IMWSDataMember();
						}
					}

					break;
				}
				case 6:
				{
					if ((fieldId == 15934476))
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute))
						{
							return new IMWSDataMember();
						}
					}

					break;
				}
				case 8:
				{
					if ((fieldId == 4559428))
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute))
						{
							return new IMWSDataMember();
						}
					}

					break;
				}
			}

			return null;
		}

		/// <summary>
		/// Answers three attribute kinds for the class itself; anything else gives null. The root
		/// name here must stay equal to the XmlRoot on the class declaration, or the two
		/// descriptions of this class disagree.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
			{
				return new System.SerializableAttribute();
			}
			else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
			{
				return new System.Xml.Serialization.XmlRootAttribute("App_ActivityControlOptions") { Namespace = "", IsNullable = false };
			}
			else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
			{
				return new IMWSDataContract();
			}

			return null;
		}

		#endregion //XmlManagedMessaging
	}
}
