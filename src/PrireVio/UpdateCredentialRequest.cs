/*
 * Holds a single integer id as an XML attribute and exposes it through the numeric-id accessors
 * that CSMessageBase overrides define. A caller turns a name into an id with getNameToFieldId,
 * then reads, writes or describes the field with getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Each of these first branches on fieldId % 10 and then checks the exact id.
 * Writes go through the id property, so they also raise idFieldSpecified, which getFieldValue
 * returns so that an unset value can be told from a stored zero.
 */
#pragma warning disable
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace PrireVio
{
  [Serializable]
  [XmlRoot("CVModels_UpdateCredentialRequest", Namespace = "", IsNullable=false)]
  [DataContract]
  public class UpdateCredentialRequest:  CSMessageBase
  {
        private int idField;
    
        /// <summary>
        /// Starts false and becomes true on any assignment to id, including an assignment of 0;
        /// nothing here sets it back to false.
        /// </summary>
        public bool  idFieldSpecified = false;
    
  
    [XmlAttribute]
    [DataMember]
    public int id { 
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        idFieldSpecified = true;
      }
    }
    public bool  isidSet {
      get {
        return this.idFieldSpecified;
      }
      // Assignments are discarded, so the flag changes only through the id setter.
      set {}
    }
  
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("UpdateCredentialRequest", "PrireVio", 2024229967);
    }
    public override bool getFieldValue(int fieldId,  ref object fieldValue) 
    {
      
      // 3355 % 10 is 5, so only case 5 can match; any other id goes to default and leaves
      // fieldValue untouched.
      switch (fieldId % 10)
      {
        case 5:
        {
          if (fieldId == 3355)
          {
            fieldValue = id;
            // fieldValue is filled even when id was never set, so callers must rely on the
            // returned flag rather than the 0 they receive.
            return this.idFieldSpecified;
          }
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
        case 5:
        {
          if (fieldId == 3355)
          {
            // The unboxing cast throws on null or on a boxed value of another type such as a long;
            // ids other than 3355 are ignored without error.
            this.id = (int)fieldValue;
          }
          break;
        } 
      }
    }
    public override object getElementInstance(int fieldId)
    {
      // No field here holds child elements, so every id yields null.
      switch (fieldId % 10)
      {
      } 
      return null;
    }
  
    public override int getNameToFieldId(string fieldName) 
    {
      switch (fieldName)
      {
        case "id":
          return 3355;
        default:
          // 0 never equals 3355, so passing it on to the other lookups gives false or null.
          return 0;
      }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 5:
        {
          if (fieldId == 3355)
          {
            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
          }
          break;
        } 
      }
      return null;
    }
  
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new List<XmlManagedMsg.Fdef> {
          new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false) 
      };
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 5:
        {
          if (fieldId == 3355)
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
              default:
                return null;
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
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCredentialRequest"){ Namespace = "", IsNullable=false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        {
          return new XmlManagedMsg.IMWSDataContract();
        }
      }
      return null;
    }
  }
}
