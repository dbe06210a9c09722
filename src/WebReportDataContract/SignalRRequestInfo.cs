/*
 * Describes one record as a message with six optional members: four strings (CSGuid,
 * troubleshootingReqMsg, troubleshootingRespMsg, connectionId), the integer userid and a
 * SignalRConnectionStatus status. Each member has a private backing field, a public FieldSpecified
 * flag that its property setter raises, and a read-only is...Set property that reports that flag.
 * The XmlManagedMsg methods address the members by numeric field id, first by the id's last digit
 * and then by the full id. Every write by id goes through the property setters, so the flags stay
 * correct. getFieldDef, getAllFields and getFieldAttribute repeat the same per-field facts and
 * have to be kept in agreement.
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

[System.Xml.Serialization.XmlRootAttribute("WebReport_SignalRRequestInfo", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[DataContract]

public class SignalRRequestInfo : AppDataContract.CSMessageBase
{
  /// <summary>
  /// Like the five is...Set properties after it, this only reports the matching FieldSpecified
  /// flag; its setter discards the assigned value.
  /// </summary>
  public bool isCSGuidSet
  {
    get
    {
      return this.CSGuidFieldSpecified;
    }
    set
    {
    }
  }

  public bool istroubleshootingReqMsgSet
  {
    get
    {
      return this.troubleshootingReqMsgFieldSpecified;
    }
    set
    {
    }
  }

  public bool istroubleshootingRespMsgSet
  {
    get
    {
      return this.troubleshootingRespMsgFieldSpecified;
    }
    set
    {
    }
  }

  public bool isconnectionIdSet
  {
    get
    {
      return this.connectionIdFieldSpecified;
    }
    set
    {
    }
  }

  public bool isuseridSet
  {
    get
    {
      return this.useridFieldSpecified;
    }
    set
    {
    }
  }

  public bool isstatusSet
  {
    get
    {
      return this.statusFieldSpecified;
    }
    set
    {
    }
  }

  /// <summary>
  /// These are the backing fields for the six members; each is followed by the flag that its
  /// property setter raises.
  /// </summary>
  private string CSGuidField;

  public bool CSGuidFieldSpecified;

  private string troubleshootingReqMsgField;

  public bool troubleshootingReqMsgFieldSpecified;

  private string troubleshootingRespMsgField;

  public bool troubleshootingRespMsgFieldSpecified;

  private string connectionIdField;

  public bool connectionIdFieldSpecified;

  private int useridField;

  public bool useridFieldSpecified;

  /// <summary>
  /// Holds a SignalRConnectionStatus and starts as that enum's zero value, so statusFieldSpecified
  /// is the way to tell an unset status from a real one.
  /// </summary>
  private SignalRConnectionStatus statusField;

  public bool statusFieldSpecified;

  [XmlAttributeAttribute()]
  [DataMember()]
  public string CSGuid
  {
    get
    {
      return this.CSGuidField;
    }
    set
    {
      // Assigning null still marks CSGuid as specified, so the flag says the member was written,
      // not that it holds text.
      this.CSGuidField = value;
      this.CSGuidFieldSpecified = true;
    }
  }

  [XmlAttributeAttribute()]
  [DataMember()]
  public string troubleshootingReqMsg
  {
    get
    {
      return this.troubleshootingReqMsgField;
    }
    set
    {
      this.troubleshootingReqMsgField = value;
      this.troubleshootingReqMsgFieldSpecified = true;
    }
  }

  [XmlAttributeAttribute()]
  [DataMember()]
  public string troubleshootingRespMsg
  {
    get
    {
      return this.troubleshootingRespMsgField;
    }
    set
    {
      this.troubleshootingRespMsgField = value;
      this.troubleshootingRespMsgFieldSpecified = true;
    }
  }

  [XmlAttributeAttribute()]
  [DataMember()]
  public string connectionId
  {
    get
    {
      return this.connectionIdField;
    }
    set
    {
      this.connectionIdField = value;
      this.connectionIdFieldSpecified = true;
    }
  }

  [XmlAttributeAttribute()]
  [DataMember()]
  public int userid
  {
    get
    {
      return this.useridField;
    }
    set
    {
      // userid follows the same pattern: even 0 counts as set once it has been assigned.
      this.useridField = value;
      this.useridFieldSpecified = true;
    }
  }

  [XmlAttributeAttribute()]
  [DataMember()]
  public SignalRConnectionStatus status
  {
    get
    {
      return this.statusField;
    }
    // Setting status marks it specified whatever the enum value is, including the zero default.
    set
    {
      this.statusField = value;
      this.statusFieldSpecified = true;
    }
  }

  /// <summary>
  /// Returns a new Cdef with this class's name, its namespace and a fixed number that is passed
  /// through unchanged.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef()
  {               
      return new XmlManagedMsg.Cdef ( "SignalRRequestInfo", "WebReportDataContract", 1931016947 );
  }

  public override bool getFieldValue ( int  fieldId, ref object fieldValue )
  {               
      // Ids by last digit: 11709911 troubleshootingRespMsg in 1, 8944893 troubleshootingReqMsg in
      // 3, 13488114 status in 4, 10504345 connectionId in 5, 2830886 userid in 6, 547609 CSGuid in
      // 9. Each bucket holds exactly one id, so a new member whose id ends in a digit already used
      // needs a second inner case, not a new outer one.
      switch ( fieldId % 10 )
      {
         case 1:
             switch ( fieldId )
             {
                 case 11709911:
                 {
                     // An unset string member comes back as null together with false, so a caller
                     // has to check the return value rather than test fieldValue for null.
                     fieldValue = this.troubleshootingRespMsg;
                     return this.troubleshootingRespMsgFieldSpecified;
                 }
             }
             break;
         case 3:
             switch ( fieldId )
             {
                 case 8944893:
                 {
                     fieldValue = this.troubleshootingReqMsg;
                     return this.troubleshootingReqMsgFieldSpecified;
                 }
             }
             break;
         case 4:
             switch ( fieldId )
             {
                 case 13488114:
                 {
                     // status is boxed as its enum type, and userid below as an int, so callers
                     // receive typed boxes, not strings.
                     fieldValue = this.status;
                     return this.statusFieldSpecified;
                 }
             }
             break;
         case 5:
             switch ( fieldId )
             {
                 case 10504345:
                 {
                     fieldValue = this.connectionId;
                     return this.connectionIdFieldSpecified;
                 }
             }
             break;
         case 6:
             switch ( fieldId )
             {
                 case 2830886:
                 {
                     fieldValue = this.userid;
                     return this.useridFieldSpecified;
                 }
             }
             break;
         case 9:
             switch ( fieldId )
             {
                 case 547609:
                 {
                     fieldValue = this.CSGuid;
                     return this.CSGuidFieldSpecified;
                 }
             }
             break;
      }
      // Reached by ids ending in 0, 2, 7 or 8, by negative ids, and by any id whose digit matches
      // but whose full value does not; fieldValue keeps whatever the caller passed in.
      return false;
  }
  
  public override void setFieldValue ( int fieldId, object fieldValue )
  {               
      switch ( fieldId % 10 )
      {
         case 1:
             switch ( fieldId )
             {
                 case 11709911:
                 {
                     // Each branch casts fieldValue to the member's type and assigns through the
                     // property, so the FieldSpecified flag is raised. A string branch accepts
                     // null, while the int and enum branches throw for null.
                     this.troubleshootingRespMsg = (string)fieldValue;
            return;
                 }
             }
             break;
         case 3:
             switch ( fieldId )
             {
                 case 8944893:
                 {
                     this.troubleshootingReqMsg = (string)fieldValue;
            return;
                 }
             }
             break;
         case 4:
             switch ( fieldId )
             {
                 case 13488114:
                 {
                     this.status = (SignalRConnectionStatus)fieldValue;
            return;
                 }
             }
             break;
         case 5:
             switch ( fieldId )
             {
                 case 10504345:
                 {
                     this.connectionId = (string)fieldValue;
            return;
                 }
             }
             break;
         case 6:
             switch ( fieldId )
             {
                 case 2830886:
                 {
                     this.userid = (int)fieldValue;
            return;
                 }
             }
             break;
         case 9:
             switch ( fieldId )
             {
                 case 547609:
                 {
                     this.CSGuid = (string)fieldValue;
            return;
                 }
             }
             break;
         // These digits have no member here, so ids ending in 2, 7 or 8 end without any change,
         // the same as an unmatched id.
         case 2:
             break;
         case 7:
             break;
         case 8:
             break;   
      }
  }
  
  /// <summary>
  /// All six members are scalars or strings, so no element object is ever created and every id
  /// gives null.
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
  
  /// <summary>
  /// This is the inverse of the ids used above, and names must match case exactly.
  /// </summary>
  public override int getNameToFieldId ( string fieldName )
  {
      switch (fieldName)
      {
        case "CSGuid":
            return 547609;   
        case "troubleshootingReqMsg":
            return 8944893;   
        case "troubleshootingRespMsg":
            return 11709911;   
        case "connectionId":
            return 10504345;   
        case "userid":
            return 2830886;   
        case "status":
            return 13488114;   
        default:
            // 0 ends in digit 0, a bucket none of the switches handle, so passing this result on
            // to getFieldDef gives null and passing it to setFieldValue changes nothing.
            return ( 0 ); 
      }
  }

  public override XmlManagedMsg.Fdef getFieldDef (int  fieldId )
  {
    switch ( fieldId % 10 )
    {
       case 1:
           switch ( fieldId )
           {
               case 11709911:
                   return new XmlManagedMsg.Fdef ( "troubleshootingRespMsg", XmlManagedMsg.PrimitiveType.String, 11709911, false, false);
           }
           break;
       case 3:
           switch ( fieldId )
           {
               case 8944893:
                   return new XmlManagedMsg.Fdef ( "troubleshootingReqMsg", XmlManagedMsg.PrimitiveType.String, 8944893, false, false);
           }
           break;
       case 4:
           switch ( fieldId )
           {
               case 13488114:
                   // Unlike the string and integer members, status is described with
                   // PrimitiveType.Enum and a final argument of true; the same two values appear
                   // in getAllFields.
                   return new XmlManagedMsg.Fdef ( "status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
           }
           break;
       case 5:
           switch ( fieldId )
           {
               case 10504345:
                   return new XmlManagedMsg.Fdef ( "connectionId", XmlManagedMsg.PrimitiveType.String, 10504345, false, false);
           }
           break;
       case 6:
           switch ( fieldId )
           {
               case 2830886:
                   return new XmlManagedMsg.Fdef ( "userid", XmlManagedMsg.PrimitiveType.Integer, 2830886, false, false);
           }
           break;
       case 9:
           switch ( fieldId )
           {
               case 547609:
                   return new XmlManagedMsg.Fdef ( "CSGuid", XmlManagedMsg.PrimitiveType.String, 547609, false, false);
           }
           break;
    }
    return null;
  }
  
  /// <summary>
  /// Lists all six members in declaration order rather than by id, with Fdef values that must equal
  /// those from getFieldDef.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields()
  {
    List<XmlManagedMsg.Fdef> listFdefs = new List<XmlManagedMsg.Fdef>(); 
    
    listFdefs.Add(new  XmlManagedMsg.Fdef( "CSGuid", XmlManagedMsg.PrimitiveType.String, 547609, false, false));
    listFdefs.Add(new  XmlManagedMsg.Fdef( "troubleshootingReqMsg", XmlManagedMsg.PrimitiveType.String, 8944893, false, false));
    listFdefs.Add(new  XmlManagedMsg.Fdef( "troubleshootingRespMsg", XmlManagedMsg.PrimitiveType.String, 11709911, false, false));
    listFdefs.Add(new  XmlManagedMsg.Fdef( "connectionId", XmlManagedMsg.PrimitiveType.String, 10504345, false, false));
    listFdefs.Add(new  XmlManagedMsg.Fdef( "userid", XmlManagedMsg.PrimitiveType.Integer, 2830886, false, false));
    listFdefs.Add(new  XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
    return listFdefs;
  }
  
  /// <summary>
  /// Every member carries the same pair of declared attributes, so each known id yields a new
  /// XmlAttributeAttribute or IMWSDataMember, and other attribute kinds give null.
  /// </summary>
  public override Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
  {
    switch ( fieldId % 10 )
    {
       case 1:
           switch ( fieldId )
           {
               case 11709911:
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
       case 3:
           switch ( fieldId )
           {
               case 8944893:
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
       case 4:
           switch ( fieldId )
           {
               case 13488114:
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
       case 5:
           switch ( fieldId )
           {
               case 10504345:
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
       case 6:
           switch ( fieldId )
           {
               case 2830886:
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
       case 9:
           switch ( fieldId )
           {
               case 547609:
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
      // Ids whose last digit is 0, 2, 7 or 8 land here and get null.
      default:
          break;
    }
    return null;
  }
  
  /// <summary>
  /// Answers the three class-level attribute kinds with new instances, giving an IMWSDataContract
  /// for the data-contract kind, and returns null for any other kind.
  /// </summary>
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
      switch ( attributeName )
         {
          case XmlManagedMsg.AttributeEnum.attrSerialize:
              return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.attrXmlRoot:
              {
                   // Must match the root name, empty namespace and IsNullable false declared on
                   // the class.
                   XmlRootAttribute  rootAttr = new XmlRootAttribute ("WebReport_SignalRRequestInfo");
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
