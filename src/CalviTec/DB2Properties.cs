/*
 * Holds two serializable message types whose properties each pair a value with a flag that records
 * whether the value was ever assigned. Besides the XML and data-contract attributes on the
 * properties, each class overrides CSMessageBase hooks that expose the same fields through numeric
 * ids instead of property names. A caller holding a field name turns it into an id with
 * getNameToFieldId, then passes that id to getFieldDef, getFieldValue, setFieldValue or
 * getFieldAttribute. Each of these picks a branch by the id modulo 10 and then compares the exact
 * id. DocumentumInstanceProperties holds a DB2Properties as one of its object-typed fields, so
 * walking that value by id leads into DB2Properties' own id table.
 */
namespace CalviTec {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Every property here writes a private backing field and raises a matching public flag, so the
    /// flag separates an unset value from one explicitly assigned a default. The root element is
    /// Ida_DB2Properties with an empty namespace, and every property except userAccount becomes an
    /// XML attribute.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DB2Properties", Namespace="", IsNullable=false)]
    [DataContract]
    public class DB2Properties : CSMessageBase {
        
        /// <summary>
        /// Backing store for clientId. It starts at 0, which on its own cannot show whether a
        /// caller assigned it, hence the flag below.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Raised by the clientId setter and read by isclientIdSet and getFieldValue. As a public
        /// field it can also be written directly, which skips the setter. It has no [DataMember],
        /// so data-contract serialization does not carry it.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private string databaseNameField;
        
        public bool databaseNameFieldSpecified;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        private string dbNameField;
        
        public bool dbNameFieldSpecified;
        
        /// <summary>
        /// May be null. getFieldValue hands back a fresh empty UserPassword in that case rather
        /// than null.
        /// </summary>
        private CommonDataContract.UserPassword userAccountField;

        public bool userAccountFieldSpecified;
        
        private string homeField;

        public bool homeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // The flag is raised on every assignment, including assigning 0. So clientId = 0
            // reports as set, while an untouched instance holding the same 0 reports as unset.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag. The setter body is empty, so writing this property changes nothing;
        /// the flag moves only through clientId or a direct write to clientIdFieldSpecified.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            // Assigning null still marks databaseName as set, so getFieldValue will then return
            // null together with true.
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An object value cannot be written as an XML attribute, so this property is serialized as
        /// a child element with an unqualified name instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string home {
            get {
                return this.homeField;
            }
            set {
                this.homeField = value;
                this.homeFieldSpecified = true;
            }
        }
        
        public bool ishomeSet {
            get {
                return this.homeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this class to CSMessageBase by class name, namespace string and a fixed
        /// number; a new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("DB2Properties", "CalviTec", 0x16e4afc7);
        }

        /// <summary>
        /// Fills fieldValue and returns whether that field's flag is set. For an unknown id,
        /// fieldValue is left untouched and the result is false. Example: databaseName's id
        /// 0xa2caa6 is 10668710, which leaves remainder 0 and lands in case 0, where the exact
        /// compare picks databaseName.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The remainder only narrows the search, and each case still compares the full id. So
          // ids with the same last decimal digit share a case without clashing, such as 0xa2caa6
          // and 0x530c0 (10668710 and 340160) in case 0.
          switch (fieldId % 10) {
            case 0: {
                 if (fieldId == 0xa2caa6)  {
                  fieldValue = this.databaseName;
                  return this.databaseNameFieldSpecified;
                }
                 else if (fieldId == 0x530c0) {
                  fieldValue = this.instanceName;
                  return this.instanceNameFieldSpecified;
                }
                // Ends here for an id with remainder 0 that matches neither field, such as the 0
                // that getNameToFieldId returns for an unknown name.
                return false;
            }

            case 5: {
                 // home's id 0x30f4df is 3208415, the only id of this class ending in 5.
                 if (fieldId == 0x30f4df) {
                  fieldValue = this.home;
                  return this.homeFieldSpecified;
                }
                return false;
            }

            // clientId (0x253646, which is 2438726) and userAccount (0xd56be2, which is 13986786)
            // both end in 6, so this case checks them in turn.
            case 6: {
                 if (fieldId == 0x253646) {
                  // The int is boxed into fieldValue. With the flag unset, this yields 0 and
                  // false.
                  fieldValue = this.clientId;
                  return this.clientIdFieldSpecified;
                }
                 else if (fieldId == 0xd56be2) {
                  // A null account yields a new empty UserPassword plus false, even if the flag
                  // was raised by assigning null, so callers never receive null for this field.
                  if (null == this.userAccount) {
                    fieldValue = new CommonDataContract.UserPassword();
                    return false;
                  }
                  fieldValue = this.userAccount;
                  return this.userAccountFieldSpecified;
                }
                return false;
            }

            case 7: {
                 // dbName's id 0x2e8c29 is 3050537, the only id here ending in 7.
                 if (fieldId == 0x2e8c29) {
                  fieldValue = this.dbName;
                  return this.dbNameFieldSpecified;
                }
                return false;
            }
          }
          // Reached for remainders 1 to 4, 8 and 9, which have no fields, and for a negative id,
          // since C# gives a negative remainder for it; all of these return false.
          return false;
        }

        /// <summary>
        /// Routes a value to the matching property setter, so a hit raises that field's flag
        /// exactly as a direct assignment would. An unknown id is ignored without an exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 0: {
                 if (fieldId == 0xa2caa6) {
                  // A null fieldValue casts to a null string and still marks the field set. A
                  // non-string object throws InvalidCastException before anything is stored.
                  this.databaseName = ((string)(fieldValue));
                  return;
                }
                 else if (fieldId == 0x530c0) {
                  this.instanceName = ((string)(fieldValue));
                  return;
                }
                return;
            }

            case 5: {
                 if (fieldId == 0x30f4df) {
                  this.home = ((string)(fieldValue));
                  return;
                }
                return;
            }

            case 6: {
                 if (fieldId == 0x253646) {
                  // Unboxing needs a boxed int. Null throws NullReferenceException and a boxed
                  // long or short throws InvalidCastException, leaving clientId and its flag
                  // unchanged.
                  this.clientId = ((int)(fieldValue));
                  return;
                }
                 else if (fieldId == 0xd56be2) {
                  // An object of any other type throws InvalidCastException here, so userAccount
                  // and its flag stay as they were.
                  this.userAccount = ((CommonDataContract.UserPassword)(fieldValue));
                  return;
                }
                return;
            }

            case 7: {
                 if (fieldId == 0x2e8c29) {
                  this.dbName = ((string)(fieldValue));
                  return;
                }
                return;
            }
          }
          return;
        }

        /// <summary>
        /// Whatever the id, the switch has only a default branch, so this returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            default: {
                return null;
            }
          }
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookups. The match is exact and
        /// case-sensitive, so "ClientId" is not found, and a null name goes to the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "clientId": {
              return 0x253646;
            }

            case "databaseName": {
              return 0xa2caa6;
            }

            case "instanceName": {
              return 0x530c0;
            }

            case "dbName": {
              return 0x2e8c29;
            }

            case "userAccount": {
              return 0xd56be2;
            }

            case "home": {
              return 0x30f4df;
            }

            // 0 marks an unknown or null name. It reaches case 0 in the id-based methods but
            // matches no field there, so those calls return false or null, or do nothing.
            default: {
              return 0;
            }
          }
        }

        /// <summary>
        /// Returns a new Fdef giving name, primitive type and id for one field, or null for an
        /// unknown id. The two trailing arguments are false for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 0: {
                 if (fieldId == 0xa2caa6) {
                  return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.STRING, 0xa2caa6, false, false);
                }
                 else if (fieldId == 0x530c0) {
                  return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 0x530c0, false, false);
                }
                return null;
            }

            case 5: {
                 if (fieldId == 0x30f4df) {
                  return new XmlManagedMsg.Fdef("home", XmlManagedMsg.PrimitiveType.STRING, 0x30f4df, false, false);
                }
                return null;
            }

            case 6: {
                 if (fieldId == 0x253646) {
                  return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 0x253646, false, false);
                }
                 else if (fieldId == 0xd56be2) {
                  // userAccount is the only field typed OBJECT. The rest are STRING, except
                  // clientId, which is INT.
                  return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.OBJECT, 0xd56be2, false, false);
                }
                return null;
            }

            case 7: {
                 if (fieldId == 0x2e8c29) {
                  return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 0x2e8c29, false, false);
                }
                return null;
            }
          }
          return null;
        }

        /// <summary>
        /// Builds a new list of all six definitions on each call, so callers may change it freely.
        /// Its order is clientId, databaseName, instanceName, dbName, home, userAccount, which is
        /// not the order of the switch cases elsewhere.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 0x253646, false, false));
          fields.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.STRING, 0xa2caa6, false, false));
          fields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 0x530c0, false, false));
          fields.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 0x2e8c29, false, false));
          fields.Add(new XmlManagedMsg.Fdef("home", XmlManagedMsg.PrimitiveType.STRING, 0x30f4df, false, false));
          fields.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.OBJECT, 0xd56be2, false, false));
          return fields;
        }

        /// <summary>
        /// Builds, for one field, an attribute that matches what is declared on its property, so
        /// id-driven code sees the same metadata. Each call creates a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 0: {
                 if (fieldId == 0xa2caa6) {
                  switch (attributeName) {
                    // Attribute-form fields answer XML_ATT_ATTRIBUTE and DATA_MEMBER. Asking them
                    // for XML_ATT_ELEMENT falls to default and returns null.
                    case XmlManagedMsg.AttributeEnum.XML_ATT_ATTRIBUTE: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                      return new XmlManagedMsg.IMWSDataMember();
                    }

                    default: {
                      return null;
                    }
                  }
                }
                 else if (fieldId == 0x530c0) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATT_ATTRIBUTE: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                      return new XmlManagedMsg.IMWSDataMember();
                    }

                    default: {
                      return null;
                    }
                  }
                }
                return null;
            }

            case 5: {
                 if (fieldId == 0x30f4df) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATT_ATTRIBUTE: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                      return new XmlManagedMsg.IMWSDataMember();
                    }

                    default: {
                      return null;
                    }
                  }
                }
                return null;
            }

            case 6: {
                 if (fieldId == 0x253646) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATT_ATTRIBUTE: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                      return new XmlManagedMsg.IMWSDataMember();
                    }

                    default: {
                      return null;
                    }
                  }
                }
                 else if (fieldId == 0xd56be2) {
                  switch (attributeName) {
                    // userAccount is the mirror case. It answers XML_ATT_ELEMENT with an
                    // unqualified XmlElementAttribute, as on its property, and returns null for
                    // XML_ATT_ATTRIBUTE.
                    case XmlManagedMsg.AttributeEnum.XML_ATT_ELEMENT: {
                      return new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                      };
                    }

                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                      return new XmlManagedMsg.IMWSDataMember();
                    }

                    default: {
                      return null;
                    }
                  }
                }
                return null;
            }

            case 7: {
                 if (fieldId == 0x2e8c29) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATT_ATTRIBUTE: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                      return new XmlManagedMsg.IMWSDataMember();
                    }

                    default: {
                      return null;
                    }
                  }
                }
                return null;
            }
          }
          return null;
        }

        /// <summary>
        /// Gives back the class-level attributes one kind at a time, new on each call. Any kind
        /// other than the three handled returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZEABLE: {
              return new System.SerializableAttribute();
            }

            case XmlManagedMsg.AttributeEnum.XML_ROOT: {
              // Same root name, empty namespace and IsNullable false as the XmlRootAttribute
              // declared on the class.
              return new System.Xml.Serialization.XmlRootAttribute("Ida_DB2Properties") {
                      Namespace = "", 
                      IsNullable = false
              };
            }

            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: {
              return new XmlManagedMsg.IMWSDataContract();
            }

            default: {
              return null;
            }
          }
        }
    }

    /// <summary>
    /// Aggregates four nested message objects, a DB2Properties and three other types, serialized as
    /// unqualified child elements under the root Ida_DocumentumInstanceProperties. It has no scalar
    /// fields, so every field is typed OBJECT.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DocumentumInstanceProperties", Namespace="", IsNullable=false)]
    [DataContract]
    public class DocumentumInstanceProperties : CSMessageBase {
        
        /// <summary>
        /// May stay null. For a null value, getFieldValue returns a fresh empty DB2Properties
        /// instead.
        /// </summary>
        private DB2Properties dB2PropertiesField;
        
        public bool dB2PropertiesFieldSpecified;
        
        private OracleDBProperties oraclePropertiesField;
        
        public bool oraclePropertiesFieldSpecified;
        
        private DocumentumRepository documentumRepositoryField;

        public bool documentumRepositoryFieldSpecified;

        private DocbaseProperties docbasePropertiesField;

        public bool docbasePropertiesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DB2Properties dB2Properties {
            get {
                return this.dB2PropertiesField;
            }
            // As in DB2Properties, any assignment, null included, raises the flag. The object is
            // kept by reference, so later changes made through the caller's reference show up here
            // too.
            set {
                this.dB2PropertiesField = value;
                this.dB2PropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes, so the flag changes only through the dB2Properties
        /// setter or a direct write to the public field.
        /// </summary>
        public bool isdB2PropertiesSet {
            get {
                return this.dB2PropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public OracleDBProperties oracleProperties {
            get {
                return this.oraclePropertiesField;
            }
            set {
                this.oraclePropertiesField = value;
                this.oraclePropertiesFieldSpecified = true;
            }
        }
        
        public bool isoraclePropertiesSet {
            get {
                return this.oraclePropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DocumentumRepository documentumRepository {
            get {
                return this.documentumRepositoryField;
            }
            set {
                this.documentumRepositoryField = value;
                this.documentumRepositoryFieldSpecified = true;
            }
        }
        
        public bool isdocumentumRepositorySet {
            get {
                return this.documentumRepositoryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DocbaseProperties docbaseProperties {
            get {
                return this.docbasePropertiesField;
            }
            set {
                this.docbasePropertiesField = value;
                this.docbasePropertiesFieldSpecified = true;
            }
        }
        
        public bool isdocbasePropertiesSet {
            get {
                return this.docbasePropertiesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same pattern as DB2Properties.getClassDef, with this class's own name and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("DocumentumInstanceProperties", "CalviTec", 0x16baa61b);
        }

        /// <summary>
        /// Every field here is an object, so for a null value each branch substitutes a new empty
        /// instance and returns false. Example: 0x457fe7 is 4554727, remainder 7, so it reaches the
        /// dB2Properties branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 1: {
                 if (fieldId == 0x752151) {
                  if (null == this.oracleProperties) {
                    fieldValue = new OracleDBProperties();
                    return false;
                  }
                  fieldValue = this.oracleProperties;
                  return this.oraclePropertiesFieldSpecified;
                }
                return false;
            }

            case 6: {
                 if (fieldId == 0xa7e21c) {
                  if (null == this.docbaseProperties) {
                    fieldValue = new DocbaseProperties();
                    return false;
                  }
                  fieldValue = this.docbaseProperties;
                  return this.docbasePropertiesFieldSpecified;
                }
                return false;
            }

            case 7: {
                 if (fieldId == 0x457fe7) {
                  // The substitute is a new DB2Properties whose flags are all false, so a caller
                  // that walks into it by id finds every inner field unset.
                  if (null == this.dB2Properties) {
                    fieldValue = new DB2Properties();
                    return false;
                  }
                  fieldValue = this.dB2Properties;
                  return this.dB2PropertiesFieldSpecified;
                }
                return false;
            }

            // documentumRepository's id 0x26689d is 2517149, hence remainder 9. Unlike
            // DB2Properties, each remainder in this class holds at most one field.
            case 9: {
                 if (fieldId == 0x26689d) {
                  if (null == this.documentumRepository) {
                    fieldValue = new DocumentumRepository();
                    return false;
                  }
                  fieldValue = this.documentumRepository;
                  return this.documentumRepositoryFieldSpecified;
                }
                return false;
            }
          }
          return false;
        }

        /// <summary>
        /// Unknown ids, negative ids and remainders without a field return without touching any
        /// state. A value of the wrong type throws InvalidCastException from the cast in its
        /// branch.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 1: {
                 if (fieldId == 0x752151) {
                  this.oracleProperties = ((OracleDBProperties)(fieldValue));
                  return;
                }
                return;
            }

            case 6: {
                 if (fieldId == 0xa7e21c) {
                  this.docbaseProperties = ((DocbaseProperties)(fieldValue));
                  return;
                }
                return;
            }

            case 7: {
                 if (fieldId == 0x457fe7) {
                  // The nested DB2Properties is stored by reference, so later setFieldValue calls
                  // on that object are visible through this one.
                  this.dB2Properties = ((DB2Properties)(fieldValue));
                  return;
                }
                return;
            }

            case 9: {
                 if (fieldId == 0x26689d) {
                  this.documentumRepository = ((DocumentumRepository)(fieldValue));
                  return;
                }
                return;
            }
            case 8:   {
                return;
              }
          }
          return;
        }

        /// <summary>
        /// Returns null for every id, since its switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            default: {
                return null;
            }
          }
        }

        /// <summary>
        /// Names must match exactly and are case-sensitive. Anything else, null included, yields 0,
        /// which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "dB2Properties": {
              return 0x457fe7;
            }

            case "oracleProperties": {
              return 0x752151;
            }

            case "documentumRepository": {
              return 0x26689d;
            }

            case "docbaseProperties": {
              return 0xa7e21c;
            }

            default: {
              return 0;
            }
          }
        }

        /// <summary>
        /// OBJECT is the type reported for all four fields; an id not listed yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 1: {
                 if (fieldId == 0x752151) {
                  return new XmlManagedMsg.Fdef("oracleProperties", XmlManagedMsg.PrimitiveType.OBJECT, 0x752151, false, false);
                }
                return null;
            }

            case 6: {
                 if (fieldId == 0xa7e21c) {
                  return new XmlManagedMsg.Fdef("docbaseProperties", XmlManagedMsg.PrimitiveType.OBJECT, 0xa7e21c, false, false);
                }
                return null;
            }

            case 7: {
                 if (fieldId == 0x457fe7) {
                  return new XmlManagedMsg.Fdef("dB2Properties", XmlManagedMsg.PrimitiveType.OBJECT, 0x457fe7, false, false);
                }
                return null;
            }

            case 9: {
                 if (fieldId == 0x26689d) {
                  return new XmlManagedMsg.Fdef("documentumRepository", XmlManagedMsg.PrimitiveType.OBJECT, 0x26689d, false, false);
                }
                return null;
            }
          }
          return null;
        }

        /// <summary>
        /// Builds a new list of four definitions on each call, in the order the properties are
        /// declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          fields.Add(new XmlManagedMsg.Fdef("dB2Properties", XmlManagedMsg.PrimitiveType.OBJECT, 0x457fe7, false, false));
          fields.Add(new XmlManagedMsg.Fdef("oracleProperties", XmlManagedMsg.PrimitiveType.OBJECT, 0x752151, false, false));
          fields.Add(new XmlManagedMsg.Fdef("documentumRepository", XmlManagedMsg.PrimitiveType.OBJECT, 0x26689d, false, false));
          fields.Add(new XmlManagedMsg.Fdef("docbaseProperties", XmlManagedMsg.PrimitiveType.OBJECT, 0xa7e21c, false, false));
          return fields;
        }

        /// <summary>
        /// All four fields are element-form, so only XML_ATT_ELEMENT and DATA_MEMBER produce an
        /// attribute. XML_ATT_ATTRIBUTE and any other kind return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 1: {
                 if (fieldId == 0x752151) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATT_ELEMENT: {
                      return new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                      };
                    }

                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                      return new XmlManagedMsg.IMWSDataMember();
                    }

                    default: {
                      return null;
                    }
                  }
                }
                return null;
            }

            case 6: {
                 if (fieldId == 0xa7e21c) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATT_ELEMENT: {
                      return new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                      };
                    }

                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                      return new XmlManagedMsg.IMWSDataMember();
                    }

                    default: {
                      return null;
                    }
                  }
                }
                return null;
            }

            case 7: {
                 if (fieldId == 0x457fe7) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATT_ELEMENT: {
                      return new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                      };
                    }

                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                      return new XmlManagedMsg.IMWSDataMember();
                    }

                    default: {
                      return null;
                    }
                  }
                }
                return null;
            }

            case 9: {
                 if (fieldId == 0x26689d) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATT_ELEMENT: {
                      return new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                      };
                    }

                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                      return new XmlManagedMsg.IMWSDataMember();
                    }

                    default: {
                      return null;
                    }
                  }
                }
                return null;
            }
          }
          return null;
        }

        /// <summary>
        /// Mirrors the attributes declared on the class, with new instances on each call; unhandled
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZEABLE: {
              return new System.SerializableAttribute();
            }

            case XmlManagedMsg.AttributeEnum.XML_ROOT: {
              return new System.Xml.Serialization.XmlRootAttribute("Ida_DocumentumInstanceProperties") {
                      Namespace = "", 
                      IsNullable = false
              };
            }

            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: {
              return new XmlManagedMsg.IMWSDataContract();
            }

            default: {
              return null;
            }
          }
        }
    }
}
