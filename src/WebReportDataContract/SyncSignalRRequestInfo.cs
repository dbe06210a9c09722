/*
 * Wraps a list of SignalRRequestInfo records as one message member, RequestInfo, serialized as
 * repeated unqualified RequestInfo elements. The list property's setter raises
 * RequestInfoFieldSpecified. The XmlManagedMsg methods reach the member by the field id 15831997,
 * whose last digit 7 selects the outer switch case. getElementInstance supplies a new
 * SignalRRequestInfo for that id, and getFieldDef and getAllFields describe the member as an
 * IList.
 */
#pragma warning disable IDE1006
#pragma warning disable CS1591
#pragma warning disable CS0618

namespace WebReportDataContract {
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

[System.Xml.Serialization.XmlRootAttribute("WebReport_SyncSignalRRequestInfo", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[DataContract]

public class SyncSignalRRequestInfo : AppDataContract.CSMessageBase
{
  public bool isRequestInfoSet
  {
    get
    {
      return this.RequestInfoFieldSpecified;
    }
    set
    {
    }
  }

  /// <summary>
  /// Holds the list by reference and is null until assigned. The property returns this same object,
  /// so changes that callers make through it change the message.
  /// </summary>
  private System.Collections.Generic.List<SignalRRequestInfo> RequestInfoField;

  public bool RequestInfoFieldSpecified;

  [XmlElement("RequestInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ListAttribute("WebReportDataContract.SignalRRequestInfo")]
  [DataMember()]
  public System.Collections.Generic.List<SignalRRequestInfo> RequestInfo
  {
    get
    {
      return this.RequestInfoField;
    }
    set
    {
      this.RequestInfoField = value;
      // Raised by any assignment to RequestInfo, including null or an empty list.
      this.RequestInfoFieldSpecified = true;
    }
  }

  public override XmlManagedMsg.Cdef getClassDef()
  {               
      return new XmlManagedMsg.Cdef ( "SyncSignalRRequestInfo", "WebReportDataContract", 1932423406 );
  }

  public override bool getFieldValue ( int  fieldId, ref object fieldValue )
  {               
      switch ( fieldId % 10 )
      {
         case 7:
             switch ( fieldId )
             {
                 case 15831997:
                 {
                     // When there is no list, a new empty list is handed back with false. This
                     // happens even if RequestInfoFieldSpecified is true after RequestInfo was set
                     // to null, and the message's own list stays null.
                     if (this.RequestInfo == null)
                     {
                        fieldValue = new  System.Collections.Generic.List<SignalRRequestInfo>();
                        return false;
                     }
                     // Otherwise the stored list itself, not a copy, is returned along with the
                     // flag.
                     fieldValue = this.RequestInfo;
            return this.RequestInfoFieldSpecified;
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
         case 7:
             switch ( fieldId )
             {
                 case 15831997:
                 {
                     // The cast accepts null, which stores null and still raises the flag; an
                     // object of another type throws InvalidCastException.
                     this.RequestInfo = (System.Collections.Generic.List<SignalRRequestInfo>)fieldValue;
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
          case 7:
              {
                  switch ( fieldId )
                  {
                      case 15831997:
                          {
                              // A new, empty SignalRRequestInfo comes back on every call with this
                              // id; any other id, including ones ending in 7, gives null.
                              return new WebReportDataContract.SignalRRequestInfo();
                          }
                  }
                  return null;
              }
          default:
              return null;
      }
  }
  
  public override int getNameToFieldId ( string fieldName )
  {
      switch (fieldName)
      {
        case "RequestInfo":
            return 15831997;   
        default:
            // Matching is case-sensitive: only "RequestInfo" maps to 15831997, and every other
            // name gives 0.
            return ( 0 ); 
      }
  }

  public override XmlManagedMsg.Fdef getFieldDef (int  fieldId )
  {
    switch ( fieldId % 10 )
    {
       case 7:
           switch ( fieldId )
           {
               case 15831997:
                   // The IList type and a true fourth argument mark this as a list member;
                   // getAllFields repeats the same Fdef and must change with it.
                   return new XmlManagedMsg.Fdef ( "RequestInfo", XmlManagedMsg.PrimitiveType.IList, 15831997, true, false);
           }
           break;
    }
    return null;
  }
  
  public override List<XmlManagedMsg.Fdef> getAllFields()
  {
    List<XmlManagedMsg.Fdef> listFdefs = new List<XmlManagedMsg.Fdef>(); 
    
    listFdefs.Add(new  XmlManagedMsg.Fdef( "RequestInfo", XmlManagedMsg.PrimitiveType.IList, 15831997, true, false));
    return listFdefs;
  }
  
  public override Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
  {
    switch ( fieldId % 10 )
    {
       case 7:
           switch ( fieldId )
           {
               case 15831997:
                   switch ( attributeName )
                   {
                       // Rebuilds the property's XmlElement declaration, with the name RequestInfo
                       // and unqualified form, as a new object on each call.
                       case XmlManagedMsg.AttributeEnum.attrXmlElement:
                           {
                               var attrField = new System.Xml.Serialization.XmlElementAttribute("RequestInfo");
                               attrField.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                               return attrField;
                           }
                       case XmlManagedMsg.AttributeEnum.attrListAttribute:
                           return new XmlManagedMsg.ListAttribute("WebReportMsg.SignalRRequestInfo");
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
  
  /// <summary>
  /// Returns new Serializable, XmlRoot and data-contract attributes matching the class declaration,
  /// and null for other kinds.
  /// </summary>
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
      switch ( attributeName )
         {
          case XmlManagedMsg.AttributeEnum.attrSerialize:
              return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.attrXmlRoot:
              {
                   XmlRootAttribute  rootAttr = new XmlRootAttribute ("WebReport_SyncSignalRRequestInfo");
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
