/*
 * Stores one optional string and exposes it two ways: as an XML attribute and data member, and
 * through the numeric field-id methods it overrides from CSMessageBase. The property setter always
 * raises a presence flag. getFieldValue hands that flag back, so a caller can tell an assigned
 * value from an untouched one, even when the value is null. Each id-driven method switches first
 * on the id's last digit and then on the full id, so 8857642 is reached through bucket 2.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TordeRen
{
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DMStubCommonMetaData", Namespace = "", IsNullable = false)]
	[DataContract]
	[System.Serializable()]
	public class DMStubCommonMetaData : CSMessageBase
	{

		private string reparseDataField;

		/// <summary>
		/// Presence flag for reparseData. Any assignment through the property makes it true, null
		/// included, and nothing in this class clears it. Because it is public, callers can reset
		/// it directly.
		/// </summary>
		public bool reparseDataFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string reparseData
		{
			get { return reparseDataField;  }
			set
			{
				reparseDataField = value;
				reparseDataFieldSpecified = true;
			}
		}
		public bool isreparseDataSet
		{
			get { return reparseDataFieldSpecified; }
			// Assignments are ignored; the flag changes only through the reparseData setter or a
			// direct write to the field.
			set { }
		}
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("DMStubCommonMetaData", "TordeRen", 1698857745);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
          switch (fieldId)
          {
            case 8857642:
              fieldValue = reparseData;
              // The bool returned is the presence flag, not a lookup result. An unset field still
              // copies its current value, null, into fieldValue.
              return reparseDataFieldSpecified;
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
        case 2:
          switch (fieldId)
          {
            case 8857642:
              // Goes through the property so the presence flag is raised. A non-string value
              // throws InvalidCastException, and an unknown id is silently ignored.
              reparseData = (string)fieldValue;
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
          // No field of this class is a collection, so every id yields null.
          return null;
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "reparseData":
          return 8857642;
        default:
          // The fallback 0 matches no field. Since 0 % 10 is 0, no switch here handles it, and id
          // lookups with it return false or null.
          return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 2:
          switch (fieldId)
          {
            case 8857642:
              return new XmlManagedMsg.Fdef("reparseData", XmlManagedMsg.PrimitiveType.String, 8857642, false, false);
            default:
              return null;
          }
        default:
          return null;
      }
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
      fdefs.Add(new XmlManagedMsg.Fdef("reparseData", XmlManagedMsg.PrimitiveType.String, 8857642, false, false));
      return fdefs;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 2:
          switch (fieldId)
          {
            case 8857642:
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

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DMStubCommonMetaData") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
      }
    }
  }
}
