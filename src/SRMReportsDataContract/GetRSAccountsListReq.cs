/*
 * Request message whose only member is a compound header, exposed both through XML and
 * data-contract attributes and through the CSMessageBase id-based overrides. The single id,
 * 3465869, ends in 9, so every id lookup has just one case, case 9. A header that was never set
 * reads back from getFieldValue as a new empty Header with the result false.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace SRMReportsDataContract
{
  [SerializableAttribute()]
  [XmlRootAttribute("SRMReports_GetRSAccountsListReq", Namespace="",IsNullable=false)]
  [DataContract]
  public class GetRSAccountsListReq : CSMessageBase
  {
    /// <summary>
    /// Null until assigned; the Specified flag stays false until the setter runs.
    /// </summary>
    private Header headerField;

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public Header header
    {
      get
      {
        return this.headerField;
      }
      set
      {
        this.headerField = value;
        // Even a null assignment marks header as set.
        this.headerFieldSpecified = true;
      }
    }

    public bool headerFieldSpecified;

    /// <Summary>

    /// A flag to indicate that header has been set.
    /// </Summary>

    public bool isheaderSet
    {
      get
      {
        return headerFieldSpecified;
      }
      // Ignores the assigned value; use headerFieldSpecified to change the flag.
      set
      {
      }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("GetRSAccountsListReq", "SRMReportsDataContract", 50331713);
    }

    /// <summary>
    /// A null header yields a new empty Header and false. Otherwise the stored object and its flag
    /// are returned. Any other id leaves fieldValue alone and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
      switch(fieldId % 10)
      {
        case (9):
 
          if(fieldId == 3465869)
          {
            if (this.header == null)
            {
              fieldValue = new Header();
              return false;
            }
            fieldValue = this.header;
            return this.headerFieldSpecified;
          }
       
          break;
      }

      return false;
    }

    /// <summary>
    /// Only id 3465869 is handled; a non-Header value throws InvalidCastException, and other ids
    /// are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
      switch(fieldId % 10)
      {
        case (9):
 
          if(fieldId == 3465869)
            this.header = (Header)fieldValue;
       
          break;
      }
    }

    /// <summary>
    /// Empty switch: always returns null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }

      return null;
    }

    /// <summary>
    /// Only the exact name "header" maps to an id; anything else gives 0, which matches no case.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName)
    {
      switch(fieldName)
      {
        case ("header"): 
          
          return 3465869;
       default:
          return 0;
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case (9):
 
          if(fieldId == 3465869)
          {
            return new Fdef("header", PrimitiveType.Compound, 3465869, false, false);
          }
       
          break;
      }

      return null;
    }

    /// <summary>
    /// A single-entry list, which must agree with getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>()
      {
        new Fdef("header", PrimitiveType.Compound, 3465869, false, false)

      };
    }

    /// <summary>
    /// Only XmlElement and IMWSDataMember get an attribute; other requests return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case (9):
 
          if(fieldId == 3465869)
          {
            switch(attributeName)
            {
              case (AttributeEnum.XmlElement): 
                
                return new System.Xml.Serialization.XmlElementAttribute()
                            {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case (AttributeEnum.IMWSDataMember): 
                
                return new XmlManagedMsg.IMWSDataMember();
             default:
                return null;
            }
          }
       
          break;
      }

      return null;
    }

    /// <summary>
    /// Returns a new attribute matching those on the class; other AttributeEnum values give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case (AttributeEnum.Serializable): 
          
          return new System.SerializableAttribute();
        case (AttributeEnum.XmlRoot): 
          
          return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSAccountsListReq")
                      {Namespace = "",IsNullable = false};
        case (AttributeEnum.IMWSDataContract): 
          
          return new XmlManagedMsg.IMWSDataContract();
      }

      return null;
    }
    /// <summary>
    /// Starts with header null and its flag false.
    /// </summary>
    public GetRSAccountsListReq()
    {
    }
  }
}
