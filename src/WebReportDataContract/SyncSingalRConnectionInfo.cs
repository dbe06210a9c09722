/*
 * Carries a list of SignalRConnectionInfo objects in the single member ConnectionInfo, written to
 * XML as one unqualified ConnectionInfo element per item. XmlManagedMsg code addresses that member
 * by field id 16221388, found through the outer case 8 (its last digit) and then the exact id.
 * Writes by id pass through the property setter, which raises ConnectionInfoFieldSpecified.
 * getElementInstance produces a fresh SignalRConnectionInfo for the same id, and the Fdef and
 * attribute methods describe the member as a list.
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

[System.Xml.Serialization.XmlRootAttribute("WebReport_SyncSingalRConnectionInfo", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[DataContract]

public class SyncSingalRConnectionInfo : AppDataContract.CSMessageBase
{
  /// <summary>
  /// Reports ConnectionInfoFieldSpecified and ignores assignment.
  /// </summary>
  public bool isConnectionInfoSet
  {
    get
    {
      return this.ConnectionInfoFieldSpecified;
    }
    set
    {
    }
  }

  /// <summary>
  /// Null until a list is assigned. The getter hands out this same reference, so edits to the
  /// returned list are edits to the message.
  /// </summary>
  private System.Collections.Generic.List<SignalRConnectionInfo> ConnectionInfoField;

  public bool ConnectionInfoFieldSpecified;

  [XmlElement("ConnectionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ListAttribute("WebReportDataContract.SignalRConnectionInfo")]
  [DataMember()]
  public System.Collections.Generic.List<SignalRConnectionInfo> ConnectionInfo
  {
    get
    {
      return this.ConnectionInfoField;
    }
    set
    {
      this.ConnectionInfoField = value;
      // Any assignment counts, so setting null or an empty list still leaves the flag true.
      this.ConnectionInfoFieldSpecified = true;
    }
  }

  public override XmlManagedMsg.Cdef getClassDef()
  {               
      return new XmlManagedMsg.Cdef ( "SyncSingalRConnectionInfo", "WebReportDataContract", 1936935785 );
  }

  public override bool getFieldValue ( int  fieldId, ref object fieldValue )
  {               
      switch ( fieldId % 10 )
      {
         case 8:
             switch ( fieldId )
             {
                 case 16221388:
                 {
                     // Null is not passed to the caller: a new empty list goes out with false and
                     // ConnectionInfo stays null, so adding to that list does not reach the
                     // message.
                     if (this.ConnectionInfo == null)
                     {
                        fieldValue = new  System.Collections.Generic.List<SignalRConnectionInfo>();
                        return false;
                     }
                     fieldValue = this.ConnectionInfo;
            // A stored list is returned as is, together with the flag, which the setter has made
            // true unless the public field was cleared afterward.
            return this.ConnectionInfoFieldSpecified;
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
         case 8:
             switch ( fieldId )
             {
                 case 16221388:
                 {
                     // The cast to the list type lets null through, and null is stored with the
                     // flag raised. Any other object type throws InvalidCastException, and ids
                     // other than 16221388 are ignored.
                     this.ConnectionInfo = (System.Collections.Generic.List<SignalRConnectionInfo>)fieldValue;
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
          case 8:
              {
                  switch ( fieldId )
                  {
                      case 16221388:
                          {
                              // Each call with 16221388 gives a separate new
                              // SignalRConnectionInfo; ids ending in 8 but not equal to it give
                              // null, as do all others.
                              return new WebReportDataContract.SignalRConnectionInfo();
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
        case "ConnectionInfo":
            return 16221388;   
        default:
            // Names other than the exact "ConnectionInfo" return 0.
            return ( 0 ); 
      }
  }

  public override XmlManagedMsg.Fdef getFieldDef (int  fieldId )
  {
    switch ( fieldId % 10 )
    {
       case 8:
           switch ( fieldId )
           {
               case 16221388:
                   // Described as an IList with the fourth argument true, the same values that
                   // getAllFields adds; both entries must change together.
                   return new XmlManagedMsg.Fdef ( "ConnectionInfo", XmlManagedMsg.PrimitiveType.IList, 16221388, true, false);
           }
           break;
    }
    return null;
  }
  
  public override List<XmlManagedMsg.Fdef> getAllFields()
  {
    List<XmlManagedMsg.Fdef> listFdefs = new List<XmlManagedMsg.Fdef>(); 
    
    listFdefs.Add(new  XmlManagedMsg.Fdef( "ConnectionInfo", XmlManagedMsg.PrimitiveType.IList, 16221388, true, false));
    return listFdefs;
  }
  
  public override Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
  {
    switch ( fieldId % 10 )
    {
       case 8:
           switch ( fieldId )
           {
               case 16221388:
                   switch ( attributeName )
                   {
                       // Matches the property's XmlElement declaration, with the element name
                       // ConnectionInfo in unqualified form, newly built on each call.
                       case XmlManagedMsg.AttributeEnum.attrXmlElement:
                           {
                               var attrField = new System.Xml.Serialization.XmlElementAttribute("ConnectionInfo");
                               attrField.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                               return attrField;
                           }
                       case XmlManagedMsg.AttributeEnum.attrListAttribute:
                           return new XmlManagedMsg.ListAttribute("WebReportMsg.SignalRConnectionInfo");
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
                   // The root name, empty namespace and IsNullable false repeat the class-level
                   // XmlRootAttribute and must stay in step with it.
                   XmlRootAttribute  rootAttr = new XmlRootAttribute ("WebReport_SyncSingalRConnectionInfo");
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
