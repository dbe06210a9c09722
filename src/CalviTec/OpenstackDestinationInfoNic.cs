/*
 * Holds three optional string values of OpenstackDestinationInfoNic and exposes them as properties
 * and through the numeric field-id protocol of CSMessageBase. Each setter stores the string and
 * raises its Specified flag, which the is...Set properties report. Ids come from getNameToFieldId.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on id % 10 and then
 * compare the full id. getAllFields, getClassDef and getClassAttribute describe the type itself.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CalviTec
{
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_OpenstackDestinationInfoNic", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class OpenstackDestinationInfoNic : CSMessageBase
	{
		/// <remarks/>
		private System.String subnetIdField;
		/// <summary>
		/// Turns true on any assignment to subnetId, including null, and is never reset by the
		/// class.
		/// </summary>
		public System.Boolean subnetIdFieldSpecified = false;

		/// <remarks/>
		private System.String networkNameField;
		public System.Boolean networkNameFieldSpecified = false;

		/// <remarks/>
		private System.String networkIdField;
		public System.Boolean networkIdFieldSpecified = false;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String subnetId
		{
			get { return this.subnetIdField; }
			set
			{
				this.subnetIdField = value;
				this.subnetIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Mirrors subnetIdFieldSpecified. Writes to it are discarded by the empty setter.
		/// </summary>
		public System.Boolean issubnetIdSet
		{
			get { return subnetIdFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String networkName
		{
			get { return this.networkNameField; }
			set
			{
				this.networkNameField = value;
				this.networkNameFieldSpecified = true;
			}
		}

		public System.Boolean isnetworkNameSet
		{
			get { return networkNameFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String networkId
		{
			get { return this.networkIdField; }
			set
			{
				this.networkIdField = value;
				this.networkIdFieldSpecified = true;
			}
		}

		public System.Boolean isnetworkIdSet
		{
			get { return networkIdFieldSpecified; }
			set { }
		}

    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Returns a new Cdef on each call, carrying the class name, its namespace string and a fixed
      // number.
      return new Cdef("OpenstackDestinationInfoNic", "CalviTec", 370862474);
    }

    /// <summary>
    /// Each field here ends in its own digit (2, 7, 9), so each bucket holds one id. subnetId and
    /// networkId use the same ids, 14215512 and 15962089, as the same-named fields of
    /// AzureStackDestinationInfoNic, so an id alone does not identify the class. The return is the
    /// Specified flag, so an unset field yields null and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      switch (fieldId % 0xA)
      {
        case 2:
        {
          //  subnetId
          if (fieldId == 14215512)
          {
            fieldValue = this.subnetId;
            return this.subnetIdFieldSpecified;
          }
          break;
        }
        case 7:
        {
          //  networkName
          if (fieldId == 5341657)
          {
            fieldValue = this.networkName;
            return this.networkNameFieldSpecified;
          }
          break;
        }
        case 9:
        {
          //  networkId
          if (fieldId == 15962089)
          {
            fieldValue = this.networkId;
            return this.networkIdFieldSpecified;
          }
          break;
        }
      }
      return false;
    }

    /// <summary>
    /// Assigns through the properties, so every match raises that field's Specified flag, null
    /// included. A non-string value throws InvalidCastException, and an unmatched id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch(fieldId % 0xA)
      {
        //  subnetId
        case 2:{
          if (fieldId ==  14215512)
          {
            this.subnetId = (System.String)fieldValue;
            break;
          }
          break;
        }
        //  networkName
        case 7:{
          if (fieldId ==  5341657)
          {
            this.networkName = (System.String)fieldValue;
            break;
          }
          break;
        }
        //  networkId
        case 9:{
          if (fieldId ==  15962089)
          {
            this.networkId = (System.String)fieldValue;
            break;
          }
          break;
        }
      }
    }

  /// <summary>
  /// Returns null for every id, because the switch has only a default case and all fields are
  /// strings.
  /// </summary>
  public override Object getElementInstance(int fieldId)
    {
      int mod104 = fieldId % 10;

      switch(mod104)
      {
        default:
		{
			break;
        }
      }
      return null;
    }

    /// <summary>
    /// Matches names case-sensitively. An unknown name or null yields 0, which has no bucket here.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "subnetId":  return 14215512;
        case "networkName":  return 5341657;
        case "networkId":  return 15962089;
        default: break;
      }

      return 0;
    }

    /// <summary>
    /// Builds a new string Fdef for a known id, or returns null. Entries must stay equal to those
    /// in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 0xA)
      {
        case 2:
        {
          //  subnetId
          if (fieldId == 14215512)
          {
            return new Fdef("subnetId", PrimitiveType.PT_STRING, 14215512, false, false);
          }
          break;
        }
        case 7:
        {
          //  networkName
          if (fieldId == 5341657)
          {
            return new Fdef("networkName", PrimitiveType.PT_STRING, 5341657, false, false);
          }
          break;
        }
        case 9:
        {
          //  networkId
          if (fieldId == 15962089)
          {
            return new Fdef("networkId", PrimitiveType.PT_STRING, 15962089, false, false);
          }
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on each call, in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>() {
			new Fdef("subnetId", PrimitiveType.PT_STRING,14215512, false, false),
			new Fdef("networkName", PrimitiveType.PT_STRING,5341657, false, false),
			new Fdef("networkId", PrimitiveType.PT_STRING,15962089, false, false) };

    }

    /// <summary>
    /// Reports XmlAttributeAttribute and IMWSDataMember for each known id, matching the property
    /// attributes. Anything else returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 0xA)
      {
        case 2:{
          //  subnetId
          if (fieldId ==  14215512)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
          }
          break;
        }
        case 7:{
          //  networkName
          if (fieldId ==  5341657)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
          }
          break;
        }
        case 9:{
          //  networkId
          if (fieldId ==  15962089)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
          }
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Mirrors the class declaration's attributes, including XmlRoot with an empty namespace and
    /// IsNullable = false. Other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.Serializable: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_OpenstackDestinationInfoNic") { Namespace="", IsNullable= false };
        case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
      }
      return null;
    }
	}
}
