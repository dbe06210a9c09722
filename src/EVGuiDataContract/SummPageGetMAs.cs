/*
 * Holds eight integer counters for a summary-page message, each paired with a public flag that
 * records whether the counter was ever assigned. The counters serialize as XML attributes and data
 * members. They can also be reached by numeric field id through the overrides of CSMessageBase.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id: first on id % 10, then on the full id, so every case must
 * sit under the bucket matching its id's last digit. getAllFields, getClassDef and
 * getClassAttribute describe the message as a whole.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
/// <summary>
/// The root element name and settings declared here are rebuilt by getClassAttribute for XMLROOT,
/// so a change to one must be made to the other.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMAs", Namespace="", IsNullable=false)]
[DataContract]
public class SummPageGetMAs : CSMessageBase
{
	/// <summary>
	/// Each private backing field is followed by a public flag that starts false. Only the matching
	/// property setter or a direct write to the public flag raises it, and no code in this class
	/// clears it again, so a counter stays reported as present once assigned.
	/// </summary>
	private int numOfWinMAsOfflineField;
		public bool numOfWinMAsOfflineFieldSpecified = false;
	private int numOfMAsField;
		public bool numOfMAsFieldSpecified = false;
	private int numOfWinMAsField;
		public bool numOfWinMAsFieldSpecified = false;
	private int numOfNetwareMAsOfflineField;
		public bool numOfNetwareMAsOfflineFieldSpecified = false;
	private int numOfUnixMAsField;
		public bool numOfUnixMAsFieldSpecified = false;
	private int numOfMAsOfflineField;
		public bool numOfMAsOfflineFieldSpecified = false;
	private int numOfUnixMAsOfflineField;
		public bool numOfUnixMAsOfflineFieldSpecified = false;
	private int numOfNetwareMAsField;
		public bool numOfNetwareMAsFieldSpecified = false;


	/// <summary>
	/// Any assignment, including 0, raises the flag. This lets getFieldValue tell an explicitly
	/// sent zero from a counter that was never set, since both read back as 0.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public int numOfWinMAsOffline
	{
		get
		{
			return this.numOfWinMAsOfflineField;
		}
		set
		{
			this.numOfWinMAsOfflineField = value;
			this.numOfWinMAsOfflineFieldSpecified = true;
		}
	}

	/// <summary>
	/// The setter discards its value, so this property only reports the flag; it cannot clear or
	/// raise it.
	/// </summary>
	public bool isnumOfWinMAsOfflineSet
	{
		get
		{
			return this.numOfWinMAsOfflineFieldSpecified;
		}
		set
		{
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public int numOfMAs
	{
		get
		{
			return this.numOfMAsField;
		}
		set
		{
			this.numOfMAsField = value;
			this.numOfMAsFieldSpecified = true;
		}
	}

	/// <summary>
	/// Like the other is...Set properties, this ignores writes; assign numOfMAs to change the flag.
	/// </summary>
	public bool isnumOfMAsSet
	{
		get
		{
			return this.numOfMAsFieldSpecified;
		}
		set
		{
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public int numOfWinMAs
	{
		get
		{
			return this.numOfWinMAsField;
		}
		set
		{
			this.numOfWinMAsField = value;
			this.numOfWinMAsFieldSpecified = true;
		}
	}

	public bool isnumOfWinMAsSet
	{
		get
		{
			return this.numOfWinMAsFieldSpecified;
		}
		set
		{
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public int numOfNetwareMAsOffline
	{
		get
		{
			return this.numOfNetwareMAsOfflineField;
		}
		set
		{
			this.numOfNetwareMAsOfflineField = value;
			this.numOfNetwareMAsOfflineFieldSpecified = true;
		}
	}

	public bool isnumOfNetwareMAsOfflineSet
	{
		get
		{
			return this.numOfNetwareMAsOfflineFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Same pattern as the counters above: the setter stores the value and marks it present.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public int numOfUnixMAs
	{
		get
		{
			return this.numOfUnixMAsField;
		}
		set
		{
			this.numOfUnixMAsField = value;
			this.numOfUnixMAsFieldSpecified = true;
		}
	}

	public bool isnumOfUnixMAsSet
	{
		get
		{
			return this.numOfUnixMAsFieldSpecified;
		}
		set
		{
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public int numOfMAsOffline
	{
		get
		{
			return this.numOfMAsOfflineField;
		}
		set
		{
			this.numOfMAsOfflineField = value;
			this.numOfMAsOfflineFieldSpecified = true;
		}
	}

	/// <summary>
	/// Returns the flag that only the numOfMAsOffline setter raises.
	/// </summary>
	public bool isnumOfMAsOfflineSet
	{
		get
		{
			return this.numOfMAsOfflineFieldSpecified;
		}
		set
		{
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public int numOfUnixMAsOffline
	{
		get
		{
			return this.numOfUnixMAsOfflineField;
		}
		set
		{
			this.numOfUnixMAsOfflineField = value;
			this.numOfUnixMAsOfflineFieldSpecified = true;
		}
	}

	public bool isnumOfUnixMAsOfflineSet
	{
		get
		{
			return this.numOfUnixMAsOfflineFieldSpecified;
		}
		set
		{
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
	public int numOfNetwareMAs
	{
		get
		{
			return this.numOfNetwareMAsField;
		}
		set
		{
			this.numOfNetwareMAsField = value;
			this.numOfNetwareMAsFieldSpecified = true;
		}
	}

	/// <summary>
	/// Reports whether numOfNetwareMAs was assigned; writes here have no effect.
	/// </summary>
	public bool isnumOfNetwareMAsSet
	{
		get
		{
			return this.numOfNetwareMAsFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// A new descriptor is built on every call, carrying the class name, the namespace string and
	/// the numeric class id 218105453U.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() 
	{
		return new XmlManagedMsg.Cdef("SummPageGetMAs", "EVGuiDataContract", 218105453U);
	}

	/// <summary>
	/// Copies the current counter into fieldValue and returns that counter's flag, so an unassigned
	/// field yields 0 together with false. For an unknown id, fieldValue is left untouched and the
	/// result is false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue) 
	{
		// The last decimal digit picks a bucket, e.g. 10593888 % 10 = 8. Bucket 8 also holds
		// 8609858 and 13210978 even though its trailing comment names only one id. A negative id
		// gives a negative remainder and matches no bucket.
		switch((fieldId % 10))
		{
			case 3: // 5414433
				switch(fieldId)
				{
					case 5414433: // numOfNetwareMAsOffline
						fieldValue = numOfNetwareMAsOffline; 
						return numOfNetwareMAsOfflineFieldSpecified;
				}
				break;
			case 4: // 1845274
				switch(fieldId)
				{
					case 1845274: // numOfUnixMAs
						fieldValue = numOfUnixMAs; 
						return numOfUnixMAsFieldSpecified;
				}
				break;
			case 5: // 3148905
				switch(fieldId)
				{
					case 3148905: // numOfUnixMAsOffline
						fieldValue = numOfUnixMAsOffline; 
						return numOfUnixMAsOfflineFieldSpecified;
				}
				break;
			// Both 11735907 and 15259457 end in 7, so they share this bucket and are told apart by
			// the inner switch.
			case 7: // 11735907
				switch(fieldId)
				{
					case 11735907: // numOfWinMAsOffline
						fieldValue = numOfWinMAsOffline; 
						return numOfWinMAsOfflineFieldSpecified;
					case 15259457: // numOfMAsOffline
						fieldValue = numOfMAsOffline; 
						return numOfMAsOfflineFieldSpecified;
				}
				break;
			case 8: // 10593888
				switch(fieldId)
				{
					case 8609858: // numOfMAs
						fieldValue = numOfMAs; 
						return numOfMAsFieldSpecified;
					case 10593888: // numOfWinMAs
						fieldValue = numOfWinMAs; 
						return numOfWinMAsFieldSpecified;
					case 13210978: // numOfNetwareMAs
						fieldValue = numOfNetwareMAs; 
						return numOfNetwareMAsFieldSpecified;
				}
				break;
		}
		// Reached for ids ending in 0, 1, 2, 6 or 9, and for ids that land in a bucket without
		// matching it, e.g. 11735917.
		return false;
	}

	/// <summary>
	/// Assigns through the property, so the field's flag is raised exactly as with a direct set.
	/// The (int) unboxing requires a boxed int: null throws NullReferenceException, and a boxed
	/// long or a string throws InvalidCastException. Unknown ids are ignored without error.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) 
	{
		switch((fieldId % 10))
		{
			case 3: // 5414433
				switch(fieldId)
				{
					case 5414433: // numOfNetwareMAsOffline
						numOfNetwareMAsOffline = (int) fieldValue; 
						break;
				}
				break;
			case 4: // 1845274
				switch(fieldId)
				{
					case 1845274: // numOfUnixMAs
						numOfUnixMAs = (int) fieldValue; 
						break;
				}
				break;
			case 5: // 3148905
				switch(fieldId)
				{
					case 3148905: // numOfUnixMAsOffline
						numOfUnixMAsOffline = (int) fieldValue; 
						break;
				}
				break;
			case 7: // 11735907
				switch(fieldId)
				{
					case 11735907: // numOfWinMAsOffline
						numOfWinMAsOffline = (int) fieldValue; 
						break;
					case 15259457: // numOfMAsOffline
						numOfMAsOffline = (int) fieldValue; 
						break;
				}
				break;
			case 8: // 10593888
				switch(fieldId)
				{
					case 8609858: // numOfMAs
						numOfMAs = (int) fieldValue; 
						break;
					case 10593888: // numOfWinMAs
						numOfWinMAs = (int) fieldValue; 
						break;
					case 13210978: // numOfNetwareMAs
						numOfNetwareMAs = (int) fieldValue; 
						break;
				}
				break;
		}
	}

	/// <summary>
	/// No counter here is a nested element, so the switch has no cases and every id returns null.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		switch((fieldId % 10))
		{
		}

		return null;
	}

	/// <summary>
	/// Matches the exact, case-sensitive property name. Unknown names return 0, an id that no field
	/// uses and that has no bucket in the id-based methods (0 % 10 = 0), so it falls through to
	/// false or null there.
	/// </summary>
	public override int getNameToFieldId(String fieldName) 
	{
		switch(fieldName)
		{
			case "numOfWinMAsOffline":
				return 11735907;
			case "numOfMAs":
				return 8609858;
			case "numOfWinMAs":
				return 10593888;
			case "numOfNetwareMAsOffline":
				return 5414433;
			case "numOfUnixMAs":
				return 1845274;
			case "numOfMAsOffline":
				return 15259457;
			case "numOfUnixMAsOffline":
				return 3148905;
			case "numOfNetwareMAs":
				return 13210978;
		}
		return 0;
	}

	/// <summary>
	/// Returns a fresh descriptor with the field's name, INT type and its id as an unsigned value;
	/// the arguments must stay identical to those in getAllFields. Unknown ids return null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
	{
		switch((fieldId % 10))
		{
			case 3: // 5414433
				switch(fieldId)
				{
					case 5414433: // numOfNetwareMAsOffline
						return new XmlManagedMsg.Fdef("numOfNetwareMAsOffline", XmlManagedMsg.PrimitiveType.INT, 5414433U, false, false);
				}
				break;
			case 4: // 1845274
				switch(fieldId)
				{
					case 1845274: // numOfUnixMAs
						return new XmlManagedMsg.Fdef("numOfUnixMAs", XmlManagedMsg.PrimitiveType.INT, 1845274U, false, false);
				}
				break;
			case 5: // 3148905
				switch(fieldId)
				{
					case 3148905: // numOfUnixMAsOffline
						return new XmlManagedMsg.Fdef("numOfUnixMAsOffline", XmlManagedMsg.PrimitiveType.INT, 3148905U, false, false);
				}
				break;
			case 7: // 11735907
				switch(fieldId)
				{
					case 11735907: // numOfWinMAsOffline
						return new XmlManagedMsg.Fdef("numOfWinMAsOffline", XmlManagedMsg.PrimitiveType.INT, 11735907U, false, false);
					case 15259457: // numOfMAsOffline
						return new XmlManagedMsg.Fdef("numOfMAsOffline", XmlManagedMsg.PrimitiveType.INT, 15259457U, false, false);
				}
				break;
			case 8: // 10593888
				switch(fieldId)
				{
					case 8609858: // numOfMAs
						return new XmlManagedMsg.Fdef("numOfMAs", XmlManagedMsg.PrimitiveType.INT, 8609858U, false, false);
					case 10593888: // numOfWinMAs
						return new XmlManagedMsg.Fdef("numOfWinMAs", XmlManagedMsg.PrimitiveType.INT, 10593888U, false, false);
					case 13210978: // numOfNetwareMAs
						return new XmlManagedMsg.Fdef("numOfNetwareMAs", XmlManagedMsg.PrimitiveType.INT, 13210978U, false, false);
				}
				break;
		}

		return null; // not found
	}

	/// <summary>
	/// Builds a new list of all eight descriptors on every call, in field declaration order, so
	/// callers can change it without affecting later calls. Adding a counter means adding it here,
	/// in getNameToFieldId and in each id switch.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = 
			new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
				{new XmlManagedMsg.Fdef("numOfWinMAsOffline", XmlManagedMsg.PrimitiveType.INT, 11735907U, false, false),
				new XmlManagedMsg.Fdef("numOfMAs", XmlManagedMsg.PrimitiveType.INT, 8609858U, false, false),
				new XmlManagedMsg.Fdef("numOfWinMAs", XmlManagedMsg.PrimitiveType.INT, 10593888U, false, false),
				new XmlManagedMsg.Fdef("numOfNetwareMAsOffline", XmlManagedMsg.PrimitiveType.INT, 5414433U, false, false),
				new XmlManagedMsg.Fdef("numOfUnixMAs", XmlManagedMsg.PrimitiveType.INT, 1845274U, false, false),
				new XmlManagedMsg.Fdef("numOfMAsOffline", XmlManagedMsg.PrimitiveType.INT, 15259457U, false, false),
				new XmlManagedMsg.Fdef("numOfUnixMAsOffline", XmlManagedMsg.PrimitiveType.INT, 3148905U, false, false),
				new XmlManagedMsg.Fdef("numOfNetwareMAs", XmlManagedMsg.PrimitiveType.INT, 13210978U, false, false)};
		return allFields;
	}

	/// <summary>
	/// For every known field, XMLATTRIBUTE yields a new XmlAttributeAttribute and IMWSDATAMEMBER a
	/// new IMWSDataMember, mirroring the attributes on the properties. Any other enum value breaks
	/// out of the switches, as does an unknown id, and the method returns null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
	{
		switch((fieldId % 10))
		{
			case 3: // 5414433
				switch(fieldId)
				{
					case 5414433: // numOfNetwareMAsOffline
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			case 4: // 1845274
				switch(fieldId)
				{
					case 1845274: // numOfUnixMAs
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			case 5: // 3148905
				switch(fieldId)
				{
					case 3148905: // numOfUnixMAsOffline
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			case 7: // 11735907
				switch(fieldId)
				{
					case 11735907: // numOfWinMAsOffline
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					case 15259457: // numOfMAsOffline
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			case 8: // 10593888
				switch(fieldId)
				{
					case 8609858: // numOfMAs
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					case 10593888: // numOfWinMAs
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					case 13210978: // numOfNetwareMAs
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
		}
		return null;
	}

	/// <summary>
	/// Returns fresh instances matching the attributes declared on the class, one for each of the
	/// three supported enum values, and null for any other value.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
	{
		switch(attributeName) 
		{
			case XmlManagedMsg.AttributeEnum.SERIALIZEABLE:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XMLROOT:
				// Rebuilds the declared root with the same element name, an empty namespace and
				// IsNullable false.
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMAs") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}
}
}
