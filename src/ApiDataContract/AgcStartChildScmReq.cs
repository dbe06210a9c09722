/*
 * Holds a request message with three optional strings and one RegionEntity. It exposes them as
 * ordinary properties for XML and data-contract serialization, and also through an integer
 * field-id interface that overrides CSMessageBase. Each value has a private backing field and a
 * public "Specified" flag that the property setter raises, so an assigned value can be told apart
 * from a default. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all branch first on the id's last decimal digit, then compare
 * the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace ApiDataContract
{
/// <summary>
/// The XML root element is named "Api_AgcStartChildScmReq", not after the class, and has an empty
/// namespace; getClassAttribute builds an equal XmlRootAttribute.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Api_AgcStartChildScmReq", Namespace="", IsNullable=false)]
[DataContractAttribute()]
[System.SerializableAttribute()]
public class AgcStartChildScmReq : CSMessageBase {
  private string fwConfigField;
  
  /// <summary>
  /// The fwConfig setter raises this flag even when the assigned value is null, and getFieldValue
  /// returns it as its result. The property never resets it to false; only a direct write to this
  /// public field does.
  /// </summary>
  public bool fwConfigFieldSpecified;
  
  private string certField;
  
  public bool certFieldSpecified;
  
  private global::CvEntitiesDataContract.RegionEntity regionField;
  
  public bool regionFieldSpecified;
  
  private string csGuidField;
  
  public bool csGuidFieldSpecified;
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMemberAttribute()]
  public string fwConfig {
    get {
      return this.fwConfigField;
    }
    set {
      this.fwConfigField = value;
      this.fwConfigFieldSpecified = true;
    }
  }
  
  
  /// <summary>
  /// This only reads fwConfigFieldSpecified: the setter body is empty, so assigning this property
  /// changes nothing.
  /// </summary>
  public bool isfwConfigSet {
    get {
        return this.fwConfigFieldSpecified;
    }
    set {
    }
  }
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMemberAttribute()]
  public string cert {
    get {
      return this.certField;
    }
    set {
      this.certField = value;
      this.certFieldSpecified = true;
    }
  }
  
  
  public bool iscertSet {
    get {
        return this.certFieldSpecified;
    }
    set {
    }
  }
  
  /// <summary>
  /// region is written as an unqualified child element, while the three strings are written as XML
  /// attributes.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [DataMemberAttribute()]
  public global::CvEntitiesDataContract.RegionEntity region {
    get {
      return this.regionField;
    }
    set {
      this.regionField = value;
      this.regionFieldSpecified = true;
    }
  }
  
  
  public bool isregionSet {
    get {
        return this.regionFieldSpecified;
    }
    set {
    }
  }
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMemberAttribute()]
  public string csGuid {
    get {
      return this.csGuidField;
    }
    set {
      this.csGuidField = value;
      this.csGuidFieldSpecified = true;
    }
  }
  
  
  public bool iscsGuidSet {
    get {
        return this.csGuidFieldSpecified;
    }
    set {
    }
  }
  
  public override Cdef getClassDef() {
    return new Cdef("AgcStartChildScmReq", "ApiDataContract", 1983278264);
  }
  
  /// <summary>
  /// Returns the value through fieldValue and reports whether it was set. Switching on fieldId % 10
  /// narrows the search to one bucket before the exact compare: 4728564 % 10 is 4, so region is
  /// tested only in case 4. An id that lands in a bucket but differs, such as 3050030, breaks out
  /// and returns false with fieldValue untouched. A negative id also returns false, because its C#
  /// remainder is negative and matches no case.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10)
    {
    case 0:
      if (fieldId == (3050020))
      {
        fieldValue = this.cert;
        return this.certFieldSpecified;
      }
      break;
    case 1:
      if (fieldId == (6413171))
      {
        fieldValue = this.fwConfig;
        return this.fwConfigFieldSpecified;
      }
      break;
    case 4:
      if (fieldId == (4728564))
      {
        // A null region yields a new empty RegionEntity and false, even if region was explicitly
        // assigned null and regionFieldSpecified is true. Callers therefore never receive null for
        // this id.
        if ((object)this.region == null) {
          fieldValue = new global::CvEntitiesDataContract.RegionEntity();
          return((bool) false); }
        fieldValue = this.region;
        return this.regionFieldSpecified;
      }
      break;
    case 7:
      if (fieldId == (6709017))
      {
        fieldValue = this.csGuid;
        return this.csGuidFieldSpecified;
      }
      break;
    }
    return false;
  }

  /// <summary>
  /// Assigns through the public properties, so each match also raises the matching Specified flag.
  /// An unknown id is silently ignored, and a value of the wrong type makes the cast throw
  /// InvalidCastException.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10)
    {
    case 0:
      if (fieldId == (3050020)) {
        this.cert = (string) fieldValue;
        return;}
      break;
    case 1:
      if (fieldId == (6413171)) {
        this.fwConfig = (string) fieldValue;
        return;}
      break;
    case 4:
      if (fieldId == (4728564)) {
        this.region = (global::CvEntitiesDataContract.RegionEntity) fieldValue;
        return;}
      break;
    case 7:
      if (fieldId == (6709017)) {
        this.csGuid = (string) fieldValue;
        return;}
      break;
    }
  }

  /// <summary>
  /// None of this class's members is a list, and the switch has no cases, so every id gets null.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    switch (fieldId % 10)
    {
    }
    return null;
  }
  
  /// <summary>
  /// Matching is exact and case-sensitive, and any other name gives 0. No branch accepts 0: it
  /// falls into case 0 but differs from 3050020.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
    case "fwConfig": return (6413171);
    case "cert": return (3050020);
    case "region": return (4728564);
    case "csGuid": return (6709017);
    default : return 0;
    }
  }
  
  /// <summary>
  /// Builds a new Fdef for a known id, or returns null, using the same digit-bucket dispatch as
  /// getFieldValue.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10)
    {
    case 0:
      if (fieldId == (3050020))
        return new Fdef("cert", PrimitiveType.String, (3050020), false, false);
      break;
    case 1:
      if (fieldId == (6413171))
        return new Fdef("fwConfig", PrimitiveType.String, (6413171), false, false);
      break;
    case 4:
      if (fieldId == (4728564))
        return new Fdef("region", PrimitiveType.Object, (4728564), false, false);
      break;
    case 7:
      if (fieldId == (6709017))
        return new Fdef("csGuid", PrimitiveType.String, (6709017), false, false);
      break;
    }
    return null;
  }
  
  /// <summary>
  /// The three XML-attribute strings come before the region element, an order that differs from
  /// getNameToFieldId. Each entry equals what getFieldDef builds for that id.
  /// </summary>
  public override List<Fdef> getAllFields() {
    return new List<Fdef>() {
      new Fdef("fwConfig", PrimitiveType.String, (6413171), false, false),
      new Fdef("cert", PrimitiveType.String, (3050020), false, false),
      new Fdef("csGuid", PrimitiveType.String, (6709017), false, false),
      new Fdef("region", PrimitiveType.Object, (4728564), false, false)
    };
  }

  /// <summary>
  /// Rebuilds the attribute of the requested kind that decorates the property, or returns null if
  /// the field lacks it. For example, asking for XmlElementAttribute on cert (3050020) finds no
  /// inner match and falls through to the final null.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10)
    {
    case 0:
      if (fieldId == (3050020))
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
    case 1:
      if (fieldId == (6413171))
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
    case 4:
      if (fieldId == (4728564))
      {
        switch (attributeName)
        {
        case AttributeEnum.XmlElementAttribute:
          return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case AttributeEnum.IMWSDataMember:
          return new IMWSDataMember();
        }
        break;
      }
      break;
    case 7:
      if (fieldId == (6709017))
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
      return new System.Xml.Serialization.XmlRootAttribute("Api_AgcStartChildScmReq"){Namespace="", IsNullable=false};
    case AttributeEnum.IMWSDataContractAttribute:
      return new IMWSDataContract();
    }
    return null;
  }

}
}
