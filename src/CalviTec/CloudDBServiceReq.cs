/*
 * Wraps one CloudDBService in a request message together with a request type, which is written as
 * an XML attribute, while the service becomes an unqualified child element of the
 * Ida_CloudDBServiceReq root. It follows the same scheme as CloudDBService: each property setter
 * raises a public ...Specified flag, and the CSMessageBase overrides map the two field names to
 * numeric ids and read, write and describe the fields by id. When no service is set, getFieldValue
 * hands out a fresh empty CloudDBService instead of null.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CalviTec {


  [System.Xml.Serialization.XmlRootAttribute("Ida_CloudDBServiceReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  [Serializable]
  public class CloudDBServiceReq : CSMessageBase {
    /// <summary>
    /// Each backing field has a public flag that only the property setters raise; a new request has
    /// both flags false and dbService null.
    /// </summary>
    private CloudDBServiceReqType reqTypeField;
    public Boolean reqTypeFieldSpecified;
    private CloudDBService dbServiceField;
    public Boolean dbServiceFieldSpecified;
    public CloudDBServiceReq() {
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public CloudDBServiceReqType reqType {
      get { return this.reqTypeField; }
      set { this.reqTypeField = value; this.reqTypeFieldSpecified = true; }
    }
    /// <summary>
    /// The setter is empty, so assigning isreqTypeSet or isdbServiceSet has no effect.
    /// </summary>
    public Boolean isreqTypeSet {
      get { return this.reqTypeFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CloudDBService dbService {
      get { return this.dbServiceField; }
      set { this.dbServiceField = value; this.dbServiceFieldSpecified = true; }
    }
    public Boolean isdbServiceSet {
      get { return this.dbServiceFieldSpecified; }
      set { }
    }

    public override Cdef getClassDef() {
      return new Cdef(
        "CloudDBServiceReq", "CalviTec", 383211356);
    }

    /* Override some virtual methods in XmlELement.. read the comments with each one */

    /* Get a field by fieldId value. Return True if the field is "set" (present). */
    /* Unset fields should included an instance is possible to facilitate default inits. */
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // 7006295 % 10 is 5 and 4209912 % 10 is 2, so each case holds one field; any other id,
      // including 0 from an unknown name, returns false with fieldValue left as passed in.
      switch (fieldId % 10) {
      case 5:
        if (fieldId == 7006295) { 
          // A missing service comes back as a new, unstored CloudDBService with false; filling it
          // in changes nothing in this request unless it is passed back through setFieldValue.
          if ((this.dbService == null)) { fieldValue = new CloudDBService(); return false; }
          fieldValue = this.dbService; return this.dbServiceFieldSpecified; }
        else return false;
      case 2:
        if (fieldId == 4209912) { fieldValue = this.reqType; return this.reqTypeFieldSpecified; }
        else return false;
      default:
        return false;
      }
    }

    /* Set a field by fieldId. */
    public override void setFieldValue(int fieldId, Object fieldValue) {
      // Casts straight to the field's type and assigns through the property, so a successful write
      // marks the field as set; unknown ids are ignored.
      switch (fieldId % 10) {
      case 5:
        if (fieldId == 7006295) { this.dbService = (CloudDBService)fieldValue; break; }
        break;
      case 2:
        if (fieldId == 4209912) { this.reqType = (CloudDBServiceReqType)fieldValue; break; }
        break;
      }
    }

    /* Get an existing element instance for the given field, if any. */
    public override object getElementInstance(int fieldId) {  

      return null; /* none found, have XmlELement create and update dictionary */
    }

    /// <summary>
    /// Names must match exactly and case-sensitively; anything else, including null, gives 0.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) {
      if (fieldName == "dbService") { return 7006295; }
      if (fieldName == "reqType") { return 4209912; }
      return 0;
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 5:
        if (fieldId == 7006295) { return new Fdef("dbService", PrimitiveType._obj, (uint)fieldId, false, false); }
        else return null;
      case 2:
        if (fieldId == 4209912) { return new Fdef("reqType", PrimitiveType._enum, (uint)fieldId, false, true); }
        else return null;
      default:
        return null;
      }
    }

    /// <summary>
    /// reqType is listed before dbService, with the same Fdef values getFieldDef builds; the fifth
    /// argument is true only for the _enum field reqType.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef>{
        new Fdef("reqType", PrimitiveType._enum, (uint)4209912, false, true), 
        new Fdef("dbService", PrimitiveType._obj, (uint)7006295, false, false)
      };

    }
    
    /// <summary>
    /// Returns XmlElement with Unqualified form for dbService and XmlAttribute for reqType, plus
    /// IMWSDataMember for both; other kinds or ids give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 5:
      if (fieldId == 7006295) /* dbService */ {
        switch (attributeName) {
        case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; 
        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
        default: return null;
        }
      }
      else return null;
      case 2:
      if (fieldId == 4209912) /* reqType */ {
        switch (attributeName) {
        case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
        default: return null;
        }
      }
      else return null;
      default:
        return null;
      }
    }
    
    /// <summary>
    /// Mirrors the class declaration: XmlRoot Ida_CloudDBServiceReq with empty namespace and
    /// IsNullable false, IMWSDataContract and Serializable; other kinds give null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudDBServiceReq") { Namespace="", IsNullable=false };
      case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
      case AttributeEnum.Serializable: return new System.SerializableAttribute();
      default: return null;
      }
    }
  }
}
