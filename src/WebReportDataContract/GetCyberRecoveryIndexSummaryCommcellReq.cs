/*
 * Holds one optional integer, commcellId, for a request message and exposes it to the
 * XmlManagedMsg framework by numeric field id as well as through XML and data-contract attributes.
 * Every id-based method routes the single id 11270185 to the commcellId property, and that
 * property's setter also raises commcellIdFieldSpecified, so a write by id behaves the same as a
 * direct write to the property. The attribute methods rebuild at run time the attributes declared
 * on the class and on the property.
 */
#pragma warning disable IDE1006
#pragma warning disable CS1591
#pragma warning disable CS0618

namespace WebReportDataContract {
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

[System.Xml.Serialization.XmlRootAttribute("WebReport_GetCyberRecoveryIndexSummaryCommcellReq", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[DataContract]

public class GetCyberRecoveryIndexSummaryCommcellReq : AppDataContract.CSMessageBase
{
  /// <summary>
  /// The getter mirrors commcellIdFieldSpecified and the setter discards whatever is assigned, so
  /// the flag changes only through the commcellId setter or the public field.
  /// </summary>
  public bool iscommcellIdSet
  {
    get
    {
      return this.commcellIdFieldSpecified;
    }
    set
    {
    }
  }

  private int commcellIdField;

  /// <summary>
  /// Becomes true on any assignment to commcellId, including 0, and no member here resets it; code
  /// that must send the message without the value has to clear this field directly.
  /// </summary>
  public bool commcellIdFieldSpecified;

  [XmlAttributeAttribute()]
  [DataMember()]
  public int commcellId
  {
    get
    {
      return this.commcellIdField;
    }
    set
    {
      this.commcellIdField = value;
      this.commcellIdFieldSpecified = true;
    }
  }

  public override XmlManagedMsg.Cdef getClassDef()
  {               
      return new XmlManagedMsg.Cdef ( "GetCyberRecoveryIndexSummaryCommcellReq", "WebReportDataContract", 1935278500 );
  }

  public override bool getFieldValue ( int  fieldId, ref object fieldValue )
  {               
      // The id's last digit picks the outer case before the exact id is matched: 11270185 % 10 is
      // 5. An unknown id, or a negative one whose remainder is never positive, falls through to
      // false with fieldValue left as passed in.
      switch ( fieldId % 10 )
      {
         case 5:
             switch ( fieldId )
             {
                 case 11270185:
                 {
                     fieldValue = this.commcellId;
                     // The result reports whether the value was set, not whether the id was known,
                     // so an unset commcellId yields fieldValue 0 and false.
                     return this.commcellIdFieldSpecified;
                 }
             }
             break;
      }
      return false;
  }
  
  public override void setFieldValue ( int fieldId, object fieldValue )
  {               
      switch ( fieldId % 10 )
      {
         case 5:
             switch ( fieldId )
             {
                 case 11270185:
                 {
                     // Going through the property also raises the specified flag; the unboxing
                     // cast throws if fieldValue is null or not a boxed int, and an unknown id is
                     // ignored without error.
                     this.commcellId = (int)fieldValue;
            return;
                 }
             }
             break;
      }
  }
  
  public override object getElementInstance ( int  fieldId )
  {
      int typ = fieldId%10;
      switch ( typ )
      {
          default:
              return null;
      }
  }
  
  public override int getNameToFieldId ( string fieldName )
  {
      switch (fieldName)
      {
        case "commcellId":
            return 11270185;   
        default:
            // Names are matched case-sensitively; anything else, such as "CommcellId", gives 0,
            // which ends in digit 0 and so matches no case in the id-based methods.
            return ( 0 ); 
      }
  }

  public override XmlManagedMsg.Fdef getFieldDef (int  fieldId )
  {
    switch ( fieldId % 10 )
    {
       case 5:
           switch ( fieldId )
           {
               case 11270185:
                   return new XmlManagedMsg.Fdef ( "commcellId", XmlManagedMsg.PrimitiveType.Integer, 11270185, false, false);
           }
           break;
    }
    return null;
  }
  
  public override List<XmlManagedMsg.Fdef> getAllFields()
  {
    List<XmlManagedMsg.Fdef> listFdefs = new List<XmlManagedMsg.Fdef>(); 
    
    listFdefs.Add(new  XmlManagedMsg.Fdef( "commcellId", XmlManagedMsg.PrimitiveType.Integer, 11270185, false, false));
    return listFdefs;
  }
  
  public override Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
  {
    switch ( fieldId % 10 )
    {
       case 5:
           switch ( fieldId )
           {
               case 11270185:
                   switch ( attributeName )
                   {
                       case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.attrDataMemberAttribute:
                           return new XmlManagedMsg.IMWSDataMember();
                       default:
                           return null;
                   }
                   break;
           }
           break;
      default:
          break;
    }
    return null;
  }
  
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
      switch ( attributeName )
         {
          case XmlManagedMsg.AttributeEnum.attrSerialize:
              return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.attrXmlRoot:
              {
                   XmlRootAttribute  rootAttr = new XmlRootAttribute ("WebReport_GetCyberRecoveryIndexSummaryCommcellReq");
                   rootAttr.Namespace = "";
                   rootAttr.IsNullable = false;
                   return rootAttr;
              }
          case XmlManagedMsg.AttributeEnum.attrDataContractAttribute:
              return new XmlManagedMsg.IMWSDataContract();
          default:
              return null;
      }
  }
}

}
#pragma warning restore IDE1006
#pragma warning restore CS1591
#pragma warning restore CS0618
