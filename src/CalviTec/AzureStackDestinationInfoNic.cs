/*
 * Holds four optional string values of AzureStackDestinationInfoNic and exposes them both as
 * ordinary properties and through the numeric field-id protocol that CSMessageBase defines. Each
 * property setter stores its value and raises a matching Specified flag, and the is...Set
 * properties read that flag back. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id, pick a bucket by id % 10, then
 * compare the exact id. getAllFields, getClassDef and getClassAttribute describe the type as a
 * whole and do not read instance state.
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
	[System.Xml.Serialization.XmlRootAttribute("Ida_AzureStackDestinationInfoNic", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AzureStackDestinationInfoNic : CSMessageBase
	{
		/// <remarks/>
		private System.String subnetIdField;
		/// <summary>
		/// Starts false and turns true on any assignment through subnetId, even an assignment of
		/// null. Nothing in the class sets it back to false, so clearing it means writing this
		/// public field directly.
		/// </summary>
		public System.Boolean subnetIdFieldSpecified = false;

		/// <remarks/>
		private System.String publicIpAddressIdField;
		public System.Boolean publicIpAddressIdFieldSpecified = false;

		/// <remarks/>
		private System.String networkIdField;
		public System.Boolean networkIdFieldSpecified = false;

		/// <remarks/>
		private System.String privateIpAddressField;
		public System.Boolean privateIpAddressFieldSpecified = false;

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
		/// Read-only view of subnetIdFieldSpecified. The empty setter discards what is written, so
		/// assigning false here leaves the field marked as set.
		/// </summary>
		public System.Boolean issubnetIdSet
		{
			get { return subnetIdFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String publicIpAddressId
		{
			get { return this.publicIpAddressIdField; }
			set
			{
				this.publicIpAddressIdField = value;
				this.publicIpAddressIdFieldSpecified = true;
			}
		}

		public System.Boolean ispublicIpAddressIdSet
		{
			get { return publicIpAddressIdFieldSpecified; }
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

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String privateIpAddress
		{
			get { return this.privateIpAddressField; }
			set
			{
				this.privateIpAddressField = value;
				this.privateIpAddressFieldSpecified = true;
			}
		}

		public System.Boolean isprivateIpAddressSet
		{
			get { return privateIpAddressFieldSpecified; }
			set { }
		}

    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Returns a new Cdef on each call, carrying the class name, its namespace string and a fixed
      // number.
      return new Cdef("AzureStackDestinationInfoNic", "CalviTec", 373093317);
    }

    /// <summary>
    /// Narrows the candidates by the last decimal digit of fieldId, then checks the exact id. For
    /// example, 14215512 % 10 = 2, so case 2 compares against subnetId's id. The result is the
    /// Specified flag, not whether the id was found. A known but unset field still writes its
    /// current value (null) into fieldValue and returns false. An unknown id leaves fieldValue as
    /// passed and returns false. A negative id gives a negative remainder, which no case matches.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      switch (fieldId % 0xA)
      {
        case 0:
        {
          //  privateIpAddress
          if (fieldId == 10803850)
          {
            fieldValue = this.privateIpAddress;
            return this.privateIpAddressFieldSpecified;
          }
          break;
        }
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
        // Two ids end in 9, so this bucket tries publicIpAddressId (15134879) first and then
        // networkId (15962089). A field added later must go into its digit's case here and in
        // every other id switch below.
        case 9:
        {
          //  publicIpAddressId
          if (fieldId == 15134879)
          {
            fieldValue = this.publicIpAddressId;
            return this.publicIpAddressIdFieldSpecified;
          }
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
    /// Assigns through the property, so a successful call also raises the Specified flag, even when
    /// the value is null. The string cast throws InvalidCastException for any other type, and an id
    /// that matches no field is silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch(fieldId % 0xA)
      {
        //  privateIpAddress
        case 0:{
          if (fieldId ==  10803850)
          {
            this.privateIpAddress = (System.String)fieldValue;
            break;
          }
          break;
        }
        //  subnetId
        case 2:{
          if (fieldId ==  14215512)
          {
            this.subnetId = (System.String)fieldValue;
            break;
          }
          break;
        }
        //  publicIpAddressId
        case 9:{
          if (fieldId == 15134879)
          {
            this.publicIpAddressId = (System.String)fieldValue;
            break;
          }
          //  networkId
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
  /// Returns null for every id. The switch has only a default case, and all four fields are plain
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
    /// Matches names case-sensitively. An unknown name or null yields 0; 0 % 10 = 0 falls into
    /// privateIpAddress's bucket, where the exact comparison fails.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "subnetId":  return 14215512;
        case "publicIpAddressId":  return 15134879;
        case "networkId":  return 15962089;
        case "privateIpAddress":  return 10803850;
        default: break;
      }

      return 0;
    }

    /// <summary>
    /// Builds a fresh Fdef with the same bucket-then-exact-id lookup as getFieldValue, or returns
    /// null. The name, type and id used here must stay equal to the entries in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 0xA)
      {
        case 0:
        {
          //  privateIpAddress
          if (fieldId == 10803850)
          {
            return new Fdef("privateIpAddress", PrimitiveType.PT_STRING, 10803850, false, false);
          }
          break;
        }
        case 2:
        {
          //  subnetId
          if (fieldId == 14215512)
          {
            return new Fdef("subnetId", PrimitiveType.PT_STRING, 14215512, false, false);
          }
          break;
        }
        case 9:
        {
          //  publicIpAddressId
          if (fieldId == 15134879)
          {
            return new Fdef("publicIpAddressId", PrimitiveType.PT_STRING, 15134879, false, false);
          }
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
    /// Builds a new list on each call, in declaration order rather than bucket order, so changing
    /// the returned list does not affect later calls.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>() {
			new Fdef("subnetId", PrimitiveType.PT_STRING,14215512, false, false),
			new Fdef("publicIpAddressId", PrimitiveType.PT_STRING,15134879, false, false),
			new Fdef("networkId", PrimitiveType.PT_STRING,15962089, false, false),
			new Fdef("privateIpAddress", PrimitiveType.PT_STRING,10803850, false, false) };

    }

    /// <summary>
    /// For each field, reports the attributes its property declares. XmlAttribute comes back as a
    /// new XmlAttributeAttribute, and the DataMember mark comes back as IMWSDataMember. Any other
    /// kind falls out of the inner switch and, like an unknown id, ends in null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 0xA)
      {
        case 0:{
          //  privateIpAddress
          if (fieldId ==  10803850)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
          }
          break;
        }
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
        case 9:{
          //  publicIpAddressId
          if (fieldId ==  15134879)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
          }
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
    /// Mirrors the class-level attributes. The XmlRoot name, empty namespace and IsNullable = false
    /// must match the declaration on the class so both views agree. Other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.Serializable: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_AzureStackDestinationInfoNic") { Namespace="", IsNullable= false };
        case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
      }
      return null;
    }
	}
}
