/*
 * Holds three optional values of OpenstackDestinationInfoDisk, one Boolean and two strings,
 * reachable as properties or by numeric field id through the CSMessageBase overrides. Setters
 * raise per-field Specified flags, which separate an unset isOsDisk from one set to false.
 * getNameToFieldId supplies ids from names. The id-based methods bucket an id by its last decimal
 * digit and then compare it exactly.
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
	[System.Xml.Serialization.XmlRootAttribute("Ida_OpenstackDestinationInfoDisk", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class OpenstackDestinationInfoDisk : CSMessageBase
	{
		/// <remarks/>
		private System.Boolean isOsDiskField;
		/// <summary>
		/// isOsDiskField defaults to false, so only this flag shows whether false was assigned or
		/// nothing was. It stays true once set.
		/// </summary>
		public System.Boolean isOsDiskFieldSpecified = false;

		/// <remarks/>
		private System.String datastoreField;
		public System.Boolean datastoreFieldSpecified = false;

		/// <remarks/>
		private System.String nameField;
		public System.Boolean nameFieldSpecified = false;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Boolean isOsDisk
		{
			get { return this.isOsDiskField; }
			set
			{
				this.isOsDiskField = value;
				this.isOsDiskFieldSpecified = true;
			}
		}

		/// <summary>
		/// Mirrors isOsDiskFieldSpecified. The empty setter ignores writes, so the flag cannot be
		/// cleared through it.
		/// </summary>
		public System.Boolean isisOsDiskSet
		{
			get { return isOsDiskFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String datastore
		{
			get { return this.datastoreField; }
			set
			{
				this.datastoreField = value;
				this.datastoreFieldSpecified = true;
			}
		}

		public System.Boolean isdatastoreSet
		{
			get { return datastoreFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String name
		{
			get { return this.nameField; }
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public System.Boolean isnameSet
		{
			get { return nameFieldSpecified; }
			set { }
		}

    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Returns a new Cdef on each call, carrying the class name, its namespace string and a fixed
      // number.
      return new Cdef("OpenstackDestinationInfoDisk", "CalviTec", 373145179);
    }

    /// <summary>
    /// Bucket 7 holds both isOsDisk (782187) and name (3373707); bucket 9 holds only datastore. An
    /// unset isOsDisk still writes a boxed false and returns false, so callers must rely on the
    /// return value rather than fieldValue. Unknown ids return false without touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      switch (fieldId % 0xA)
      {
        case 7:
        {
          //  isOsDisk
          if (fieldId == 782187)
          {
            fieldValue = this.isOsDisk;
            return this.isOsDiskFieldSpecified;
          }
          //  name
          if (fieldId == 3373707)
          {
            fieldValue = this.name;
            return this.nameFieldSpecified;
          }
          break;
        }
        case 9:
        {
          //  datastore
          if (fieldId == 7422839)
          {
            fieldValue = this.datastore;
            return this.datastoreFieldSpecified;
          }
          break;
        }
      }
      return false;
    }

    /// <summary>
    /// Unboxes isOsDisk with a Boolean cast, so fieldValue must be a boxed bool. A string such as
    /// "true" throws InvalidCastException, and null throws NullReferenceException. The string
    /// fields accept null and still count as set. Unknown ids do nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch(fieldId % 0xA)
      {
        //  isOsDisk
        case 7:{
          if (fieldId ==  782187)
          {
            this.isOsDisk = (System.Boolean)fieldValue;
            break;
          }
          //  name
          if (fieldId ==  3373707)
          {
            this.name = (System.String)fieldValue;
            break;
          }
          break;
        }
        //  datastore
        case 9:{
          if (fieldId == 7422839)
          {
            this.datastore = (System.String)fieldValue;
            break;
          }
          break;
        }
      }
    }

  /// <summary>
  /// Returns null for every id, since the switch has only a default case and no field holds a
  /// nested value.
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
    /// Matches names case-sensitively. Any other name yields 0; 0 % 10 = 0 has no case here, so
    /// every id-based method treats it as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "isOsDisk":  return 782187;
        case "datastore":  return 7422839;
        case "name":  return 3373707;
        default: break;
      }

      return 0;
    }

    /// <summary>
    /// Builds a fresh Fdef for a known id, typing isOsDisk as PT_BOOL and the others as PT_STRING,
    /// and returns null otherwise.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 0xA)
      {
        case 7:
        {
          //  isOsDisk
          if (fieldId == 782187)
          {
            return new Fdef("isOsDisk", PrimitiveType.PT_BOOL, 782187, false, false);
          }
          //  name
          if (fieldId == 3373707)
          {
            return new Fdef("name", PrimitiveType.PT_STRING, 3373707, false, false);
          }
          break;
        }
        case 9:
        {
          //  datastore
          if (fieldId == 7422839)
          {
            return new Fdef("datastore", PrimitiveType.PT_STRING, 7422839, false, false);
          }
          break;
        }
      }
      return null;
    }

    public override List<Fdef> getAllFields()
    {
      // Builds a new list on each call, in declaration order, with the same names, types and ids
      // as getFieldDef.
      return new List<Fdef>() {
			new Fdef("isOsDisk", PrimitiveType.PT_BOOL,782187, false, false),
			new Fdef("datastore", PrimitiveType.PT_STRING,7422839, false, false),
			new Fdef("name", PrimitiveType.PT_STRING,3373707, false, false) };

    }

    /// <summary>
    /// Returns XmlAttributeAttribute or IMWSDataMember for each known id. Other kinds fall through
    /// the inner switch to null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 0xA)
      {
        case 7:{
          //  isOsDisk
          if (fieldId ==  782187)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
          }
          //  name
          if (fieldId ==  3373707)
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
          //  datastore
          if (fieldId ==  7422839)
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
    /// Mirrors the class-level Serializable, XmlRoot and DataContract attributes. Other kinds
    /// return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.Serializable: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_OpenstackDestinationInfoDisk") { Namespace="", IsNullable= false };
        case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
      }
      return null;
    }
	}
}
