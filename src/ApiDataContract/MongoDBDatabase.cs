/*
 * Defines four message types on CSMessageBase: MongoDBDatabase, MongoDatabasesResp (which nests a
 * list of MongoDBDatabase plus a GenericResp error), VSASecurityScanAnomalyItemInfo and
 * FileSearchReportBackupTimeRange. Each property writes a private backing field and raises a
 * public Specified flag, so a value that was set can be told apart from a default. Besides the XML
 * and DataContract attributes, each class overrides a field-id protocol. getNameToFieldId turns a
 * name into a numeric id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields without reflection.
 * Every id lookup first switches on fieldId % 10 and then compares the full id, so fields whose
 * ids end in the same digit share one case.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract {
#region MongoDBDatabase
  /// <summary>
  /// Holds one database entry: a list of feature strings, an Int32 tier, a disaster-recovery backup
  /// flag and a name, serialized under the root element Api_MongoDBDatabase.
  /// </summary>
  [Serializable()]
  [XmlRoot("Api_MongoDBDatabase", Namespace="", IsNullable=false)]
  [DataContract]
  public class MongoDBDatabase : CSMessageBase {
    private List<String> featuresField;
    /// <summary>
    /// Each ...FieldSpecified flag starts false and becomes true only through its property setter
    /// or a direct write to the public field; nothing in the class resets it.
    /// </summary>
    public bool featuresFieldSpecified;
    private Int32 tierField;
    public bool tierFieldSpecified;
    private Boolean isDRBackupEnabledField;
    public bool isDRBackupEnabledFieldSpecified;
    private String dbNameField;
    public bool dbNameFieldSpecified;

    [XmlElement("features", Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [DataMember]
    public List<String> features {
      get { return featuresField;} 
      // Assigning null still marks features as specified. getFieldValue then reports false anyway,
      // because it checks for null before it returns the flag.
      set { featuresField=value; featuresFieldSpecified = true;} 
    }

    /// <summary>
    /// Check property features set or not
    /// </summary>
    public bool isfeaturesSet {
      get { return featuresFieldSpecified; }
      // The setter is empty, so assignments to isfeaturesSet are ignored; the flag changes only
      // through the features setter or the public field.
      set { }
    }

    [XmlAttribute()]
    [DataMember]
    public Int32 tier {
      get { return tierField; }
      // The tier flag turns true even when 0 is assigned, so an explicit 0 can be told apart from
      // a tier that was never set.
      set { tierField = value;  tierFieldSpecified = true;}
    }

    /// <summary>
    /// Check property tier set or not
    /// </summary>
    public bool istierSet {
      get { return tierFieldSpecified; }
      set { }
    }

    [XmlAttribute()]
    [DataMember]
    public Boolean isDRBackupEnabled {
      get { return isDRBackupEnabledField; }
      set { isDRBackupEnabledField = value;  isDRBackupEnabledFieldSpecified = true;}
    }

    /// <summary>
    /// Check property isDRBackupEnabled set or not
    /// </summary>
    public bool isisDRBackupEnabledSet {
      get { return isDRBackupEnabledFieldSpecified; }
      set { }
    }

    [XmlAttribute()]
    [DataMember]
    public String dbName {
      get { return dbNameField; }
      set { dbNameField = value;  dbNameFieldSpecified = true;}
    }

    /// <summary>
    /// Check property dbName set or not
    /// </summary>
    public bool isdbNameSet {
      get { return dbNameFieldSpecified; }
      set { }
    }

    public override Cdef getClassDef() {
      // Gives the class identity as its name, its namespace and a fixed numeric id.
      return new Cdef("MongoDBDatabase","ApiDataContract",1992513517);
    }

    /// <summary>
    /// Writes the value into fieldValue and returns whether it was explicitly set; unknown ids
    /// leave fieldValue untouched and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Example: dbName id 3050537 % 10 = 7. It lands in case 7, fails the 13813447 test for
      // isDRBackupEnabled, then matches the dbName test.
      switch (fieldId % 10) {
        case (1% 10):
        if(fieldId == 11330621) { // features
          if (features == null) {
            // A null list is reported as a new empty list plus false, so callers never receive
            // null for features.
            fieldValue = new List<String>();
            return false;
          }
          else {
            fieldValue = features;
            return featuresFieldSpecified;
          }
        }
        // Covers ids that end in 1 but are not the features id.
        return false;
        case (6% 10):
        if(fieldId == 3559906) { // tier
          // Value-type fields are boxed and always written, even when unset (tier is then 0); only
          // the return value shows whether the field was set.
          fieldValue = tier;
          return tierFieldSpecified;
        }
        return false;
        case (7% 10):
        if(fieldId == 13813447) { // isDRBackupEnabled
          fieldValue = isDRBackupEnabled;
          return isDRBackupEnabledFieldSpecified;
        }
        // isDRBackupEnabled and dbName both end in 7, so they share this case. The ids differ, so
        // at most one of the two tests matches.
        if(fieldId == 3050537) { // dbName
          fieldValue = dbName;
          return dbNameFieldSpecified;
        }
        return false;
        default: return false;
      } //end switch
    } //end getValue

    /// <summary>
    /// Assigns through the properties, so each match also raises the matching Specified flag;
    /// unknown ids are silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case (1% 10):
        if(fieldId == 11330621) { // features
          features =(List<String>)fieldValue;
        }
        break;
        case (6% 10):
        if(fieldId == 3559906) { // tier
          // Unboxing needs an exact boxed Int32. A boxed Int64 throws InvalidCastException, and a
          // null fieldValue throws NullReferenceException for the Int32 and Boolean fields.
          tier =(Int32)fieldValue;
        }
        break;
        case (7% 10):
        if(fieldId == 13813447) { // isDRBackupEnabled
          isDRBackupEnabled =(Boolean)fieldValue;
        }
        if(fieldId == 3050537) { // dbName
          // A null string casts without error and still marks dbName as specified.
          dbName =(String)fieldValue;
        }
        break;
      } //end switch
    } //end setValue

    /// <summary>
    /// No field of this class needs an element instance, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default: return null;
      } //end switch
    } //end getElementInstance

    /// <summary>
    /// Matching is exact and case-sensitive. An unknown name yields 0, which getFieldValue treats
    /// as unknown because 0 % 10 falls to its default branch.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "features": return 11330621;
        case "tier": return 3559906;
        case "isDRBackupEnabled": return 13813447;
        case "dbName": return 3050537;
        default: return 0;
      } //end switch
    } //end getNameToFieldId

    /// <summary>
    /// Returns the field's name, primitive type and id; the fourth argument is true here only for
    /// the list field features. Unknown ids return null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case (1% 10):
        if(fieldId == 11330621) { // features
          return new Fdef("features", PrimitiveType.String, (uint) 11330621, true, false);
        }
        return null;
        case (6% 10):
        if(fieldId == 3559906) { // tier
          return new Fdef("tier", PrimitiveType.Int32, (uint) 3559906, false, false);
        }
        return null;
        case (7% 10):
        if(fieldId == 13813447) { // isDRBackupEnabled
          return new Fdef("isDRBackupEnabled", PrimitiveType.Boolean, (uint) 13813447, false, false);
        }
        if(fieldId == 3050537) { // dbName
          return new Fdef("dbName", PrimitiveType.String, (uint) 3050537, false, false);
        }
        return null;
        default: return null;
      } //end switch
    } //end getFieldDef

    /// <summary>
    /// Builds a fresh list on each call, in the order tier, isDRBackupEnabled, dbName, features,
    /// which differs from the declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields= new List<Fdef>();
      fields.Add(new Fdef("tier", PrimitiveType.Int32, (uint) 3559906, false, false));
      fields.Add(new Fdef("isDRBackupEnabled", PrimitiveType.Boolean, (uint) 13813447, false, false));
      fields.Add(new Fdef("dbName", PrimitiveType.String, (uint) 3050537, false, false));
      fields.Add(new Fdef("features", PrimitiveType.String, (uint) 11330621, true, false));
      return fields;
    } //end getAllFields

    /// <summary>
    /// Rebuilds attribute objects that match those declared on each property. An attribute kind a
    /// field does not carry (for example XmlAttributeAttr for features), or an unknown id, falls
    /// through to the final null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case (1% 10):
        if(fieldId == 11330621) { // features
          switch (attributeName) {
            case AttributeEnum.XmlElementAttr: return new XmlElementAttribute("features"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ListAttr: return new ListAttribute("String");
            // DataMemberAttr is answered with an IMWSDataMember instance, not the
            // DataMemberAttribute declared on the property.
            case AttributeEnum.DataMemberAttr: return new IMWSDataMember();
          }
        }
        break;
        case (6% 10):
        if(fieldId == 3559906) { // tier
          switch (attributeName) {
            case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute();
            case AttributeEnum.DataMemberAttr: return new IMWSDataMember();
          }
        }
        break;
        case (7% 10):
        if(fieldId == 13813447) { // isDRBackupEnabled
          switch (attributeName) {
            case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute();
            case AttributeEnum.DataMemberAttr: return new IMWSDataMember();
          }
        }
        if(fieldId == 3050537) { // dbName
          switch (attributeName) {
            case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute();
            case AttributeEnum.DataMemberAttr: return new IMWSDataMember();
          }
        }
        break;
      } //end switch
      return null;
    }

    /// <summary>
    /// Serializable and XmlRootAttr are handled in the switch; DataContractAttr is checked after
    /// it, and every other value returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.Serializable: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttr: return new XmlRootAttribute("Api_MongoDBDatabase") {Namespace="", IsNullable=false};
      }
      if (attributeName == AttributeEnum.DataContractAttr) {
        return new IMWSDataContract();
      }
      return null;
    }
  } //end of MongoDBDatabase
#endregion MongoDBDatabase
#region MongoDatabasesResp
  /// <summary>
  /// Response that carries a list of MongoDBDatabase entries and a GenericResp error object,
  /// serialized under Api_MongoDatabasesResp.
  /// </summary>
  [Serializable()]
  [XmlRoot("Api_MongoDatabasesResp", Namespace="", IsNullable=false)]
  [DataContract]
  public class MongoDatabasesResp : CSMessageBase {
    private List<MongoDBDatabase> databasesField;
    public bool databasesFieldSpecified;
    private GenericResp errorField;
    public bool errorFieldSpecified;

    [XmlElement("databases", Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiDataContract.MongoDBDatabase")]
    [DataMember]
    public List<MongoDBDatabase> databases {
      get { return databasesField;} 
      // Setting databases to null still raises the flag, as with every setter here.
      set { databasesField=value; databasesFieldSpecified = true;} 
    }

    /// <summary>
    /// Check property databases set or not
    /// </summary>
    public bool isdatabasesSet {
      get { return databasesFieldSpecified; }
      set { }
    }

    [XmlElement(Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public GenericResp error {
      get { return errorField;} 
      set { errorField=value; errorFieldSpecified = true;} 
    }

    /// <summary>
    /// Check property error set or not
    /// </summary>
    public bool iserrorSet {
      get { return errorFieldSpecified; }
      set { }
    }

    public override Cdef getClassDef() {
      return new Cdef("MongoDatabasesResp","ApiDataContract",1996487124);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        // Both ids, databases (7937624) and error (12898824), end in 4, so the whole lookup runs
        // through this single case.
        case (4% 10):
        if(fieldId == 7937624) { // databases
          if (databases == null) {
            // A null list comes back as an empty List<MongoDBDatabase> with false, so callers can
            // iterate without a null check.
            fieldValue = new List<MongoDBDatabase>();
            return false;
          }
          else {
            fieldValue = databases;
            return databasesFieldSpecified;
          }
        }
        if(fieldId == 12898824) { // error
          if (error == null) {
            // A null error is reported as a new, empty GenericResp and false, not as null.
            fieldValue = new GenericResp();
            return false;
          }
          else {
            fieldValue = error;
            return errorFieldSpecified;
          }
        }
        return false;
        default: return false;
      } //end switch
    } //end getValue

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case (4% 10):
        if(fieldId == 7937624) { // databases
          // The cast fails with InvalidCastException unless fieldValue is a List<MongoDBDatabase>
          // or null.
          databases =(List<MongoDBDatabase>)fieldValue;
        }
        if(fieldId == 12898824) { // error
          error =(GenericResp)fieldValue;
        }
        break;
      } //end switch
    } //end setValue

    /// <summary>
    /// For the databases id this returns a new, empty MongoDBDatabase, the item type of that list.
    /// Every other id, including error, returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case (4% 10):
        if(fieldId == 7937624) { // databases
          return new MongoDBDatabase();
        }
        return null;
        default: return null;
      } //end switch
    } //end getElementInstance

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "databases": return 7937624;
        case "error": return 12898824;
        default: return 0;
      } //end switch
    } //end getNameToFieldId

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case (4% 10):
        if(fieldId == 7937624) { // databases
          // CustomType marks fields whose values are message objects, not primitives; the fourth
          // argument is true because databases is a list.
          return new Fdef("databases", PrimitiveType.CustomType, (uint) 7937624, true, false);
        }
        if(fieldId == 12898824) { // error
          return new Fdef("error", PrimitiveType.CustomType, (uint) 12898824, false, false);
        }
        return null;
        default: return null;
      } //end switch
    } //end getFieldDef

    public override List<Fdef> getAllFields() {
      List<Fdef> fields= new List<Fdef>();
      // Lists databases before error, matching the order in which the properties are declared.
      fields.Add(new Fdef("databases", PrimitiveType.CustomType, (uint) 7937624, true, false));
      fields.Add(new Fdef("error", PrimitiveType.CustomType, (uint) 12898824, false, false));
      return fields;
    } //end getAllFields

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case (4% 10):
        if(fieldId == 7937624) { // databases
          switch (attributeName) {
            case AttributeEnum.XmlElementAttr: return new XmlElementAttribute("databases"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ListAttr: return new ListAttribute("ApiMsg.MongoDBDatabase");
            case AttributeEnum.DataMemberAttr: return new IMWSDataMember();
          }
        }
        if(fieldId == 12898824) { // error
          switch (attributeName) {
            // Built with no element name, like the attribute on the error property itself.
            case AttributeEnum.XmlElementAttr: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.DataMemberAttr: return new IMWSDataMember();
          }
        }
        break;
      } //end switch
      return null;
    }

    /// <summary>
    /// Gives the same class-level attributes as the declaration: Serializable, the
    /// Api_MongoDatabasesResp root and the data contract; any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.Serializable: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttr: return new XmlRootAttribute("Api_MongoDatabasesResp") {Namespace="", IsNullable=false};
      }
      if (attributeName == AttributeEnum.DataContractAttr) {
        return new IMWSDataContract();
      }
      return null;
    }
  } //end of MongoDatabasesResp
#endregion MongoDatabasesResp
#region VSASecurityScanAnomalyItemInfo
  /// <summary>
  /// Pairs a scanned item's path with the MalwareInformation object from AppDataContract that
  /// describes what was found, serialized under Api_VSASecurityScanAnomalyItemInfo.
  /// </summary>
  [Serializable()]
  [XmlRoot("Api_VSASecurityScanAnomalyItemInfo", Namespace="", IsNullable=false)]
  [DataContract]
  public class VSASecurityScanAnomalyItemInfo : CSMessageBase {
    private String itemPathField;
    public bool itemPathFieldSpecified;
    private AppDataContract.MalwareInformation malwareInformationField;
    public bool malwareInformationFieldSpecified;

    [XmlAttribute()]
    [DataMember]
    public String itemPath {
      get { return itemPathField; }
      // itemPath is an XML attribute, so it serializes as a string on the root element, not as a
      // child element.
      set { itemPathField = value;  itemPathFieldSpecified = true;}
    }

    /// <summary>
    /// Check property itemPath set or not
    /// </summary>
    public bool isitemPathSet {
      get { return itemPathFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Object of class MalwareInformation
    /// </summary>
    [XmlElement(Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public AppDataContract.MalwareInformation malwareInformation {
      get { return malwareInformationField;} 
      set { malwareInformationField=value; malwareInformationFieldSpecified = true;} 
    }

    /// <summary>
    /// Check property malwareInformation set or not
    /// </summary>
    public bool ismalwareInformationSet {
      get { return malwareInformationFieldSpecified; }
      set { }
    }


    public override Cdef getClassDef() {
      return new Cdef("VSASecurityScanAnomalyItemInfo","ApiDataContract",1984730915);
    }

    /// <summary>
    /// itemPath (2986456) ends in 6 and malwareInformation (3869207) ends in 7, so each has its own
    /// case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case (6% 10):
        if(fieldId == 2986456) { // itemPath
          fieldValue = itemPath;
          // A null itemPath is returned as null; unlike the object field, no substitute value is
          // made.
          return itemPathFieldSpecified;
        }
        return false;
        case (7% 10):
        if(fieldId == 3869207) { // malwareInformation
          if (malwareInformation == null) {
            // A missing malwareInformation is reported as a new, empty MalwareInformation with
            // false.
            fieldValue = new AppDataContract.MalwareInformation();
            return false;
          }
          else {
            fieldValue = malwareInformation;
            return malwareInformationFieldSpecified;
          }
        }
        return false;
        default: return false;
      } //end switch
    } //end getValue

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case (6% 10):
        if(fieldId == 2986456) { // itemPath
          itemPath =(String)fieldValue;
        }
        break;
        case (7% 10):
        if(fieldId == 3869207) { // malwareInformation
          // The cast needs an AppDataContract.MalwareInformation or null; other types throw
          // InvalidCastException.
          malwareInformation =(AppDataContract.MalwareInformation)fieldValue;
        }
        break;
      } //end switch
    } //end setValue

    /// <summary>
    /// Neither field is a list, so no element instance is ever produced.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default: return null;
      } //end switch
    } //end getElementInstance

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "itemPath": return 2986456;
        case "malwareInformation": return 3869207;
        default: return 0;
      } //end switch
    } //end getNameToFieldId

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case (6% 10):
        if(fieldId == 2986456) { // itemPath
          return new Fdef("itemPath", PrimitiveType.String, (uint) 2986456, false, false);
        }
        return null;
        case (7% 10):
        if(fieldId == 3869207) { // malwareInformation
          // malwareInformation is a CustomType with the list flag false, since it is a single
          // nested object.
          return new Fdef("malwareInformation", PrimitiveType.CustomType, (uint) 3869207, false, false);
        }
        return null;
        default: return null;
      } //end switch
    } //end getFieldDef

    public override List<Fdef> getAllFields() {
      List<Fdef> fields= new List<Fdef>();
      fields.Add(new Fdef("itemPath", PrimitiveType.String, (uint) 2986456, false, false));
      // Fields are listed in declaration order: itemPath, then malwareInformation.
      fields.Add(new Fdef("malwareInformation", PrimitiveType.CustomType, (uint) 3869207, false, false));
      return fields;
    } //end getAllFields

    /// <summary>
    /// itemPath answers to XmlAttributeAttr and malwareInformation to XmlElementAttr; asking either
    /// field for the other kind returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case (6% 10):
        if(fieldId == 2986456) { // itemPath
          switch (attributeName) {
            case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute();
            case AttributeEnum.DataMemberAttr: return new IMWSDataMember();
          }
        }
        break;
        case (7% 10):
        if(fieldId == 3869207) { // malwareInformation
          switch (attributeName) {
            case AttributeEnum.XmlElementAttr: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.DataMemberAttr: return new IMWSDataMember();
          }
        }
        break;
      } //end switch
      return null;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.Serializable: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttr: return new XmlRootAttribute("Api_VSASecurityScanAnomalyItemInfo") {Namespace="", IsNullable=false};
      }
      if (attributeName == AttributeEnum.DataContractAttr) {
        return new IMWSDataContract();
      }
      return null;
    }
  } //end of VSASecurityScanAnomalyItemInfo
#endregion VSASecurityScanAnomalyItemInfo
#region FileSearchReportBackupTimeRange
  /// <summary>
  /// Two Int32 bounds, fromTime and toTime, both written as XML attributes under
  /// Api_FileSearchReportBackupTimeRange; the class never compares them, so fromTime may exceed
  /// toTime.
  /// </summary>
  [Serializable()]
  [XmlRoot("Api_FileSearchReportBackupTimeRange", Namespace="", IsNullable=false)]
  [DataContract]
  public class FileSearchReportBackupTimeRange : CSMessageBase {
    private Int32 fromTimeField;
    public bool fromTimeFieldSpecified;
    private Int32 toTimeField;
    public bool toTimeFieldSpecified;

    [XmlAttribute()]
    [DataMember]
    public Int32 fromTime {
      get { return fromTimeField; }
      // Assigning 0 still marks fromTime as specified, so an explicit 0 differs from an unset
      // bound.
      set { fromTimeField = value;  fromTimeFieldSpecified = true;}
    }

    /// <summary>
    /// Check property fromTime set or not
    /// </summary>
    public bool isfromTimeSet {
      get { return fromTimeFieldSpecified; }
      set { }
    }

    [XmlAttribute()]
    [DataMember]
    public Int32 toTime {
      get { return toTimeField; }
      set { toTimeField = value;  toTimeFieldSpecified = true;}
    }

    /// <summary>
    /// Check property toTime set or not
    /// </summary>
    public bool istoTimeSet {
      get { return toTimeFieldSpecified; }
      set { }
    }


    public override Cdef getClassDef() {
      return new Cdef("FileSearchReportBackupTimeRange","ApiDataContract",1990026998);
    }

    /// <summary>
    /// toTime (3547112) ends in 2 and fromTime (13629847) ends in 7, so each has its own case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case (2% 10):
        if(fieldId == 3547112) { // toTime
          fieldValue = toTime;
          // An unset toTime still writes its default 0 into fieldValue; only the false return
          // shows that it was never set.
          return toTimeFieldSpecified;
        }
        return false;
        case (7% 10):
        if(fieldId == 13629847) { // fromTime
          fieldValue = fromTime;
          return fromTimeFieldSpecified;
        }
        return false;
        default: return false;
      } //end switch
    } //end getValue

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case (2% 10):
        if(fieldId == 3547112) { // toTime
          // Needs a boxed Int32. A null value throws NullReferenceException, and any other type
          // throws InvalidCastException.
          toTime =(Int32)fieldValue;
        }
        break;
        case (7% 10):
        if(fieldId == 13629847) { // fromTime
          fromTime =(Int32)fieldValue;
        }
        break;
      } //end switch
    } //end setValue

    /// <summary>
    /// Neither bound is a list, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default: return null;
      } //end switch
    } //end getElementInstance

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        // An unknown name yields 0, which matches no case and is treated as unknown by the other
        // lookups.
        case "fromTime": return 13629847;
        case "toTime": return 3547112;
        default: return 0;
      } //end switch
    } //end getNameToFieldId

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case (2% 10):
        if(fieldId == 3547112) { // toTime
          return new Fdef("toTime", PrimitiveType.Int32, (uint) 3547112, false, false);
        }
        return null;
        case (7% 10):
        if(fieldId == 13629847) { // fromTime
          return new Fdef("fromTime", PrimitiveType.Int32, (uint) 13629847, false, false);
        }
        return null;
        default: return null;
      } //end switch
    } //end getFieldDef

    public override List<Fdef> getAllFields() {
      List<Fdef> fields= new List<Fdef>();
      // Lists fromTime first, then toTime, both Int32 with the list flag false.
      fields.Add(new Fdef("fromTime", PrimitiveType.Int32, (uint) 13629847, false, false));
      fields.Add(new Fdef("toTime", PrimitiveType.Int32, (uint) 3547112, false, false));
      return fields;
    } //end getAllFields

    /// <summary>
    /// Both bounds answer only to XmlAttributeAttr and DataMemberAttr; any other kind or an unknown
    /// id falls through to null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case (2% 10):
        if(fieldId == 3547112) { // toTime
          switch (attributeName) {
            case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute();
            case AttributeEnum.DataMemberAttr: return new IMWSDataMember();
          }
        }
        break;
        case (7% 10):
        if(fieldId == 13629847) { // fromTime
          switch (attributeName) {
            case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute();
            case AttributeEnum.DataMemberAttr: return new IMWSDataMember();
          }
        }
        break;
      } //end switch
      return null;
    }

    /// <summary>
    /// Returns Serializable, the Api_FileSearchReportBackupTimeRange root or the data contract; any
    /// other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.Serializable: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttr: return new XmlRootAttribute("Api_FileSearchReportBackupTimeRange") {Namespace="", IsNullable=false};
      }
      if (attributeName == AttributeEnum.DataContractAttr) {
        return new IMWSDataContract();
      }
      return null;
    }
  } //end of FileSearchReportBackupTimeRange
#endregion FileSearchReportBackupTimeRange
}
