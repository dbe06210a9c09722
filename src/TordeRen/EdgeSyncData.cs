/*
 * Holds four optional values for one record: two strings (a path and a parent identifier), an int
 * operation code and an unsigned 64-bit number. They are exposed as XML attributes and data
 * members, and also through CSMessageBase's numeric field-id methods. Each property setter raises
 * its own presence flag, and getFieldValue returns that flag alongside the value. The id methods
 * route by fieldId % 10 and then by exact id: 6566451 and 12335291 share bucket 1, 651135 falls in
 * bucket 5 and 8166898 in bucket 8. getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute all name these ids, so an id changed in one switch but not
 * the others is rejected by the rest.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TordeRen
{
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_EdgeSyncData", Namespace = "", IsNullable = false)]
	[DataContract]
	[System.Serializable()]
	public class EdgeSyncData : CSMessageBase
	{

		private string realFilePathField;

		/// <summary>
		/// Each public flag below pairs with the value field just above it. The matching property
		/// setter sets it to true, and nothing in this class ever clears it.
		/// </summary>
		public bool realFilePathFieldSpecified;

		private string parentGUIDField;

		public bool parentGUIDFieldSpecified;

		private int opTypeField;

		/// <summary>
		/// Stays false until opType is assigned. This separates an explicit 0 from the int default.
		/// </summary>
		public bool opTypeFieldSpecified;

		private ulong dateAddedField;

		/// <summary>
		/// Likewise for dateAdded: an unset value reads as 0, but getFieldValue returns false for
		/// it.
		/// </summary>
		public bool dateAddedFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string realFilePath
		{
			get { return realFilePathField;  }
			set
			{
				realFilePathField = value;
				realFilePathFieldSpecified = true;
			}
		}
		public bool isrealFilePathSet
		{
			get { return realFilePathFieldSpecified; }
			// Assignments are ignored, as in the other is...Set properties here; only the value
			// setter or a direct field write changes the flag.
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string parentGUID
		{
			get { return parentGUIDField;  }
			set
			{
				parentGUIDField = value;
				parentGUIDFieldSpecified = true;
			}
		}
		public bool isparentGUIDSet
		{
			get { return parentGUIDFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int opType
		{
			get { return opTypeField;  }
			set
			{
				opTypeField = value;
				opTypeFieldSpecified = true;
			}
		}
		public bool isopTypeSet
		{
			get { return opTypeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ulong dateAdded
		{
			get { return dateAddedField;  }
			set
			{
				dateAddedField = value;
				dateAddedFieldSpecified = true;
			}
		}
		public bool isdateAddedSet
		{
			get { return dateAddedFieldSpecified; }
			set { }
		}
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("EdgeSyncData", "TordeRen", 1709167074);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Example: 12335291 % 10 is 1, so the id enters bucket 1 and matches opType. An id such as
      // 12335292 lands in bucket 2, which has no case, so it returns false without touching
      // fieldValue.
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 6566451:
              fieldValue = parentGUID;
              return parentGUIDFieldSpecified;
            case 12335291:
              // opType and dateAdded are boxed into the object slot as int and ulong.
              // setFieldValue expects exactly those boxed types back.
              fieldValue = opType;
              return opTypeFieldSpecified;
            default:
              return false;
          }
        case 5:
          switch (fieldId)
          {
            case 651135:
              fieldValue = realFilePath;
              return realFilePathFieldSpecified;
            default:
              return false;
          }
        case 8:
          switch (fieldId)
          {
            case 8166898:
              fieldValue = dateAdded;
              return dateAddedFieldSpecified;
            default:
              return false;
          }
        default:
          return false;
      }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 6566451:
              // Assigning through the property raises the presence flag, even when fieldValue is
              // null.
              parentGUID = (string)fieldValue;
              break;
            case 12335291:
              // Unboxing needs a boxed int. A boxed long or a string throws InvalidCastException,
              // and null throws NullReferenceException.
              opType = (int)fieldValue;
              break;
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 651135:
              realFilePath = (string)fieldValue;
              break;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 8166898:
              // Needs a boxed ulong. A boxed int or long holding the same number throws
              // InvalidCastException rather than converting.
              dateAdded = (ulong)fieldValue;
              break;
          }
          break;
      }
    }
    public override object getElementInstance(int fieldId)
    {
      int index = fieldId % 10;
      switch (index)
      {
        default:
          // None of the four fields is a collection, so every id returns null.
          return null;
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "realFilePath":
          return 651135;
        case "parentGUID":
          return 6566451;
        case "opType":
          return 12335291;
        case "dateAdded":
          return 8166898;
        default:
          // Unknown or misspelled names give 0. That id falls into bucket 0, which every id-based
          // method here rejects.
          return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 6566451:
              return new XmlManagedMsg.Fdef("parentGUID", XmlManagedMsg.PrimitiveType.String, 6566451, false, false);
            case 12335291:
              return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Int32, 12335291, false, false);
            default:
              return null;
          }
        case 5:
          switch (fieldId)
          {
            case 651135:
              return new XmlManagedMsg.Fdef("realFilePath", XmlManagedMsg.PrimitiveType.String, 651135, false, false);
            default:
              return null;
          }
        case 8:
          switch (fieldId)
          {
            case 8166898:
              return new XmlManagedMsg.Fdef("dateAdded", XmlManagedMsg.PrimitiveType.UInt64, 8166898, false, false);
            default:
              return null;
          }
        default:
          return null;
      }
    }

    /// <summary>
    /// Definitions are built from the same arguments getFieldDef uses, listed in property
    /// declaration order. Each call returns new objects.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
      fdefs.Add(new XmlManagedMsg.Fdef("realFilePath", XmlManagedMsg.PrimitiveType.String, 651135, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("parentGUID", XmlManagedMsg.PrimitiveType.String, 6566451, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Int32, 12335291, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("dateAdded", XmlManagedMsg.PrimitiveType.UInt64, 8166898, false, false));
      return fdefs;
    }

    /// <summary>
    /// Mirrors each property's attributes. All four report XmlAttributeAttribute, plus
    /// IMWSDataMember where the property carries DataMember. Any other attribute kind, such as
    /// XmlElementAttribute, yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 6566451:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            case 12335291:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
          // Reached when the id ends in 1 but is neither parentGUID's nor opType's id.
          return null;
        case 5:
          switch (fieldId)
          {
            case 651135:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
          return null;
        case 8:
          switch (fieldId)
          {
            case 8166898:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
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
    /// Rebuilds the class-level attributes declared above: the same root name, an empty namespace
    /// and IsNullable false, with IMWSDataContract standing beside DataContract.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_EdgeSyncData") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
      }
    }
  }
}
