/*
 * Holds three independent switches, disableBackup, disableRestore and disableLogin, each paired
 * with a public Specified flag that its setter raises. The flags let the id-based accessors report
 * whether a switch was assigned, since an unassigned switch and one set to false both read as
 * false. The CSMessageBase overrides map names to ids, and ids to definitions, values and
 * attributes. All are keyed first on the id's last digit and then on the exact id; the three ids
 * end in different digits, so each case holds one field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	[Serializable]
	[XmlRoot("CVModels_DeactivationOptions", Namespace = "", IsNullable = false)]
	[DataContract]
	public class DeactivationOptions : CSMessageBase
	{
		/// <summary>
		/// Defaults to false; disableBackupFieldSpecified stays false until the setter runs.
		/// </summary>
		private bool disableBackupField;

		public bool disableBackupFieldSpecified;

		private bool disableRestoreField;

		public bool disableRestoreFieldSpecified;

		private bool disableLoginField;

		public bool disableLoginFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public bool disableBackup
		{
			get
			{
				return disableBackupField;
			}
			set
			{
				disableBackupField = value;
				disableBackupFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value; only the disableBackup setter or a direct write to the
		/// public flag changes what this reports.
		/// </summary>
		public bool isdisableBackupSet
		{
			get
			{
				return disableBackupFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public bool disableRestore
		{
			get
			{
				return disableRestoreField;
			}
			set
			{
				disableRestoreField = value;
				disableRestoreFieldSpecified = true;
			}
		}

		public bool isdisableRestoreSet
		{
			get
			{
				return disableRestoreFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public bool disableLogin
		{
			get
			{
				return disableLoginField;
			}
			set
			{
				disableLoginField = value;
				disableLoginFieldSpecified = true;
			}
		}

		public bool isdisableLoginSet
		{
			get
			{
				return disableLoginFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("DeactivationOptions", "PrireVio", 2023458343);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Returns straight from each case. For example, 4960902 % 10 is 2, so that id lands in
			// case 2 and yields disableRestore with its Specified flag.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 4960902)
					{
						fieldValue = disableRestore;
						return disableRestoreFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 3042657)
					{
						fieldValue = disableLogin;
						return disableLoginFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 13088458)
					{
						fieldValue = disableBackup;
						return disableBackupFieldSpecified;
					}
					return false;
				default:
					// Unknown ids return false and leave fieldValue as passed in.
					return false;
			}
		}

		/// <summary>
		/// Assigns through the properties, so the Specified flag is raised too. A null or non-bool
		/// fieldValue makes the unboxing cast throw, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 4960902)
					{
						disableRestore = (bool)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 3042657)
					{
						disableLogin = (bool)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 13088458)
					{
						disableBackup = (bool)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// No field here is a list, so no id needs an element instance.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// An exact, case-sensitive switch; unknown names give 0, which none of the three ids
			// equals.
			switch (fieldName)
			{
				case "disableBackup":
					return 13088458;
				case "disableRestore":
					return 4960902;
				case "disableLogin":
					return 3042657;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
				case 2:
					if (fieldId == 4960902)
					{
						return new Fdef("disableRestore", PrimitiveType.Boolean, 4960902u, false, false);
					}
					return null;
				case 7:
					if (fieldId == 3042657)
					{
						return new Fdef("disableLogin", PrimitiveType.Boolean, 3042657u, false, false);
					}
					return null;
				case 8:
					if (fieldId == 13088458)
					{
						return new Fdef("disableBackup", PrimitiveType.Boolean, 13088458u, false, false);
					}
					return null;
			}
		}

		/// <summary>
		/// A new list per call, in declaration order, with the same definitions getFieldDef returns
		/// by id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("disableBackup", PrimitiveType.Boolean, 13088458u, false, false),
				new Fdef("disableRestore", PrimitiveType.Boolean, 4960902u, false, false),
				new Fdef("disableLogin", PrimitiveType.Boolean, 3042657u, false, false)
			};
		}

		/// <summary>
		/// All three switches report XmlAttribute and IMWSDataMember, matching their XmlAttribute
		/// and DataMember declarations; other kinds and unknown ids give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			switch (num)
			{
				case 2:
					if (fieldId == 4960902)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 7:
					if (fieldId == 3042657)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 8:
					if (fieldId == 13088458)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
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

		/// <summary>
		/// Returns the class's Serializable, XmlRoot and data-contract attributes, the last as
		/// IMWSDataContract; any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			if (attributeName == AttributeEnum.Serializable)
			{
				return new SerializableAttribute();
			}
			if (attributeName == AttributeEnum.XmlRoot)
			{
				return new XmlRootAttribute("CVModels_DeactivationOptions")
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
