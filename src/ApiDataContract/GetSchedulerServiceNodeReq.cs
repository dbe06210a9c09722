/*
 * Request message with no fields, so the by-id methods below find nothing and only class-level
 * attributes and the class definition return values.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
  [Serializable]
  [XmlRoot("Api_GetSchedulerServiceNodeReq", Namespace = "", IsNullable = false)]
  [DataContractAttribute]
    public class GetSchedulerServiceNodeReq : CSMessageBase
  {
    public override Cdef getClassDef()
    {
      return new Cdef("GetSchedulerServiceNodeReq", "ApiDataContract", 1992668236);
    }

    /// <summary>
    /// With no cases, every id leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int ix = fieldId % 10;
      switch (ix)
      {
      }
      return false;
    }

    /// <summary>
    /// Every id is ignored: nothing is stored and nothing is thrown.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int ix = fieldId % 10;
      switch (ix)
      {
      }
    }
    public override object getElementInstance(int fieldId)
    {
      int ix = fieldId % 10;
      switch (ix)
      {
      }
      return null;
    }

    /// <summary>
    /// Every name, including null, returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      }
      return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
      int ix = fieldId % 10;
      switch (ix)
      {
      }
      return null;
    }

    /// <summary>
    /// Returns a new empty list on each call.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>() {
      };
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int ix = fieldId % 10;
      switch (ix)
      {
      }
      return null;
    }

    /// <summary>
    /// The only attribute lookup here that can return anything; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.classAttribute:
          {
            return new SerializableAttribute();
          }
        case AttributeEnum.xmlClassAttribute:
              {
                return new XmlRootAttribute("Api_GetSchedulerServiceNodeReq"){ Namespace = "", IsNullable = false };
              }
              case AttributeEnum.IMWSDataContract:
                  {
                      return new IMWSDataContract();
                  }
      }
      return null;
    }
  }
}
