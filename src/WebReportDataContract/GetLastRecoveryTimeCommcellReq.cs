/*
 * Carries the optional integer commcellId for a request and lets the XmlManagedMsg framework read,
 * write and describe it by the field id 11270185 or by name, alongside the declared XmlAttribute
 * and DataMember attributes. The commcellId setter is the single write path: setFieldValue goes
 * through it, and it marks commcellIdFieldSpecified true. getFieldDef and getAllFields return
 * matching Fdef descriptions, and getFieldAttribute and getClassAttribute hand back fresh copies
 * of the declared attributes.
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

[System.Xml.Serialization.XmlRootAttribute("WebReport_GetLastRecoveryTimeCommcellReq", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[DataContract]

public class GetLastRecoveryTimeCommcellReq : AppDataContract.CSMessageBase
{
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
  /// Set to true by every commcellId assignment, even of 0, and never cleared here; iscommcellIdSet
  /// reports it and ignores assignments.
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
      return new XmlManagedMsg.Cdef ( "GetLastRecoveryTimeCommcellReq", "WebReportDataContract", 1940580706 );
  }

  public override bool getFieldValue ( int  fieldId, ref object fieldValue )
  {               
      // Two-step match: fieldId % 10 chooses the bucket, e.g. 11270185 % 10 = 5, and then the full
      // id must equal 11270185. Any other id returns false and leaves fieldValue untouched.
      switch ( fieldId % 10 )
      {
         case 5:
             switch ( fieldId )
             {
                 case 11270185:
                 {
                     fieldValue = this.commcellId;
                     // A known id always writes fieldValue, which is 0 when the value was never
                     // set, so the returned flag, not fieldValue, tells a caller whether
                     // commcellId carries data.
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
                     // The cast unboxes to int, so a null or non-int object throws; ids other than
                     // 11270185 are silently ignored.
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
            // Unknown or differently cased names map to 0; 0 % 10 is 0, a bucket no method here
            // handles, so getFieldDef(0) returns null.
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
  
  /// <summary>
  /// Repeats the Fdef from getFieldDef, so a change to the field's name, type or id has to be made
  /// in both places and in getNameToFieldId.
  /// </summary>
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
                   // Kept equal to the class-level XmlRootAttribute so both sources describe the
                   // same root element.
                   XmlRootAttribute  rootAttr = new XmlRootAttribute ("WebReport_GetLastRecoveryTimeCommcellReq");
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
