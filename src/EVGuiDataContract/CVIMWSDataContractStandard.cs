using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiDataContract {
using System.Xml.Serialization;



/// <summary>
/// Message carrying metrics-server connection settings. Each property has a Specified flag that
/// records whether it was ever assigned, so an unset field can be told apart from a default value
/// such as false or null.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_MetricsTieringHttpServer", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class MetricsTieringHttpServer : CSMessageBase {
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string urlUser {
        get {
            return this.urlUserField;
        }
        set {
            // Any assignment marks the field as set, including null. Once set, the flag is never
            // cleared by this class.
            this.urlUserField = value;
            this.urlUserFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter is empty, so assigning this property has no effect. Only assigning urlUser
    /// changes the flag.
    /// </summary>
    public bool isurlUserSet {
        get {
            return this.urlUserFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string urlPwd {
        get {
            return this.urlPwdField;
        }
        set {
            this.urlPwdField = value;
            this.urlPwdFieldSpecified = true;
        }
    }
    public bool isurlPwdSet {
        get {
            return this.urlPwdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A plain bool cannot be told from "not sent" by its value alone, because false is also the
    /// default. isPublicFieldSpecified records that difference.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool isPublic {
        get {
            return this.isPublicField;
        }
        set {
            this.isPublicField = value;
            this.isPublicFieldSpecified = true;
        }
    }
    public bool isisPublicSet {
        get {
            return this.isPublicFieldSpecified;
        }
        set {
        }
    }
    private string urlUserField;
    public bool urlUserFieldSpecified = false;
    private string urlPwdField;
    public bool urlPwdFieldSpecified = false;
    private bool isPublicField;
    public bool isPublicFieldSpecified = false;
    private string httpServerURLField;
    public bool httpServerURLFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string httpServerURL {
        get {
            return this.httpServerURLField;
        }
        set {
            this.httpServerURLField = value;
            this.httpServerURLFieldSpecified = true;
        }
    }
    
    public bool ishttpServerURLSet {
        get {
            return this.httpServerURLFieldSpecified;
        }
        set {
        }
    }

  public override XmlManagedMsg.Cdef getClassDef(){
    return new XmlManagedMsg.Cdef("MetricsTieringHttpServer","EVGuiDataContract",224153192);
  }//end getClassDef

  public override bool getFieldValue(int fieldId, ref object fieldValue){
    // Ids are grouped by their last digit, so each id is tested only inside its own bucket. For
    // example, 14407130 % 10 = 0 and 2083662 % 10 = 2. A new field's id must be added under the
    // branch for its own last digit, or it will never be matched.
    if(fieldId % 10 == 0){
    if(fieldId == 14407130){
        fieldValue = this.urlUser;
      // The value is copied out even when the field was never set, so callers must check the
      // returned flag before using it. An unknown id leaves fieldValue untouched and returns
      // false.
      return this.urlUserFieldSpecified;
    } // end else if for field "urlUser"
    } // end if the field type amount
    else if(fieldId % 10 == 2){
    if(fieldId == 2083662){
        fieldValue = this.urlPwd;
      return this.urlPwdFieldSpecified;
    } // end else if for field "urlPwd"
    } // end else if the field type amount
    else if(fieldId % 10 == 8){
    if(fieldId == 2711428){
        fieldValue = this.httpServerURL;
      return this.httpServerURLFieldSpecified;
    } // end else if for field "httpServerURL"
    } // end else if the field type amount
    else if(fieldId % 10 == 9){
    if(fieldId == 15377459){
        fieldValue = this.isPublic;
      return this.isPublicFieldSpecified;
    } // end else if for field "isPublic"
    } // end else if the field type amount
    return false;
  } // end getFieldValue

  /// <summary>
  /// Unknown ids are ignored without error. The casts throw InvalidCastException if the boxed type
  /// differs, and unboxing a null for isPublic throws NullReferenceException. A null passed for a
  /// string field is stored as null and still marks the field as set.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue){
    if(fieldId % 10 == 0){
    if(fieldId == 14407130){
      // Assigning through the property, not the backing field, is what sets the Specified flag.
      this.urlUser = (string)fieldValue;
      return;
      } // end if for field "urlUser"
    }
    else if(fieldId % 10 == 2){
    if(fieldId == 2083662){
      this.urlPwd = (string)fieldValue;
      return;
      } // end if for field "urlPwd"
    }
    else if(fieldId % 10 == 8){
    if(fieldId == 2711428){
      this.httpServerURL = (string)fieldValue;
      return;
      } // end if for field "httpServerURL"
    }
    else if(fieldId % 10 == 9){
    if(fieldId == 15377459){
      this.isPublic = (bool)fieldValue;
      return;
      } // end if for field "isPublic"
    }
  } // end setFieldValue

  /// <summary>
  /// Every bucket is empty, so this returns null for every id; no field of this class is a nested
  /// element.
  /// </summary>
  public override object getElementInstance(int fieldId){
  int fieldSubId = fieldId % 10;
  if(fieldSubId == 0){
  } // end 0 if
  else if(fieldSubId == 1){
  } // end 1 if
  else if(fieldSubId == 2){
  } // end 2 if
  else if(fieldSubId == 3){
  } // end 3 if
  else if(fieldSubId == 4){
  } // end 4 if
  else if(fieldSubId == 5){
  } // end 5 if
  else if(fieldSubId == 6){
  } // end 6 if
  else if(fieldSubId == 7){
  } // end 7 if
  else if(fieldSubId == 8){
  } // end 8 if
  else if(fieldSubId == 9){
  } // end 9 if
  return null;
  } // end getElementInstance

  /// <summary>
  /// The match is case-sensitive. An unknown name returns 0, and 0 matches no field id in the
  /// lookups below, so those lookups return false or null.
  /// </summary>
  public override int getNameToFieldId(string fieldName){
    switch(fieldName){
      case "urlUser":
      return 14407130;
      case "urlPwd":
      return 2083662;
      case "isPublic":
      return 15377459;
      case "httpServerURL":
      return 2711428;
    }
    return 0;
  }//end getNameToFieldId

  /// <summary>
  /// The PrimitiveType code must agree with the property's CLR type. Here 8 is used for the string
  /// fields and 11 for the bool field.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
    if(fieldId % 10 == 0){
    if(fieldId == 14407130){
      return new XmlManagedMsg.Fdef("urlUser",(XmlManagedMsg.PrimitiveType)8,14407130,false,false);
    } // end if for field "urlUser"
    // The id's last digit matched this bucket but the id itself is not a known field.
    return null;
    } // end if the field type amount
    else if(fieldId % 10 == 2){
    if(fieldId == 2083662){
      return new XmlManagedMsg.Fdef("urlPwd",(XmlManagedMsg.PrimitiveType)8,2083662,false,false);
    } // end if for field "urlPwd"
    return null;
    } // end else if the field type amount
    else if(fieldId % 10 == 8){
    if(fieldId == 2711428){
      return new XmlManagedMsg.Fdef("httpServerURL",(XmlManagedMsg.PrimitiveType)8,2711428,false,false);
    } // end if for field "httpServerURL"
    return null;
    } // end else if the field type amount
    else if(fieldId % 10 == 9){
    if(fieldId == 15377459){
      return new XmlManagedMsg.Fdef("isPublic",(XmlManagedMsg.PrimitiveType)11,15377459,false,false);
    } // end if for field "isPublic"
    return null;
    } // end else if the field type amount
    return null;
  }//end getFieldDef

  /// <summary>
  /// A new list is built on each call, so callers may modify it freely. Its ids and types must stay
  /// identical to those in getFieldDef and getNameToFieldId.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields(){
    return new List<XmlManagedMsg.Fdef>{ 
        new XmlManagedMsg.Fdef("urlUser",(XmlManagedMsg.PrimitiveType)8,14407130,false,false),
          new XmlManagedMsg.Fdef("urlPwd",(XmlManagedMsg.PrimitiveType)8,2083662,false,false),
          new XmlManagedMsg.Fdef("isPublic",(XmlManagedMsg.PrimitiveType)11,15377459,false,false),
          new XmlManagedMsg.Fdef("httpServerURL",(XmlManagedMsg.PrimitiveType)8,2711428,false,false)};
  }//end getAllFields

  /// <summary>
  /// Mirrors the attributes declared on each property. 36 yields an XmlAttribute and 40 yields an
  /// IMWSDataMember. Any other code, or an unknown id, gives null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
    if(fieldId % 10 == 0){
    if(fieldId == 14407130){
      if(attributeName == (XmlManagedMsg.AttributeEnum)36){
        XmlAttributeAttribute attr = new XmlAttributeAttribute();
        return attr;
      } // end if for attribute name "XmlAttribute"
      if(attributeName == (XmlManagedMsg.AttributeEnum)40){
        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
        return attr;
      } // end if for attribute name "IMWSDataMember"
    } // end if for field "urlUser"
    } // end if the field type amount
    else if(fieldId % 10 == 2){
    if(fieldId == 2083662){
      if(attributeName == (XmlManagedMsg.AttributeEnum)36){
        XmlAttributeAttribute attr = new XmlAttributeAttribute();
        return attr;
      } // end if for attribute name "XmlAttribute"
      if(attributeName == (XmlManagedMsg.AttributeEnum)40){
        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
        return attr;
      } // end if for attribute name "IMWSDataMember"
    } // end if for field "urlPwd"
    } // end else if the field type amount
    else if(fieldId % 10 == 8){
    if(fieldId == 2711428){
      if(attributeName == (XmlManagedMsg.AttributeEnum)36){
        XmlAttributeAttribute attr = new XmlAttributeAttribute();
        return attr;
      } // end if for attribute name "XmlAttribute"
      if(attributeName == (XmlManagedMsg.AttributeEnum)40){
        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
        return attr;
      } // end if for attribute name "IMWSDataMember"
    } // end if for field "httpServerURL"
    } // end else if the field type amount
    else if(fieldId % 10 == 9){
    if(fieldId == 15377459){
      if(attributeName == (XmlManagedMsg.AttributeEnum)36){
        XmlAttributeAttribute attr = new XmlAttributeAttribute();
        return attr;
      } // end if for attribute name "XmlAttribute"
      if(attributeName == (XmlManagedMsg.AttributeEnum)40){
        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
        return attr;
      } // end if for attribute name "IMWSDataMember"
    } // end if for field "isPublic"
    } // end else if the field type amount
    return null;
  }//end getFieldAttribute

  /// <summary>
  /// Mirrors the class attributes. 39 yields IMWSDataContract, 34 Serializable, and 35 XmlRoot. The
  /// root name and empty namespace here must match the XmlRoot declared on the class, or the two
  /// descriptions disagree.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
    if(attributeName == (XmlManagedMsg.AttributeEnum)39){
      XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
      return attr;
    } // end if for attribute name IMWSDataContract
    if(attributeName == (XmlManagedMsg.AttributeEnum)34){
      SerializableAttribute attr = new SerializableAttribute();
      return attr;
    } // end if for attribute name Serializable
    if(attributeName == (XmlManagedMsg.AttributeEnum)35){
      XmlRootAttribute attr = new XmlRootAttribute("EVGui_MetricsTieringHttpServer");
      attr.Namespace="";
      attr.IsNullable = false;
      return attr;
    } // end if for attribute name XmlRoot
    return null;
  }//end getClassAttribute
}/*end class MetricsTieringHttpServer */

/// <summary>
/// Message holding a single string of cell ids. The string is passed through as one attribute value
/// and is not parsed here.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_scrubCommCells", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class scrubCommCells : CSMessageBase {
    private string CCIDsField;
    public bool CCIDsFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string CCIDs {
        get {
            return this.CCIDsField;
        }
        set {
            this.CCIDsField = value;
            this.CCIDsFieldSpecified = true;
        }
    }
    public bool isCCIDsSet {
        get {
            return this.CCIDsFieldSpecified;
        }
        set{}
    }

  public override Cdef getClassDef(){
    return new XmlManagedMsg.Cdef("scrubCommCells","EVGuiDataContract",226387510);
  }//end getClassDef

  public override bool getFieldValue(int fieldId, ref object fieldValue){
    // 13612632 % 10 = 2, so this field is only found in bucket 2.
    if(fieldId % 10 == 2){
    if(fieldId == 13612632){
        fieldValue = this.CCIDs;
      return this.CCIDsFieldSpecified;
    } // end else if for field "CCIDs"
    } // end if the field type amount
    return false;
  } // end getFieldValue

  /// <summary>
  /// A non-string value throws InvalidCastException. Any other id is ignored.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue){
    if(fieldId % 10 == 2){
    if(fieldId == 13612632){
      this.CCIDs = (string)fieldValue;
      return;
      } // end if for field "CCIDs"
    }
  } // end setFieldValue

  /// <summary>
  /// Returns null for every id, since this class has no nested elements.
  /// </summary>
  public override object getElementInstance(int fieldId){
  int fieldSubId = fieldId % 10;
  if(fieldSubId == 0){
  } // end 0 if
  else if(fieldSubId == 1){
  } // end 1 if
  else if(fieldSubId == 2){
  } // end 2 if
  else if(fieldSubId == 3){
  } // end 3 if
  else if(fieldSubId == 4){
  } // end 4 if
  else if(fieldSubId == 5){
  } // end 5 if
  else if(fieldSubId == 6){
  } // end 6 if
  else if(fieldSubId == 7){
  } // end 7 if
  else if(fieldSubId == 8){
  } // end 8 if
  else if(fieldSubId == 9){
  } // end 9 if
  return null;
  } // end getElementInstance

  /// <summary>
  /// Returns 0 for any name other than the exact, case-sensitive "CCIDs".
  /// </summary>
  public override int getNameToFieldId(string fieldName){
    switch(fieldName){
      case "CCIDs":
      return 13612632;
    }
    return 0;
  }//end getNameToFieldId

  public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
    if(fieldId % 10 == 2){
    if(fieldId == 13612632){
      return new XmlManagedMsg.Fdef("CCIDs",(XmlManagedMsg.PrimitiveType)8,13612632,false,false);
    } // end if for field "CCIDs"
    return null;
    } // end if the field type amount
    return null;
  }//end getFieldDef

  /// <summary>
  /// Built fresh on each call. The single entry must match getFieldDef.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields(){
    return new List<XmlManagedMsg.Fdef>{ 
        new XmlManagedMsg.Fdef("CCIDs",(XmlManagedMsg.PrimitiveType)8,13612632,false,false)};
  }//end getAllFields

  public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
    if(fieldId % 10 == 2){
    if(fieldId == 13612632){
      if(attributeName == (XmlManagedMsg.AttributeEnum)36){
        XmlAttributeAttribute attr = new XmlAttributeAttribute();
        return attr;
      } // end if for attribute name "XmlAttribute"
      if(attributeName == (XmlManagedMsg.AttributeEnum)40){
        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
        return attr;
      } // end if for attribute name "IMWSDataMember"
    } // end if for field "CCIDs"
    } // end if the field type amount
    return null;
  }//end getFieldAttribute

  /// <summary>
  /// The root name must stay equal to the XmlRoot on the class declaration.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
    if(attributeName == (XmlManagedMsg.AttributeEnum)39){
      XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
      return attr;
    } // end if for attribute name IMWSDataContract
    if(attributeName == (XmlManagedMsg.AttributeEnum)34){
      SerializableAttribute attr = new SerializableAttribute();
      return attr;
    } // end if for attribute name Serializable
    if(attributeName == (XmlManagedMsg.AttributeEnum)35){
      XmlRootAttribute attr = new XmlRootAttribute("EVGui_scrubCommCells");
      attr.Namespace="";
      attr.IsNullable = false;
      return attr;
    } // end if for attribute name XmlRoot
    return null;
  }//end getClassAttribute
}/*end class scrubCommCells */


/// <summary>
/// Message holding query ids as one string attribute. The string is kept exactly as given.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_restrictQuery", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class restrictQuery : CSMessageBase {
    private string QueryIdsField;
    public bool QueryIdsFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string QueryIds {
        get {
            return this.QueryIdsField;
        }
        set {
            this.QueryIdsField = value;
            this.QueryIdsFieldSpecified = true;
        }
    }
    public bool isQueryIdsSet {
        get {
            return this.QueryIdsFieldSpecified;
        }
        set{}
    }

  public override Cdef getClassDef(){
    return new XmlManagedMsg.Cdef("restrictQuery","EVGuiDataContract",233751404);
  }//end getClassDef

  public override bool getFieldValue(int fieldId, ref object fieldValue){
    // 5264624 % 10 = 4, so the lookup is in bucket 4.
    if(fieldId % 10 == 4){
    if(fieldId == 5264624){
        fieldValue = this.QueryIds;
      return this.QueryIdsFieldSpecified;
    } // end else if for field "QueryIds"
    } // end if the field type amount
    return false;
  } // end getFieldValue

  /// <summary>
  /// A non-string value throws InvalidCastException. Unknown ids are ignored.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue){
    if(fieldId % 10 == 4){
    if(fieldId == 5264624){
      this.QueryIds = (string)fieldValue;
      return;
      } // end if for field "QueryIds"
    }
  } // end setFieldValue

  /// <summary>
  /// Returns null for every id.
  /// </summary>
  public override object getElementInstance(int fieldId){
  int fieldSubId = fieldId % 10;
  if(fieldSubId == 0){
  } // end 0 if
  else if(fieldSubId == 1){
  } // end 1 if
  else if(fieldSubId == 2){
  } // end 2 if
  else if(fieldSubId == 3){
  } // end 3 if
  else if(fieldSubId == 4){
  } // end 4 if
  else if(fieldSubId == 5){
  } // end 5 if
  else if(fieldSubId == 6){
  } // end 6 if
  else if(fieldSubId == 7){
  } // end 7 if
  else if(fieldSubId == 8){
  } // end 8 if
  else if(fieldSubId == 9){
  } // end 9 if
  return null;
  } // end getElementInstance

  /// <summary>
  /// Returns 0 for any name other than "QueryIds".
  /// </summary>
  public override int getNameToFieldId(string fieldName){
    switch(fieldName){
      case "QueryIds":
      return 5264624;
    }
    return 0;
  }//end getNameToFieldId

  public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
    if(fieldId % 10 == 4){
    if(fieldId == 5264624){
      return new XmlManagedMsg.Fdef("QueryIds",(XmlManagedMsg.PrimitiveType)8,5264624,false,false);
    } // end if for field "QueryIds"
    return null;
    } // end if the field type amount
    return null;
  }//end getFieldDef

  public override List<XmlManagedMsg.Fdef> getAllFields(){
    return new List<XmlManagedMsg.Fdef>{ 
        new XmlManagedMsg.Fdef("QueryIds",(XmlManagedMsg.PrimitiveType)8,5264624,false,false)};
  }//end getAllFields

  public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
    if(fieldId % 10 == 4){
    if(fieldId == 5264624){
      if(attributeName == (XmlManagedMsg.AttributeEnum)36){
        XmlAttributeAttribute attr = new XmlAttributeAttribute();
        return attr;
      } // end if for attribute name "XmlAttribute"
      if(attributeName == (XmlManagedMsg.AttributeEnum)40){
        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
        return attr;
      } // end if for attribute name "IMWSDataMember"
    } // end if for field "QueryIds"
    } // end if the field type amount
    return null;
  }//end getFieldAttribute

  /// <summary>
  /// The root name must stay equal to the XmlRoot on the class declaration.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
    if(attributeName == (XmlManagedMsg.AttributeEnum)39){
      XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
      return attr;
    } // end if for attribute name IMWSDataContract
    if(attributeName == (XmlManagedMsg.AttributeEnum)34){
      SerializableAttribute attr = new SerializableAttribute();
      return attr;
    } // end if for attribute name Serializable
    if(attributeName == (XmlManagedMsg.AttributeEnum)35){
      XmlRootAttribute attr = new XmlRootAttribute("EVGui_restrictQuery");
      attr.Namespace="";
      attr.IsNullable = false;
      return attr;
    } // end if for attribute name XmlRoot
    return null;
  }//end getClassAttribute
}/*end class restrictQuery */

/// <summary>
/// Request carrying a release name and a timestamp. Unlike the other messages here, its class
/// description also names a stored procedure (code 42).
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetFTPServicePackInfoReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class GetFTPServicePackInfoReq : CSMessageBase {
    private int CurrentTimeStampField;
    public bool CurrentTimeStampFieldSpecified = false;
    private string RelNameField;
    public bool RelNameFieldSpecified = false;
    /// <summary>
    /// Declared as a 32-bit int, so the timestamp cannot exceed int.MaxValue. A caller holding a
    /// wider value must narrow it before assigning.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int CurrentTimeStamp {
        get {
            return this.CurrentTimeStampField;
        }
        set {
            this.CurrentTimeStampField = value;
            this.CurrentTimeStampFieldSpecified = true;
        }
    }
    public bool isCurrentTimeStampSet {
        get {
            return this.CurrentTimeStampFieldSpecified;
        }
        set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string RelName {
        get {
            return this.RelNameField;
        }
        set {
            this.RelNameField = value;
            this.RelNameFieldSpecified = true;
        }
    }
    public bool isRelNameSet {
        get {
            return this.RelNameFieldSpecified;
        }
        set{}
    }

  public override Cdef getClassDef(){
    return new XmlManagedMsg.Cdef("GetFTPServicePackInfoReq","EVGuiDataContract",234111534);
  }//end getClassDef

  public override bool getFieldValue(int fieldId, ref object fieldValue){
    // RelName is 3099300 (3099300 % 10 = 0) and CurrentTimeStamp is 2881437 (2881437 % 10 = 7).
    if(fieldId % 10 == 0){
    if(fieldId == 3099300){
        fieldValue = this.RelName;
      return this.RelNameFieldSpecified;
    } // end else if for field "RelName"
    } // end if the field type amount
    else if(fieldId % 10 == 7){
    if(fieldId == 2881437){
        // The int is boxed, so the caller receives an object that must be unboxed as int.
        fieldValue = this.CurrentTimeStamp;
      return this.CurrentTimeStampFieldSpecified;
    } // end else if for field "CurrentTimeStamp"
    } // end else if the field type amount
    return false;
  } // end getFieldValue

  /// <summary>
  /// CurrentTimeStamp must be given a boxed int. A boxed long or uint throws InvalidCastException,
  /// and null throws NullReferenceException.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue){
    if(fieldId % 10 == 0){
    if(fieldId == 3099300){
      this.RelName = (string)fieldValue;
      return;
      } // end if for field "RelName"
    }
    else if(fieldId % 10 == 7){
    if(fieldId == 2881437){
      this.CurrentTimeStamp = (int)fieldValue;
      return;
      } // end if for field "CurrentTimeStamp"
    }
  } // end setFieldValue

  /// <summary>
  /// Returns null for every id.
  /// </summary>
  public override object getElementInstance(int fieldId){
  int fieldSubId = fieldId % 10;
  if(fieldSubId == 0){
  } // end 0 if
  else if(fieldSubId == 1){
  } // end 1 if
  else if(fieldSubId == 2){
  } // end 2 if
  else if(fieldSubId == 3){
  } // end 3 if
  else if(fieldSubId == 4){
  } // end 4 if
  else if(fieldSubId == 5){
  } // end 5 if
  else if(fieldSubId == 6){
  } // end 6 if
  else if(fieldSubId == 7){
  } // end 7 if
  else if(fieldSubId == 8){
  } // end 8 if
  else if(fieldSubId == 9){
  } // end 9 if
  return null;
  } // end getElementInstance

  /// <summary>
  /// Returns 0 for any name other than these two exact names.
  /// </summary>
  public override int getNameToFieldId(string fieldName){
    switch(fieldName){
      case "CurrentTimeStamp":
      return 2881437;
      case "RelName":
      return 3099300;
    }
    return 0;
  }//end getNameToFieldId

  public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
    if(fieldId % 10 == 0){
    if(fieldId == 3099300){
      return new XmlManagedMsg.Fdef("RelName",(XmlManagedMsg.PrimitiveType)8,3099300,false,false);
    } // end if for field "RelName"
    return null;
    } // end if the field type amount
    else if(fieldId % 10 == 7){
    if(fieldId == 2881437){
      // Type code 1 is used for the int field, while 8 is used for the string field above.
      return new XmlManagedMsg.Fdef("CurrentTimeStamp",(XmlManagedMsg.PrimitiveType)1,2881437,false,false);
    } // end if for field "CurrentTimeStamp"
    return null;
    } // end else if the field type amount
    return null;
  }//end getFieldDef

  /// <summary>
  /// Built fresh on each call. The order differs from getFieldDef's bucket order, so callers should
  /// not rely on the order to find a field.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields(){
    return new List<XmlManagedMsg.Fdef>{ 
        new XmlManagedMsg.Fdef("CurrentTimeStamp",(XmlManagedMsg.PrimitiveType)1,2881437,false,false),
          new XmlManagedMsg.Fdef("RelName",(XmlManagedMsg.PrimitiveType)8,3099300,false,false)};
  }//end getAllFields

  public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
    if(fieldId % 10 == 0){
    if(fieldId == 3099300){
      if(attributeName == (XmlManagedMsg.AttributeEnum)36){
        XmlAttributeAttribute attr = new XmlAttributeAttribute();
        return attr;
      } // end if for attribute name "XmlAttribute"
      if(attributeName == (XmlManagedMsg.AttributeEnum)40){
        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
        return attr;
      } // end if for attribute name "IMWSDataMember"
    } // end if for field "RelName"
    } // end if the field type amount
    else if(fieldId % 10 == 7){
    if(fieldId == 2881437){
      if(attributeName == (XmlManagedMsg.AttributeEnum)36){
        XmlAttributeAttribute attr = new XmlAttributeAttribute();
        return attr;
      } // end if for attribute name "XmlAttribute"
      if(attributeName == (XmlManagedMsg.AttributeEnum)40){
        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
        return attr;
      } // end if for attribute name "IMWSDataMember"
    } // end if for field "CurrentTimeStamp"
    } // end else if the field type amount
    return null;
  }//end getFieldAttribute

  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
    if(attributeName == (XmlManagedMsg.AttributeEnum)39){
      XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
      return attr;
    } // end if for attribute name IMWSDataContract
    if(attributeName == (XmlManagedMsg.AttributeEnum)34){
      SerializableAttribute attr = new SerializableAttribute();
      return attr;
    } // end if for attribute name Serializable
    if(attributeName == (XmlManagedMsg.AttributeEnum)35){
      XmlRootAttribute attr = new XmlRootAttribute("EVGui_GetFTPServicePackInfoReq");
      attr.Namespace="";
      attr.IsNullable = false;
      return attr;
    } // end if for attribute name XmlRoot
    // Code 42 is answered only by this class among those here, with the procedure name
    // "GetFTPServicePackInfo". Any other code returns null.
    if(attributeName == (XmlManagedMsg.AttributeEnum)42){
      StoredProcedureAttribute attr = new StoredProcedureAttribute();
      attr.name="GetFTPServicePackInfo";
      return attr;
    } // end if for attribute name StoredProcedure
    return null;
  }//end getClassAttribute
}/*end class datacontract EVGui_GetFTPServicePackInfoReq */

/// <summary>
/// Message describing a client, with two ints, one uint and a string. Two of its field ids share
/// the same last digit.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_CUInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class CUInfo : CSMessageBase {
    
    private int MRTransactionIdField;
    
    public bool MRTransactionIdFieldSpecified = false;
    
    private string FriendlyNameField;
    
    public bool FriendlyNameFieldSpecified = false;
    
    /// <summary>
    /// Num is unsigned, so it cannot hold negative values, unlike the int fields beside it.
    /// </summary>
    private uint NumField;
    
    public bool NumFieldSpecified = false;
    
    private int GAField;
    
    public bool GAFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int MRTransactionId {
        get {
            return this.MRTransactionIdField;
        }
        set {
            this.MRTransactionIdField = value;
            this.MRTransactionIdFieldSpecified = true;
        }
    }
    public bool isMRTransactionIdSet {
        get {
            return this.MRTransactionIdFieldSpecified;
        }
        set{}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string FriendlyName {
        get {
            return this.FriendlyNameField;
        }
        set {
            this.FriendlyNameField = value;
            this.FriendlyNameFieldSpecified = true;
        }
    }
    public bool isFriendlyNameSet {
        get {
            return this.FriendlyNameFieldSpecified;
        }
        set{}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public uint Num {
        get {
            return this.NumField;
        }
        set {
            this.NumField = value;
            this.NumFieldSpecified = true;
        }
    }
    public bool isNumSet {
        get {
            return this.NumFieldSpecified;
        }
        set{}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int GA {
        get {
            return this.GAField;
        }
        set {
            this.GAField = value;
            this.GAFieldSpecified = true;
        }
    }
    public bool isGASet {
        get {
            return this.GAFieldSpecified;
        }
        set{}
    }

  public override Cdef getClassDef(){
    return new XmlManagedMsg.Cdef("CUInfo","EVGuiDataContract",220551232);
  }//end getClassDef

  public override bool getFieldValue(int fieldId, ref object fieldValue){
    if(fieldId % 10 == 0){
    if(fieldId == 5496310){
        fieldValue = this.FriendlyName;
      return this.FriendlyNameFieldSpecified;
    } // end else if for field "FriendlyName"
    } // end if the field type amount
    else if(fieldId % 10 == 4){
    if(fieldId == 78694){
        // The boxed value is a uint, not an int, so callers must unbox it as uint.
        fieldValue = this.Num;
      return this.NumFieldSpecified;
    } // end else if for field "Num"
    } // end else if the field type amount
    else if(fieldId % 10 == 6){
    if(fieldId == 6313716){
        fieldValue = this.MRTransactionId;
      return this.MRTransactionIdFieldSpecified;
    } // end else if for field "MRTransactionId"
    if(fieldId == 2266){
        fieldValue = this.GA;
      return this.GAFieldSpecified;
    } // end else if for field "GA"
    } // end else if the field type amount
    return false;
  } // end getFieldValue

  /// <summary>
  /// Each cast must match the exact boxed type. Passing a boxed int for Num throws
  /// InvalidCastException, even for a small value such as 5, because unboxing requires the same
  /// type.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue){
    if(fieldId % 10 == 0){
    if(fieldId == 5496310){
      this.FriendlyName = (string)fieldValue;
      return;
      } // end if for field "FriendlyName"
    }
    else if(fieldId % 10 == 4){
    if(fieldId == 78694){
      this.Num = (uint)fieldValue;
      return;
      } // end if for field "Num"
    }
    else if(fieldId % 10 == 6){
    if(fieldId == 6313716){
      this.MRTransactionId = (int)fieldValue;
      return;
      } // end if for field "MRTransactionId"
    // Reached only when the first id in bucket 6 did not match. An id ending in 6 that matches
    // neither is ignored.
    if(fieldId == 2266){
      this.GA = (int)fieldValue;
      return;
      } // end if for field "GA"
    }
  } // end setFieldValue

  /// <summary>
  /// Returns null for every id.
  /// </summary>
  public override object getElementInstance(int fieldId){
  int fieldSubId = fieldId % 10;
  if(fieldSubId == 0){
  } // end 0 if
  else if(fieldSubId == 1){
  } // end 1 if
  else if(fieldSubId == 2){
  } // end 2 if
  else if(fieldSubId == 3){
  } // end 3 if
  else if(fieldSubId == 4){
  } // end 4 if
  else if(fieldSubId == 5){
  } // end 5 if
  else if(fieldSubId == 6){
  } // end 6 if
  else if(fieldSubId == 7){
  } // end 7 if
  else if(fieldSubId == 8){
  } // end 8 if
  else if(fieldSubId == 9){
  } // end 9 if
  return null;
  } // end getElementInstance

  /// <summary>
  /// Returns 0 for any unknown or wrongly cased name.
  /// </summary>
  public override int getNameToFieldId(string fieldName){
    switch(fieldName){
      case "MRTransactionId":
      return 6313716;
      case "FriendlyName":
      return 5496310;
      case "Num":
      return 78694;
      case "GA":
      return 2266;
    }
    return 0;
  }//end getNameToFieldId

  public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
    if(fieldId % 10 == 0){
    if(fieldId == 5496310){
      return new XmlManagedMsg.Fdef("FriendlyName",(XmlManagedMsg.PrimitiveType)8,5496310,false,false);
    } // end if for field "FriendlyName"
    return null;
    } // end if the field type amount
    else if(fieldId % 10 == 4){
    if(fieldId == 78694){
      // Type code 2 is used for the uint field, 1 for the int fields and 8 for the string field.
      return new XmlManagedMsg.Fdef("Num",(XmlManagedMsg.PrimitiveType)2,78694,false,false);
    } // end if for field "Num"
    return null;
    } // end else if the field type amount
    else if(fieldId % 10 == 6){
    if(fieldId == 6313716){
      return new XmlManagedMsg.Fdef("MRTransactionId",(XmlManagedMsg.PrimitiveType)1,6313716,false,false);
    } // end if for field "MRTransactionId"
    if(fieldId == 2266){
      return new XmlManagedMsg.Fdef("GA",(XmlManagedMsg.PrimitiveType)1,2266,false,false);
    } // end if for field "GA"
    // The id ended in 6 but matched neither MRTransactionId nor GA.
    return null;
    } // end else if the field type amount
    return null;
  }//end getFieldDef

  /// <summary>
  /// Built fresh on each call. Its ids and type codes must match getFieldDef.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields(){
    return new List<XmlManagedMsg.Fdef>{ 
        new XmlManagedMsg.Fdef("MRTransactionId",(XmlManagedMsg.PrimitiveType)1,6313716,false,false),
          new XmlManagedMsg.Fdef("FriendlyName",(XmlManagedMsg.PrimitiveType)8,5496310,false,false),
          new XmlManagedMsg.Fdef("Num",(XmlManagedMsg.PrimitiveType)2,78694,false,false),
          new XmlManagedMsg.Fdef("GA",(XmlManagedMsg.PrimitiveType)1,2266,false,false)};
  }//end getAllFields

  /// <summary>
  /// Every field carries the same two attributes, 36 for XmlAttribute and 40 for IMWSDataMember.
  /// Any other code or id gives null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
    if(fieldId % 10 == 0){
    if(fieldId == 5496310){
      if(attributeName == (XmlManagedMsg.AttributeEnum)36){
        XmlAttributeAttribute attr = new XmlAttributeAttribute();
        return attr;
      } // end if for attribute name "XmlAttribute"
      if(attributeName == (XmlManagedMsg.AttributeEnum)40){
        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
        return attr;
      } // end if for attribute name "IMWSDataMember"
    } // end if for field "FriendlyName"
    } // end if the field type amount
    else if(fieldId % 10 == 4){
    if(fieldId == 78694){
      if(attributeName == (XmlManagedMsg.AttributeEnum)36){
        XmlAttributeAttribute attr = new XmlAttributeAttribute();
        return attr;
      } // end if for attribute name "XmlAttribute"
      if(attributeName == (XmlManagedMsg.AttributeEnum)40){
        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
        return attr;
      } // end if for attribute name "IMWSDataMember"
    } // end if for field "Num"
    } // end else if the field type amount
    else if(fieldId % 10 == 6){
    if(fieldId == 6313716){
      if(attributeName == (XmlManagedMsg.AttributeEnum)36){
        XmlAttributeAttribute attr = new XmlAttributeAttribute();
        return attr;
      } // end if for attribute name "XmlAttribute"
      if(attributeName == (XmlManagedMsg.AttributeEnum)40){
        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
        return attr;
      } // end if for attribute name "IMWSDataMember"
    } // end if for field "MRTransactionId"
    if(fieldId == 2266){
      if(attributeName == (XmlManagedMsg.AttributeEnum)36){
        XmlAttributeAttribute attr = new XmlAttributeAttribute();
        return attr;
      } // end if for attribute name "XmlAttribute"
      if(attributeName == (XmlManagedMsg.AttributeEnum)40){
        XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
        return attr;
      } // end if for attribute name "IMWSDataMember"
    } // end if for field "GA"
    } // end else if the field type amount
    return null;
  }//end getFieldAttribute

  /// <summary>
  /// The root name must stay equal to the XmlRoot on the class declaration.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
    if(attributeName == (XmlManagedMsg.AttributeEnum)39){
      XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
      return attr;
    } // end if for attribute name IMWSDataContract
    if(attributeName == (XmlManagedMsg.AttributeEnum)34){
      SerializableAttribute attr = new SerializableAttribute();
      return attr;
    } // end if for attribute name Serializable
    if(attributeName == (XmlManagedMsg.AttributeEnum)35){
      XmlRootAttribute attr = new XmlRootAttribute("EVGui_CUInfo");
      attr.Namespace="";
      attr.IsNullable = false;
      return attr;
    } // end if for attribute name XmlRoot
    return null;
  }//end getClassAttribute
}/*end class CUInfo */

}/*end namespace EVGuiDataContract */
