/*
 * Describes one drive as three optional XML attributes, size, name and type, under the
 * SRMReports_DriveNode root, with a public Specified flag beside each backing field. Setting a
 * property stores the value and raises its flag. The flag, not the value, tells callers whether
 * the field was supplied, because an unset size reads as 0 and an unset string as null. The
 * CSMessageBase overrides give access by numeric id: getNameToFieldId turns a name into an id, and
 * the other overrides route that id by its last decimal digit before an exact match. There are no
 * list fields, so getElementInstance yields nothing.
 */
using System;
using System.Xml.Serialization;

namespace SRMReportsDataContract
{

	/// <remarks/>

	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("SRMReports_DriveNode", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class DriveNode : CSMessageBase
	{
		
		/// <summary>
		/// Defaults to 0, which only sizeFieldSpecified tells apart from an assigned 0.
		/// </summary>
		private long sizeField;

		/// <summary>
		/// Public, so callers can set or clear it directly; the size setter only ever sets it to
		/// true.
		/// </summary>
		public bool sizeFieldSpecified;
		
		private string nameField;

		public bool nameFieldSpecified;
		
		private string typeField;

		public bool typeFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long size
		{
			get
			{
				return this.sizeField;
			}
			set
			{
				this.sizeField = value;
				// Raised on every assignment, 0 included, so a supplied zero size is still
				// reported as present.
				this.sizeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Mirrors sizeFieldSpecified; the empty setter discards assignments, and the same holds
		/// for isnameSet and istypeSet.
		/// </summary>
		public bool issizeSet
		{
			get
			{
				return this.sizeFieldSpecified;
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
				// An assigned null name still counts as specified.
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
		public string type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		public bool istypeSet
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{
			}
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DriveNode", "SRMReportsDataContract", 66193036);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each id lands in its own case: 3575610 % 10 is 0 for type, 3530753 % 10 is 3 for
            // size and 3373707 % 10 is 7 for name. The exact comparison then rejects other ids
            // with the same last digit, such as 13, which reach return false.
            switch ((fieldId % 10))
            {
                case 0:
                    // "" type
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }

                    break;
                case 3:
                    // "" size
                    if (fieldId == 3530753)
                    {
                        // The long is boxed into the object; an unset size gives 0 with false.
                        fieldValue = this.size;
                        return this.sizeFieldSpecified;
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
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    // "" type
                    if (fieldId == 3575610)
                    {
                        // A null string is accepted; any other value that is not a string throws
                        // InvalidCastException.
                        this.type = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 3:
                    // "" size
                    if (fieldId == 3530753)
                    {
                        // Unboxing needs a boxed long exactly; a boxed int or another numeric type
                        // throws InvalidCastException instead of being converted.
                        this.size = ((long)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    // "" name
                    if (fieldId == 3373707)
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }

                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            // The switch is empty, so every id reaches this null.
            return null;
        }

public override int getNameToFieldId(string fieldName)
{

    switch (fieldName)
    {
        case "size":
            {
                return 3530753;
            }

        case "name":
            {
                return 3373707;
            }

        case "type":
            {
                return 3575610;
            }

        default:
            {
                // Names are matched ordinally and case-sensitively. Any other name gives 0, which
                // falls in case 0 with type but fails its exact comparison.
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
                if (fieldId == 3575610)
                {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
                }

                break;
            }

        case 3:
            {
                if (fieldId == 3530753)
                {
                    return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Long, 3530753, false, false);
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
    // A new list is built on each call, in declaration order (size, name, type) rather than the
    // digit order used by the lookups.
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
    {
        new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Long, 3530753, false, false),
        new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
        new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false)
    };
}

public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch ((fieldId % 10))
    {
        // type
        case 0:
            {
                if (fieldId == 3575610)
                {
                    // Only XmlAttribute and IMWSDataMember are answered for a field; other kinds
                    // break out and return null.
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

        case 3:
            {
                if (fieldId == 3530753)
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
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_DriveNode") { Namespace = "", IsNullable = false};
            }
    }

    // Serializable, XmlRoot and IMWSDataContract are the only class attributes reported; every
    // other kind gets null.
    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
    {
        return new XmlManagedMsg.IMWSDataContract();
    }

    return null;
}
    }
}
