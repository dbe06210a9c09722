/*
 * Holds the settings of one cloud database service as a serializable message: five enum values and
 * four strings become XML attributes, and three nested configuration objects become unqualified
 * child elements. Each property setter also raises a public ...Specified flag, so code can tell an
 * assigned value, even a null or default one, from one never touched. The CSMessageBase overrides
 * let generic code work by numeric field id: getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe fields, getFieldValue and setFieldValue read and write them, and the
 * attribute methods rebuild the declared serialization attributes. The twelve ids must agree
 * across all these methods.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CalviTec {


  /// <summary>
  /// The XML root element is Ida_CloudDBService with an empty namespace and IsNullable false;
  /// getClassAttribute builds the same XmlRoot values, so a change here has to be repeated there.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("Ida_CloudDBService", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  [Serializable]
  public class CloudDBService : CSMessageBase {
    /// <summary>
    /// Each private backing field is paired with a public Boolean flag that starts false; the
    /// property setters raise it and nothing in this class lowers it again, so marking a value as
    /// absent means writing the flag field directly.
    /// </summary>
    private MeteringFrequency mFrequencyField;
    public Boolean mFrequencyFieldSpecified;
    private OracleDBaaSLevel oraServiceLevelField;
    public Boolean oraServiceLevelFieldSpecified;
    private System.String descriptionField;
    public Boolean descriptionFieldSpecified;
    private OracleSoftwareEdition oraSoftwareEditionField;
    public Boolean oraSoftwareEditionFieldSpecified;
    private CloudDBBackupConfiguration dbBackupConfigField;
    public Boolean dbBackupConfigFieldSpecified;
    private OracleSoftwareRelease oraSoftwareReleaseField;
    public Boolean oraSoftwareReleaseFieldSpecified;
    private System.String serviceNameField;
    public Boolean serviceNameFieldSpecified;
    private CloudDBConfiguration dbConfigField;
    public Boolean dbConfigFieldSpecified;
    private System.String endPointURLField;
    public Boolean endPointURLFieldSpecified;
    private CloudDBRecoveryConfiguration dbRecoveryConfigField;
    public Boolean dbRecoveryConfigFieldSpecified;
    private System.String accessRuleField;
    public Boolean accessRuleFieldSpecified;
    private OracleDatabseType oraDatabaseTypeField;
    public Boolean oraDatabaseTypeFieldSpecified;
    /// <summary>
    /// The constructor sets nothing: every flag is false, the string and object fields are null and
    /// the other fields hold their type's default until a setter runs.
    /// </summary>
    public CloudDBService() {
    }

    /// <summary>
    /// XmlAttribute with no name writes the value as an attribute named after the property, here
    /// mFrequency.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public MeteringFrequency mFrequency {
      get { return this.mFrequencyField; }
      // Going through the setter marks the value as present even when it equals the type's
      // default, so getFieldValue then reports that default as set.
      set { this.mFrequencyField = value; this.mFrequencyFieldSpecified = true; }
    }
    /// <summary>
    /// The getter reads the flag, but the setter is empty, so an assignment such as ismFrequencySet
    /// = false is ignored and the flag keeps its value; every is...Set property below works the
    /// same way.
    /// </summary>
    public Boolean ismFrequencySet {
      get { return this.mFrequencyFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public OracleDBaaSLevel oraServiceLevel {
      get { return this.oraServiceLevelField; }
      set { this.oraServiceLevelField = value; this.oraServiceLevelFieldSpecified = true; }
    }
    public Boolean isoraServiceLevelSet {
      get { return this.oraServiceLevelFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public System.String description {
      get { return this.descriptionField; }
      // Assigning null still sets descriptionFieldSpecified to true, so a null string can count as
      // present.
      set { this.descriptionField = value; this.descriptionFieldSpecified = true; }
    }
    public Boolean isdescriptionSet {
      get { return this.descriptionFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public OracleSoftwareEdition oraSoftwareEdition {
      get { return this.oraSoftwareEditionField; }
      set { this.oraSoftwareEditionField = value; this.oraSoftwareEditionFieldSpecified = true; }
    }
    public Boolean isoraSoftwareEditionSet {
      get { return this.oraSoftwareEditionFieldSpecified; }
      set { }
    }

    /// <summary>
    /// XmlElement with Form Unqualified writes dbBackupConfig as a child element without namespace
    /// qualification, unlike the scalar values, which are attributes of the root.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CloudDBBackupConfiguration dbBackupConfig {
      get { return this.dbBackupConfigField; }
      set { this.dbBackupConfigField = value; this.dbBackupConfigFieldSpecified = true; }
    }
    public Boolean isdbBackupConfigSet {
      get { return this.dbBackupConfigFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public OracleSoftwareRelease oraSoftwareRelease {
      get { return this.oraSoftwareReleaseField; }
      set { this.oraSoftwareReleaseField = value; this.oraSoftwareReleaseFieldSpecified = true; }
    }
    public Boolean isoraSoftwareReleaseSet {
      get { return this.oraSoftwareReleaseFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public System.String serviceName {
      get { return this.serviceNameField; }
      set { this.serviceNameField = value; this.serviceNameFieldSpecified = true; }
    }
    public Boolean isserviceNameSet {
      get { return this.serviceNameFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CloudDBConfiguration dbConfig {
      get { return this.dbConfigField; }
      set { this.dbConfigField = value; this.dbConfigFieldSpecified = true; }
    }
    public Boolean isdbConfigSet {
      get { return this.dbConfigFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public System.String endPointURL {
      get { return this.endPointURLField; }
      set { this.endPointURLField = value; this.endPointURLFieldSpecified = true; }
    }
    public Boolean isendPointURLSet {
      get { return this.endPointURLFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CloudDBRecoveryConfiguration dbRecoveryConfig {
      get { return this.dbRecoveryConfigField; }
      set { this.dbRecoveryConfigField = value; this.dbRecoveryConfigFieldSpecified = true; }
    }
    public Boolean isdbRecoveryConfigSet {
      get { return this.dbRecoveryConfigFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public System.String accessRule {
      get { return this.accessRuleField; }
      set { this.accessRuleField = value; this.accessRuleFieldSpecified = true; }
    }
    public Boolean isaccessRuleSet {
      get { return this.accessRuleFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public OracleDatabseType oraDatabaseType {
      get { return this.oraDatabaseTypeField; }
      set { this.oraDatabaseTypeField = value; this.oraDatabaseTypeFieldSpecified = true; }
    }
    public Boolean isoraDatabaseTypeSet {
      get { return this.oraDatabaseTypeFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Returns a new Cdef on each call holding the class name, the namespace string and a fixed
    /// numeric class id.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef(
        "CloudDBService", "CalviTec", 373720546);
    }

    /* Override some virtual methods in XmlELement.. read the comments with each one */

    /* Get a field by fieldId value. Return True if the field is "set" (present). */
    /* Unset fields should included an instance is possible to facilitate default inits. */
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // Dispatches on the last decimal digit of the id, then compares the full id; for example
      // 8953666 % 10 is 6, so case 6 tests description's 3507196, fails, and matches
      // dbBackupConfig. Ids ending in 3 or 5, and negative ids, whose C# remainder is negative,
      // reach default and return false with fieldValue left as passed in.
      switch (fieldId % 10) {
      case 1:
        // Scalar values are handed out whether set or not; only the return value tells the caller
        // whether the value is present, so an unset enum comes back as its default with false.
        if (fieldId == 9097071) { fieldValue = this.mFrequency; return this.mFrequencyFieldSpecified; }
        else return false;
      case 6:
        if (fieldId == 3507196) { fieldValue = this.description; return this.descriptionFieldSpecified; }
        else if (fieldId == 8953666) { 
          // When the nested object is null, a new empty instance is returned with false so the
          // caller has something to fill with defaults; it is not stored in dbBackupConfig, so
          // edits to it are lost unless written back through setFieldValue, which then marks the
          // field as set.
          if ((this.dbBackupConfig == null)) { fieldValue = new CloudDBBackupConfiguration(); return false; }
          // A non-null object is returned as the stored reference, and the result is its flag,
          // which can be false if the flag field was cleared directly.
          fieldValue = this.dbBackupConfig; return this.dbBackupConfigFieldSpecified; }
        else return false;
      case 9:
        if (fieldId == 16614739) { fieldValue = this.oraDatabaseType; return this.oraDatabaseTypeFieldSpecified; }
        else if (fieldId == 2641749) { 
          // Same empty-instance fallback as dbBackupConfig, here producing a
          // CloudDBRecoveryConfiguration.
          if ((this.dbRecoveryConfig == null)) { fieldValue = new CloudDBRecoveryConfiguration(); return false; }
          fieldValue = this.dbRecoveryConfig; return this.dbRecoveryConfigFieldSpecified; }
        else return false;
      case 0:
        // accessRule's id ends in 0, so case 0 also receives the 0 that getNameToFieldId returns
        // for an unknown name; 0 does not equal 15560320, so such a lookup returns false.
        if (fieldId == 15560320) { fieldValue = this.accessRule; return this.accessRuleFieldSpecified; }
        else return false;
      case 7:
        if (fieldId == 12284877) { fieldValue = this.oraServiceLevel; return this.oraServiceLevelFieldSpecified; }
        else if (fieldId == 5243737) { fieldValue = this.oraSoftwareEdition; return this.oraSoftwareEditionFieldSpecified; }
        else return false;
      case 2:
        if (fieldId == 14235042) { fieldValue = this.oraSoftwareRelease; return this.oraSoftwareReleaseFieldSpecified; }
        else return false;
      case 8:
        if (fieldId == 807648) { fieldValue = this.serviceName; return this.serviceNameFieldSpecified; }
        else if (fieldId == 2567098) { fieldValue = this.endPointURL; return this.endPointURLFieldSpecified; }
        else return false;
      case 4:
        if (fieldId == 12363104) { 
          // Same empty-instance fallback, producing a CloudDBConfiguration when dbConfig is null.
          if ((this.dbConfig == null)) { fieldValue = new CloudDBConfiguration(); return false; }
          fieldValue = this.dbConfig; return this.dbConfigFieldSpecified; }
        else return false;
      default:
        return false;
      }
    }

    /* Set a field by fieldId. */
    public override void setFieldValue(int fieldId, Object fieldValue) {
      // Writes go through the property setters, so every successful write also raises the matching
      // flag, even for a null string or object. The value is cast straight to the field's type, so
      // an object that can't be cast throws; an id that matches no field is ignored without error.
      switch (fieldId % 10) {
      case 6:
        if (fieldId == 3507196) { this.description = (System.String)fieldValue; break; }
        if (fieldId == 8953666) { this.dbBackupConfig = (CloudDBBackupConfiguration)fieldValue; break; }
        break;
      case 9:
        if (fieldId == 16614739) { this.oraDatabaseType = (OracleDatabseType)fieldValue; break; }
        if (fieldId == 2641749) { this.dbRecoveryConfig = (CloudDBRecoveryConfiguration)fieldValue; break; }
        break;
      case 0:
        if (fieldId == 15560320) { this.accessRule = (System.String)fieldValue; break; }
        break;
      case 7:
        if (fieldId == 12284877) { this.oraServiceLevel = (OracleDBaaSLevel)fieldValue; break; }
        if (fieldId == 5243737) { this.oraSoftwareEdition = (OracleSoftwareEdition)fieldValue; break; }
        break;
      case 1:
        if (fieldId == 9097071) { this.mFrequency = (MeteringFrequency)fieldValue; break; }
        break;
      case 2:
        if (fieldId == 14235042) { this.oraSoftwareRelease = (OracleSoftwareRelease)fieldValue; break; }
        break;
      case 8:
        if (fieldId == 807648) { this.serviceName = (System.String)fieldValue; break; }
        if (fieldId == 2567098) { this.endPointURL = (System.String)fieldValue; break; }
        break;
      case 4:
        if (fieldId == 12363104) { this.dbConfig = (CloudDBConfiguration)fieldValue; break; }
        break;
      }
    }

    /* Get an existing element instance for the given field, if any. */
    public override object getElementInstance(int fieldId) {  

      return null; /* none found, have XmlELement create and update dictionary */
    }

    /// <summary>
    /// Matching is exact and case-sensitive, so a name like "MFrequency" or a null name returns 0;
    /// no field has id 0, so the id-based methods then find nothing.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) {
      if (fieldName == "mFrequency") { return 9097071; }
      if (fieldName == "description") { return 3507196; }
      if (fieldName == "oraDatabaseType") { return 16614739; }
      if (fieldName == "dbRecoveryConfig") { return 2641749; }
      if (fieldName == "accessRule") { return 15560320; }
      if (fieldName == "oraServiceLevel") { return 12284877; }
      if (fieldName == "dbBackupConfig") { return 8953666; }
      if (fieldName == "oraSoftwareEdition") { return 5243737; }
      if (fieldName == "oraSoftwareRelease") { return 14235042; }
      if (fieldName == "serviceName") { return 807648; }
      if (fieldName == "endPointURL") { return 2567098; }
      if (fieldName == "dbConfig") { return 12363104; }
      return 0;
    }

    /// <summary>
    /// Builds a new Fdef on each call with the same name, PrimitiveType and id that getAllFields
    /// lists; the fifth argument is true exactly for the five _enum fields, and the fourth is false
    /// for all twelve. An unknown id yields null, which the caller has to check for.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 1:
        if (fieldId == 9097071) { return new Fdef("mFrequency", PrimitiveType._enum, (uint)fieldId, false, true); }
        else return null;
      case 6:
        if (fieldId == 3507196) { return new Fdef("description", PrimitiveType.str, (uint)fieldId, false, false); }
        else if (fieldId == 8953666) { return new Fdef("dbBackupConfig", PrimitiveType._obj, (uint)fieldId, false, false); }
        else return null;
      case 9:
        if (fieldId == 16614739) { return new Fdef("oraDatabaseType", PrimitiveType._enum, (uint)fieldId, false, true); }
        else if (fieldId == 2641749) { return new Fdef("dbRecoveryConfig", PrimitiveType._obj, (uint)fieldId, false, false); }
        else return null;
      case 0:
        if (fieldId == 15560320) { return new Fdef("accessRule", PrimitiveType.str, (uint)fieldId, false, false); }
        else return null;
      case 7:
        if (fieldId == 12284877) { return new Fdef("oraServiceLevel", PrimitiveType._enum, (uint)fieldId, false, true); }
        else if (fieldId == 5243737) { return new Fdef("oraSoftwareEdition", PrimitiveType._enum, (uint)fieldId, false, true); }
        else return null;
      case 2:
        if (fieldId == 14235042) { return new Fdef("oraSoftwareRelease", PrimitiveType._enum, (uint)fieldId, false, true); }
        else return null;
      case 8:
        if (fieldId == 807648) { return new Fdef("serviceName", PrimitiveType.str, (uint)fieldId, false, false); }
        else if (fieldId == 2567098) { return new Fdef("endPointURL", PrimitiveType.str, (uint)fieldId, false, false); }
        else return null;
      case 4:
        if (fieldId == 12363104) { return new Fdef("dbConfig", PrimitiveType._obj, (uint)fieldId, false, false); }
        else return null;
      default:
        return null;
      }
    }

    /// <summary>
    /// Lists all twelve fields, the nine attributes first and the three object elements last, an
    /// order unlike getFieldDef's switch; each entry carries the same values getFieldDef returns
    /// for that id.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef>{
        new Fdef("mFrequency", PrimitiveType._enum, (uint)9097071, false, true), 
        new Fdef("oraServiceLevel", PrimitiveType._enum, (uint)12284877, false, true), 
        new Fdef("description", PrimitiveType.str, (uint)3507196, false, false), 
        new Fdef("oraSoftwareEdition", PrimitiveType._enum, (uint)5243737, false, true), 
        new Fdef("oraSoftwareRelease", PrimitiveType._enum, (uint)14235042, false, true), 
        new Fdef("serviceName", PrimitiveType.str, (uint)807648, false, false), 
        new Fdef("endPointURL", PrimitiveType.str, (uint)2567098, false, false), 
        new Fdef("accessRule", PrimitiveType.str, (uint)15560320, false, false), 
        new Fdef("oraDatabaseType", PrimitiveType._enum, (uint)16614739, false, true), 
        new Fdef("dbBackupConfig", PrimitiveType._obj, (uint)8953666, false, false), 
        new Fdef("dbConfig", PrimitiveType._obj, (uint)12363104, false, false), 
        new Fdef("dbRecoveryConfig", PrimitiveType._obj, (uint)2641749, false, false)
      };

    }
    
    /// <summary>
    /// Rebuilds the attributes each property declares: XmlAttribute for the nine scalar fields, an
    /// Unqualified XmlElement for the three object fields, and IMWSDataMember for every field.
    /// Asking a field for a kind it does not carry, such as xmlElement on description, returns
    /// null, as does an unknown id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 1:
      if (fieldId == 9097071) /* mFrequency */ {
        switch (attributeName) {
        case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
        default: return null;
        }
      }
      else return null;
      case 6:
      if (fieldId == 8953666) /* dbBackupConfig */ {
        switch (attributeName) {
        case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; 
        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
        default: return null;
        }
      }
      else if (fieldId == 3507196) /* description */ {
        switch (attributeName) {
        case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
        default: return null;
        }
      }
      else return null;
      case 9:
      if (fieldId == 16614739) /* oraDatabaseType */ {
        switch (attributeName) {
        case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
        default: return null;
        }
      }
      else if (fieldId == 2641749) /* dbRecoveryConfig */ {
        switch (attributeName) {
        case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; 
        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
        default: return null;
        }
      }
      else return null;
      case 0:
      if (fieldId == 15560320) /* accessRule */ {
        switch (attributeName) {
        case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
        default: return null;
        }
      }
      else return null;
      case 7:
      if (fieldId == 5243737) /* oraSoftwareEdition */ {
        switch (attributeName) {
        case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
        default: return null;
        }
      }
      else if (fieldId == 12284877) /* oraServiceLevel */ {
        switch (attributeName) {
        case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
        default: return null;
        }
      }
      else return null;
      case 2:
      if (fieldId == 14235042) /* oraSoftwareRelease */ {
        switch (attributeName) {
        case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
        default: return null;
        }
      }
      else return null;
      case 8:
      if (fieldId == 2567098) /* endPointURL */ {
        switch (attributeName) {
        case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
        default: return null;
        }
      }
      else if (fieldId == 807648) /* serviceName */ {
        switch (attributeName) {
        case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
        default: return null;
        }
      }
      else return null;
      case 4:
      if (fieldId == 12363104) /* dbConfig */ {
        switch (attributeName) {
        case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; 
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
    /// Answers for the class with the three kinds its declaration carries: the XmlRoot named
    /// Ida_CloudDBService with empty namespace and IsNullable false, IMWSDataContract, and
    /// Serializable; any other kind yields null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudDBService") { Namespace="", IsNullable=false };
      case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
      case AttributeEnum.Serializable: return new System.SerializableAttribute();
      default: return null;
      }
    }
  }
}
