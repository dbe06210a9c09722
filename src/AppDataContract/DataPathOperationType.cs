/*
 * Holds eight separate on/off switches as a message object that can be read and written either
 * through typed properties or by integer field id. The switches cover adding, removing, enabling,
 * disabling and modifying a data path, and setting it active, default or scratch pool. Every
 * setter stores its value and raises a paired Specified flag, and the id-based methods return that
 * flag, so a switch left at its default false can be told apart from one explicitly set to false.
 * getNameToFieldId turns names into ids, and the id methods bucket an id by its last decimal digit
 * before comparing it exactly. The switches are stored independently, and the class puts no limit
 * on how many are true at once.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("App_DataPathOperationType", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class DataPathOperationType : CSMessageBase
	{
		/// <summary>
		/// Starts false, like every switch here; read modifyDataPathPropertiesFieldSpecified to
		/// know whether it was ever assigned.
		/// </summary>
		private bool modifyDataPathPropertiesField;

		/// <summary>
		/// Public, so other code can raise or lower it directly without touching the value; the
		/// property setter only ever raises it.
		/// </summary>
		public bool modifyDataPathPropertiesFieldSpecified;

		private bool enableDataPathField;

		public bool enableDataPathFieldSpecified;

		private bool setActiveField;

		public bool setActiveFieldSpecified;

		/// <summary>
		/// Paired with removeDataPathFieldSpecified, the only flag in this class whose id falls in
		/// the digit-1 bucket of the id methods.
		/// </summary>
		private bool removeDataPathField;

		public bool removeDataPathFieldSpecified;

		private bool setScratchPoolField;

		public bool setScratchPoolFieldSpecified;

		/// <summary>
		/// Stored independently of enableDataPathField, so the class allows both to be true at the
		/// same moment.
		/// </summary>
		private bool disableDataPathField;

		public bool disableDataPathFieldSpecified;

		private bool setDefaultField;

		public bool setDefaultFieldSpecified;

		private bool addDataPathField;

		public bool addDataPathFieldSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool modifyDataPathProperties
		{
			get
			{
				return this.modifyDataPathPropertiesField;
			}
			set
			{
				this.modifyDataPathPropertiesField = value;
				// Raised on any assignment, false included. After modifyDataPathProperties =
				// false, the value is false, the flag is true, and getFieldValue returns true.
				this.modifyDataPathPropertiesFieldSpecified = true;
			}
		}

		/// <remarks />
		public bool ismodifyDataPathPropertiesSet
		{
			// Returns the flag, which becomes true once modifyDataPathProperties has been assigned
			// any value.
			get
			{
				return this.modifyDataPathPropertiesFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool enableDataPath
		{
			get
			{
				return this.enableDataPathField;
			}
			set
			{
				this.enableDataPathField = value;
				this.enableDataPathFieldSpecified = true;
			}
		}

		/// <remarks />
		public bool isenableDataPathSet
		{
			get
			{
				return this.enableDataPathFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool setActive
		{
			get
			{
				return this.setActiveField;
			}
			set
			{
				this.setActiveField = value;
				this.setActiveFieldSpecified = true;
			}
		}

		/// <remarks />
		public bool issetActiveSet
		{
			get
			{
				return this.setActiveFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool removeDataPath
		{
			get
			{
				return this.removeDataPathField;
			}
			set
			{
				this.removeDataPathField = value;
				// Set together with the value on every assignment, so setFieldValue on id 9927571
				// also marks removeDataPath as present.
				this.removeDataPathFieldSpecified = true;
			}
		}

		/// <remarks />
		public bool isremoveDataPathSet
		{
			get
			{
				return this.removeDataPathFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool setScratchPool
		{
			get
			{
				return this.setScratchPoolField;
			}
			set
			{
				this.setScratchPoolField = value;
				// Raising the flag here is what lets getFieldValue report setScratchPool as
				// present even when it holds false.
				this.setScratchPoolFieldSpecified = true;
			}
		}

		/// <remarks />
		public bool issetScratchPoolSet
		{
			get
			{
				return this.setScratchPoolFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool disableDataPath
		{
			get
			{
				return this.disableDataPathField;
			}
			set
			{
				this.disableDataPathField = value;
				this.disableDataPathFieldSpecified = true;
			}
		}

		/// <remarks />
		public bool isdisableDataPathSet
		{
			get
			{
				return this.disableDataPathFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool setDefault
		{
			get
			{
				return this.setDefaultField;
			}
			set
			{
				this.setDefaultField = value;
				// Raised on every assignment; nothing in this class resets it once set.
				this.setDefaultFieldSpecified = true;
			}
		}

		/// <remarks />
		public bool issetDefaultSet
		{
			get
			{
				return this.setDefaultFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool addDataPath
		{
			get
			{
				return this.addDataPathField;
			}
			set
			{
				this.addDataPathField = value;
				this.addDataPathFieldSpecified = true;
			}
		}

		/// <remarks />
		public bool isaddDataPathSet
		{
			get
			{
				return this.addDataPathFieldSpecified;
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
			return new XmlManagedMsg.Cdef("DataPathOperationType", "AppDataContract", 510256754);
		}

		/// <summary>
		/// Five of the eight ids end in 0 (8185820, 2111890, 8115720, 5008500 and 9342640), so case
		/// 0 tells them apart with a chain of exact comparisons. removeDataPath (9927571 % 10 = 1),
		/// disableDataPath (14418423 % 10 = 3) and setDefault (5398399 % 10 = 9) each have a digit
		/// to themselves. The boxed value goes into fieldValue and the return is that field's
		/// Specified flag; an unknown id returns false and leaves fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 0:
				{
					// An id ending in 0 that matches none of these five reaches the final else and
					// returns false. This includes the 0 that getNameToFieldId gives for an
					// unknown name.
					if ((fieldId == 8185820))
					{
						fieldValue = this.modifyDataPathProperties;
						return this.modifyDataPathPropertiesFieldSpecified;
					}
					else if ((fieldId == 2111890))
					{
						fieldValue = this.enableDataPath;
						return this.enableDataPathFieldSpecified;
					}
					else if ((fieldId == 8115720))
					{
						fieldValue = this.setActive;
						return this.setActiveFieldSpecified;
					}
					else if ((fieldId == 5008500))
					{
						fieldValue = this.setScratchPool;
						return this.setScratchPoolFieldSpecified;
					}
					else if ((fieldId == 9342640))
					{
						fieldValue = this.addDataPath;
						return this.addDataPathFieldSpecified;
					}
					else
					{
						return false;
					}
				}
				case 1:
				{
					if ((fieldId == 9927571))
					{
						fieldValue = this.removeDataPath;
						return this.removeDataPathFieldSpecified;
					}
					else
					{
						return false;
					}
				}
				case 3:
				{
					if ((fieldId == 14418423))
					{
						fieldValue = this.disableDataPath;
						return this.disableDataPathFieldSpecified;
					}
					else
					{
						return false;
					}
				}
				case 9:
				{
					if ((fieldId == 5398399))
					{
						fieldValue = this.setDefault;
						return this.setDefaultFieldSpecified;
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
		/// Routes each id through the typed setters, so a successful set also raises the field's
		/// flag. The (bool) unboxing throws if fieldValue is null or anything other than a boxed
		/// bool.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 0:
				{
					if ((fieldId == 8185820))
					{
						this.modifyDataPathProperties = ((bool)(fieldValue));
					}
					else if ((fieldId == 2111890))
					{
						this.enableDataPath = ((bool)(fieldValue));
					}
					else if ((fieldId == 8115720))
					{
						this.setActive = ((bool)(fieldValue));
					}
					else if ((fieldId == 5008500))
					{
						this.setScratchPool = ((bool)(fieldValue));
					}
					else if ((fieldId == 9342640))
					{
						this.addDataPath = ((bool)(fieldValue));
					}

					// Reached both after a match and when no id in this bucket matched, so a miss
					// is silent.
					break;
				}
				case 1:
				{
					if ((fieldId == 9927571))
					{
						this.removeDataPath = ((bool)(fieldValue));
					}

					break;
				}
				case 3:
				{
					if ((fieldId == 14418423))
					{
						this.disableDataPath = ((bool)(fieldValue));
					}

					break;
				}
				case 9:
				{
					if ((fieldId == 5398399))
					{
						this.setDefault = ((bool)(fieldValue));
					}

					break;
				}
			}
		}

		/// <summary>
		/// Returns null for every id, because the switch has only its default arm.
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
		/// Maps each of the eight names to its id using an exact, case-sensitive match; an unknown
		/// or null name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "modifyDataPathProperties":
				{
					return 8185820;
				}
				case "enableDataPath":
				{
					return 2111890;
				}
				case "setActive":
				{
					return 8115720;
				}
				case "removeDataPath":
				{
					return 9927571;
				}
				case "setScratchPool":
				{
					return 5008500;
				}
				case "disableDataPath":
				{
					return 14418423;
				}
				case "setDefault":
				{
					return 5398399;
				}
				case "addDataPath":
				{
					return 9342640;
				}
				default:
				{
					return 0;
				}
			}
		}

		/// <summary>
		/// Uses the same digit bucketing as getFieldValue. Every field here is typ_bool with both
		/// trailing flags false, and an unmatched id falls through to null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 0:
				{
					if ((fieldId == 8185820))
					{
						return new XmlManagedMsg.Fdef("modifyDataPathProperties", XmlManagedMsg.PrimitiveType.typ_bool, 8185820, false, false);
					}
					else if ((fieldId == 2111890))
					{
						return new XmlManagedMsg.Fdef("enableDataPath", XmlManagedMsg.PrimitiveType.typ_bool, 2111890, false, false);
					}
					else if ((fieldId == 8115720))
					{
						return new XmlManagedMsg.Fdef("setActive", XmlManagedMsg.PrimitiveType.typ_bool, 8115720, false, false);
					}
					else if ((fieldId == 5008500))
					{
						return new XmlManagedMsg.Fdef("setScratchPool", XmlManagedMsg.PrimitiveType.typ_bool, 5008500, false, false);
					}
					else if ((fieldId == 9342640))
					{
						return new XmlManagedMsg.Fdef("addDataPath", XmlManagedMsg.PrimitiveType.typ_bool, 9342640, false, false);
					}

					break;
				}
				case 1:
				{
					if ((fieldId == 9927571))
					{
						return new XmlManagedMsg.Fdef("removeDataPath", XmlManagedMsg.PrimitiveType.typ_bool, 9927571, false, false);
					}

					break;
				}
				case 3:
				{
					if ((fieldId == 14418423))
					{
						return new XmlManagedMsg.Fdef("disableDataPath", XmlManagedMsg.PrimitiveType.typ_bool, 14418423, false, false);
					}

					break;
				}
				case 9:
				{
					if ((fieldId == 5398399))
					{
						return new XmlManagedMsg.Fdef("setDefault", XmlManagedMsg.PrimitiveType.typ_bool, 5398399, false, false);
					}

					break;
				}
			}

			return null;
		}

		/// <summary>
		/// Builds a new list on every call, in the same order as the field declarations and
		/// getNameToFieldId. Its entries must stay identical to the ones getFieldDef returns, id
		/// for id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("modifyDataPathProperties", XmlManagedMsg.PrimitiveType.typ_bool, 8185820, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("enableDataPath", XmlManagedMsg.PrimitiveType.typ_bool, 2111890, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("setActive", XmlManagedMsg.PrimitiveType.typ_bool, 8115720, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("removeDataPath", XmlManagedMsg.PrimitiveType.typ_bool, 9927571, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("setScratchPool", XmlManagedMsg.PrimitiveType.typ_bool, 5008500, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("disableDataPath", XmlManagedMsg.PrimitiveType.typ_bool, 14418423, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("setDefault", XmlManagedMsg.PrimitiveType.typ_bool, 5398399, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("addDataPath", XmlManagedMsg.PrimitiveType.typ_bool, 9342640, false, false));
			return fieldList;
		}

		/// <summary>
		/// Each of the eight fields is serialized as an XML attribute, so a matched id answers
		/// XmlAttributeAttribute, or IMWSDataMember for DataMemberAttribute. Any other attribute
		/// kind drops out of the inner if chain to break and then returns null, as does an
		/// unmatched id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 0:
				{
					if ((fieldId == 8185820))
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
					else if ((fieldId == 2111890))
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
					else if ((fieldId == 8115720))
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
					else if ((fieldId == 5008500))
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
					else if ((fieldId == 9342640))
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

					// Every path out of case 0 that does not return lands here and ends at the
					// final null.
					break;
				}
				case 1:
				{
					if ((fieldId == 9927571))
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
				case 3:
				{
					if ((fieldId == 14418423))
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
				case 9:
				{
					if ((fieldId == 5398399))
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
		/// Answers three attribute kinds for the class and null for the rest. The root name must
		/// match the XmlRoot on the class declaration.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
			{
				return new System.SerializableAttribute();
			}
			else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
			{
				return new System.Xml.Serialization.XmlRootAttribute("App_DataPathOperationType") { Namespace = "", IsNullable = false };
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
