/*
 * Carries a response made of two optional lists of Clouds entries, each written as repeated
 * unqualified XML elements. The lists are reachable through properties and through numeric field
 * ids. Assigning a list raises its public Specified flag, which is*Set and getFieldValue report.
 * Unlike the scalar messages, getElementInstance returns a new Clouds for either list id, so
 * generic code can obtain an item of the list's element type by id. getFieldDef marks both fields
 * with a true fourth Fdef argument. Ids are bucketed by last digit: 2488410 falls in 0 and 8061107
 * in 7.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
  [System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudListResp", Namespace = "", IsNullable = false)]
  [System.Serializable]
  [DataContract]
  public class FASTCloudListResp : CSMessageBase
  {  
    /// <summary>
    /// XmlElement on a List makes the serializer write each Clouds item as its own unityClouds
    /// element with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("unityClouds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiDataContract.Clouds")]
    [DataMember]  
    public List<Clouds> unityClouds
    {                      
        get 
        {
            return this.unityCloudsField;
        }
        set 
        { 
            this.unityCloudsField = value; 
            // Assigning raises the flag even for null or an empty list, while adding items to the
            // existing list does not go through this setter.
            this.unityCloudsFieldSpecified = true; 
        }
    }     

    /// <summary>
    /// The setter ignores its value; use unityClouds or the public flag instead.
    /// </summary>
    public bool isunityCloudsSet 
    {
        get 
        {
            return this.unityCloudsFieldSpecified;
        }
        set 
        {
        }
    }  
    
    [System.Xml.Serialization.XmlElementAttribute("fastClouds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiDataContract.Clouds")]
    [DataMember]  
    public List<Clouds> fastClouds
    {                      
        get 
        {
            return this.fastCloudsField;
        }
        set 
        { 
            this.fastCloudsField = value; 
            this.fastCloudsFieldSpecified = true; 
        }
    }     

    public bool isfastCloudsSet 
    {
        get 
        {
            return this.fastCloudsFieldSpecified;
        }
        set 
        {
        }
    }  
    private List<Clouds> unityCloudsField;

    /// <summary>
    /// Public, so a caller can mark a list unset while keeping its contents.
    /// </summary>
    public bool unityCloudsFieldSpecified;

    private List<Clouds> fastCloudsField;

    public bool fastCloudsFieldSpecified;

    /// <summary>
    /// Returns a Reflectable Class Definition for this class, which contains information about
    /// this class and all of its fields.
    /// </summary> 
    public override Cdef getClassDef()
    {      
        return new Cdef("FASTCloudListResp", "EVGuiDataContract", 218104828);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The fastClouds id 2488410 lands in bucket 0 and the unityClouds id 8061107 in bucket 7.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 2488410) {    // fastClouds
            // A null list comes back as a new empty List<Clouds> with false, so the caller can
            // iterate the result without a null check.
            if (fastClouds == null) {
              fieldValue = new List<Clouds>();
              return false;
            } else {
              // Hands back the stored list itself rather than a copy, so changes made through
              // fieldValue change this message.
              fieldValue = fastClouds;
              return fastCloudsFieldSpecified;
            }
          }
          break;
        case 7:
          if (fieldId == 8061107) {    // unityClouds
            if (unityClouds == null) {
              fieldValue = new List<Clouds>();
              return false;
            } else {
              fieldValue = unityClouds;
              return unityCloudsFieldSpecified;
            }
          }
          break;
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 2488410) {                // fastClouds
            // The cast needs a List<Clouds>, and any other collection type throws
            // InvalidCastException; null is stored with the flag raised.
            fastClouds = (List<Clouds>)fieldValue;
          }
          break;
        case 7:
          if (fieldId == 8061107) {                // unityClouds
            unityClouds = (List<Clouds>)fieldValue;
          }
          break;
      }
    }

    /// <summary>
    /// Returns a fresh Clouds for either list id, since Clouds is the item type of both lists;
    /// other ids give null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 2488410) {
            return new Clouds();
          }
          break;
        case 7:
          if (fieldId == 8061107) {
            return new Clouds();
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// An unknown name returns 0, which falls in bucket 0 but fails the 2488410 comparison, so
    /// lookups by it return nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {      
      switch (fieldName) {
        case "unityClouds": {
          return 8061107;
        }
        case "fastClouds": {
          return 2488410;
        }
      }
      return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {      
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 2488410) {    // fastClouds
            // Both list fields have true as the fourth Fdef argument, unlike every single-valued
            // field in the other messages.
            return new Fdef("fastClouds", PrimitiveType.BT_CLASS, 2488410, true, false);
          }
          break;
        case 7:
          if (fieldId == 8061107) {    // unityClouds
            return new Fdef("unityClouds", PrimitiveType.BT_CLASS, 8061107, true, false);
          }
          break;
      }
      return null;
    }

    public override List<Fdef> getAllFields()
    {
      return new List<Fdef> {
        new Fdef("unityClouds", PrimitiveType.BT_CLASS, 8061107, true, false),      // unityClouds
        new Fdef("fastClouds", PrimitiveType.BT_CLASS, 2488410, true, false)      // fastClouds
      };
    }

    /// <summary>
    /// Returns the metadata for the specified field, if any is set.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    { 
      // Rebuilds the per-list attributes, including a ListAttribute when ListTypeAttribute is
      // asked for; unlisted kinds or unknown ids give null.
      switch (fieldId % 10) {
        case 0: 
          if (fieldId == 2488410) {    // fastClouds
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute("fastClouds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
              }
              case AttributeEnum.ListTypeAttribute: {
                return new XmlManagedMsg.ListAttribute("EVGuiMsg.Clouds"); 
              }
              case AttributeEnum.IMWSDataMemberAttribute: {
                return new IMWSDataMember {  }; 
              }
            }
          }
          break;
        case 7: 
          if (fieldId == 8061107) {    // unityClouds
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute("unityClouds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
              }
              case AttributeEnum.ListTypeAttribute: {
                return new XmlManagedMsg.ListAttribute("EVGuiMsg.Clouds"); 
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
      // Mirrors the class attributes, with root element EVGui_FASTCloudListResp and an empty
      // namespace; other kinds give null.
      switch (attributeName) {
        case AttributeEnum.SerializableAttribute: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudListResp") { Namespace = "", IsNullable = false };
        }
        case AttributeEnum.IMWSDataContractAttribute: {
          return new IMWSDataContract {  };
        }
      }
      return null;
    }
  }
}
