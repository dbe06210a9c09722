/*
 * Four message classes built on CSMessageBase: one discovered company, one company to import, a
 * discovery request, and a result that holds a list of discovered companies plus a type. Each
 * class keeps every value in a private field with a public Specified flag, and the property setter
 * raises that flag. The overrides let generic code work by integer field id. getNameToFieldId
 * turns a name into an id, and getFieldValue and setFieldValue read and write by id after a first
 * branch on id % 10. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute return
 * descriptors that mirror the declared attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CVIMWSDataContractStandard;

namespace PrireVio {
/// <summary>
/// Holds one discovered company. Its four string ids and names go out as XML attributes, and
/// statusInfo, agreement and commcell go out as unqualified child elements. The XmlRoot name and
/// empty namespace apply only when an instance is the document root.
/// </summary>
[Serializable()]
[XmlRoot("CVModels_PSADiscoveredCompany",Namespace="",IsNullable=false)]
[DataContract]
public class PSADiscoveredCompany : CSMessageBase {
  
  
  /// <summary>
  /// Each backing field has a public companion flag. A property assignment raises the flag even for
  /// null, so a field counts as set once assigned and stays unset only if never touched.
  /// </summary>
  private  string externalCompanyIdField;
  /// <summary>
  /// The flag is public, so callers can clear or raise it directly without changing the value.
  /// getFieldValue returns this flag as its result for this field.
  /// </summary>
  public bool externalCompanyIdFieldSpecified;
  private  string internalCompanyNameField;
  public bool internalCompanyNameFieldSpecified;
  private  PSADiscoverStatus statusInfoField;
  public bool statusInfoFieldSpecified;
  private  PSAAgreement agreementField;
  public bool agreementFieldSpecified;
  private  string internalCompanyIdField;
  public bool internalCompanyIdFieldSpecified;
  private  IdName commcellField;
  public bool commcellFieldSpecified;
  private  string externalCompanyNameField;
  public bool externalCompanyNameFieldSpecified;
  
  /// <summary>
  /// XmlAttribute writes the value as an attribute of the company element rather than a child
  /// element, and DataMember includes it in data contract serialization.
  /// </summary>
  [XmlAttribute()]
  [DataMember]
  public  string externalCompanyId {
    get {
      return this.externalCompanyIdField;
    }
    // Any assignment, including null or an empty string, raises the flag. No member of this class
    // ever sets a flag back to false.
    set {
      this.externalCompanyIdField = value;
      this.externalCompanyIdFieldSpecified = true;
    }
  }
  
  /// <summary>
  /// The setter discards its value, so writing false here does not clear the flag; only the public
  /// Specified field can lower it.
  /// </summary>
  public bool isexternalCompanyIdSet{
    get 
    { 
      return this.externalCompanyIdFieldSpecified; 
    }
    set
    {   
    }
  }
  
  [XmlAttribute()]
  [DataMember]
  public  string internalCompanyName {
    get {
      return this.internalCompanyNameField;
    }
    set {
      this.internalCompanyNameField = value;
      this.internalCompanyNameFieldSpecified = true;
    }
  }
  
  public bool isinternalCompanyNameSet{
    get 
    { 
      return this.internalCompanyNameFieldSpecified; 
    }
    set
    {   
    }
  }
  
  /// <summary>
  /// The nested types are written as child elements with unqualified names, unlike the string
  /// members, which are attributes.
  /// </summary>
  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [DataMember]
  public  PSADiscoverStatus statusInfo {
    get {
      return this.statusInfoField;
    }
    set {
      this.statusInfoField = value;
      this.statusInfoFieldSpecified = true;
    }
  }
  
  public bool isstatusInfoSet{
    get 
    { 
      return this.statusInfoFieldSpecified; 
    }
    set
    {   
    }
  }
  
  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [DataMember]
  public  PSAAgreement agreement {
    get {
      return this.agreementField;
    }
    set {
      this.agreementField = value;
      this.agreementFieldSpecified = true;
    }
  }
  
  public bool isagreementSet{
    get 
    { 
      return this.agreementFieldSpecified; 
    }
    set
    {   
    }
  }
  
  [XmlAttribute()]
  [DataMember]
  public  string internalCompanyId {
    get {
      return this.internalCompanyIdField;
    }
    set {
      this.internalCompanyIdField = value;
      this.internalCompanyIdFieldSpecified = true;
    }
  }
  
  public bool isinternalCompanyIdSet{
    get 
    { 
      return this.internalCompanyIdFieldSpecified; 
    }
    set
    {   
    }
  }
  
  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [DataMember]
  public  IdName commcell {
    get {
      return this.commcellField;
    }
    set {
      this.commcellField = value;
      this.commcellFieldSpecified = true;
    }
  }
  
  public bool iscommcellSet{
    get 
    { 
      return this.commcellFieldSpecified; 
    }
    set
    {   
    }
  }
  
  [XmlAttribute()]
  [DataMember]
  public  string externalCompanyName {
    get {
      return this.externalCompanyNameField;
    }
    set {
      this.externalCompanyNameField = value;
      this.externalCompanyNameFieldSpecified = true;
    }
  }
  
  public bool isexternalCompanyNameSet{
    get 
    { 
      return this.externalCompanyNameFieldSpecified; 
    }
    set
    {   
    }
  }
  /// <summary>
  /// Returns a new descriptor on each call, pairing the class name and namespace with a fixed
  /// numeric class id.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("PSADiscoveredCompany", "PrireVio", 2023349783);
  }
  /// <summary>
  /// Dispatches in two levels: fieldId % 10 picks a bucket, then the exact id picks the field. For
  /// statusInfo, 12804032 % 10 = 2, so the code takes case 2 and then case 12804032. It returns the
  /// field's flag, or false for an unknown id, and in that case leaves fieldValue as the caller
  /// passed it.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
   switch(fieldId%10)
    {
        case 2: 
        {
          switch(fieldId)
          {
            case 12804032: 
              { 
                  // A null object field returns a new empty instance through fieldValue and
                  // returns false. This happens even when the property was assigned null on
                  // purpose and its flag is true.
                  if(this.statusInfo == null)
                  {
                     fieldValue = new PSADiscoverStatus();
                     return false;
                  }
                  fieldValue = this.statusInfo;
                  // For a non-null value the result is the flag. That flag is true unless the
                  // public Specified field was cleared directly.
                  return this.statusInfoFieldSpecified;
              }
            case 1495662: 
              { 
                  if(this.commcell == null)
                  {
                     fieldValue = new IdName();
                     return false;
                  }
                  fieldValue = this.commcell;
                  return this.commcellFieldSpecified;
              }
            // An id with remainder 2 that matches neither nested field ends here and returns
            // false.
            default : return false;
          }
        }
        case 3: 
        {
          switch(fieldId)
          {
            case 14609133: 
              { 
                  // String fields are passed through as they are, with no null substitute, so a
                  // null string comes back as null along with whatever the flag holds.
                  fieldValue = this.externalCompanyId;
                  return this.externalCompanyIdFieldSpecified;
              }
            default : return false;
          }
        }
        case 7: 
        {
          switch(fieldId)
          {
            case 13163947: 
              { 
                  fieldValue = this.internalCompanyName;
                  return this.internalCompanyNameFieldSpecified;
              }
            default : return false;
          }
        }
        case 8: 
        {
          switch(fieldId)
          {
            case 2707978: 
              { 
                  if(this.agreement == null)
                  {
                     fieldValue = new PSAAgreement();
                     return false;
                  }
                  fieldValue = this.agreement;
                  return this.agreementFieldSpecified;
              }
            default : return false;
          }
        }
        case 9: 
        {
          switch(fieldId)
          {
            case 13875259: 
              { 
                  fieldValue = this.internalCompanyId;
                  return this.internalCompanyIdFieldSpecified;
              }
            // Two ids share remainder 9, so bucket 9 holds both internalCompanyId (13875259) and
            // externalCompanyName (13773789).
            case 13773789: 
              { 
                  fieldValue = this.externalCompanyName;
                  return this.externalCompanyNameFieldSpecified;
              }
            default : return false;
          }
        }
        default : return false;
    }
  }
  /// <summary>
  /// Writes through the properties, so each accepted id also raises that field's flag. An unmatched
  /// id breaks out and is ignored without error. A value of the wrong type throws
  /// InvalidCastException from the cast, and a null value is stored as null.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
   switch(fieldId%10)
    {
        case 2: 
        {
          switch(fieldId)
          {
            case 12804032: 
              {
                this.statusInfo = (PSADiscoverStatus)fieldValue;
                return;
              }
            case 1495662: 
              {
                this.commcell = (IdName)fieldValue;
                return;
              }
          }
          break;
        }
        case 3: 
        {
          switch(fieldId)
          {
            case 14609133: 
              {
                this.externalCompanyId = (string)fieldValue;
                return;
              }
          }
          break;
        }
        case 7: 
        {
          switch(fieldId)
          {
            case 13163947: 
              {
                this.internalCompanyName = (string)fieldValue;
                return;
              }
          }
          break;
        }
        case 8: 
        {
          switch(fieldId)
          {
            case 2707978: 
              {
                this.agreement = (PSAAgreement)fieldValue;
                return;
              }
          }
          break;
        }
        case 9: 
        {
          switch(fieldId)
          {
            case 13875259: 
              {
                this.internalCompanyId = (string)fieldValue;
                return;
              }
            case 13773789: 
              {
                this.externalCompanyName = (string)fieldValue;
                return;
              }
          }
          break;
        }
    }
  }
  /// <summary>
  /// No field of this class is a list, so every id returns null.
  /// </summary>
  public override Object getElementInstance(int fieldId) {
      switch(fieldId%10)
    {
    default : return null;
    }
  }
  /// <summary>
  /// The string switch matches names case-sensitively. An unknown name returns 0, which no
  /// getFieldValue bucket here accepts because 0 % 10 = 0 has no case.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
	switch(fieldName)
    {
        case "externalCompanyId": return 14609133;
        case "internalCompanyName": return 13163947;
        case "statusInfo": return 12804032;
        case "agreement": return 2707978;
        case "internalCompanyId": return 13875259;
        case "commcell": return 1495662;
        case "externalCompanyName": return 13773789;
        default : return 0;
    }
  }
  /// <summary>
  /// Builds a new Fdef on each call from the same arguments getAllFields uses for that id. Object
  /// marks the three nested fields and String the four attribute fields, and an unknown id gives
  /// null.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
   switch(fieldId%10)
    {
        case 2: 
        {
          switch(fieldId)
          {
            case 12804032: return new XmlManagedMsg.Fdef("statusInfo", XmlManagedMsg.PrimitiveType.Object, 12804032, false, false);
            case 1495662: return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Object, 1495662, false, false);
          }
          break;
        }
        case 3: 
        {
          switch(fieldId)
          {
            case 14609133: return new XmlManagedMsg.Fdef("externalCompanyId", XmlManagedMsg.PrimitiveType.String, 14609133, false, false);
          }
          break;
        }
        case 7: 
        {
          switch(fieldId)
          {
            case 13163947: return new XmlManagedMsg.Fdef("internalCompanyName", XmlManagedMsg.PrimitiveType.String, 13163947, false, false);
          }
          break;
        }
        case 8: 
        {
          switch(fieldId)
          {
            case 2707978: return new XmlManagedMsg.Fdef("agreement", XmlManagedMsg.PrimitiveType.Object, 2707978, false, false);
          }
          break;
        }
        case 9: 
        {
          switch(fieldId)
          {
            case 13875259: return new XmlManagedMsg.Fdef("internalCompanyId", XmlManagedMsg.PrimitiveType.String, 13875259, false, false);
            case 13773789: return new XmlManagedMsg.Fdef("externalCompanyName", XmlManagedMsg.PrimitiveType.String, 13773789, false, false);
          }
          break;
        }
    }
    return null;
  }
  /// <summary>
  /// Lists all seven fields with the strings first and the nested objects after, which is not the
  /// declaration order. Each entry repeats what getFieldDef returns for its id, so a change to one
  /// needs the same change in the other.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("externalCompanyId", XmlManagedMsg.PrimitiveType.String, 14609133, false, false), new XmlManagedMsg.Fdef("internalCompanyName", XmlManagedMsg.PrimitiveType.String, 13163947, false, false), new XmlManagedMsg.Fdef("internalCompanyId", XmlManagedMsg.PrimitiveType.String, 13875259, false, false), new XmlManagedMsg.Fdef("externalCompanyName", XmlManagedMsg.PrimitiveType.String, 13773789, false, false), new XmlManagedMsg.Fdef("statusInfo", XmlManagedMsg.PrimitiveType.Object, 12804032, false, false), new XmlManagedMsg.Fdef("agreement", XmlManagedMsg.PrimitiveType.Object, 2707978, false, false), new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Object, 1495662, false, false)};
  }
  /// <summary>
  /// Rebuilds the attributes each property carries. The three object fields get an unqualified
  /// XmlElementAttribute, the four string fields get XmlAttributeAttribute, and all seven get
  /// IMWSDataMember. Asking a field for the other kind, for any other enum value, or with an
  /// unknown id returns null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
   switch(fieldId%10)
    {
        case 2: 
        {
          switch(fieldId)
          {
            case 12804032: 
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return (System.Xml.Serialization.XmlElementAttribute)new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                  default : return null;
                }
              }
            case 1495662: 
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return (System.Xml.Serialization.XmlElementAttribute)new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                  default : return null;
                }
              }
          }
          break;
        }
        case 3: 
        {
          switch(fieldId)
          {
            case 14609133: 
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return (System.Xml.Serialization.XmlAttributeAttribute)new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                  default : return null;
                }
              }
          }
          break;
        }
        case 7: 
        {
          switch(fieldId)
          {
            case 13163947: 
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return (System.Xml.Serialization.XmlAttributeAttribute)new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                  default : return null;
                }
              }
          }
          break;
        }
        case 8: 
        {
          switch(fieldId)
          {
            case 2707978: 
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return (System.Xml.Serialization.XmlElementAttribute)new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                  default : return null;
                }
              }
          }
          break;
        }
        case 9: 
        {
          switch(fieldId)
          {
            case 13875259: 
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return (System.Xml.Serialization.XmlAttributeAttribute)new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                  default : return null;
                }
              }
            case 13773789: 
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return (System.Xml.Serialization.XmlAttributeAttribute)new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                  default : return null;
                }
              }
          }
          break;
        }
    }
    return null;
  }
  /// <summary>
  /// SerializableAttribute and XmlRootAttribute come from the switch, and IMWSDataContract from the
  /// test that follows; any other value returns null. The XmlRoot copy keeps the class attribute's
  /// empty namespace and IsNullable false.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName)
    {
      case XmlManagedMsg.AttributeEnum.SerializableAttribute : return (System.SerializableAttribute)new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return (XmlRootAttribute)new XmlRootAttribute("CVModels_PSADiscoveredCompany"){Namespace = "", IsNullable = false};
    }
    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
      return (XmlManagedMsg.IMWSDataContract)new XmlManagedMsg.IMWSDataContract();
    }
    return null;
  }
}
/// <summary>
/// Holds two string attributes, externalCompanyId and externalCompanyName. They use the same field
/// ids as the same-named fields of PSADiscoveredCompany.
/// </summary>
[Serializable()]
[XmlRoot("CVModels_PSAImportCompany",Namespace="",IsNullable=false)]
[DataContract]
public class PSAImportCompany : CSMessageBase {
  
  
  /// <summary>
  /// Uses the same pairing as the other classes: the setters raise the flag and nothing lowers it
  /// except a direct write to the public field.
  /// </summary>
  private  string externalCompanyIdField;
  public bool externalCompanyIdFieldSpecified;
  private  string externalCompanyNameField;
  public bool externalCompanyNameFieldSpecified;
  
  [XmlAttribute()]
  [DataMember]
  public  string externalCompanyId {
    get {
      return this.externalCompanyIdField;
    }
    set {
      this.externalCompanyIdField = value;
      this.externalCompanyIdFieldSpecified = true;
    }
  }
  
  public bool isexternalCompanyIdSet{
    get 
    { 
      return this.externalCompanyIdFieldSpecified; 
    }
    set
    {   
    }
  }
  
  [XmlAttribute()]
  [DataMember]
  public  string externalCompanyName {
    get {
      return this.externalCompanyNameField;
    }
    set {
      this.externalCompanyNameField = value;
      this.externalCompanyNameFieldSpecified = true;
    }
  }
  
  public bool isexternalCompanyNameSet{
    get 
    { 
      return this.externalCompanyNameFieldSpecified; 
    }
    set
    {   
    }
  }
  /// <summary>
  /// The class id differs from those of the other three classes, though name and namespace are
  /// built the same way.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("PSAImportCompany", "PrireVio", 2018580250);
  }
  /// <summary>
  /// Only buckets 3 and 9 exist here. Any id with another remainder, including the 0 an unknown
  /// name produces, returns false without touching fieldValue.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
   switch(fieldId%10)
    {
        case 3: 
        {
          switch(fieldId)
          {
            case 14609133: 
              { 
                  fieldValue = this.externalCompanyId;
                  return this.externalCompanyIdFieldSpecified;
              }
            default : return false;
          }
        }
        case 9: 
        {
          switch(fieldId)
          {
            case 13773789: 
              { 
                  fieldValue = this.externalCompanyName;
                  return this.externalCompanyNameFieldSpecified;
              }
            default : return false;
          }
        }
        default : return false;
    }
  }
  /// <summary>
  /// Unknown ids are dropped without error. A non-string value for either id throws
  /// InvalidCastException.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
   switch(fieldId%10)
    {
        case 3: 
        {
          switch(fieldId)
          {
            case 14609133: 
              {
                this.externalCompanyId = (string)fieldValue;
                return;
              }
          }
          break;
        }
        case 9: 
        {
          switch(fieldId)
          {
            case 13773789: 
              {
                this.externalCompanyName = (string)fieldValue;
                return;
              }
          }
          break;
        }
    }
  }
  /// <summary>
  /// Both fields are plain strings, so every id returns null.
  /// </summary>
  public override Object getElementInstance(int fieldId) {
      switch(fieldId%10)
    {
    default : return null;
    }
  }
  public override int getNameToFieldId(string fieldName) {
	switch(fieldName)
    {
        case "externalCompanyId": return 14609133;
        case "externalCompanyName": return 13773789;
        default : return 0;
    }
  }
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
   switch(fieldId%10)
    {
        case 3: 
        {
          switch(fieldId)
          {
            case 14609133: return new XmlManagedMsg.Fdef("externalCompanyId", XmlManagedMsg.PrimitiveType.String, 14609133, false, false);
          }
          break;
        }
        case 9: 
        {
          switch(fieldId)
          {
            case 13773789: return new XmlManagedMsg.Fdef("externalCompanyName", XmlManagedMsg.PrimitiveType.String, 13773789, false, false);
          }
          break;
        }
    }
    return null;
  }
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    // Follows declaration order, and both entries match what getFieldDef returns.
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("externalCompanyId", XmlManagedMsg.PrimitiveType.String, 14609133, false, false), new XmlManagedMsg.Fdef("externalCompanyName", XmlManagedMsg.PrimitiveType.String, 13773789, false, false)};
  }
  /// <summary>
  /// Both fields answer XmlAttributeAttribute and IMWSDataMember; XmlElementAttribute or any other
  /// kind returns null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
   switch(fieldId%10)
    {
        case 3: 
        {
          switch(fieldId)
          {
            case 14609133: 
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return (System.Xml.Serialization.XmlAttributeAttribute)new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                  default : return null;
                }
              }
          }
          break;
        }
        case 9: 
        {
          switch(fieldId)
          {
            case 13773789: 
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return (System.Xml.Serialization.XmlAttributeAttribute)new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                  default : return null;
                }
              }
          }
          break;
        }
    }
    return null;
  }
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName)
    {
      case XmlManagedMsg.AttributeEnum.SerializableAttribute : return (System.SerializableAttribute)new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return (XmlRootAttribute)new XmlRootAttribute("CVModels_PSAImportCompany"){Namespace = "", IsNullable = false};
    }
    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
      return (XmlManagedMsg.IMWSDataContract)new XmlManagedMsg.IMWSDataContract();
    }
    return null;
  }
}
/// <summary>
/// Holds a single PSAType value, written as an XML attribute on the request root.
/// </summary>
[Serializable()]
[XmlRoot("CVModels_PSADiscoverCompanyReq",Namespace="",IsNullable=false)]
[DataContract]
public class PSADiscoverCompanyReq : CSMessageBase {
  
  
  /// <summary>
  /// The enum field holds its default until assigned, so the flag, not the value, shows whether a
  /// type was given.
  /// </summary>
  private  PSAType typeField;
  public bool typeFieldSpecified;
  
  [XmlAttribute()]
  [DataMember]
  public  PSAType type {
    get {
      return this.typeField;
    }
    set {
      this.typeField = value;
      this.typeFieldSpecified = true;
    }
  }
  
  public bool istypeSet{
    get 
    { 
      return this.typeFieldSpecified; 
    }
    set
    {   
    }
  }
  public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("PSADiscoverCompanyReq", "PrireVio", 2015191784);
  }
  /// <summary>
  /// 3575610 % 10 = 0, so type sits in bucket 0. The enum is boxed into fieldValue, and the flag is
  /// returned as is because a value type has no null case.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
   switch(fieldId%10)
    {
        case 0: 
        {
          switch(fieldId)
          {
            case 3575610: 
              { 
                  fieldValue = this.type;
                  return this.typeFieldSpecified;
              }
            default : return false;
          }
        }
        default : return false;
    }
  }
  /// <summary>
  /// The cast unboxes, so a null fieldValue throws NullReferenceException; an unmatched id is
  /// ignored.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
   switch(fieldId%10)
    {
        case 0: 
        {
          switch(fieldId)
          {
            case 3575610: 
              {
                this.type = (PSAType)fieldValue;
                return;
              }
          }
          break;
        }
    }
  }
  public override Object getElementInstance(int fieldId) {
      switch(fieldId%10)
    {
    default : return null;
    }
  }
  /// <summary>
  /// Here the 0 from an unknown name does reach bucket 0 in getFieldValue, but no inner case
  /// matches 0, so the result is still false.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
	switch(fieldName)
    {
        case "type": return 3575610;
        default : return 0;
    }
  }
  /// <summary>
  /// type is described as Enum with the fifth Fdef argument true, the same arguments getAllFields
  /// returns for it.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
   switch(fieldId%10)
    {
        case 0: 
        {
          switch(fieldId)
          {
            case 3575610: return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
          }
          break;
        }
    }
    return null;
  }
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true)};
  }
  /// <summary>
  /// The enum field answers only XmlAttributeAttribute and IMWSDataMember, as its property
  /// declares.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
   switch(fieldId%10)
    {
        case 0: 
        {
          switch(fieldId)
          {
            case 3575610: 
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return (System.Xml.Serialization.XmlAttributeAttribute)new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                  default : return null;
                }
              }
          }
          break;
        }
    }
    return null;
  }
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName)
    {
      case XmlManagedMsg.AttributeEnum.SerializableAttribute : return (System.SerializableAttribute)new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return (XmlRootAttribute)new XmlRootAttribute("CVModels_PSADiscoverCompanyReq"){Namespace = "", IsNullable = false};
    }
    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
      return (XmlManagedMsg.IMWSDataContract)new XmlManagedMsg.IMWSDataContract();
    }
    return null;
  }
}
/// <summary>
/// Holds a list of PSADiscoveredCompany written as repeated companies elements, plus a PSAType
/// attribute.
/// </summary>
[Serializable()]
[XmlRoot("CVModels_PSADiscoveredCompanies",Namespace="",IsNullable=false)]
[DataContract]
public class PSADiscoveredCompanies : CSMessageBase {
  
  
  /// <summary>
  /// The list starts null with its flag false. Assigning even an empty list raises the flag.
  /// </summary>
  private  System.Collections.Generic.List<PSADiscoveredCompany> companiesField;
  public bool companiesFieldSpecified;
  private  PSAType typeField;
  public bool typeFieldSpecified;
  
  /// <summary>
  /// The List attribute names the item type, and getElementInstance creates new items of that type
  /// for the companies id.
  /// </summary>
  [XmlElement("companies",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.List("PrireVio.PSADiscoveredCompany")]
  [DataMember]
  public  System.Collections.Generic.List<PSADiscoveredCompany> companies {
    get {
      return this.companiesField;
    }
    set {
      this.companiesField = value;
      this.companiesFieldSpecified = true;
    }
  }
  
  public bool iscompaniesSet{
    get 
    { 
      return this.companiesFieldSpecified; 
    }
    set
    {   
    }
  }
  
  [XmlAttribute()]
  [DataMember]
  public  PSAType type {
    get {
      return this.typeField;
    }
    set {
      this.typeField = value;
      this.typeFieldSpecified = true;
    }
  }
  
  public bool istypeSet{
    get 
    { 
      return this.typeFieldSpecified; 
    }
    set
    {   
    }
  }
  public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("PSADiscoveredCompanies", "PrireVio", 2023392501);
  }
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
   switch(fieldId%10)
    {
        case 0: 
        {
          switch(fieldId)
          {
            case 3575610: 
              { 
                  fieldValue = this.type;
                  return this.typeFieldSpecified;
              }
            default : return false;
          }
        }
        case 5: 
        {
          switch(fieldId)
          {
            case 13230555: 
              { 
                  // A null list returns a new empty list and false, so this id never hands back
                  // null.
                  if(this.companies == null)
                  {
                     fieldValue = new System.Collections.Generic.List<PSADiscoveredCompany>();
                     return false;
                  }
                  fieldValue = this.companies;
                  return this.companiesFieldSpecified;
              }
            default : return false;
          }
        }
        default : return false;
    }
  }
  public override void setFieldValue(int fieldId, object fieldValue) {
   switch(fieldId%10)
    {
        case 0: 
        {
          switch(fieldId)
          {
            case 3575610: 
              {
                this.type = (PSAType)fieldValue;
                return;
              }
          }
          break;
        }
        case 5: 
        {
          switch(fieldId)
          {
            case 13230555: 
              {
                // Stores the caller's list reference, not a copy, so later changes to that list
                // show through this message.
                this.companies = (System.Collections.Generic.List<PSADiscoveredCompany>)fieldValue;
                return;
              }
          }
          break;
        }
    }
  }
  /// <summary>
  /// Returns a new PSADiscoveredCompany only for the companies id, 13230555, whose remainder is 5.
  /// Another id with remainder 5 falls to the null after the inner switch, and every other id gets
  /// null from default.
  /// </summary>
  public override Object getElementInstance(int fieldId) {
      switch(fieldId%10)
    {
      case 5 : 
        switch(fieldId)
        {
                case 13230555 : return new PSADiscoveredCompany();
        }
      return null;
    default : return null;
    }
  }
  public override int getNameToFieldId(string fieldName) {
	switch(fieldName)
    {
        // Both names map to ids in different buckets, 5 for companies and 0 for type, and any
        // other name gives 0.
        case "companies": return 13230555;
        case "type": return 3575610;
        default : return 0;
    }
  }
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
   switch(fieldId%10)
    {
        case 0: 
        {
          switch(fieldId)
          {
            case 3575610: return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
          }
          break;
        }
        case 5: 
        {
          switch(fieldId)
          {
            // companies is the only field in these classes with the fourth Fdef argument true, and
            // type again carries the fifth.
            case 13230555: return new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.Object, 13230555, true, false);
          }
          break;
        }
    }
    return null;
  }
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    // The type entry comes before companies here, the reverse of the declaration order.
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true), new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.Object, 13230555, true, false)};
  }
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
   switch(fieldId%10)
    {
        case 0: 
        {
          switch(fieldId)
          {
            case 3575610: 
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return (System.Xml.Serialization.XmlAttributeAttribute)new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                  default : return null;
                }
              }
          }
          break;
        }
        case 5: 
        {
          switch(fieldId)
          {
            // companies answers three kinds of attribute: an XmlElementAttribute named companies
            // with unqualified form, a List attribute and IMWSDataMember. Any other kind returns
            // null.
            case 13230555: 
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return (System.Xml.Serialization.XmlElementAttribute)new System.Xml.Serialization.XmlElementAttribute("companies"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.List : return new XmlManagedMsg.ListAttribute("CVModelsMsg.PSADiscoveredCompany");
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                  default : return null;
                }
              }
          }
          break;
        }
    }
    return null;
  }
  /// <summary>
  /// Follows the same pattern as the other classes, with this class's root element name.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName)
    {
      case XmlManagedMsg.AttributeEnum.SerializableAttribute : return (System.SerializableAttribute)new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return (XmlRootAttribute)new XmlRootAttribute("CVModels_PSADiscoveredCompanies"){Namespace = "", IsNullable = false};
    }
    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
      return (XmlManagedMsg.IMWSDataContract)new XmlManagedMsg.IMWSDataContract();
    }
    return null;
  }
}
}
