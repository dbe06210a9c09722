/*
 * Holds five optional scale-profile values (two strings, two ints and one bool) as a message that
 * XmlSerializer writes as attributes of a CNSession_ScaleProperties root and that the DataContract
 * serializer can also handle. Each value has a public "Specified" flag that its property setter
 * raises, so a reader can tell an assigned value from a default. The CSMessageBase overrides
 * expose the same values through numeric field ids. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Each of
 * those id switches branches on the id's last decimal digit and then compares the full id, so an
 * id must sit in the case that matches its final digit.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace CNSessionDataContract
{
	[SerializableAttribute()]
	[XmlRootAttribute("CNSession_ScaleProperties", Namespace = "", IsNullable = false)]
	[DataContract]
	public class ScaleProperties : CSMessageBase
	{
		/// <summary>
		/// Backing fields are private, but each Specified flag is a public field, so code can set
		/// or clear a flag directly without touching the value.
		/// </summary>
		private string profileNameField;
		/// <summary>
		/// The profileName setter sets this to true on any assignment, null included; nothing in
		/// this class sets it back to false.
		/// </summary>
		public bool profileNameFieldSpecified;
		private bool legacyModeField;
		public bool legacyModeFieldSpecified;
		private int regionIdField;
		public bool regionIdFieldSpecified;
		private int profileIdField;
		public bool profileIdFieldSpecified;
		private string regionNameField;
		public bool regionNameFieldSpecified;
		[XmlAttributeAttribute()]
		[DataMember]
		public string profileName
		{
			get { return profileNameField; }
			set { profileNameField = value; profileNameFieldSpecified = true; }
		}
		/// <summary>
		/// Read-only view of profileNameFieldSpecified; the empty setter discards whatever is
		/// assigned, so writing this property never changes the flag.
		/// </summary>
		public bool isprofileNameSet
		{
			get { return this.profileNameFieldSpecified; }
			set {}
		}
		[XmlAttributeAttribute()]
		[DataMember]
		public bool legacyMode
		{
			get { return legacyModeField; }
			set { legacyModeField = value; legacyModeFieldSpecified = true; }
		}
		public bool islegacyModeSet
		{
			get { return this.legacyModeFieldSpecified; }
			set {}
		}
		[XmlAttributeAttribute()]
		[DataMember]
		public int regionId
		{
			get { return regionIdField; }
			set { regionIdField = value; regionIdFieldSpecified = true; }
		}
		public bool isregionIdSet
		{
			get { return this.regionIdFieldSpecified; }
			set {}
		}
		[XmlAttributeAttribute()]
		[DataMember]
		public int profileId
		{
			get { return profileIdField; }
			set { profileIdField = value; profileIdFieldSpecified = true; }
		}
		public bool isprofileIdSet
		{
			get { return this.profileIdFieldSpecified; }
			set {}
		}
		[XmlAttributeAttribute()]
		[DataMember]
		public string regionName
		{
			get { return regionNameField; }
			set { regionNameField = value; regionNameFieldSpecified = true; }
		}
		public bool isregionNameSet
		{
			get { return this.regionNameFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Returns a new descriptor on each call, carrying the class name, the namespace and a
		/// fixed class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef r = new XmlManagedMsg.Cdef("ScaleProperties", "CNSessionDataContract", 156866045);
			return r;
		}
		/// <summary>
		/// Copies the value for fieldId into fieldValue and returns its Specified flag. A known
		/// field that was never set still overwrites fieldValue with null, 0 or false and returns
		/// false. An unknown id returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Example: 9344268 % 10 = 8, so legacyMode lands in case 8 with profileName (9731028 %
			// 10 = 8), and the full comparison picks between them; a negative id gives a negative
			// remainder and falls to default.
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 5798815)
					{
						fieldValue = regionName;
						return regionNameFieldSpecified;
					}
					else
						return false;
				case 6:
					if (fieldId == 1232036)
					{
						fieldValue = profileId;
						return profileIdFieldSpecified;
					}
					else
						return false;
				case 7:
					if (fieldId == 14304047)
					{
						fieldValue = regionId;
						return regionIdFieldSpecified;
					}
					else
						return false;
				case 8:
					if (fieldId == 9731028)
					{
						fieldValue = profileName;
						return profileNameFieldSpecified;
					}
					else
						if (fieldId == 9344268)
					{
						fieldValue = legacyMode;
						return legacyModeFieldSpecified;
					}
					else
						return false;
				default:
					return false;
			}
		}
		/// <summary>
		/// Assigns through the public properties, so the matching Specified flag becomes true. A
		/// boxed value of the wrong type makes the cast throw, and so does unboxing null into
		/// profileId, regionId or legacyMode. Null for a string field is stored and still marks
		/// that field specified. Unknown ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 5798815)
					{
						regionName = (string)fieldValue;
						break;
					}
					else
						break;
				case 6:
					if (fieldId == 1232036)
					{
						profileId = (int)fieldValue;
						break;
					}
					else
						break;
				case 7:
					if (fieldId == 14304047)
					{
						regionId = (int)fieldValue;
						break;
					}
					else
						break;
				case 8:
					if (fieldId == 9731028)
					{
						profileName = (string)fieldValue;
						break;
					}
					else
						if (fieldId == 9344268)
					{
						legacyMode = (bool)fieldValue;
						break;
					}
					else
						break;
			}
		}
		/// <summary>
		/// No field of this class is an element, so the switch has only a default and returns null
		/// for every id.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		/// <summary>
		/// Inverse of the ids used in the switches. An unknown or differently cased name returns 0,
		/// which no switch here matches, so later calls treat it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "profileName":
					return 9731028;
				case "legacyMode":
					return 9344268;
				case "regionId":
					return 14304047;
				case "profileId":
					return 1232036;
				case "regionName":
					return 5798815;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Builds a fresh Fdef on each call from the field's name, primitive type and id, and
		/// returns null for ids this class does not define.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 5798815)
					{
						return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.PT_STRING, 5798815, false, false);
					}
					else
						return null;
				case 6:
					if (fieldId == 1232036)
					{
						return new XmlManagedMsg.Fdef("profileId", XmlManagedMsg.PrimitiveType.PT_I4, 1232036, false, false);
					}
					else
						return null;
				case 7:
					if (fieldId == 14304047)
					{
						return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.PT_I4, 14304047, false, false);
					}
					else
						return null;
				case 8:
					if (fieldId == 9731028)
					{
						return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.PT_STRING, 9731028, false, false);
					}
					else
						if (fieldId == 9344268)
					{
						return new XmlManagedMsg.Fdef("legacyMode", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, 9344268, false, false);
					}
					else
						return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// Lists all five fields in declaration order. Each entry repeats the Fdef that getFieldDef
		/// builds for the same id, so a change to one needs the same change in the other.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> r = new List<XmlManagedMsg.Fdef>(5);
			r.Add(new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.PT_STRING, 9731028, false, false));
			r.Add(new XmlManagedMsg.Fdef("legacyMode", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, 9344268, false, false));
			r.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.PT_I4, 14304047, false, false));
			r.Add(new XmlManagedMsg.Fdef("profileId", XmlManagedMsg.PrimitiveType.PT_I4, 1232036, false, false));
			r.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.PT_STRING, 5798815, false, false));
			return r;
		}
		/// <summary>
		/// For each field, returns a new XmlAttributeAttribute, matching the property declaration,
		/// or an IMWSDataMember. Any other attribute kind, or an unknown id, gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 5798815)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Att_XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.Att_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				case 6:
					if (fieldId == 1232036)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Att_XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.Att_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				case 7:
					if (fieldId == 14304047)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Att_XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.Att_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				case 8:
					if (fieldId == 9731028)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Att_XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.Att_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
						if (fieldId == 9344268)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Att_XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.Att_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// Rebuilds the class-level attributes on request; the XmlRoot uses the same root name,
		/// empty namespace and IsNullable false as the declaration. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Att_Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.Att_XmlRoot:
					return new XmlRootAttribute("CNSession_ScaleProperties") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.Att_IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
