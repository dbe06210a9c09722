/*
 * Stores ten settings (five bools, three strings, an int, a list of strings and a nested
 * UserPassword object) and records, for each one, whether it has been assigned. As in
 * DBTLSConnectOptions, each property setter writes its backing field and raises a public Specified
 * flag, which the is...Set property reads back. The CSMessageBase overrides give id-based access:
 * getNameToFieldId maps a name to an id, and getFieldValue and setFieldValue route by the id's
 * last digit and then by the exact id. getFieldDef, getAllFields and the attribute methods
 * describe each field's type and serialization form. Eight fields serialize as XML attributes,
 * while schema and sqlConnect serialize as child elements, and only those two get null handling in
 * getFieldValue.
 */
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DbDumpConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DbDumpConfig : CSMessageBase {
        
        /// <summary>
        /// Each value sits beside a public Specified flag that starts false and is raised only by
        /// the property setter. For the bool and int fields, that flag is the only way to tell an
        /// explicit false or 0 from an unset field.
        /// </summary>
        private bool fullModeField;
        public bool fullModeFieldSpecified;
        /// <summary>
        /// schemaField starts null, so calling schema.Add on a new message throws
        /// NullReferenceException; assign a list first, which also raises schemaFieldSpecified. The
        /// getter returns the stored list itself, so later Add calls change the message directly.
        /// </summary>
        private System.Collections.Generic.List<string> schemaField;
        public bool schemaFieldSpecified;
        /// <summary>
        /// flashbackTime, database and dumpDir are plain strings; nothing in this class parses or
        /// checks their contents.
        /// </summary>
        private string flashbackTimeField;
        public bool flashbackTimeFieldSpecified;
        private string databaseField;
        public bool databaseFieldSpecified;
        /// <summary>
        /// sqlConnectField is also null until assigned, and getFieldValue hands out a new
        /// UserPassword in its place rather than returning null.
        /// </summary>
        private CommonDataContract.UserPassword sqlConnectField;
        public bool sqlConnectFieldSpecified;
        private string dumpDirField;
        public bool dumpDirFieldSpecified;
        private bool exportRDSLocalModeField;
        public bool exportRDSLocalModeFieldSpecified;
        /// <summary>
        /// parallelism reads 0 when unset, and only parallelismFieldSpecified separates that from
        /// an explicit 0. The setter accepts any int, including negative values.
        /// </summary>
        private int parallelismField;
        public bool parallelismFieldSpecified;
        private bool retainDumpFilesField;
        public bool retainDumpFilesFieldSpecified;
        private bool overrideInstanceUserField;
        public bool overrideInstanceUserFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fullMode {
            get {
                return this.fullModeField;
            }
            set {
                this.fullModeField = value;
                this.fullModeFieldSpecified = true;
            }
        }
        /*XmlManagedMsg Note:*/
        /* Additional properties are defined to indicate if value was set or not when caller checks.*/
        /* For example, c# code sets "x.fullMode = value", isfullModeSet property will set to true */
        public bool isfullModeSet {
            get {
                return this.fullModeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// XmlElementAttribute on a list makes the serializer write one schema child element per
        /// entry, with no wrapping element. The ListAttribute("String") here is the same attribute
        /// that getFieldAttribute returns for schema.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schema", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("String")]   
        public System.Collections.Generic.List<string> schema {
            get {
                return this.schemaField;
            }
            // Assigning null still raises schemaFieldSpecified, but getFieldValue checks for null
            // first and reports the field as unset.
            set {
                this.schemaField = value;
                this.schemaFieldSpecified = true;
            }
        }
        /*XmlManagedMsg Note:*/
        /* Additional properties are defined to indicate if value was set or not when caller checks.*/
        /* For example, c# code sets "x.schema = value", isschemaSet property will set to true */
        public bool isschemaSet {
            get {
                return this.schemaFieldSpecified;
            }
            // The setter body is empty, so assigning isschemaSet has no effect; only the schema
            // setter or the public field changes the flag.
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string flashbackTime {
            get {
                return this.flashbackTimeField;
            }
            set {
                this.flashbackTimeField = value;
                this.flashbackTimeFieldSpecified = true;
            }
        }
        /*XmlManagedMsg Note:*/
        /* Additional properties are defined to indicate if value was set or not when caller checks.*/
        /* For example, c# code sets "x.flashbackTime = value", isflashbackTimeSet property will set to true */
        public bool isflashbackTimeSet {
            get {
                return this.flashbackTimeFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        /*XmlManagedMsg Note:*/
        /* Additional properties are defined to indicate if value was set or not when caller checks.*/
        /* For example, c# code sets "x.database = value", isdatabaseSet property will set to true */
        public bool isdatabaseSet {
            get {
                return this.databaseFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// No element name is given, so the serializer uses the property name sqlConnect as the
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword sqlConnect {
            get {
                return this.sqlConnectField;
            }
            // As with schema, assigning null marks sqlConnect as specified, yet getFieldValue
            // returns false for it.
            set {
                this.sqlConnectField = value;
                this.sqlConnectFieldSpecified = true;
            }
        }
        /*XmlManagedMsg Note:*/
        /* Additional properties are defined to indicate if value was set or not when caller checks.*/
        /* For example, c# code sets "x.sqlConnect = value", issqlConnectSet property will set to true */
        public bool issqlConnectSet {
            get {
                return this.sqlConnectFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dumpDir {
            get {
                return this.dumpDirField;
            }
            set {
                this.dumpDirField = value;
                this.dumpDirFieldSpecified = true;
            }
        }
        /*XmlManagedMsg Note:*/
        /* Additional properties are defined to indicate if value was set or not when caller checks.*/
        /* For example, c# code sets "x.dumpDir = value", isdumpDirSet property will set to true */
        public bool isdumpDirSet {
            get {
                return this.dumpDirFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool exportRDSLocalMode {
            get {
                return this.exportRDSLocalModeField;
            }
            set {
                this.exportRDSLocalModeField = value;
                this.exportRDSLocalModeFieldSpecified = true;
            }
        }
        /*XmlManagedMsg Note:*/
        /* Additional properties are defined to indicate if value was set or not when caller checks.*/
        /* For example, c# code sets "x.exportRDSLocalMode = value", isexportRDSLocalModeSet property will set to true */
        public bool isexportRDSLocalModeSet {
            get {
                return this.exportRDSLocalModeFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int parallelism {
            get {
                return this.parallelismField;
            }
            set {
                this.parallelismField = value;
                this.parallelismFieldSpecified = true;
            }
        }
        /*XmlManagedMsg Note:*/
        /* Additional properties are defined to indicate if value was set or not when caller checks.*/
        /* For example, c# code sets "x.parallelism = value", isparallelismSet property will set to true */
        public bool isparallelismSet {
            get {
                return this.parallelismFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool retainDumpFiles {
            get {
                return this.retainDumpFilesField;
            }
            set {
                this.retainDumpFilesField = value;
                this.retainDumpFilesFieldSpecified = true;
            }
        }
        /*XmlManagedMsg Note:*/
        /* Additional properties are defined to indicate if value was set or not when caller checks.*/
        /* For example, c# code sets "x.retainDumpFiles = value", isretainDumpFilesSet property will set to true */
        public bool isretainDumpFilesSet {
            get {
                return this.retainDumpFilesFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overrideInstanceUser {
            get {
                return this.overrideInstanceUserField;
            }
            set {
                this.overrideInstanceUserField = value;
                this.overrideInstanceUserFieldSpecified = true;
            }
        }
        /*XmlManagedMsg Note:*/
        /* Additional properties are defined to indicate if value was set or not when caller checks.*/
        /* For example, c# code sets "x.overrideInstanceUser = value", isoverrideInstanceUserSet property will set to true */
        public bool isoverrideInstanceUserSet {
            get {
                return this.overrideInstanceUserFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// number; the name is a literal and does not follow a rename of the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                 "DbDumpConfig",
                 "AppDataContract",
                 516135316
            );
        }

        /// <summary>
        /// Uses the same last-digit dispatch as DBTLSConnectOptions. Buckets 2, 5 and 9 each hold
        /// more than one id: 5435602, 262212 and 2019132 all end in 2, so case 2 tests them one
        /// after another. Digits 1, 3, 7 and 8 match no field and fall to default, returning false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 245740)
                    {
                        fieldValue = overrideInstanceUser;
                        return overrideInstanceUserFieldSpecified;
                    }
                    else
                    {
                        // For an unmatched id, fieldValue keeps the value the caller passed in.
                        // The 0 that getNameToFieldId returns for an unknown name reaches this
                        // branch and fails the equality test.
                        return false;
                    }
                case 2:
                    if (fieldId == 5435602)
                    {
                        fieldValue = fullMode;
                        return fullModeFieldSpecified;
                    }
                    else if (fieldId == 262212)
                    {
                        fieldValue = flashbackTime;
                        return flashbackTimeFieldSpecified;
                    }
                    else if (fieldId == 2019132)
                    {
                        // The null test comes before the flag, so a null sqlConnect returns false
                        // even when sqlConnectFieldSpecified is true. The (object) cast makes this
                        // a plain reference comparison and skips any == operator that UserPassword
                        // may define.
                        if ((object)sqlConnect == null) 
                        {
                            // The new UserPassword is not stored in sqlConnectField, so each such
                            // call yields a different instance and the message itself stays
                            // unchanged.
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = sqlConnect;
                        return sqlConnectFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if (fieldId == 14407964)
                    {
                        fieldValue = parallelism;
                        return parallelismFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // dumpDir (13245945) and exportRDSLocalMode (5522945) both end in 5 and share this
                // bucket.
                case 5:
                    if (fieldId == 13245945)
                    {
                        fieldValue = dumpDir;
                        return dumpDirFieldSpecified;
                    }
                    else if (fieldId == 5522945)
                    {
                        fieldValue = exportRDSLocalMode;
                        return exportRDSLocalModeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    if (fieldId == 8990046)
                    {
                        fieldValue = retainDumpFiles;
                        return retainDumpFilesFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if (fieldId == 14759329)
                    {
                        // A null schema likewise yields a new empty list and returns false. That
                        // list is not kept, so adding to it does not reach the message.
                        if (schema == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = schema;
                        return schemaFieldSpecified;
                    }
                    else if (fieldId == 11080059)
                    {
                        fieldValue = database;
                        return databaseFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes by the same digit buckets as getFieldValue and assigns through the properties, so
        /// every match raises its Specified flag. The bool and int fields need an exact boxed
        /// match: (int) on a boxed long throws InvalidCastException, and null throws
        /// NullReferenceException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10 )
            {
                case 0:
                    if (fieldId == 245740)
                    {
                        overrideInstanceUser = (bool)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 5435602)
                    {
                        fullMode = (bool)fieldValue;
                    }
                    else if (fieldId == 262212)
                    {
                        flashbackTime = (string)fieldValue;
                    }
                    else if (fieldId == 2019132)
                    {
                        // The cast keeps the caller's reference. A null is accepted and marks
                        // sqlConnect as set, although getFieldValue will then report it as unset.
                        sqlConnect = (CommonDataContract.UserPassword)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 14407964)
                    {
                        parallelism = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13245945)
                    {
                        dumpDir = (string)fieldValue;
                    }
                    else if (fieldId == 5522945)
                    {
                        exportRDSLocalMode = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8990046)
                    {
                        retainDumpFiles = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 14759329)
                    {
                        // The list is stored by reference, not copied, so the caller and the
                        // message share it afterwards. A list with another element type, such as
                        // List<object>, throws InvalidCastException.
                        schema = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    else if (fieldId == 11080059)
                    {
                        database = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, including the
        /// list field schema and the object field sqlConnect.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /*  This function with return an integer value which is a unique number to identify the field name. */
        /*  If no matching field found in class then zero will be returned. */
        public override int getNameToFieldId(string fieldName)
        {
            // The string switch is case-sensitive, so "FullMode" returns 0. A null name also
            // returns 0, and 0 is not the id of any field here.
            switch (fieldName)
            {
                case "fullMode":
                    return 5435602;
                case "schema":
                    return 14759329;
                case "flashbackTime":
                    return 262212;
                case "database":
                    return 11080059;
                case "sqlConnect":
                    return 2019132;
                case "dumpDir":
                    return 13245945;
                case "exportRDSLocalMode":
                    return 5522945;
                case "parallelism":
                    return 14407964;
                case "retainDumpFiles":
                    return 8990046;
                case "overrideInstanceUser":
                    return 245740;
                default:
                    break;
            }
            return 0;
        }


        /// <summary>
        /// Switches on the exact id. schema is the only entry whose fourth argument is true, and
        /// its type is String, the element type of its list. sqlConnect is typed Object. An unknown
        /// id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 245740: return new XmlManagedMsg.Fdef("overrideInstanceUser",XmlManagedMsg.PrimitiveType.Bool, 245740,false,false);
                case 5435602: return new XmlManagedMsg.Fdef("fullMode",XmlManagedMsg.PrimitiveType.Bool, 5435602,false,false);
                case 262212: return new XmlManagedMsg.Fdef("flashbackTime",XmlManagedMsg.PrimitiveType.String, 262212,false,false);
                case 2019132: return new XmlManagedMsg.Fdef("sqlConnect",XmlManagedMsg.PrimitiveType.Object, 2019132,false,false);
                case 14407964: return new XmlManagedMsg.Fdef("parallelism",XmlManagedMsg.PrimitiveType.Int, 14407964,false,false);
                case 13245945: return new XmlManagedMsg.Fdef("dumpDir",XmlManagedMsg.PrimitiveType.String, 13245945,false,false);
                case 5522945: return new XmlManagedMsg.Fdef("exportRDSLocalMode",XmlManagedMsg.PrimitiveType.Bool, 5522945,false,false);
                case 8990046: return new XmlManagedMsg.Fdef("retainDumpFiles",XmlManagedMsg.PrimitiveType.Bool, 8990046,false,false);
                case 14759329: return new XmlManagedMsg.Fdef("schema",XmlManagedMsg.PrimitiveType.String, 14759329,true,false);
                case 11080059: return new XmlManagedMsg.Fdef("database",XmlManagedMsg.PrimitiveType.String, 11080059,false,false);
                default: return null;
            }
        }


        /// <summary>
        /// Builds a new list on every call. The order is not the declaration order: the eight
        /// attribute-form fields come first, in declaration order, followed by schema and then
        /// sqlConnect.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                retList.Add(new XmlManagedMsg.Fdef("fullMode", XmlManagedMsg.PrimitiveType.Bool, 5435602,false,false));
                retList.Add(new XmlManagedMsg.Fdef("flashbackTime", XmlManagedMsg.PrimitiveType.String, 262212,false,false));
                retList.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.String, 11080059,false,false));
                retList.Add(new XmlManagedMsg.Fdef("dumpDir", XmlManagedMsg.PrimitiveType.String, 13245945,false,false));
                retList.Add(new XmlManagedMsg.Fdef("exportRDSLocalMode", XmlManagedMsg.PrimitiveType.Bool, 5522945,false,false));
                retList.Add(new XmlManagedMsg.Fdef("parallelism", XmlManagedMsg.PrimitiveType.Int, 14407964,false,false));
                retList.Add(new XmlManagedMsg.Fdef("retainDumpFiles", XmlManagedMsg.PrimitiveType.Bool, 8990046,false,false));
                retList.Add(new XmlManagedMsg.Fdef("overrideInstanceUser", XmlManagedMsg.PrimitiveType.Bool, 245740,false,false));
                retList.Add(new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.String, 14759329,true,false));
                retList.Add(new XmlManagedMsg.Fdef("sqlConnect", XmlManagedMsg.PrimitiveType.Object, 2019132,false,false));
                return retList;
        }


        /// <summary>
        /// Returns new instances that mirror each property's declared attributes. The eight
        /// attribute-form fields answer FieldXmlAttributeAttr. schema and sqlConnect answer
        /// FieldXmlElementAttr instead and return null for FieldXmlAttributeAttr. All ten fields
        /// answer FieldDataMemberAttr with IMWSDataMember, and any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId
            , XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 245740:
                    {
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.FieldDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                case 5435602:
                    {
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.FieldDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                case 262212:
                    {
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.FieldDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                case 2019132:
                    {
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.FieldXmlElementAttr:
                               // Like the attribute on the sqlConnect property, this gives no
                               // element name, so the property name is used.
                               return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case  XmlManagedMsg.AttributeEnum.FieldDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                case 14407964:
                    {
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.FieldDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                case 13245945:
                    {
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.FieldDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                case 5522945:
                    {
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.FieldDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                case 8990046:
                    {
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.FieldDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                case 14759329:
                    {
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.FieldXmlElementAttr:
                               // schema is the only field that also answers FieldListAttr. Its
                               // element name and ListAttribute argument repeat the attributes on
                               // the schema property and need to be edited together with them.
                               return new System.Xml.Serialization.XmlElementAttribute("schema") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case  XmlManagedMsg.AttributeEnum.FieldListAttr:
                               return new XmlManagedMsg.ListAttribute("String");
                            case  XmlManagedMsg.AttributeEnum.FieldDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                case 11080059:
                    {
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.FieldDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the three class-level attributes. The root name and its settings are repeated
        /// here as literals, so a change to the XmlRootAttribute on the class is not carried over
        /// to this method.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.ClassSerializableAttr:
                    return new System.SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.ClassXmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DbDumpConfig"){ Namespace = "", IsNullable = false};
                case  XmlManagedMsg.AttributeEnum.ClassDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
