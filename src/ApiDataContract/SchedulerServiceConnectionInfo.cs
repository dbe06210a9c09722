/*
 * Response message describing how to reach a scheduler service: a port number as an XML attribute,
 * plus a client entity and an error response as unqualified XML elements, with CSMessageBase's
 * id-based field access beside the properties. Each setter raises a paired Specified flag, and
 * getFieldValue returns that flag so callers can tell assigned values from defaults or
 * placeholders. For the two object fields, getFieldValue substitutes a fresh empty object when the
 * field is null, so callers must read the return value rather than test for null. The three ids
 * end in different digits and are spread over three buckets.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
  [Serializable]
  [XmlRoot("Api_SchedulerServiceConnectionInfo", Namespace = "", IsNullable = false)]
  [DataContractAttribute]
    public class SchedulerServiceConnectionInfo : CSMessageBase
  {
    private int cvPlatformServicePortNoField;
    /// <summary>
    /// Each Specified flag here is raised only by its own property setter and never cleared by this
    /// class.
    /// </summary>
    public bool cvPlatformServicePortNoFieldSpecified;
    private CvEntitiesDataContract.ClientEntity clientEntityField;
    public bool clientEntityFieldSpecified;
    private AppDataContract.GenericEntityResponse errorResponseField;
    public bool errorResponseFieldSpecified;

    [XmlAttribute]
    [DataMember]
    public int cvPlatformServicePortNo
    {
      get { return cvPlatformServicePortNoField; }
      set
      {
        cvPlatformServicePortNoField = value;
        cvPlatformServicePortNoFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter discards assignments; the flag changes only through the port setter or the
    /// public field.
    /// </summary>
    public bool iscvPlatformServicePortNoSet
    {
      get { return cvPlatformServicePortNoFieldSpecified; }
      set { }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.ClientEntity clientEntity
    {
      get { return clientEntityField; }
      set
      {
        clientEntityField = value;
        clientEntityFieldSpecified = true;
      }
    }

    public bool isclientEntitySet
    {
      get { return clientEntityFieldSpecified; }
      set { }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public AppDataContract.GenericEntityResponse errorResponse
    {
      get { return errorResponseField; }
      set
      {
        errorResponseField = value;
        errorResponseFieldSpecified = true;
      }
    }

    public bool iserrorResponseSet
    {
      get { return errorResponseFieldSpecified; }
      set { }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("SchedulerServiceConnectionInfo", "ApiDataContract", 1991399654);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Ids are bucketed by last digit: 11833553 goes to 3 (port), 6586254 to 4 (clientEntity),
      // 8897129 to 9 (errorResponse). Each bucket holds one id, so any other id returns false.
      int ix = fieldId % 10;
      switch (ix)
      {
        case 3:
          {
            switch (fieldId)
            {
              case 11833553:
                {
                  // An unset port reads as 0 with a false return; the setter stores any int it is
                  // given.
                  fieldValue = this.cvPlatformServicePortNo;
                  return this.cvPlatformServicePortNoFieldSpecified;
                }
            }
            return false;
          }
        case 4:
          {
            switch (fieldId)
            {
              case 6586254:
                {
                  // A null clientEntity comes back as a new empty ClientEntity with false; the
                  // placeholder is not stored.
                  if (this.clientEntity == null)
                  {
                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                    return false;
                  }
                  fieldValue = this.clientEntity;
                  return this.clientEntityFieldSpecified;
                }
            }
            return false;
          }
        case 9:
          {
            switch (fieldId)
            {
              case 8897129:
                {
                  // Likewise a null errorResponse yields a fresh GenericEntityResponse with false,
                  // so a non-null result alone does not mean an error was returned.
                  if (this.errorResponse == null)
                  {
                    fieldValue = new AppDataContract.GenericEntityResponse();
                    return false;
                  }
                  fieldValue = this.errorResponse;
                  return this.errorResponseFieldSpecified;
                }
            }
            return false;
          }
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Uses the same digit buckets as getFieldValue; each accepted id raises its Specified flag,
      // and unknown ids are ignored.
      int ix = fieldId % 10;
      switch (ix)
      {
        case 3:
          {
            switch (fieldId)
            {
              case 11833553:
                // Unboxing needs a boxed int exactly; a boxed long throws InvalidCastException and
                // null throws NullReferenceException.
                this.cvPlatformServicePortNo = (int)fieldValue;
                break;
            }
            break;
          }
        case 4:
          {
            switch (fieldId)
            {
              case 6586254:
                // A wrong type throws InvalidCastException; null is stored and still marked as
                // specified, after which getFieldValue returns an empty entity and false.
                this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                break;
            }
            break;
          }
        case 9:
          {
            switch (fieldId)
            {
              case 8897129:
                this.errorResponse = (AppDataContract.GenericEntityResponse)fieldValue;
                break;
            }
            break;
          }
      }
    }
    /// <summary>
    /// Neither object field is a list, so this always returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int ix = fieldId % 10;
      switch (ix)
      {
      }
      return null;
    }

    /// <summary>
    /// Exact, case-sensitive match; unknown names and null return 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "cvPlatformServicePortNo":
          return 11833553;
        case "clientEntity":
          return 6586254;
        case "errorResponse":
          return 8897129;
      }
      return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
      int ix = fieldId % 10;
      switch (ix)
      {
        case 3:
          {
            switch (fieldId)
            {
              case 11833553:
                return new Fdef("cvPlatformServicePortNo", PrimitiveType.@int, 11833553, false, false);
            }
            return null;
          }
        case 4:
          {
            switch (fieldId)
            {
              case 6586254:
                return new Fdef("clientEntity", PrimitiveType.@object, 6586254, false, false);
            }
            return null;
          }
        case 9:
          {
            switch (fieldId)
            {
              case 8897129:
                return new Fdef("errorResponse", PrimitiveType.@object, 8897129, false, false);
            }
            return null;
          }
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on each call in declaration order; entries must agree with getFieldDef for
    /// the same ids.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>() {
        new Fdef("cvPlatformServicePortNo", PrimitiveType.@int, 11833553, false, false),
        new Fdef("clientEntity", PrimitiveType.@object, 6586254, false, false),
        new Fdef("errorResponse", PrimitiveType.@object, 8897129, false, false)
      };
    }

    /// <summary>
    /// The port answers as an XML attribute, the two object fields as unqualified XML elements, and
    /// all three as IMWSDataMember; any other kind or id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int ix = fieldId % 10;
      switch (ix)
      {
        case 3:
          {
            switch (fieldId)
            {
              case 11833553:
                    switch (attributeName)
                    {
                      case AttributeEnum.xmlFieldAttribute:
                         return new XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                    }
                return null;
            }
            return null;
          }
        case 4:
          {
            switch (fieldId)
            {
              case 6586254:
                    switch (attributeName)
                    {
                      case AttributeEnum.xmlElementAttribute:
                        return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                    }
                return null;
            }
            return null;
          }
        case 9:
          {
            switch (fieldId)
            {
              case 8897129:
                    switch (attributeName)
                    {
                      case AttributeEnum.xmlElementAttribute:
                        return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                    }
                return null;
            }
            return null;
          }
      }
      return null;
    }

    /// <summary>
    /// Returns new class-level attribute instances; other kinds return null.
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
                return new XmlRootAttribute("Api_SchedulerServiceConnectionInfo"){ Namespace = "", IsNullable = false };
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
