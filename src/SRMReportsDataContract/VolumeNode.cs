/*
 * Describes one volume as four optional XML attributes under the SRMReports_VolumeNode root: the
 * long values usedSpace, freeSpace and totalSpace, plus the string name. Each has a public
 * Specified flag that its property setter raises. Nothing here relates the three sizes to one
 * another; each is stored and reported on its own, and the flags tell an unset size from a real 0.
 * The CSMessageBase overrides reach the fields by numeric id. getNameToFieldId returns the id, and
 * the other overrides send it to a case chosen by its last decimal digit before an exact
 * comparison; every field here has its own digit.
 */
using System;
using System.Xml.Serialization;

namespace SRMReportsDataContract
{

	/// <remarks/>

	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("SRMReports_VolumeNode", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class VolumeNode : CSMessageBase
	{
		
		/// <summary>
		/// Defaults to 0 until set; usedSpaceFieldSpecified tells that default from an assigned 0.
		/// </summary>
		private long usedSpaceField;

		/// <summary>
		/// Public, so it can be written directly; the usedSpace setter only ever sets it to true,
		/// and the same holds for the other three flags.
		/// </summary>
		public bool usedSpaceFieldSpecified;
		
		private long freeSpaceField;

		public bool freeSpaceFieldSpecified;
		
		private string nameField;

		public bool nameFieldSpecified;
		
		/// <summary>
		/// Not derived from usedSpace and freeSpace; it holds only what was assigned.
		/// </summary>
		private long totalSpaceField;

		public bool totalSpaceFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long usedSpace
		{
			get
			{
				return this.usedSpaceField;
			}
			set
			{
				this.usedSpaceField = value;
				// Raised for any value, zero or negative included, since the setter checks
				// nothing.
				this.usedSpaceFieldSpecified = true;
			}
		}

		/// <summary>
		/// Mirrors usedSpaceFieldSpecified; the empty setter discards assignments, as do those of
		/// the other Set properties.
		/// </summary>
		public bool isusedSpaceSet
		{
			get
			{
				return this.usedSpaceFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long freeSpace
		{
			get
			{
				return this.freeSpaceField;
			}
			set
			{
				this.freeSpaceField = value;
				this.freeSpaceFieldSpecified = true;
			}
		}

		public bool isfreeSpaceSet
		{
			get
			{
				return this.freeSpaceFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long totalSpace
		{
			get
			{
				return this.totalSpaceField;
			}
			set
			{
				this.totalSpaceField = value;
				this.totalSpaceFieldSpecified = true;
			}
		}

		public bool istotalSpaceSet
		{
			get
			{
				return this.totalSpaceFieldSpecified;
			}
			set
			{
			}
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VolumeNode", "SRMReportsDataContract", 54839388);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digits are 0 for freeSpace (8326650), 3 for usedSpace (11395913), 6 for
            // totalSpace (4821026) and 7 for name (3373707). An id such as 4821027 lands in case
            // 7, fails the comparison and returns false.
            switch ((fieldId % 10))
            {
                case 0:
                    // "" freeSpace
                    if (fieldId == 8326650)
                    {
                        // The long is boxed into the object; an unset field gives 0 with false.
                        fieldValue = this.freeSpace;
                        return this.freeSpaceFieldSpecified;
                    }

                    break;
                case 3:
                    // "" usedSpace
                    if (fieldId == 11395913)
                    {
                        fieldValue = this.usedSpace;
                        return this.usedSpaceFieldSpecified;
                    }

                    break;
                case 6:
                    // "" totalSpace
                    if (fieldId == 4821026)
                    {
                        fieldValue = this.totalSpace;
                        return this.totalSpaceFieldSpecified;
                    }

                    break;
                case 7:
                    // "" name
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }

                    break;
            }
            // Unmatched ids, including the 0 that getNameToFieldId returns for unknown names,
            // leave fieldValue as passed in.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    // "" freeSpace
                    if (fieldId == 8326650)
                    {
                        // Unboxing needs a boxed long exactly; a boxed int throws
                        // InvalidCastException rather than widening.
                        this.freeSpace = ((long)(fieldValue));
                        return;
                    }

                    break;
                case 3:
                    // "" usedSpace
                    if (fieldId == 11395913)
                    {
                        this.usedSpace = ((long)(fieldValue));
                        return;
                    }

                    break;
                case 6:
                    // "" totalSpace
                    if (fieldId == 4821026)
                    {
                        this.totalSpace = ((long)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    // "" name
                    if (fieldId == 3373707)
                    {
                        // A null name is accepted and marks the field specified; a value that is
                        // not a string throws.
                        this.name = ((string)(fieldValue));
                        return;
                    }

                    // Ids that match no field are ignored without error.
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            // With no list fields the switch is empty, so every id gets null.
            return null;
        }

public override int getNameToFieldId(string fieldName)
{

    switch (fieldName)
    {
        // Matching is ordinal and case-sensitive, so "UsedSpace" falls to the default and gives 0.
        case "usedSpace":
            {
                return 11395913;
            }

        case "freeSpace":
            {
                return 8326650;
            }

        case "name":
            {
                // DriveNode uses the same id, 3373707, for its name field, so the id alone does
                // not identify the class.
                return 3373707;
            }

        case "totalSpace":
            {
                return 4821026;
            }
        default:
            {
                return 0;
            }
    }
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch ((fieldId % 10))
    {
        case 0:
            {
                if (fieldId == 8326650)
                {
                    return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Long, 8326650, false, false);
                }
                break;
            }

        case 3:
            {
                if (fieldId == 11395913)
                {
                    return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Long, 11395913, false, false);
                }
                break;
            }

        case 6:
            {
                if (fieldId == 4821026)
                {
                    // The Long type reported here matches the unboxing cast that setFieldValue
                    // applies to this id.
                    return new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.Long, 4821026, false, false);
                }
                break;
            }

        case 7:
            {
                if (fieldId == 3373707)
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                }
                break;
            }
    }

    return null;
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    // A new list is built on each call, in declaration order rather than the digit order used by
    // the lookups.
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
    {
        new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Long, 11395913, false, false),
        new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Long, 8326650, false, false),
        new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
        new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.Long, 4821026, false, false)
    };
}

public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    // For each field only XmlAttribute and IMWSDataMember are answered; any other kind breaks out
    // of its case and reaches the final null.
    switch ((fieldId % 10))
    {
        // freeSpace
        case 0:
            {
                if (fieldId == 8326650)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                }
                break;
            }

        // usedSpace
        case 3:
            {
                if (fieldId == 11395913)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                }
                break;
            }

        // totalSpace
        case 6:
            {
                if (fieldId == 4821026)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                }
                break;
            }

        // name
        case 7:
            {
                if (fieldId == 3373707)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                }
                break;
            }
    }

    return null;
}

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }

        case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_VolumeNode") { Namespace = "", IsNullable = false};
            }
    }

    // Serializable, XmlRoot and IMWSDataContract are the only class attributes reported; other
    // kinds get null.
    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
    {
        return new XmlManagedMsg.IMWSDataContract();
    }

    return null;
}
    }
}
