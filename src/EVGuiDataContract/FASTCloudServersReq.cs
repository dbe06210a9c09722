/*
 * Holds a request with one optional ulong, fastCloudId, written as an XML attribute and reachable
 * both as a property and through its numeric field id 10030644. Setting it raises the public
 * fastCloudIdFieldSpecified flag, which isfastCloudIdSet and getFieldValue report, so an explicit
 * 0 can be told from an absent value. Each id-based method checks bucket 10030644 % 10 = 4 and
 * then the exact id. Other ids or names give false, null, 0 or no change.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
  [System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudServersReq", Namespace = "", IsNullable = false)]
  [System.Serializable]
  [DataContract]
  public class FASTCloudServersReq : CSMessageBase
  {  
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]  
    public ulong fastCloudId
    {                      
        get 
        {
            return this.fastCloudIdField;
        }
        set 
        { 
            this.fastCloudIdField = value; 
            // Even assigning 0 marks the id as set, and nothing in this class clears the flag.
            this.fastCloudIdFieldSpecified = true; 
        }
    }     

    /// <summary>
    /// The setter discards its value; the flag changes only through fastCloudId or the public
    /// field.
    /// </summary>
    public bool isfastCloudIdSet 
    {
        get 
        {
            return this.fastCloudIdFieldSpecified;
        }
        set 
        {
        }
    }  
    private ulong fastCloudIdField;

    /// <summary>
    /// Public, so a caller can mark the id unset directly without changing the stored number.
    /// </summary>
    public bool fastCloudIdFieldSpecified;

    /// <summary>
    /// Returns a Reflectable Class Definition for this class, which contains information about
    /// this class and all of its fields.
    /// </summary> 
    public override Cdef getClassDef()
    {      
        return new Cdef("FASTCloudServersReq", "EVGuiDataContract", 218104829);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 10030644) {    // fastCloudId
            // When unset, this returns a boxed 0 with a false result; only the return value shows
            // that the id was never given.
            fieldValue = fastCloudId;
            return fastCloudIdFieldSpecified;
          }
          break;
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 10030644) {                // fastCloudId
            // Needs a boxed ulong, so a boxed long or int throws InvalidCastException and null
            // throws NullReferenceException.
            fastCloudId = (ulong)fieldValue;
          }
          break;
      }
    }

    /// <summary>
    /// The only field is not a list, so there is never an element instance to create.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {      
      switch (fieldName) {
        case "fastCloudId": {
          return 10030644;
        }
      }
      return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {      
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 10030644) {    // fastCloudId
            // BT_UINT64 matches the ulong property; any other id returns null.
            return new Fdef("fastCloudId", PrimitiveType.BT_UINT64, 10030644, false, false);
          }
          break;
      }
      return null;
    }

    public override List<Fdef> getAllFields()
    {
      return new List<Fdef> {
        new Fdef("fastCloudId", PrimitiveType.BT_UINT64, 10030644, false, false)      // fastCloudId
      };
    }

    /// <summary>
    /// Returns the metadata for the specified field, if any is set.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    { 
      // Returns XmlAttribute or IMWSDataMember metadata for the one field; any other kind or id
      // gives null.
      switch (fieldId % 10) {
        case 4: 
          if (fieldId == 10030644) {    // fastCloudId
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
              }
              case AttributeEnum.IMWSDataMemberAttribute: {
                return new IMWSDataMember {  }; 
              }
            }
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Returns the metadata for this class, if any is set.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      // Mirrors the class attributes, with root name EVGui_FASTCloudServersReq and an empty
      // namespace; other kinds give null.
      switch (attributeName) {
        case AttributeEnum.SerializableAttribute: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudServersReq") { Namespace = "", IsNullable = false };
        }
        case AttributeEnum.IMWSDataContractAttribute: {
          return new IMWSDataContract {  };
        }
      }
      return null;
    }
  }
}
