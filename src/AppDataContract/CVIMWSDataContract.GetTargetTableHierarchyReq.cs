/*
 * Defines two request messages, GetTargetTableHierarchyReq and SCOMDetailsReq, that can be carried
 * through XmlSerializer, DataContractSerializer or the field-id accessors they override from
 * CSMessageBase. Each value sits in a private backing field, and a public bool beside it records
 * whether the value was ever assigned, because a default such as 0 or null cannot say so itself.
 * Generic code can look a field up by name with getNameToFieldId, then read or write it by number
 * with getFieldValue and setFieldValue. Those calls go through the property setters, so a write by
 * id marks the field as set, just as direct property assignment does. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute return, at runtime, the same name, type and attribute
 * facts that the C# attributes declare.
 */
namespace AppDataContract {
    
    /// <summary>
    /// Request message with nine optional fields, each with its own set flag: four strings and one
    /// int-free database name as XML attributes, three int depth limits as XML attributes, and two
    /// nested data contracts as unqualified XML elements. The numeric field ids used by the
    /// accessor methods below must stay the same in getNameToFieldId, getFieldValue, setFieldValue,
    /// getFieldDef, getAllFields and getFieldAttribute, or a lookup by name will not reach the
    /// right field.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetTargetTableHierarchyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetTargetTableHierarchyReq : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Every backing field is paired with a public bool that only the property setter turns on;
        /// nothing in this class ever turns it off, so clearing a field means writing false to that
        /// public bool directly.
        /// </summary>
        private string drivingTableNameField;
        
        public bool drivingTableNameFieldSpecified;
        
        private CommonDataContract.UserPassword sqlCredentialField;
        
        public bool sqlCredentialFieldSpecified;
        
        /// <summary>
        /// Int fields start at 0 with their flag false, so an explicit 0 from a caller (flag true)
        /// can be told apart from a value that was never given (flag false).
        /// </summary>
        private int addParentsOfChildMaxDepthField;
        
        public bool addParentsOfChildMaxDepthFieldSpecified;
        
        private int addChildTablesMaxDepthField;
        
        public bool addChildTablesMaxDepthFieldSpecified;
        
        private int addDrivingTableParentMaxDepthField;
        
        public bool addDrivingTableParentMaxDepthFieldSpecified;
        
        private string rspXMLFileField;
        
        public bool rspXMLFileFieldSpecified;
        
        private string schemaNameField;
        
        public bool schemaNameFieldSpecified;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        public bool entityFieldSpecified;
        
        private string dbField;
        
        public bool dbFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drivingTableName {
            get {
                return this.drivingTableNameField;
            }
            // Assigning any value, null included, sets the flag, so after drivingTableName = null
            // the isdrivingTableNameSet property reports true even though the value is null.
            set {
                this.drivingTableNameField = value;
                this.drivingTableNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors the set flag and the empty setter drops whatever
        /// is assigned, so writing false here does not clear the field.
        /// </summary>
        public bool isdrivingTableNameSet {
            get {
                return this.drivingTableNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested contracts are written as child elements with Unqualified form, while the scalar
        /// members in this class are written as attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword sqlCredential {
            get {
                return this.sqlCredentialField;
            }
            set {
                this.sqlCredentialField = value;
                this.sqlCredentialFieldSpecified = true;
            }
        }

        public bool issqlCredentialSet {
            get {
                return this.sqlCredentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The three depth limits are plain ints with no range check here; negative values are
        /// stored and reported as set like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int addParentsOfChildMaxDepth {
            get {
                return this.addParentsOfChildMaxDepthField;
            }
            set {
                this.addParentsOfChildMaxDepthField = value;
                this.addParentsOfChildMaxDepthFieldSpecified = true;
            }
        }

        public bool isaddParentsOfChildMaxDepthSet {
            get {
                return this.addParentsOfChildMaxDepthFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int addChildTablesMaxDepth {
            get {
                return this.addChildTablesMaxDepthField;
            }
            set {
                this.addChildTablesMaxDepthField = value;
                this.addChildTablesMaxDepthFieldSpecified = true;
            }
        }

        public bool isaddChildTablesMaxDepthSet {
            get {
                return this.addChildTablesMaxDepthFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int addDrivingTableParentMaxDepth {
            get {
                return this.addDrivingTableParentMaxDepthField;
            }
            set {
                this.addDrivingTableParentMaxDepthField = value;
                this.addDrivingTableParentMaxDepthFieldSpecified = true;
            }
        }

        public bool isaddDrivingTableParentMaxDepthSet {
            get {
                return this.addDrivingTableParentMaxDepthFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rspXMLFile {
            get {
                return this.rspXMLFileField;
            }
            set {
                this.rspXMLFileField = value;
                this.rspXMLFileFieldSpecified = true;
            }
        }

        public bool isrspXMLFileSet {
            get {
                return this.rspXMLFileFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schemaName {
            get {
                return this.schemaNameField;
            }
            set {
                this.schemaNameField = value;
                this.schemaNameFieldSpecified = true;
            }
        }

        public bool isschemaNameSet {
            get {
                return this.schemaNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string db {
            get {
                return this.dbField;
            }
            set {
                this.dbField = value;
                this.dbFieldSpecified = true;
            }
        }

        public bool isdbSet {
            get {
                return this.dbFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to the message framework: the type name, its namespace, and a fixed
        /// number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetTargetTableHierarchyReq", "AppDataContract", 515692400);
        }

        /// <summary>
        /// Puts the current value of the field numbered fieldId into fieldValue and returns that
        /// field's set flag, so callers must test the result before trusting the value. It first
        /// sorts by the last decimal digit of the id, then compares the full id, and returns false
        /// for any id that matches nothing, leaving fieldValue untouched in that case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucket by last digit: 14096581 % 10 is 1, so sqlCredential is found among the three
            // group 1 ids; 3198 % 10 is 8, so db is the only candidate in group 8.
            int GROUP_ID_1 = fieldId % 10;
            if ((GROUP_ID_1 == 0) ) {
                if ((fieldId == 13617380) ) {
                    fieldValue = this.rspXMLFile;
                    return this.rspXMLFileFieldSpecified;
                };
                if ((fieldId == 4221900) ) {
                    fieldValue = this.schemaName;
                    return this.schemaNameFieldSpecified;
                };
                return false;
            };
            if ((GROUP_ID_1 == 1) ) {
                if ((fieldId == 14096581) ) {
                    // A null nested contract is reported as a new, empty UserPassword with false,
                    // so a caller always gets a non-null object but must rely on the return value
                    // to know nothing was set.
                    if (this.sqlCredential == null) {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    else {
                        fieldValue = this.sqlCredential;
                        return this.sqlCredentialFieldSpecified;
                    }
                };
                if ((fieldId == 11805471) ) {
                    // The int is boxed into fieldValue; when the field was never set this yields 0
                    // together with false.
                    fieldValue = this.addChildTablesMaxDepth;
                    return this.addChildTablesMaxDepthFieldSpecified;
                };
                if ((fieldId == 10347491) ) {
                    if (this.entity == null) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                };
                return false;
            };
            if ((GROUP_ID_1 == 2) ) {
                if ((fieldId == 10717042) ) {
                    fieldValue = this.drivingTableName;
                    return this.drivingTableNameFieldSpecified;
                };
                if ((fieldId == 3761692) ) {
                    fieldValue = this.addParentsOfChildMaxDepth;
                    return this.addParentsOfChildMaxDepthFieldSpecified;
                };
                return false;
            };
            if ((GROUP_ID_1 == 8) ) {
                if ((fieldId == 3198) ) {
                    fieldValue = this.db;
                    return this.dbFieldSpecified;
                };
                return false;
            };
            if ((GROUP_ID_1 == 9) ) {
                if ((fieldId == 14289969) ) {
                    fieldValue = this.addDrivingTableParentMaxDepth;
                    return this.addDrivingTableParentMaxDepthFieldSpecified;
                };
                return false;
            };
            // Remainders 3 through 7 have no fields in this class, so an id such as 1234 falls
            // through every group and returns false.
            return false;
        }

        /// <summary>
        /// Writes fieldValue into the field numbered fieldId through its property setter, which
        /// also sets that field's flag. Ids that match no field are ignored without an error, and
        /// the value is cast with no prior type check.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int GROUP_ID_2 = fieldId % 10;
            if ((GROUP_ID_2 == 0) ) {
                if ((fieldId == 13617380) ) {
                    // A string cast accepts null, so passing null here still marks rspXMLFile as
                    // set.
                    this.rspXMLFile = ((string)(fieldValue));
                    return;
                };
                if ((fieldId == 4221900) ) {
                    this.schemaName = ((string)(fieldValue));
                    return;
                };
                return;
            };
            if ((GROUP_ID_2 == 1) ) {
                if ((fieldId == 14096581) ) {
                    // The cast succeeds for null or a UserPassword instance; any other type throws
                    // InvalidCastException before the field or its flag changes.
                    this.sqlCredential = ((CommonDataContract.UserPassword)(fieldValue));
                    return;
                };
                if ((fieldId == 11805471) ) {
                    // Unboxing needs a boxed int exactly: a boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException, leaving the
                    // field unchanged.
                    this.addChildTablesMaxDepth = ((int)fieldValue);
                    return;
                };
                if ((fieldId == 10347491) ) {
                    this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    return;
                };
                return;
            };
            if ((GROUP_ID_2 == 2) ) {
                if ((fieldId == 10717042) ) {
                    this.drivingTableName = ((string)(fieldValue));
                    return;
                };
                if ((fieldId == 3761692) ) {
                    this.addParentsOfChildMaxDepth = ((int)fieldValue);
                    return;
                };
                return;
            };
            if ((GROUP_ID_2 == 8) ) {
                if ((fieldId == 3198) ) {
                    this.db = ((string)(fieldValue));
                    return;
                };
                return;
            };
            // The last group has no closing return; control simply leaves the method, so an
            // unmatched id ending in 9 is ignored like the others.
            if ((GROUP_ID_2 == 9) ) {
                if ((fieldId == 14289969) ) {
                    this.addDrivingTableParentMaxDepth = ((int)fieldValue);
                    return;
                };
            };
        }

        /// <summary>
        /// No field here needs the framework to build an element instance, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id for use with the accessors above; the match is exact
        /// and case-sensitive, so "DrivingTableName" or any unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "drivingTableName":
                return 10717042;
            case "sqlCredential":
                return 14096581;
            case "addParentsOfChildMaxDepth":
                return 3761692;
            case "addChildTablesMaxDepth":
                return 11805471;
            case "addDrivingTableParentMaxDepth":
                return 14289969;
            case "rspXMLFile":
                return 13617380;
            case "schemaName":
                return 4221900;
            case "entity":
                return 10347491;
            case "db":
                return 3198;
            default:
                // Id 0 is not assigned to any field: 0 % 10 lands in group 0, matches neither id
                // there, and getFieldValue returns false, getFieldDef returns null and
                // setFieldValue does nothing.
                return 0;
            };
        }

        /// <summary>
        /// Returns a new Fdef for the field numbered fieldId, holding its name, its primitive kind
        /// and the id itself, or null when the id is unknown; it uses the same last-digit grouping
        /// as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int GROUP_ID_4 = fieldId % 10;
            if ((GROUP_ID_4 == 0) ) {
                if ((fieldId == 13617380) ) {
                    return new XmlManagedMsg.Fdef("rspXMLFile", XmlManagedMsg.PrimitiveType.StringType, 13617380, false, false);
                };
                if ((fieldId == 4221900) ) {
                    return new XmlManagedMsg.Fdef("schemaName", XmlManagedMsg.PrimitiveType.StringType, 4221900, false, false);
                };
                return null;
            };
            if ((GROUP_ID_4 == 1) ) {
                if ((fieldId == 14096581) ) {
                    // Nested contracts are reported as DataContractType rather than a primitive
                    // kind, which is what separates sqlCredential and entity from the string and
                    // int fields.
                    return new XmlManagedMsg.Fdef("sqlCredential", XmlManagedMsg.PrimitiveType.DataContractType, 14096581, false, false);
                };
                if ((fieldId == 11805471) ) {
                    return new XmlManagedMsg.Fdef("addChildTablesMaxDepth", XmlManagedMsg.PrimitiveType.IntType, 11805471, false, false);
                };
                if ((fieldId == 10347491) ) {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.DataContractType, 10347491, false, false);
                };
                return null;
            };
            if ((GROUP_ID_4 == 2) ) {
                if ((fieldId == 10717042) ) {
                    return new XmlManagedMsg.Fdef("drivingTableName", XmlManagedMsg.PrimitiveType.StringType, 10717042, false, false);
                };
                if ((fieldId == 3761692) ) {
                    return new XmlManagedMsg.Fdef("addParentsOfChildMaxDepth", XmlManagedMsg.PrimitiveType.IntType, 3761692, false, false);
                };
                return null;
            };
            if ((GROUP_ID_4 == 8) ) {
                if ((fieldId == 3198) ) {
                    return new XmlManagedMsg.Fdef("db", XmlManagedMsg.PrimitiveType.StringType, 3198, false, false);
                };
                return null;
            };
            if ((GROUP_ID_4 == 9) ) {
                if ((fieldId == 14289969) ) {
                    return new XmlManagedMsg.Fdef("addDrivingTableParentMaxDepth", XmlManagedMsg.PrimitiveType.IntType, 14289969, false, false);
                };
                return null;
            };
            return null;
        }

        /// <summary>
        /// Returns all nine field definitions in a fresh list on each call, so callers may change
        /// the list without affecting later calls. Its order is not declaration order: the strings
        /// and ints come first and the two nested contracts last, with db moved ahead of
        /// sqlCredential.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            XmlManagedMsg.Fdef TEMP_4 = new XmlManagedMsg.Fdef("drivingTableName", XmlManagedMsg.PrimitiveType.StringType, 10717042, false, false);
            XmlManagedMsg.Fdef TEMP_5 = new XmlManagedMsg.Fdef("addParentsOfChildMaxDepth", XmlManagedMsg.PrimitiveType.IntType, 3761692, false, false);
            XmlManagedMsg.Fdef TEMP_6 = new XmlManagedMsg.Fdef("addChildTablesMaxDepth", XmlManagedMsg.PrimitiveType.IntType, 11805471, false, false);
            XmlManagedMsg.Fdef TEMP_7 = new XmlManagedMsg.Fdef("addDrivingTableParentMaxDepth", XmlManagedMsg.PrimitiveType.IntType, 14289969, false, false);
            XmlManagedMsg.Fdef TEMP_8 = new XmlManagedMsg.Fdef("rspXMLFile", XmlManagedMsg.PrimitiveType.StringType, 13617380, false, false);
            XmlManagedMsg.Fdef TEMP_9 = new XmlManagedMsg.Fdef("schemaName", XmlManagedMsg.PrimitiveType.StringType, 4221900, false, false);
            XmlManagedMsg.Fdef TEMP_10 = new XmlManagedMsg.Fdef("db", XmlManagedMsg.PrimitiveType.StringType, 3198, false, false);
            XmlManagedMsg.Fdef TEMP_11 = new XmlManagedMsg.Fdef("sqlCredential", XmlManagedMsg.PrimitiveType.DataContractType, 14096581, false, false);
            XmlManagedMsg.Fdef TEMP_12 = new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.DataContractType, 10347491, false, false);
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        TEMP_4,
                        TEMP_5,
                        TEMP_6,
                        TEMP_7,
                        TEMP_8,
                        TEMP_9,
                        TEMP_10,
                        TEMP_11,
                        TEMP_12});
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute named by attributeName: XmlAttributeAttribute for
        /// scalar fields, an Unqualified XmlElementAttribute for nested contracts, and
        /// IMWSDataMember for every field. Any other pairing returns null, for instance asking for
        /// XmlElementAttribute on rspXMLFile.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int GROUP_ID_5 = fieldId % 10;
            if ((GROUP_ID_5 == 0) ) {
                if ((fieldId == 13617380) ) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    };
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    };
                    // Only the two attribute kinds listed above are answered per field; any other
                    // attributeName gives null rather than an exception.
                    return null;
                };
                if ((fieldId == 4221900) ) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    };
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    };
                    return null;
                };
                return null;
            };
            if ((GROUP_ID_5 == 1) ) {
                if ((fieldId == 14096581) ) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        // A new attribute object is built on each call with Form set to
                        // Unqualified, matching the XmlElementAttribute declared on the
                        // sqlCredential property.
                        System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return elementAttribute;
                    };
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    };
                    return null;
                };
                if ((fieldId == 11805471) ) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    };
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    };
                    return null;
                };
                if ((fieldId == 10347491) ) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return elementAttribute;
                    };
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    };
                    return null;
                };
                return null;
            };
            if ((GROUP_ID_5 == 2) ) {
                if ((fieldId == 10717042) ) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    };
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    };
                    return null;
                };
                if ((fieldId == 3761692) ) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    };
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    };
                    return null;
                };
                return null;
            };
            if ((GROUP_ID_5 == 8) ) {
                if ((fieldId == 3198) ) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    };
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    };
                    return null;
                };
                return null;
            };
            if ((GROUP_ID_5 == 9) ) {
                if ((fieldId == 14289969) ) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    };
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    };
                    return null;
                };
                return null;
            };
            return null;
        }

        /// <summary>
        /// Answers, at the class level, the same attributes the class is declared with:
        /// Serializable, an XmlRoot with the element name below, and IMWSDataContract; any other
        /// attributeName yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            };
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The root element name carries an App_ prefix that the class name lacks, an empty
                // namespace, and IsNullable false, matching the XmlRootAttribute on the class.
                System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetTargetTableHierarchyReq");
                rootAttribute.Namespace = "";
                rootAttribute.IsNullable = false;
                return rootAttribute;
            };
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            };
            return null;
        }
    }
    
    /// <summary>
    /// Request message with three optional fields: an operation enum and an int, both written as
    /// XML attributes, and a nested SCOMSetupDetails written as an unqualified child element. It
    /// follows the same backing-field, set-flag and field-id pattern as GetTargetTableHierarchyReq,
    /// with its own ids and the same last-digit grouping.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SCOMDetailsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SCOMDetailsReq : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Enum backing field; before any assignment it holds the enum's default (zero) value while
        /// operationFieldSpecified stays false.
        /// </summary>
        private CommonDataContract.OperationType operationField;
        
        public bool operationFieldSpecified;
        
        /// <summary>
        /// Int with no range check; 0 is its default, and only the flag shows whether a caller set
        /// it.
        /// </summary>
        private int overWriteField;
        
        public bool overWriteFieldSpecified;
        
        /// <summary>
        /// Nested contract; null until assigned, and getFieldValue reports it as a new empty
        /// SCOMSetupDetails with false while it is null.
        /// </summary>
        private SCOMSetupDetails setupDetailsField;
        
        public bool setupDetailsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.OperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int overWrite {
            get {
                return this.overWriteField;
            }
            set {
                this.overWriteField = value;
                this.overWriteFieldSpecified = true;
            }
        }

        public bool isoverWriteSet {
            get {
                return this.overWriteFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SCOMSetupDetails setupDetails {
            get {
                return this.setupDetailsField;
            }
            set {
                this.setupDetailsField = value;
                this.setupDetailsFieldSpecified = true;
            }
        }

        public bool issetupDetailsSet {
            get {
                return this.setupDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class description for the message framework, with a fixed number that differs from the
        /// one used by GetTargetTableHierarchyReq.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SCOMDetailsReq", "AppDataContract", 518638026);
        }

        /// <summary>
        /// Same lookup as the other class: 2816261 % 10 is 1 for setupDetails, 1758567 % 10 is 7
        /// for operation, and 13897579 % 10 is 9 for overWrite; remainders 0, 2 to 6 and 8 return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int GROUP_ID_6 = fieldId % 10;
            if ((GROUP_ID_6 == 1) ) {
                if ((fieldId == 2816261) ) {
                    // Null is turned into a new empty instance so fieldValue is never null for
                    // this id, but the false return still marks it as not set.
                    if (this.setupDetails == null) {
                        fieldValue = new SCOMSetupDetails();
                        return false;
                    }
                    else {
                        fieldValue = this.setupDetails;
                        return this.setupDetailsFieldSpecified;
                    }
                };
                return false;
            };
            if ((GROUP_ID_6 == 7) ) {
                if ((fieldId == 1758567) ) {
                    // The enum is boxed as OperationType, not as its underlying number, so a
                    // caller must unbox it to that enum type.
                    fieldValue = this.operation;
                    return this.operationFieldSpecified;
                };
                return false;
            };
            if ((GROUP_ID_6 == 9) ) {
                if ((fieldId == 13897579) ) {
                    fieldValue = this.overWrite;
                    return this.overWriteFieldSpecified;
                };
                return false;
            };
            return false;
        }

        /// <summary>
        /// Writes by id through the property setters, so each successful write also sets the
        /// matching flag; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int GROUP_ID_7 = fieldId % 10;
            if ((GROUP_ID_7 == 1) ) {
                if ((fieldId == 2816261) ) {
                    this.setupDetails = ((SCOMSetupDetails)(fieldValue));
                    return;
                };
                return;
            };
            if ((GROUP_ID_7 == 7) ) {
                if ((fieldId == 1758567) ) {
                    // Unboxing to the enum type throws NullReferenceException for null and
                    // InvalidCastException for a boxed value of an unrelated type.
                    this.operation = ((CommonDataContract.OperationType)(fieldValue));
                    return;
                };
                return;
            };
            // Like the other class, the final group has no trailing return, and an unmatched id
            // ending in 9 leaves every field unchanged.
            if ((GROUP_ID_7 == 9) ) {
                if ((fieldId == 13897579) ) {
                    this.overWrite = ((int)fieldValue);
                    return;
                };
            };
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; any name outside these three, including an empty
        /// string, gives 0, which no accessor here treats as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "operation":
                return 1758567;
            case "overWrite":
                return 13897579;
            case "setupDetails":
                return 2816261;
            default:
                return 0;
            };
        }

        /// <summary>
        /// Builds a new Fdef for the requested field id, or returns null when the id is unknown.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int GROUP_ID_9 = fieldId % 10;
            if ((GROUP_ID_9 == 1) ) {
                if ((fieldId == 2816261) ) {
                    return new XmlManagedMsg.Fdef("setupDetails", XmlManagedMsg.PrimitiveType.DataContractType, 2816261, false, false);
                };
                return null;
            };
            if ((GROUP_ID_9 == 7) ) {
                if ((fieldId == 1758567) ) {
                    // The last constructor flag is true only for this enum field; every other Fdef
                    // in this document passes false there.
                    return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.EnumType, 1758567, false, true);
                };
                return null;
            };
            if ((GROUP_ID_9 == 9) ) {
                if ((fieldId == 13897579) ) {
                    return new XmlManagedMsg.Fdef("overWrite", XmlManagedMsg.PrimitiveType.IntType, 13897579, false, false);
                };
                return null;
            };
            return null;
        }

        /// <summary>
        /// Returns the three definitions in declaration order in a new list on each call; the
        /// values repeat those in getFieldDef, so a change to a field's id or kind has to be made
        /// in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            XmlManagedMsg.Fdef TEMP_13 = new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.EnumType, 1758567, false, true);
            XmlManagedMsg.Fdef TEMP_14 = new XmlManagedMsg.Fdef("overWrite", XmlManagedMsg.PrimitiveType.IntType, 13897579, false, false);
            XmlManagedMsg.Fdef TEMP_15 = new XmlManagedMsg.Fdef("setupDetails", XmlManagedMsg.PrimitiveType.DataContractType, 2816261, false, false);
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        TEMP_13,
                        TEMP_14,
                        TEMP_15});
        }

        /// <summary>
        /// operation and overWrite answer XmlAttributeAttribute, setupDetails answers an
        /// Unqualified XmlElementAttribute, and all three answer IMWSDataMember; every other
        /// request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int GROUP_ID_10 = fieldId % 10;
            if ((GROUP_ID_10 == 1) ) {
                if ((fieldId == 2816261) ) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return elementAttribute;
                    };
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    };
                    return null;
                };
                return null;
            };
            if ((GROUP_ID_10 == 7) ) {
                if ((fieldId == 1758567) ) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    };
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    };
                    return null;
                };
                return null;
            };
            if ((GROUP_ID_10 == 9) ) {
                if ((fieldId == 13897579) ) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    };
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    };
                    return null;
                };
                return null;
            };
            return null;
        }

        /// <summary>
        /// Same three class attributes as the other message, with the root element named
        /// App_SCOMDetailsReq, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            };
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_SCOMDetailsReq");
                rootAttribute.Namespace = "";
                rootAttribute.IsNullable = false;
                return rootAttribute;
            };
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            };
            return null;
        }
    }
}
