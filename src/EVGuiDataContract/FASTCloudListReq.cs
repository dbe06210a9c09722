/*
 * Holds a request with two optional XML attributes, a bool and a uint, reachable both as
 * properties and through numeric field ids. Setters record each value and raise a public Specified
 * flag, which is*Set and getFieldValue report, so an explicit false or 0 can be told from an
 * absent value. Both ids end in 8, so every id-based method has a single bucket that tests the two
 * ids in turn. Any other id yields false, null or no change.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
  [System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudListReq", Namespace = "", IsNullable = false)]
  [System.Serializable]
  [DataContract]
  public class FASTCloudListReq : CSMessageBase
  {  
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]  
    public bool excludeCloudWithMaxNodeLimit
    {                      
        get 
        {
            return this.excludeCloudWithMaxNodeLimitField;
        }
        set 
        { 
            this.excludeCloudWithMaxNodeLimitField = value; 
            // The flag is raised on every assignment, including false, and nothing in this class
            // lowers it again.
            this.excludeCloudWithMaxNodeLimitFieldSpecified = true; 
        }
    }     

    /// <summary>
    /// The setter discards its value; the flag only changes through the property or the public
    /// field.
    /// </summary>
    public bool isexcludeCloudWithMaxNodeLimitSet 
    {
        get 
        {
            return this.excludeCloudWithMaxNodeLimitFieldSpecified;
        }
        set 
        {
        }
    }  
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]  
    public uint archGroupId
    {                      
        get 
        {
            return this.archGroupIdField;
        }
        set 
        { 
            this.archGroupIdField = value; 
            this.archGroupIdFieldSpecified = true; 
        }
    }     

    public bool isarchGroupIdSet 
    {
        get 
        {
            return this.archGroupIdFieldSpecified;
        }
        set 
        {
        }
    }  
    private bool excludeCloudWithMaxNodeLimitField;

    /// <summary>
    /// Public, so a caller can reset it to false and leave the attribute unset while keeping the
    /// stored bool.
    /// </summary>
    public bool excludeCloudWithMaxNodeLimitFieldSpecified;

    private uint archGroupIdField;

    public bool archGroupIdFieldSpecified;

    /// <summary>
    /// Returns a Reflectable Class Definition for this class, which contains information about
    /// this class and all of its fields.
    /// </summary> 
    public override Cdef getClassDef()
    {      
        return new Cdef("FASTCloudListReq", "EVGuiDataContract", 218104827);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Both ids fall in bucket 8 (15076438 % 10 = 8 and 210628 % 10 = 8), so the exact
      // comparisons below choose between them.
      switch (fieldId % 10)
      {
        case 8:
          if (fieldId == 15076438) {    // excludeCloudWithMaxNodeLimit
            // Returns the boxed value even when unset, in which case it is false; the return flag,
            // not the value, says whether it was given.
            fieldValue = excludeCloudWithMaxNodeLimit;
            return excludeCloudWithMaxNodeLimitFieldSpecified;
          }
          if (fieldId == 210628) {    // archGroupId
            fieldValue = archGroupId;
            return archGroupIdFieldSpecified;
          }
          break;
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 8:
          if (fieldId == 15076438) {                // excludeCloudWithMaxNodeLimit
            // Unboxing needs a boxed bool here and a boxed uint for archGroupId, so a boxed int
            // for archGroupId throws InvalidCastException even for small numbers.
            excludeCloudWithMaxNodeLimit = (bool)fieldValue;
          }
          else if (fieldId == 210628) {                // archGroupId
            archGroupId = (uint)fieldValue;
          }
          break;
      }
    }

    /// <summary>
    /// Neither field is a list, so no element instance exists for any id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// An unknown name returns 0, and 0 % 10 is 0, a bucket that none of the id-based methods here
    /// handle.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {      
      switch (fieldName) {
        case "excludeCloudWithMaxNodeLimit": {
          return 15076438;
        }
        case "archGroupId": {
          return 210628;
        }
      }
      return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {      
      switch (fieldId % 10)
      {
        case 8:
          if (fieldId == 15076438) {    // excludeCloudWithMaxNodeLimit
            return new Fdef("excludeCloudWithMaxNodeLimit", PrimitiveType.BT_BOOL, 15076438, false, false);
          }
          if (fieldId == 210628) {    // archGroupId
            // Described as BT_UINT, matching the uint type of the property.
            return new Fdef("archGroupId", PrimitiveType.BT_UINT, 210628, false, false);
          }
          break;
      }
      return null;
    }

    public override List<Fdef> getAllFields()
    {
      return new List<Fdef> {
        new Fdef("excludeCloudWithMaxNodeLimit", PrimitiveType.BT_BOOL, 15076438, false, false),      // excludeCloudWithMaxNodeLimit
        new Fdef("archGroupId", PrimitiveType.BT_UINT, 210628, false, false)      // archGroupId
      };
    }

    /// <summary>
    /// Returns the metadata for the specified field, if any is set.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    { 
      // An unlisted kind for the first id falls through to the archGroupId test, which fails for
      // that id, so null is returned.
      switch (fieldId % 10) {
        case 8: 
          if (fieldId == 15076438) {    // excludeCloudWithMaxNodeLimit
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
              }
              case AttributeEnum.IMWSDataMemberAttribute: {
                return new IMWSDataMember {  }; 
              }
            }
          }
          if (fieldId == 210628) {    // archGroupId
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
      // Mirrors the class attributes, with root element EVGui_FASTCloudListReq and an empty
      // namespace; other kinds give null.
      switch (attributeName) {
        case AttributeEnum.SerializableAttribute: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudListReq") { Namespace = "", IsNullable = false };
        }
        case AttributeEnum.IMWSDataContractAttribute: {
          return new IMWSDataContract {  };
        }
      }
      return null;
    }
  }
}
