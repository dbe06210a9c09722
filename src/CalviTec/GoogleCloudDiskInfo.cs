/*
 * Holds five optional values of GoogleCloudDiskInfo, three strings and two unsigned integers, and
 * exposes them both as properties and through the numeric field-id protocol of CSMessageBase. Each
 * setter stores its value and raises a Specified flag that the matching is...Set property reads
 * back. That flag is the only way to tell an unset iops from one set to 0. getNameToFieldId yields
 * an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id by its last
 * decimal digit and then by exact match. getAllFields, getClassDef and getClassAttribute describe
 * the type without reading instance state.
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
	[System.Xml.Serialization.XmlRootAttribute("Ida_GoogleCloudDiskInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GoogleCloudDiskInfo : CSMessageBase
	{
		/// <remarks/>
		private System.String diskNameField;
		/// <summary>
		/// Set to true by any assignment to diskName, null included. The class never resets it.
		/// </summary>
		public System.Boolean diskNameFieldSpecified = false;

		/// <remarks/>
		private System.String newNameField;
		public System.Boolean newNameFieldSpecified = false;

		/// <remarks/>
		private System.UInt32 iopsField;
		/// <summary>
		/// iopsField defaults to 0, so this flag, not the value, records whether iops was ever
		/// assigned. Once it is true, the class never resets it.
		/// </summary>
		public System.Boolean iopsFieldSpecified = false;

		/// <remarks/>
		private System.UInt32 throughputMBPSField;
		public System.Boolean throughputMBPSFieldSpecified = false;

		/// <remarks/>
		private System.String diskTypeField;
		public System.Boolean diskTypeFieldSpecified = false;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String diskName
		{
			get { return this.diskNameField; }
			set
			{
				this.diskNameField = value;
				this.diskNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Mirrors diskNameFieldSpecified. The empty setter drops any write, so this property
		/// cannot clear the flag.
		/// </summary>
		public System.Boolean isdiskNameSet
		{
			get { return diskNameFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String newName
		{
			get { return this.newNameField; }
			set
			{
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}

		public System.Boolean isnewNameSet
		{
			get { return newNameFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.UInt32 iops
		{
			get { return this.iopsField; }
			set
			{
				this.iopsField = value;
				this.iopsFieldSpecified = true;
			}
		}

		public System.Boolean isiopsSet
		{
			get { return iopsFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.UInt32 throughputMBPS
		{
			get { return this.throughputMBPSField; }
			set
			{
				this.throughputMBPSField = value;
				this.throughputMBPSFieldSpecified = true;
			}
		}

		public System.Boolean isthroughputMBPSSet
		{
			get { return throughputMBPSFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String diskType
		{
			get { return this.diskTypeField; }
			set
			{
				this.diskTypeField = value;
				this.diskTypeFieldSpecified = true;
			}
		}

		public System.Boolean isdiskTypeSet
		{
			get { return diskTypeFieldSpecified; }
			set { }
		}

    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Returns a new Cdef on each call, carrying the class name, its namespace string and a fixed
      // number.
      return new Cdef("GoogleCloudDiskInfo", "CalviTec", 371149671);
    }

    /// <summary>
    /// Buckets by fieldId % 10, then checks the exact id; for example, 3238313 % 10 = 3 reaches
    /// case 3. The two UInt32 fields come back boxed as UInt32. An unset one still yields 0 with a
    /// false return, while an unset string yields null. Unknown or negative ids leave fieldValue
    /// untouched and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      switch (fieldId % 0xA)
      {
        case 0:
        {
          //  throughputMBPS
          if (fieldId == 8016770)
          {
            fieldValue = this.throughputMBPS;
            return this.throughputMBPSFieldSpecified;
          }
          break;
        }
        case 1:
        {
          //  diskType
          if (fieldId == 11336311)
          {
            fieldValue = this.diskType;
            return this.diskTypeFieldSpecified;
          }
          break;
        }
        // newName (16304203) and iops (3238313) both end in 3, so they share this bucket and only
        // the exact comparison tells them apart. The same pairing repeats in every id switch
        // below.
        case 3:
        {
          //  newName
          if (fieldId == 16304203)
          {
            fieldValue = this.newName;
            return this.newNameFieldSpecified;
          }
          //  iops
          if (fieldId == 3238313)
          {
            fieldValue = this.iops;
            return this.iopsFieldSpecified;
          }
          break;
        }
        case 8:
        {
          //  diskName
          if (fieldId == 11134408)
          {
            fieldValue = this.diskName;
            return this.diskNameFieldSpecified;
          }
          break;
        }
      }
      return false;
    }

    /// <summary>
    /// Unboxes iops and throughputMBPS with a UInt32 cast, so fieldValue must be a boxed uint. A
    /// boxed int or long throws InvalidCastException, and null throws NullReferenceException.
    /// String fields accept null and still mark themselves set. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch(fieldId % 0xA)
      {
        //  throughputMBPS
        case 0:{
          if (fieldId ==  8016770)
          {
            this.throughputMBPS = (System.UInt32)fieldValue;
            break;
          }
          break;
        }
        //  diskType
        case 1:{
          if (fieldId ==  11336311)
          {
            this.diskType = (System.String)fieldValue;
            break;
          }
          break;
        }
        //  newName
        case 3:{
          if (fieldId ==  16304203)
          {
            this.newName = (System.String)fieldValue;
            break;
          }
          //  iops
          if (fieldId ==  3238313)
          {
            this.iops = (System.UInt32)fieldValue;
            break;
          }
          break;
        }
        //  diskName
        case 8:{
          if (fieldId ==  11134408)
          {
            this.diskName = (System.String)fieldValue;
            break;
          }
          break;
        }
      }
    }

  /// <summary>
  /// Returns null for every id. The switch has only a default case, and every field is a string or
  /// an integer.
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
    /// Matches names case-sensitively. An unknown name or null yields 0, which lands in bucket 0
    /// and fails the comparison with 8016770.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "diskName":  return 11134408;
        case "newName":  return 16304203;
        case "iops":  return 3238313;
        case "throughputMBPS":  return 8016770;
        case "diskType":  return 11336311;
        default: break;
      }

      return 0;
    }

    /// <summary>
    /// Builds a fresh Fdef per call, or returns null for an unknown id. iops and throughputMBPS are
    /// described as PT_INT although their properties are UInt32. A caller working from this
    /// descriptor still has to box a uint before calling setFieldValue.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 0xA)
      {
        case 0:
        {
          //  throughputMBPS
          if (fieldId == 8016770)
          {
            return new Fdef("throughputMBPS", PrimitiveType.PT_INT, 8016770, false, false);
          }
          break;
        }
        case 1:
        {
          //  diskType
          if (fieldId == 11336311)
          {
            return new Fdef("diskType", PrimitiveType.PT_STRING, 11336311, false, false);
          }
          break;
        }
        case 3:
        {
          //  newName
          if (fieldId == 16304203)
          {
            return new Fdef("newName", PrimitiveType.PT_STRING, 16304203, false, false);
          }
          //  iops
          if (fieldId == 3238313)
          {
            return new Fdef("iops", PrimitiveType.PT_INT, 3238313, false, false);
          }
          break;
        }
        case 8:
        {
          //  diskName
          if (fieldId == 11134408)
          {
            return new Fdef("diskName", PrimitiveType.PT_STRING, 11134408, false, false);
          }
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on each call, in declaration order. Each entry must match what getFieldDef
    /// returns for the same id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>() {
			new Fdef("diskName", PrimitiveType.PT_STRING,11134408, false, false),
			new Fdef("newName", PrimitiveType.PT_STRING,16304203, false, false),
			new Fdef("iops", PrimitiveType.PT_INT,3238313, false, false),
			new Fdef("throughputMBPS", PrimitiveType.PT_INT,8016770, false, false),
			new Fdef("diskType", PrimitiveType.PT_STRING,11336311, false, false) };

    }

    /// <summary>
    /// Gives XmlAttributeAttribute or IMWSDataMember for a known id, matching the attributes on its
    /// property. Any other kind or id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 0xA)
      {
        case 0:{
          //  throughputMBPS
          if (fieldId ==  8016770)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
          }
          break;
        }
        case 1:{
          //  diskType
          if (fieldId ==  11336311)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
          }
          break;
        }
        case 3:{
          //  newName
          if (fieldId ==  16304203)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
          }
          //  iops
          if (fieldId ==  3238313)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
          }
          break;
        }
        case 8:{
          //  diskName
          if (fieldId ==  11134408)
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
    /// Mirrors the class declaration's Serializable, XmlRoot (empty namespace, not nullable) and
    /// DataContract attributes. Other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.Serializable: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_GoogleCloudDiskInfo") { Namespace="", IsNullable= false };
        case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
      }
      return null;
    }
	}
}
