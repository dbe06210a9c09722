/*
 * Holds a request with three optional scalars: an int group id, the regionName string and the
 * isOnPrem bool. It exposes them as XML-attribute properties and through the integer field-id
 * interface that overrides CSMessageBase. Each has a public "Specified" flag raised by its setter.
 * No member is an element or a list, so getElementInstance has nothing to build. Ids are bucketed
 * by their last digit: regionName sits alone in bucket 5, while the group id and isOnPrem share
 * bucket 7.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace ApiDataContract
{
[System.Xml.Serialization.XmlRootAttribute("Api_GetAirgapComputeRegistrationInfo", Namespace="", IsNullable=false)]
[DataContractAttribute()]
[System.SerializableAttribute()]
public class GetAirgapComputeRegistrationInfo : CSMessageBase {
  private int networkGatewayClientGroupIdField;
  
  /// <summary>
  /// An unset int reads 0, so this flag is the only way to tell an assigned 0 from no value at all.
  /// </summary>
  public bool networkGatewayClientGroupIdFieldSpecified;
  
  private string regionNameField;
  
  public bool regionNameFieldSpecified;
  
  private bool isOnPremField;
  
  /// <summary>
  /// Likewise, an unset isOnPrem reads false; only this flag separates an assigned false from an
  /// absent one.
  /// </summary>
  public bool isOnPremFieldSpecified;
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMemberAttribute()]
  public int networkGatewayClientGroupId {
    get {
      return this.networkGatewayClientGroupIdField;
    }
    set {
      this.networkGatewayClientGroupIdField = value;
      this.networkGatewayClientGroupIdFieldSpecified = true;
    }
  }
  
  
  public bool isnetworkGatewayClientGroupIdSet {
    get {
        return this.networkGatewayClientGroupIdFieldSpecified;
    }
    set {
    }
  }
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMemberAttribute()]
  public string regionName {
    get {
      return this.regionNameField;
    }
    set {
      this.regionNameField = value;
      this.regionNameFieldSpecified = true;
    }
  }
  
  
  public bool isregionNameSet {
    get {
        return this.regionNameFieldSpecified;
    }
    set {
    }
  }
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMemberAttribute()]
  public bool isOnPrem {
    get {
      return this.isOnPremField;
    }
    set {
      this.isOnPremField = value;
      this.isOnPremFieldSpecified = true;
    }
  }
  
  
  public bool isisOnPremSet {
    get {
        return this.isOnPremFieldSpecified;
    }
    set {
    }
  }
  
  public override Cdef getClassDef() {
    return new Cdef("GetAirgapComputeRegistrationInfo", "ApiDataContract", 1984573660);
  }
  
  /// <summary>
  /// Value-type members are boxed into fieldValue and are never null, so an unset member comes back
  /// as 0 or false with a false result. For example, 13307507 % 10 is 7; it fails the 11278617 test
  /// and matches the second. An unknown id returns false.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10)
    {
    case 5:
      if (fieldId == (5798815))
      {
        fieldValue = this.regionName;
        return this.regionNameFieldSpecified;
      }
      break;
    case 7:
      if (fieldId == (11278617))
      {
        fieldValue = this.networkGatewayClientGroupId;
        return this.networkGatewayClientGroupIdFieldSpecified;
      }
      if (fieldId == (13307507))
      {
        fieldValue = this.isOnPrem;
        return this.isOnPremFieldSpecified;
      }
      break;
    }
    return false;
  }

  /// <summary>
  /// The (int) and (bool) unboxing casts throw NullReferenceException for null. They throw
  /// InvalidCastException for another boxed type, such as a boxed long for the group id. Unknown
  /// ids are ignored, and each match raises that member's Specified flag.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10)
    {
    case 5:
      if (fieldId == (5798815)) {
        this.regionName = (string) fieldValue;
        return;}
      break;
    case 7:
      if (fieldId == (11278617)) {
        this.networkGatewayClientGroupId = (int) fieldValue;
        return;}
      if (fieldId == (13307507)) {
        this.isOnPrem = (bool) fieldValue;
        return;}
      break;
    }
  }

  public override object getElementInstance(int fieldId) {
    switch (fieldId % 10)
    {
    }
    return null;
  }
  
  /// <summary>
  /// An exact, case-sensitive name match; any other name returns 0, which falls into bucket 0, a
  /// case no method here handles.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
    case "networkGatewayClientGroupId": return (11278617);
    case "regionName": return (5798815);
    case "isOnPrem": return (13307507);
    default : return 0;
    }
  }
  
  public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10)
    {
    case 5:
      if (fieldId == (5798815))
        return new Fdef("regionName", PrimitiveType.String, (5798815), false, false);
      break;
    case 7:
      if (fieldId == (11278617))
        return new Fdef("networkGatewayClientGroupId", PrimitiveType.Int32, (11278617), false, false);
      if (fieldId == (13307507))
        return new Fdef("isOnPrem", PrimitiveType.Boolean, (13307507), false, false);
      break;
    }
    return null;
  }
  
  /// <summary>
  /// All three members are XML attributes, so this list simply follows declaration order, matching
  /// getNameToFieldId.
  /// </summary>
  public override List<Fdef> getAllFields() {
    return new List<Fdef>() {
      new Fdef("networkGatewayClientGroupId", PrimitiveType.Int32, (11278617), false, false),
      new Fdef("regionName", PrimitiveType.String, (5798815), false, false),
      new Fdef("isOnPrem", PrimitiveType.Boolean, (13307507), false, false)
    };
  }

  /// <summary>
  /// Every member answers only XmlAttributeAttribute and IMWSDataMember. A request for
  /// XmlElementAttribute returns null for every id, as does an unknown id.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10)
    {
    case 5:
      if (fieldId == (5798815))
      {
        switch (attributeName)
        {
        case AttributeEnum.XmlAttributeAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember:
          return new IMWSDataMember();
        }
        break;
      }
      break;
    case 7:
      if (fieldId == (11278617))
      {
        switch (attributeName)
        {
        case AttributeEnum.XmlAttributeAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember:
          return new IMWSDataMember();
        }
        break;
      }
      if (fieldId == (13307507))
      {
        switch (attributeName)
        {
        case AttributeEnum.XmlAttributeAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember:
          return new IMWSDataMember();
        }
        break;
      }
      break;
    }
    return null;
  }
  
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName)
    {
    case AttributeEnum.SerializableAttribute:
      return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
      return new System.Xml.Serialization.XmlRootAttribute("Api_GetAirgapComputeRegistrationInfo"){Namespace="", IsNullable=false};
    case AttributeEnum.IMWSDataContractAttribute:
      return new IMWSDataContract();
    }
    return null;
  }

}
}
