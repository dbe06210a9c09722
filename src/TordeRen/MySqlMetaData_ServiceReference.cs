#pragma warning disable 1591

namespace TordeRen {
    
    
    /// <summary>
    /// A single configuration entry made of two string attributes, name and value; MySqlConfigInfo
    /// holds a list of these.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlConfigParam", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MySqlConfigParam : CSMessageBase {
        
        /// <summary>
        /// Backing store for name; null until assigned.
        /// </summary>
        private string nameField;

        /// <summary>
        /// The setter raises nameFieldSpecified on every assignment, including assigning null, so a
        /// null name can still count as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }


        /// <summary>
        /// Public, so it can also be written directly, which changes what getFieldValue reports
        /// without touching the stored name; it stays false until the name setter runs or a caller
        /// writes it.
        /// </summary>
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Read-only in effect: the getter returns nameFieldSpecified, and the empty setter
        /// discards anything assigned to it.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for value; null until assigned.
        /// </summary>
        private string valueField;

        /// <summary>
        /// Like name, any assignment through this setter, null included, marks the field as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tracks whether value was ever assigned; getFieldValue returns it as the field's
        /// "present" result.
        /// </summary>
        public bool valueFieldSpecified;
        
        /// <summary>
        /// Assignments to this property are ignored; clear or set valueFieldSpecified itself to
        /// change the flag.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets the class definition instance associated with this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call from the class name, the namespace and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("MySqlConfigParam", "TordeRen", 1709046953);
        }
        /// <summary>
        /// Get value of given field id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The value is returned through the ref argument and the method's result is the
            // field's specified flag; so a field that was never set still writes its current value
            // (null) but returns false, and an unknown id returns false without touching
            // fieldValue.
            switch(fieldId) {
            case 3373707:  fieldValue = name;
                               return nameFieldSpecified;
            case 11309425:  fieldValue = value;
                               return valueFieldSpecified;
            default: return false;}
            }
        /// <summary>
        /// Set value of given field id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the properties, so the specified flag is raised as a side effect; a
            // null argument is stored as null, a non-string argument throws InvalidCastException,
            // and unknown ids are ignored.
            switch(fieldId) {
            case 3373707:  name = (string)fieldValue; break;
            case 11309425:  value = (string)fieldValue; break;
            default: break;}
            }
        /// <summary>
        /// Get instance of single element type object identified by given field id
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Neither field of this class is a list, so every id falls to the default and yields
            // null; for example 3373707 % 10 is 7, which has no case.
            switch(fieldId % 10) {
        default: return null;}
        }
        /// <summary>
        /// Get XDAS field Id from input field name
        /// </summary>
        /// <param name="fieldName">Xml instance element name</param>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so "Name" returns 0, the result for any
            // unknown name; the returned ids are the ones accepted by the id-based methods.
            switch(fieldName) {
            case "name": return 3373707;  
            case "value": return 11309425;  
            default: return 0;}
        }
        /// <summary>
        /// Returns structure describing field definition 
        /// </summary>
        /// <param name="fieldId">Don't need to pass class id portion since it is always unambiguous in method container</param>
        /// <returns>Field definition object</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a newly built definition for a known id, or null otherwise; the last two
            // arguments are false for both string fields.
            switch(fieldId) {
            case 3373707:  return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.prim_string, 3373707, false, false);
            case 11309425:  return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.prim_string, 11309425, false, false);
            default: return null;}
        }
        /// <summary>
        /// Get definitions of all fields belonging to this class. Includes definitions of attribute fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A fresh list on each call, in declaration order (name, then value), which is not
            // necessarily id order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.prim_string, 3373707, false, false), 
                    new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.prim_string, 11309425, false, false), 
                    };
            }
        /// <summary>
        /// Get attribute definition if any for given argument
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each inner switch returns on every path, including its own default, so control never
            // falls through to the next field case; an unsupported attribute kind for a known
            // field yields null.
            switch(fieldId) {
            case 3373707: switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}
            case 11309425: switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}
            default:  return null;
            }
        }

        /// <summary>
        /// Get attribute definition if any for class attributeName
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the three attributes on the class declaration; any other attribute kind
            // yields null.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            // The XML root name must match the XmlRootAttribute on the class so that both lookups
            // agree.
            case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlConfigParam") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            default: return null;}}

        }

    
    
    /// <summary>
    /// Wraps a list of MySqlConfigParam entries serialized as repeated unqualified config_params
    /// elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlConfigInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MySqlConfigInfo : CSMessageBase {
        
        /// <summary>
        /// Backing list; null until assigned, and it is not created on demand.
        /// </summary>
        private System.Collections.Generic.List<MySqlConfigParam> config_paramsField;

        /// <summary>
        /// Only assigning the whole list raises the specified flag; adding to or removing from the
        /// list returned by the getter leaves config_paramsFieldSpecified unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("config_params", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TordeRen.MySqlConfigParam")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MySqlConfigParam> config_params {
            get {
                return this.config_paramsField;
            }
            set {
                this.config_paramsField = value;
                this.config_paramsFieldSpecified = true;
            }
        }


        /// <summary>
        /// Set by the property setter; assigning null through the setter still makes this true.
        /// </summary>
        public bool config_paramsFieldSpecified;
        
        /// <summary>
        /// Reports config_paramsFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isconfig_paramsSet {
            get {
                return this.config_paramsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets the class definition instance associated with this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // New descriptor per call, built from the class name, namespace and fixed class id.
            return new XmlManagedMsg.Cdef("MySqlConfigInfo", "TordeRen", 1703972114);
        }
        /// <summary>
        /// Get value of given field id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first grouped by their last decimal digit and then matched exactly: 16753955
            // % 10 is 5, so it reaches the inner switch, while an id such as 16753954 (remainder
            // 4) returns false at once.
            switch(fieldId % 10) {
            case 5:
                switch(fieldId) {
                    // A null list yields a new empty list with a false result; that list is not
                    // stored, so later calls still see null, and this happens even when
                    // config_paramsFieldSpecified is true.
                    case 16753955:  if(config_params == null) {
                                           fieldValue = new System.Collections.Generic.List<MySqlConfigParam>();
                                           return false;
                                       }
                                       // Hands out the stored list itself, not a copy, so a caller
                                       // changing it changes this object.
                                       fieldValue = config_params;
                                       return config_paramsFieldSpecified;
                                       default: return false;
                    }
                default: return false;
            }
            }
        /// <summary>
        /// Set value of given field id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue; ids outside it are ignored.
            switch(fieldId % 10) {
            case 5:
                switch(fieldId) {
                    // The cast accepts null, which is stored and still marks the field specified;
                    // any other type throws InvalidCastException.
                    case 16753955:  config_params = (System.Collections.Generic.List<MySqlConfigParam>)fieldValue;
                                       break;
                    default: break;}
                break;
            default: break;}
            }
        /// <summary>
        /// Get instance of single element type object identified by given field id
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Supplies an empty item for the list field, so a caller can build one
            // MySqlConfigParam at a time; every other id yields null.
            switch(fieldId % 10) {
            case 5:
                switch(fieldId) {
                    case 16753955:  return new MySqlConfigParam();
                    default: return null;}
                default: return null;}
            }
        /// <summary>
        /// Get XDAS field Id from input field name
        /// </summary>
        /// <param name="fieldName">Xml instance element name</param>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match; any other name returns 0.
            switch(fieldName) {
            case "config_params": return 16753955;  
            default: return 0;}
        }
        /// <summary>
        /// Returns structure describing field definition 
        /// </summary>
        /// <param name="fieldId">Don't need to pass class id portion since it is always unambiguous in method container</param>
        /// <returns>Field definition object</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same remainder-5 grouping; the single known id returns a new definition, everything
            // else null.
            switch(fieldId % 10) {
            case 5:
                switch(fieldId) {
                    // The fourth argument is true here, unlike the definitions of the string
                    // fields in this file, and the type is prim_object, not a primitive.
                    case 16753955:  return new XmlManagedMsg.Fdef("config_params", XmlManagedMsg.PrimitiveType.prim_object, 16753955, true, false);
                    default: return null;}
                default: return null;}
            }
        /// <summary>
        /// Get definitions of all fields belonging to this class. Includes definitions of attribute fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new one-element list on each call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                    new XmlManagedMsg.Fdef("config_params", XmlManagedMsg.PrimitiveType.prim_object, 16753955, true, false), 
                    };
            }
        /// <summary>
        /// Get attribute definition if any for given argument
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the three attributes for the list field, with the element name and
            // unqualified form matching the property declaration; other ids or attribute kinds
            // give null.
            switch(fieldId) {
            case 16753955: switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("config_params") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.MySqlConfigParam");
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}
            default:  return null;
            }
        }

        /// <summary>
        /// Get attribute definition if any for class attributeName
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes; unsupported kinds give null.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlConfigInfo") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            default: return null;}}

        }

    
    
    /// <summary>
    /// Table-level metadata held as four optional string attributes: engine, configInfo, tblName
    /// and tblInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlMetaData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MySqlMetaData : CSMessageBase {
        
        /// <summary>
        /// Backing store for engine; null until assigned.
        /// </summary>
        private string engineField;

        /// <summary>
        /// Any assignment, null included, marks engine as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string engine {
            get {
                return this.engineField;
            }
            set {
                this.engineField = value;
                this.engineFieldSpecified = true;
            }
        }


        /// <summary>
        /// Public flag that getFieldValue returns for engine; it can be written directly,
        /// separately from the stored value.
        /// </summary>
        public bool engineFieldSpecified;
        
        /// <summary>
        /// Returns engineFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool isengineSet {
            get {
                return this.engineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for configInfo; null until assigned.
        /// </summary>
        private string configInfoField;

        /// <summary>
        /// A plain string attribute here, not a MySqlConfigInfo object; any assignment marks it
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string configInfo {
            get {
                return this.configInfoField;
            }
            set {
                this.configInfoField = value;
                this.configInfoFieldSpecified = true;
            }
        }


        /// <summary>
        /// Becomes true on the first configInfo assignment and is not reset by this class.
        /// </summary>
        public bool configInfoFieldSpecified;
        
        /// <summary>
        /// Returns configInfoFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isconfigInfoSet {
            get {
                return this.configInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for tblName; null until assigned.
        /// </summary>
        private string tblNameField;

        /// <summary>
        /// Assigning through this setter raises tblNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tblName {
            get {
                return this.tblNameField;
            }
            set {
                this.tblNameField = value;
                this.tblNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read by getFieldValue as the "present" result for tblName.
        /// </summary>
        public bool tblNameFieldSpecified;
        
        /// <summary>
        /// Returns tblNameFieldSpecified; assignments are discarded.
        /// </summary>
        public bool istblNameSet {
            get {
                return this.tblNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for tblInfo; null until assigned.
        /// </summary>
        private string tblInfoField;

        /// <summary>
        /// Assigning through this setter raises tblInfoFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tblInfo {
            get {
                return this.tblInfoField;
            }
            set {
                this.tblInfoField = value;
                this.tblInfoFieldSpecified = true;
            }
        }


        /// <summary>
        /// Stays false until tblInfo is assigned or the flag is written directly.
        /// </summary>
        public bool tblInfoFieldSpecified;
        
        /// <summary>
        /// Returns tblInfoFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool istblInfoSet {
            get {
                return this.tblInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets the class definition instance associated with this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // New descriptor per call from the class name, namespace and fixed class id.
            return new XmlManagedMsg.Cdef("MySqlMetaData", "TordeRen", 1707682257);
        }
        /// <summary>
        /// Get value of given field id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The cases are listed in ascending id order, not declaration order; each writes the
            // current value, even null, and returns that field's specified flag, while unknown ids
            // return false and leave fieldValue unchanged.
            switch(fieldId) {
            case 9104144:  fieldValue = configInfo;
                               return configInfoFieldSpecified;
            case 9960002:  fieldValue = engine;
                               return engineFieldSpecified;
            case 10652044:  fieldValue = tblInfo;
                               return tblInfoFieldSpecified;
            case 10788713:  fieldValue = tblName;
                               return tblNameFieldSpecified;
            default: return false;}
            }
        /// <summary>
        /// Set value of given field id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Routes through the property setters so the matching flag is raised; non-string
            // arguments throw InvalidCastException, and unknown ids do nothing.
            switch(fieldId) {
            case 9104144:  configInfo = (string)fieldValue; break;
            case 9960002:  engine = (string)fieldValue; break;
            case 10652044:  tblInfo = (string)fieldValue; break;
            case 10788713:  tblName = (string)fieldValue; break;
            default: break;}
            }
        /// <summary>
        /// Get instance of single element type object identified by given field id
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // None of the four fields is a list, so every id yields null.
            switch(fieldId % 10) {
        default: return null;}
        }
        /// <summary>
        /// Get XDAS field Id from input field name
        /// </summary>
        /// <param name="fieldName">Xml instance element name</param>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names; anything else maps to 0, which no field uses.
            switch(fieldName) {
            case "engine": return 9960002;  
            case "configInfo": return 9104144;  
            case "tblName": return 10788713;  
            case "tblInfo": return 10652044;  
            default: return 0;}
        }
        /// <summary>
        /// Returns structure describing field definition 
        /// </summary>
        /// <param name="fieldId">Don't need to pass class id portion since it is always unambiguous in method container</param>
        /// <returns>Field definition object</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // New definition per call for the four string fields, or null for any other id.
            switch(fieldId) {
            case 9104144:  return new XmlManagedMsg.Fdef("configInfo", XmlManagedMsg.PrimitiveType.prim_string, 9104144, false, false);
            case 9960002:  return new XmlManagedMsg.Fdef("engine", XmlManagedMsg.PrimitiveType.prim_string, 9960002, false, false);
            case 10652044:  return new XmlManagedMsg.Fdef("tblInfo", XmlManagedMsg.PrimitiveType.prim_string, 10652044, false, false);
            case 10788713:  return new XmlManagedMsg.Fdef("tblName", XmlManagedMsg.PrimitiveType.prim_string, 10788713, false, false);
            default: return null;}
        }
        /// <summary>
        /// Get definitions of all fields belonging to this class. Includes definitions of attribute fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Built in declaration order (engine, configInfo, tblName, tblInfo), unlike the
            // ascending id order used by the switches.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                    new XmlManagedMsg.Fdef("engine", XmlManagedMsg.PrimitiveType.prim_string, 9960002, false, false), 
                    new XmlManagedMsg.Fdef("configInfo", XmlManagedMsg.PrimitiveType.prim_string, 9104144, false, false), 
                    new XmlManagedMsg.Fdef("tblName", XmlManagedMsg.PrimitiveType.prim_string, 10788713, false, false), 
                    new XmlManagedMsg.Fdef("tblInfo", XmlManagedMsg.PrimitiveType.prim_string, 10652044, false, false), 
                    };
            }
        /// <summary>
        /// Get attribute definition if any for given argument
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field is an XML attribute, so all four cases return the same pair of
            // attributes; other kinds or ids return null.
            switch(fieldId) {
            case 9104144: switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}
            case 9960002: switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}
            case 10652044: switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}
            case 10788713: switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}
            default:  return null;
            }
        }

        /// <summary>
        /// Get attribute definition if any for class attributeName
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class declaration's attributes, with the root name matching its
            // XmlRootAttribute.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlMetaData") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            default: return null;}}

        }

    
    
    /// <summary>
    /// Database-level information: name, schema and engine strings plus a boolean flag, each
    /// serialized as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlDbInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MySqlDbInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for sDBName; null until assigned.
        /// </summary>
        private string sDBNameField;

        /// <summary>
        /// Any assignment, null included, marks sDBName as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sDBName {
            get {
                return this.sDBNameField;
            }
            set {
                this.sDBNameField = value;
                this.sDBNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// Public "present" flag for sDBName, returned by getFieldValue.
        /// </summary>
        public bool sDBNameFieldSpecified;
        
        /// <summary>
        /// Returns sDBNameFieldSpecified; assignments are discarded.
        /// </summary>
        public bool issDBNameSet {
            get {
                return this.sDBNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for sSchema; null until assigned.
        /// </summary>
        private string sSchemaField;

        /// <summary>
        /// Assigning through this setter raises sSchemaFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sSchema {
            get {
                return this.sSchemaField;
            }
            set {
                this.sSchemaField = value;
                this.sSchemaFieldSpecified = true;
            }
        }


        /// <summary>
        /// Stays false until sSchema is assigned or the flag is written directly.
        /// </summary>
        public bool sSchemaFieldSpecified;
        
        /// <summary>
        /// Returns sSchemaFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool issSchemaSet {
            get {
                return this.sSchemaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A value type that defaults to false, so false alone cannot tell "set to false" from
        /// "never set"; only the flag below separates the two.
        /// </summary>
        private bool isSelfContainedDumpField;

        /// <summary>
        /// Assigning false still raises isSelfContainedDumpFieldSpecified, which lets an explicit
        /// false be reported as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSelfContainedDump {
            get {
                return this.isSelfContainedDumpField;
            }
            set {
                this.isSelfContainedDumpField = value;
                this.isSelfContainedDumpFieldSpecified = true;
            }
        }


        /// <summary>
        /// Distinguishes an explicit value from the default false.
        /// </summary>
        public bool isSelfContainedDumpFieldSpecified;
        
        /// <summary>
        /// Returns isSelfContainedDumpFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool isisSelfContainedDumpSet {
            get {
                return this.isSelfContainedDumpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for sEngine; null until assigned.
        /// </summary>
        private string sEngineField;

        /// <summary>
        /// Assigning through this setter raises sEngineFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sEngine {
            get {
                return this.sEngineField;
            }
            set {
                this.sEngineField = value;
                this.sEngineFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read by getFieldValue as the "present" result for sEngine.
        /// </summary>
        public bool sEngineFieldSpecified;
        
        /// <summary>
        /// Returns sEngineFieldSpecified; assignments are discarded.
        /// </summary>
        public bool issEngineSet {
            get {
                return this.sEngineFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets the class definition instance associated with this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // New descriptor per call from the class name, namespace and fixed class id.
            return new XmlManagedMsg.Cdef("MySqlDbInfo", "TordeRen", 1707567438);
        }
        /// <summary>
        /// Get value of given field id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
            // The bool is boxed into fieldValue, so a never-set flag comes back as false with a
            // false result.
            case 594193:  fieldValue = isSelfContainedDump;
                               return isSelfContainedDumpFieldSpecified;
            // String fields write their current value, possibly null, and return their own flag.
            case 4007516:  fieldValue = sDBName;
                               return sDBNameFieldSpecified;
            case 6915221:  fieldValue = sEngine;
                               return sEngineFieldSpecified;
            case 11714548:  fieldValue = sSchema;
                               return sSchemaFieldSpecified;
            default: return false;}
            }
        /// <summary>
        /// Set value of given field id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
            // The unboxing cast throws NullReferenceException for a null argument and
            // InvalidCastException for anything that is not a boxed bool, so this field needs a
            // real bool value.
            case 594193:  isSelfContainedDump = (bool)fieldValue; break;
            // String fields accept null, which is stored and still marks the field specified.
            case 4007516:  sDBName = (string)fieldValue; break;
            case 6915221:  sEngine = (string)fieldValue; break;
            case 11714548:  sSchema = (string)fieldValue; break;
            default: break;}
            }
        /// <summary>
        /// Get instance of single element type object identified by given field id
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // No list fields here, so every id yields null.
            switch(fieldId % 10) {
        default: return null;}
        }
        /// <summary>
        /// Get XDAS field Id from input field name
        /// </summary>
        /// <param name="fieldName">Xml instance element name</param>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive lookup; unknown names return 0.
            switch(fieldName) {
            case "sDBName": return 4007516;  
            case "sSchema": return 11714548;  
            case "isSelfContainedDump": return 594193;  
            case "sEngine": return 6915221;  
            default: return 0;}
        }
        /// <summary>
        /// Returns structure describing field definition 
        /// </summary>
        /// <param name="fieldId">Don't need to pass class id portion since it is always unambiguous in method container</param>
        /// <returns>Field definition object</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
            // The only non-string field in this file, so its definition uses prim_bool.
            case 594193:  return new XmlManagedMsg.Fdef("isSelfContainedDump", XmlManagedMsg.PrimitiveType.prim_bool, 594193, false, false);
            case 4007516:  return new XmlManagedMsg.Fdef("sDBName", XmlManagedMsg.PrimitiveType.prim_string, 4007516, false, false);
            case 6915221:  return new XmlManagedMsg.Fdef("sEngine", XmlManagedMsg.PrimitiveType.prim_string, 6915221, false, false);
            case 11714548:  return new XmlManagedMsg.Fdef("sSchema", XmlManagedMsg.PrimitiveType.prim_string, 11714548, false, false);
            default: return null;}
        }
        /// <summary>
        /// Get definitions of all fields belonging to this class. Includes definitions of attribute fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Declaration order: sDBName, sSchema, isSelfContainedDump, sEngine.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                    new XmlManagedMsg.Fdef("sDBName", XmlManagedMsg.PrimitiveType.prim_string, 4007516, false, false), 
                    new XmlManagedMsg.Fdef("sSchema", XmlManagedMsg.PrimitiveType.prim_string, 11714548, false, false), 
                    new XmlManagedMsg.Fdef("isSelfContainedDump", XmlManagedMsg.PrimitiveType.prim_bool, 594193, false, false), 
                    new XmlManagedMsg.Fdef("sEngine", XmlManagedMsg.PrimitiveType.prim_string, 6915221, false, false), 
                    };
            }
        /// <summary>
        /// Get attribute definition if any for given argument
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // All four fields are XML attributes and share the same pair of attributes; other
            // kinds or ids return null.
            switch(fieldId) {
            case 594193: switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}
            case 4007516: switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}
            case 6915221: switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}
            case 11714548: switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}
            default:  return null;
            }
        }

        /// <summary>
        /// Get attribute definition if any for class attributeName
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes, with the root name matching the declaration's
            // XmlRootAttribute.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlDbInfo") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            default: return null;}}

        }

    }
