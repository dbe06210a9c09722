/*
 * Carries one optional integer, CommServUniqueID, in a response message and exposes it to
 * XmlManagedMsg by the numeric field id 15251502 or by its name. The CommServUniqueID setter
 * stores the value and raises CommServUniqueIDFieldSpecified. setFieldValue writes through that
 * setter and getFieldValue returns the flag, so a reader can tell a real 0 from an absent value.
 * The remaining methods describe the field and the class with Fdef, Cdef and attribute objects
 * that match the declared attributes.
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

[System.Xml.Serialization.XmlRootAttribute("WebReport_GetLocalCommServUniqueIDResp", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[DataContract]

public class GetLocalCommServUniqueIDResp : AppDataContract.CSMessageBase
{
  /// <summary>
  /// Reflects CommServUniqueIDFieldSpecified; assigning to this property has no effect.
  /// </summary>
  public bool isCommServUniqueIDSet
  {
    get
    {
      return this.CommServUniqueIDFieldSpecified;
    }
    set
    {
    }
  }

  /// <summary>
  /// Holds the value; it stays 0 until assigned, and getFieldValue reads it back even when the flag
  /// is false.
  /// </summary>
  private int CommServUniqueIDField;

  public bool CommServUniqueIDFieldSpecified;

  [XmlAttributeAttribute()]
  [DataMember()]
  public int CommServUniqueID
  {
    get
    {
      return this.CommServUniqueIDField;
    }
    set
    {
      this.CommServUniqueIDField = value;
      this.CommServUniqueIDFieldSpecified = true;
    }
  }

  public override XmlManagedMsg.Cdef getClassDef()
  {               
      return new XmlManagedMsg.Cdef ( "GetLocalCommServUniqueIDResp", "WebReportDataContract", 1934585459 );
  }

  public override bool getFieldValue ( int  fieldId, ref object fieldValue )
  {               
      // 15251502 ends in 2, so it sits in case 2, and the inner switch then requires the full id.
      // Ids with another last digit, and negative ids, return false at once without touching
      // fieldValue.
      switch ( fieldId % 10 )
      {
         case 2:
             switch ( fieldId )
             {
                 case 15251502:
                 {
                     fieldValue = this.CommServUniqueID;
                     return this.CommServUniqueIDFieldSpecified;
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
         case 2:
             switch ( fieldId )
             {
                 case 15251502:
                 {
                     // Assigning through the property rather than the field keeps
                     // CommServUniqueIDFieldSpecified in step; a null or non-int argument makes
                     // the unboxing cast throw.
                     this.CommServUniqueID = (int)fieldValue;
            return;
                 }
             }
             break;
      }
  }
  
  /// <summary>
  /// The message has only a scalar field, so there is never an element object to create, and null
  /// comes back for every id.
  /// </summary>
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
        case "CommServUniqueID":
            return 15251502;   
        default:
            return ( 0 ); 
      }
  }

  public override XmlManagedMsg.Fdef getFieldDef (int  fieldId )
  {
    switch ( fieldId % 10 )
    {
       case 2:
           switch ( fieldId )
           {
               case 15251502:
                   // Must stay identical to the entry in getAllFields; each call allocates a new
                   // Fdef.
                   return new XmlManagedMsg.Fdef ( "CommServUniqueID", XmlManagedMsg.PrimitiveType.Integer, 15251502, false, false);
           }
           break;
    }
    return null;
  }
  
  public override List<XmlManagedMsg.Fdef> getAllFields()
  {
    List<XmlManagedMsg.Fdef> listFdefs = new List<XmlManagedMsg.Fdef>(); 
    
    listFdefs.Add(new  XmlManagedMsg.Fdef( "CommServUniqueID", XmlManagedMsg.PrimitiveType.Integer, 15251502, false, false));
    return listFdefs;
  }
  
  /// <summary>
  /// Returns a new XmlAttribute or DataMember attribute for 15251502 to mirror the property's
  /// declared attributes, and null for any other attribute kind or id.
  /// </summary>
  public override Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
  {
    switch ( fieldId % 10 )
    {
       case 2:
           switch ( fieldId )
           {
               case 15251502:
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
                   XmlRootAttribute  rootAttr = new XmlRootAttribute ("WebReport_GetLocalCommServUniqueIDResp");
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
