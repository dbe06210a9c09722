/*
 * Holds a message with eight optional members: a GenericResp, a URL string, two NameValueMaps, a
 * RegistrationClient list, an AirgapComputeSolutionType, a CommCellEntity and a RegionEntity. Each
 * has a backing field and a public "Specified" flag raised by its property setter, so the field-id
 * interface can tell assigned values from defaults. Callers turn a name into an id with
 * getNameToFieldId, then read or write through getFieldValue and setFieldValue, or inspect the
 * shape through getFieldDef, getAllFields and getFieldAttribute. All of these bucket the id by its
 * last decimal digit, then test the exact ids in that bucket in order. getElementInstance supplies
 * new items for the single list member.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace ApiDataContract
{
/// <summary>
/// The XML root element is "Api_AirgapComputeRegistrationMsg" with an empty namespace;
/// getClassAttribute returns an equal XmlRootAttribute.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Api_AirgapComputeRegistrationMsg", Namespace="", IsNullable=false)]
[DataContractAttribute()]
[System.SerializableAttribute()]
public class AirgapComputeRegistrationMsg : CSMessageBase {
  private GenericResp registrationErrorField;
  
  /// <summary>
  /// Raised by the registrationError setter even for a null value and never lowered by it;
  /// getFieldValue returns it as the "present" result when the value is non-null.
  /// </summary>
  public bool registrationErrorFieldSpecified;
  
  private string k8sSolrUrlField;
  
  public bool k8sSolrUrlFieldSpecified;
  
  private global::AppDataContract.NameValueMaps clientsRenamedField;
  
  public bool clientsRenamedFieldSpecified;
  
  /// <summary>
  /// The setter stores the given list reference as is, so later changes the caller makes to that
  /// list are visible through this message.
  /// </summary>
  private List<RegistrationClient> clientsForRegistrationField;
  
  public bool clientsForRegistrationFieldSpecified;
  
  private global::AppDataContract.NameValueMaps networkGatewayCertInfoField;
  
  public bool networkGatewayCertInfoFieldSpecified;
  
  /// <summary>
  /// solutionField starts as ThreatScan while solutionFieldSpecified stays false. Until the setter
  /// runs, getFieldValue hands out ThreatScan together with a false result.
  /// </summary>
  private AirgapComputeSolutionType solutionField = AirgapComputeSolutionType.ThreatScan;
  
  public bool solutionFieldSpecified;
  
  private global::CvEntitiesDataContract.CommCellEntity commCellInfoField;
  
  public bool commCellInfoFieldSpecified;
  
  private global::CvEntitiesDataContract.RegionEntity requestedRegionField;
  
  public bool requestedRegionFieldSpecified;
  
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [DataMemberAttribute()]
  public GenericResp registrationError {
    get {
      return this.registrationErrorField;
    }
    set {
      this.registrationErrorField = value;
      this.registrationErrorFieldSpecified = true;
    }
  }
  
  
  /// <summary>
  /// This only reads registrationErrorFieldSpecified; the setter body is empty, so assigning it has
  /// no effect.
  /// </summary>
  public bool isregistrationErrorSet {
    get {
        return this.registrationErrorFieldSpecified;
    }
    set {
    }
  }
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMemberAttribute()]
  public string k8sSolrUrl {
    get {
      return this.k8sSolrUrlField;
    }
    set {
      this.k8sSolrUrlField = value;
      this.k8sSolrUrlFieldSpecified = true;
    }
  }
  
  
  public bool isk8sSolrUrlSet {
    get {
        return this.k8sSolrUrlFieldSpecified;
    }
    set {
    }
  }
  
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [DataMemberAttribute()]
  public global::AppDataContract.NameValueMaps clientsRenamed {
    get {
      return this.clientsRenamedField;
    }
    set {
      this.clientsRenamedField = value;
      this.clientsRenamedFieldSpecified = true;
    }
  }
  
  
  public bool isclientsRenamedSet {
    get {
        return this.clientsRenamedFieldSpecified;
    }
    set {
    }
  }
  
  /// <summary>
  /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own repeated
  /// "clientsForRegistration" element, with no wrapper element around them.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute("clientsForRegistration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("ApiDataContract.RegistrationClient")]
  [DataMemberAttribute()]
  public List<RegistrationClient> clientsForRegistration {
    get {
      return this.clientsForRegistrationField;
    }
    set {
      this.clientsForRegistrationField = value;
      this.clientsForRegistrationFieldSpecified = true;
    }
  }
  
  
  public bool isclientsForRegistrationSet {
    get {
        return this.clientsForRegistrationFieldSpecified;
    }
    set {
    }
  }
  
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [DataMemberAttribute()]
  public global::AppDataContract.NameValueMaps networkGatewayCertInfo {
    get {
      return this.networkGatewayCertInfoField;
    }
    set {
      this.networkGatewayCertInfoField = value;
      this.networkGatewayCertInfoFieldSpecified = true;
    }
  }
  
  
  public bool isnetworkGatewayCertInfoSet {
    get {
        return this.networkGatewayCertInfoFieldSpecified;
    }
    set {
    }
  }
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMemberAttribute()]
  public AirgapComputeSolutionType solution {
    get {
      return this.solutionField;
    }
    set {
      this.solutionField = value;
      this.solutionFieldSpecified = true;
    }
  }
  
  
  public bool issolutionSet {
    get {
        return this.solutionFieldSpecified;
    }
    set {
    }
  }
  
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [DataMemberAttribute()]
  public global::CvEntitiesDataContract.CommCellEntity commCellInfo {
    get {
      return this.commCellInfoField;
    }
    set {
      this.commCellInfoField = value;
      this.commCellInfoFieldSpecified = true;
    }
  }
  
  
  public bool iscommCellInfoSet {
    get {
        return this.commCellInfoFieldSpecified;
    }
    set {
    }
  }
  
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [DataMemberAttribute()]
  public global::CvEntitiesDataContract.RegionEntity requestedRegion {
    get {
      return this.requestedRegionField;
    }
    set {
      this.requestedRegionField = value;
      this.requestedRegionFieldSpecified = true;
    }
  }
  
  
  public bool isrequestedRegionSet {
    get {
        return this.requestedRegionFieldSpecified;
    }
    set {
    }
  }
  
  public override Cdef getClassDef() {
    return new Cdef("AirgapComputeRegistrationMsg", "ApiDataContract", 1992610653);
  }
  
  /// <summary>
  /// Several ids share a bucket: case 9 holds 6259919 and 517479, case 2 holds three ids, and case
  /// 4 holds two. Within a bucket the ids are tested in order, and the first exact match returns.
  /// For example, 14406472 % 10 is 2, it fails the 3107262 test, and it matches the second test. An
  /// id with no match returns false and leaves fieldValue as passed in.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10)
    {
    case 9:
      if (fieldId == (6259919))
      {
        // A null object member yields a new empty instance and false, whatever its Specified flag
        // says. The same pattern covers clientsRenamed, networkGatewayCertInfo, commCellInfo and
        // requestedRegion.
        if ((object)this.registrationError == null) {
          fieldValue = new GenericResp();
          return((bool) false); }
        fieldValue = this.registrationError;
        return this.registrationErrorFieldSpecified;
      }
      if (fieldId == (517479))
      {
        fieldValue = this.k8sSolrUrl;
        return this.k8sSolrUrlFieldSpecified;
      }
      break;
    case 2:
      if (fieldId == (3107262))
      {
        if ((object)this.clientsRenamed == null) {
          fieldValue = new global::AppDataContract.NameValueMaps();
          return((bool) false); }
        fieldValue = this.clientsRenamed;
        return this.clientsRenamedFieldSpecified;
      }
      if (fieldId == (14406472))
      {
        if ((object)this.networkGatewayCertInfo == null) {
          fieldValue = new global::AppDataContract.NameValueMaps();
          return((bool) false); }
        fieldValue = this.networkGatewayCertInfo;
        return this.networkGatewayCertInfoFieldSpecified;
      }
      if (fieldId == (6891612))
      {
        if ((object)this.commCellInfo == null) {
          fieldValue = new global::CvEntitiesDataContract.CommCellEntity();
          return((bool) false); }
        fieldValue = this.commCellInfo;
        return this.commCellInfoFieldSpecified;
      }
      break;
    case 4:
      if (fieldId == (14173434))
      {
        // A null list yields a new empty List<RegistrationClient> and false, so callers get an
        // empty list rather than null.
        if (this.clientsForRegistration == null) {
          fieldValue = new List<RegistrationClient>();
          return((bool) false); }
        fieldValue = this.clientsForRegistration;
        return this.clientsForRegistrationFieldSpecified;
      }
      if (fieldId == (15327234))
      {
        if ((object)this.requestedRegion == null) {
          fieldValue = new global::CvEntitiesDataContract.RegionEntity();
          return((bool) false); }
        fieldValue = this.requestedRegion;
        return this.requestedRegionFieldSpecified;
      }
      break;
    case 5:
      // The enum is boxed into fieldValue. It is never null, so this branch has no
      // substitute-instance step.
      if (fieldId == (15551865))
      {
        fieldValue = this.solution;
        return this.solutionFieldSpecified;
      }
      break;
    }
    return false;
  }

  /// <summary>
  /// Assigns through the properties, so each match also raises that member's Specified flag.
  /// Reference-typed members accept null. For solution, the unboxing cast throws on null or on an
  /// unrelated boxed type. Unknown ids are ignored.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10)
    {
    case 9:
      if (fieldId == (6259919)) {
        this.registrationError = (GenericResp) fieldValue;
        return;}
      if (fieldId == (517479)) {
        this.k8sSolrUrl = (string) fieldValue;
        return;}
      break;
    case 2:
      if (fieldId == (3107262)) {
        this.clientsRenamed = (global::AppDataContract.NameValueMaps) fieldValue;
        return;}
      if (fieldId == (14406472)) {
        this.networkGatewayCertInfo = (global::AppDataContract.NameValueMaps) fieldValue;
        return;}
      if (fieldId == (6891612)) {
        this.commCellInfo = (global::CvEntitiesDataContract.CommCellEntity) fieldValue;
        return;}
      break;
    case 4:
      if (fieldId == (14173434)) {
        this.clientsForRegistration = (List<RegistrationClient>) fieldValue;
        return;}
      if (fieldId == (15327234)) {
        this.requestedRegion = (global::CvEntitiesDataContract.RegionEntity) fieldValue;
        return;}
      break;
    case 5:
      if (fieldId == (15551865)) {
        this.solution = (AirgapComputeSolutionType) fieldValue;
        return;}
      break;
    }
  }

  /// <summary>
  /// Returns a new RegistrationClient only for 14173434, the list member, whose id % 10 is 4. The
  /// other id in bucket 4 and every other id get null.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    switch (fieldId % 10)
    {
    case 4:
      if (fieldId == (14173434))
        return new RegistrationClient();
      break;
    }
    return null;
  }
  
  /// <summary>
  /// Exact, case-sensitive name match. An unknown name gives 0, and 0 % 10 is 0, a bucket no method
  /// here handles, so 0 always ends in null or false.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
    case "registrationError": return (6259919);
    case "k8sSolrUrl": return (517479);
    case "clientsRenamed": return (3107262);
    case "clientsForRegistration": return (14173434);
    case "networkGatewayCertInfo": return (14406472);
    case "solution": return (15551865);
    case "commCellInfo": return (6891612);
    case "requestedRegion": return (15327234);
    default : return 0;
    }
  }
  
  /// <summary>
  /// clientsForRegistration is the only entry whose fourth Fdef argument is true. solution is the
  /// only one with PrimitiveType.Enumeration and a true fifth argument.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10)
    {
    case 9:
      if (fieldId == (6259919))
        return new Fdef("registrationError", PrimitiveType.Object, (6259919), false, false);
      if (fieldId == (517479))
        return new Fdef("k8sSolrUrl", PrimitiveType.String, (517479), false, false);
      break;
    case 2:
      if (fieldId == (3107262))
        return new Fdef("clientsRenamed", PrimitiveType.Object, (3107262), false, false);
      if (fieldId == (14406472))
        return new Fdef("networkGatewayCertInfo", PrimitiveType.Object, (14406472), false, false);
      if (fieldId == (6891612))
        return new Fdef("commCellInfo", PrimitiveType.Object, (6891612), false, false);
      break;
    case 4:
      if (fieldId == (14173434))
        return new Fdef("clientsForRegistration", PrimitiveType.Object, (14173434), true, false);
      if (fieldId == (15327234))
        return new Fdef("requestedRegion", PrimitiveType.Object, (15327234), false, false);
      break;
    case 5:
      if (fieldId == (15551865))
        return new Fdef("solution", PrimitiveType.Enumeration, (15551865), false, true);
      break;
    }
    return null;
  }
  
  /// <summary>
  /// The two XML-attribute members, k8sSolrUrl and solution, come first. The six element members
  /// follow in declaration order, which differs from getNameToFieldId's order.
  /// </summary>
  public override List<Fdef> getAllFields() {
    return new List<Fdef>() {
      new Fdef("k8sSolrUrl", PrimitiveType.String, (517479), false, false),
      new Fdef("solution", PrimitiveType.Enumeration, (15551865), false, true),
      new Fdef("registrationError", PrimitiveType.Object, (6259919), false, false),
      new Fdef("clientsRenamed", PrimitiveType.Object, (3107262), false, false),
      new Fdef("clientsForRegistration", PrimitiveType.Object, (14173434), true, false),
      new Fdef("networkGatewayCertInfo", PrimitiveType.Object, (14406472), false, false),
      new Fdef("commCellInfo", PrimitiveType.Object, (6891612), false, false),
      new Fdef("requestedRegion", PrimitiveType.Object, (15327234), false, false)
    };
  }

  /// <summary>
  /// Returns a new attribute mirroring the property's declaration for the requested kind, or null
  /// when the member does not carry that kind. For example, XmlAttributeAttribute for commCellInfo
  /// gives null.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10)
    {
    case 9:
      if (fieldId == (6259919))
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
      if (fieldId == (517479))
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
    case 2:
      if (fieldId == (3107262))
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
      if (fieldId == (14406472))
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
      if (fieldId == (6891612))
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
    case 4:
      if (fieldId == (14173434))
      {
        switch (attributeName)
        {
        case AttributeEnum.XmlElementAttribute:
          // Only the list member answers ListAttribute, and only its XmlElementAttribute carries
          // an explicit element name.
          return new System.Xml.Serialization.XmlElementAttribute("clientsForRegistration"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case AttributeEnum.ListAttribute:
          return new ListAttribute("ApiMsg.RegistrationClient");
        case AttributeEnum.IMWSDataMember:
          return new IMWSDataMember();
        }
        break;
      }
      if (fieldId == (15327234))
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
    case 5:
      if (fieldId == (15551865))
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
  
  /// <summary>
  /// Answers the three class-level kinds declared on the type and returns null for any other
  /// AttributeEnum value.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName)
    {
    case AttributeEnum.SerializableAttribute:
      return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
      return new System.Xml.Serialization.XmlRootAttribute("Api_AirgapComputeRegistrationMsg"){Namespace="", IsNullable=false};
    case AttributeEnum.IMWSDataContractAttribute:
      return new IMWSDataContract();
    }
    return null;
  }

}
}
