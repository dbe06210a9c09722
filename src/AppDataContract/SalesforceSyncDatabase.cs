/*
 * Holds the connection settings for one Salesforce sync database and lets a generic message layer
 * read and write them by number instead of by property. There are eight values: port, instance,
 * schema, enabled flag, name, type, host and a user/password object. Each value has a private
 * backing field and a public "Specified" flag, and the property setter raises that flag, so the
 * flag records whether the value was ever assigned. The CSMessageBase overrides expose the same
 * eight values by numeric field id. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pick the matching field by testing fieldId % 10
 * first and then the exact id. getAllFields, getClassAttribute and getClassDef return metadata
 * that repeats the property and class attributes in code form.
 */
namespace AppDataContract{
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceSyncDatabase", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class SalesforceSyncDatabase : CSMessageBase {
        
        /// <summary>
        /// Port is kept as text, not a number, and getFieldDef and getAllFields describe it as
        /// Text, so no range is checked here.
        /// </summary>
        private string dbPortField;
        
        /// <summary>
        /// The public flag is raised by the dbPort setter, even when the assigned value is null.
        /// Nothing in this class ever lowers it again, so a caller has to write false here directly
        /// to mark the value as absent.
        /// </summary>
        public bool dbPortFieldSpecified;
        
        private string dbInstanceField;
        
        public bool dbInstanceFieldSpecified;
        
        private string dbSchemaField;
        
        public bool dbSchemaFieldSpecified;
        
        /// <summary>
        /// A bool field defaults to false, so a false value with dbEnabledFieldSpecified still
        /// false means "never assigned", not "disabled". Callers should check isdbEnabledSet before
        /// trusting the value.
        /// </summary>
        private bool dbEnabledField;
        
        public bool dbEnabledFieldSpecified;
        
        private string dbNameField;
        
        public bool dbNameFieldSpecified;
        
        /// <summary>
        /// An unassigned enum field holds the default value 0. dbTypeFieldSpecified is the only way
        /// to tell that apart from an explicit choice.
        /// </summary>
        private SalesforceSyncDatabaseType dbTypeField;
        
        public bool dbTypeFieldSpecified;
        
        private string dbHostField;
        
        public bool dbHostFieldSpecified;
        
        /// <summary>
        /// This is the only reference-typed member that is written as an XML element rather than an
        /// attribute. getFieldValue gives it special handling when it is null.
        /// </summary>
        private CommonDataContract.UserPassword dbUserPasswordField;
        
        public bool dbUserPasswordFieldSpecified;
        
        /// <summary>
        /// Every property follows the same pattern: the getter returns the backing field, and the
        /// setter stores the value and marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbPort {
            get {
                return this.dbPortField;
            }
            set {
                this.dbPortField = value;
                // The flag is raised unconditionally, so assigning null still counts as "set" for
                // getFieldValue and isdbPortSet.
                this.dbPortFieldSpecified = true;
            }
        }
        
            /// <summary>
            /// Read-only view of dbPortFieldSpecified. The setter beside it does nothing, so
            /// assigning to isdbPortSet never changes the flag.
            /// </summary>
            public bool isdbPortSet {
                get {
                    return this.dbPortFieldSpecified;
                }
                // Writes to this property are discarded. The flag changes only through the dbPort
                // setter or a direct write to dbPortFieldSpecified.
                set {}
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbInstance {
            get {
                return this.dbInstanceField;
            }
            set {
                this.dbInstanceField = value;
                this.dbInstanceFieldSpecified = true;
            }
        }
        
            public bool isdbInstanceSet {
                get {
                    return this.dbInstanceFieldSpecified;
                }
                set {}
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbSchema {
            get {
                return this.dbSchemaField;
            }
            set {
                this.dbSchemaField = value;
                this.dbSchemaFieldSpecified = true;
            }
        }
        
            public bool isdbSchemaSet {
                get {
                    return this.dbSchemaFieldSpecified;
                }
                set {}
            }
        
        /// <summary>
        /// Reading dbEnabled before it is assigned returns false, which looks the same as an
        /// explicit false unless isdbEnabledSet is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dbEnabled {
            get {
                return this.dbEnabledField;
            }
            set {
                this.dbEnabledField = value;
                this.dbEnabledFieldSpecified = true;
            }
        }
        
            public bool isdbEnabledSet {
                get {
                    return this.dbEnabledFieldSpecified;
                }
                set {}
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                set {}
            }
        
        /// <summary>
        /// The enum value is cast straight from the object in setFieldValue. Any value of the
        /// underlying integer type is accepted, even one that has no named member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceSyncDatabaseType dbType {
            get {
                return this.dbTypeField;
            }
            set {
                this.dbTypeField = value;
                this.dbTypeFieldSpecified = true;
            }
        }
        
            public bool isdbTypeSet {
                get {
                    return this.dbTypeFieldSpecified;
                }
                set {}
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbHost {
            get {
                return this.dbHostField;
            }
            set {
                this.dbHostField = value;
                this.dbHostFieldSpecified = true;
            }
        }
        
            public bool isdbHostSet {
                get {
                    return this.dbHostFieldSpecified;
                }
                set {}
            }
        
        /// <summary>
        /// Form Unqualified means the child element is written without a namespace prefix.
        /// getFieldAttribute rebuilds the same setting when the xmlElementAttribute is requested
        /// for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword dbUserPassword {
            get {
                return this.dbUserPasswordField;
            }
            set {
                this.dbUserPasswordField = value;
                this.dbUserPasswordFieldSpecified = true;
            }
        }
        
            public bool isdbUserPasswordSet {
                get {
                    return this.dbUserPasswordFieldSpecified;
                }
                set {}
            }

        /// <summary>
        /// Returns a new Cdef holding the class name, the namespace and a fixed integer on every
        /// call. Nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "SalesforceSyncDatabase",
                "AppDataContract",
                514570325);
        }

        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns whether that field was marked as
        /// specified. For an unknown id, fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a bucket and the exact id is compared inside it. For example,
            // 3123743 % 10 = 3, so it lands in case 3 and matches dbPort. 3583203 also gives 3 and
            // is tested next. Any new id must go into the case matching its last digit.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 3252440) {
                        // The enum is boxed into fieldValue even when unassigned, so the caller
                        // receives 0 along with a false result.
                        fieldValue = this.dbType;
                        return this.dbTypeFieldSpecified;
                    }

                    break;
                }
                case 3: {
                    if (fieldId == 3123743) {
                        fieldValue = this.dbPort;
                        return this.dbPortFieldSpecified;
                    }
                    if (fieldId == 3583203) {
                        // The bool is boxed, so the caller gets a non-null object even if the
                        // field was never set.
                        fieldValue = this.dbEnabled;
                        return this.dbEnabledFieldSpecified;
                    }

                    break;
                }
                case 4: {
                    if (fieldId == 5940004) {
                        // When dbUserPassword is null, the caller gets an empty UserPassword
                        // instead of null, so code reading fieldValue does not need a null check.
                        // The false result still reports the field as absent, even if null was
                        // assigned explicitly and the flag is raised.
                        if ((this.dbUserPassword == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.dbUserPassword;
                        return this.dbUserPasswordFieldSpecified;
                    }

                    break;
                }
                case 6: {
                    if (fieldId == 2885446) {
                        fieldValue = this.dbHost;
                        return this.dbHostFieldSpecified;
                    }

                    break;
                }
                case 7: {
                    if (fieldId == 6182847) {
                        fieldValue = this.dbSchema;
                        return this.dbSchemaFieldSpecified;
                    }
                    if (fieldId == 3050537) {
                        // dbName's id, 3050537, ends in 7 like dbSchema's 6182847, so both are
                        // checked in the same bucket.
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }

                    break;
                }
                case 9: {
                    if (fieldId == 13870899) {
                        fieldValue = this.dbInstance;
                        return this.dbInstanceFieldSpecified;
                    }

                    break;
                }
            }

            // This is reached when the remainder has no case (1, 2, 5, 8) or when the bucket's
            // exact ids don't match. An example is 0 from getNameToFieldId for an unknown name,
            // which enters case 0 but fails the 3252440 test.
            return false;
        }

        /// <summary>
        /// Assigns through the public property, so every successful store also marks the field as
        /// specified. An unknown id is ignored without raising an error, and the object is left as
        /// it was.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder-then-exact-id dispatch as getFieldValue. Both switches have
            // to list the same ids in the same buckets, or a value written here could not be read
            // back.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 3252440) {
                        // A direct cast rather than a conversion, so fieldValue must be a boxed
                        // SalesforceSyncDatabaseType or its underlying type. A null or a
                        // differently typed box throws.
                        this.dbType = ((SalesforceSyncDatabaseType)(fieldValue));
                        return;
                    }

                    break;
                }
                case 3: {
                    if (fieldId == 3123743) {
                        // Casting null to string gives null, so a null fieldValue is stored and
                        // dbPortFieldSpecified still becomes true. A non-string object throws
                        // InvalidCastException.
                        this.dbPort = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3583203) {
                        // Unboxing to bool throws if fieldValue is null or is not a boxed bool. A
                        // string such as "true" is not converted.
                        this.dbEnabled = ((bool)(fieldValue));
                        return;
                    }

                    break;
                }
                case 4: {
                    if (fieldId == 5940004) {
                        // A null fieldValue stores null and still raises the flag. getFieldValue
                        // will then report this field as not specified, because the null check
                        // there runs before the flag is read.
                        this.dbUserPassword = ((CommonDataContract.UserPassword)(fieldValue));
                        return;
                    }

                    break;
                }
                case 6: {
                    if (fieldId == 2885446) {
                        this.dbHost = ((string)(fieldValue));
                        return;
                    }

                    break;
                }
                case 7: {
                    if (fieldId == 6182847) {
                        this.dbSchema = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3050537) {
                        this.dbName = ((string)(fieldValue));
                        return;
                    }

                    break;
                }
                case 9: {
                    if (fieldId == 13870899) {
                        this.dbInstance = ((string)(fieldValue));
                        return;
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// The switch has no case arms, so every id falls through and the result is null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Converts a property name to its field id with case-sensitive, exact matching. Any other
        /// name, including a different casing such as "DbPort", returns 0, and the other methods
        /// treat 0 as an unknown id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "dbPort": {
                    return 3123743;
                }
                case "dbInstance": {
                    return 13870899;
                }
                case "dbSchema": {
                    return 6182847;
                }
                case "dbEnabled": {
                    return 3583203;
                }
                case "dbName": {
                    return 3050537;
                }
                case "dbType": {
                    return 3252440;
                }
                case "dbHost": {
                    return 2885446;
                }
                case "dbUserPassword": {
                    return 5940004;
                }
            }

            // 0 never equals a real id here. Passing it on makes getFieldValue return false,
            // setFieldValue do nothing, and getFieldDef and getFieldAttribute return null.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for the matching field with its name, primitive kind, id and two
        /// flags. The values must agree with the entry in getAllFields. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0: {
                    // dbType is the only field whose last Fdef flag is true. It is also the only
                    // field whose kind is Enum.
                    if (fieldId == 3252440) {
                        return new XmlManagedMsg.Fdef(
                            "dbType",
                            XmlManagedMsg.PrimitiveType.Enum,
                            3252440,
                            false,
                            true);
                    }

                    break;
                }
                case 3: {
                    if (fieldId == 3123743) {
                        return new XmlManagedMsg.Fdef(
                            "dbPort",
                            XmlManagedMsg.PrimitiveType.Text,
                            3123743,
                            false,
                            false);
                    }
                    if (fieldId == 3583203) {
                        return new XmlManagedMsg.Fdef(
                            "dbEnabled",
                            XmlManagedMsg.PrimitiveType.Boolean,
                            3583203,
                            false,
                            false);
                    }

                    break;
                }
                case 4: {
                    // dbUserPassword is described as ComplexType, which matches the XML element
                    // attribute it carries, not an XML attribute.
                    if (fieldId == 5940004) {
                        return new XmlManagedMsg.Fdef(
                            "dbUserPassword",
                            XmlManagedMsg.PrimitiveType.ComplexType,
                            5940004,
                            false,
                            false);
                    }

                    break;
                }
                case 6: {
                    if (fieldId == 2885446) {
                        return new XmlManagedMsg.Fdef(
                            "dbHost",
                            XmlManagedMsg.PrimitiveType.Text,
                            2885446,
                            false,
                            false);
                    }

                    break;
                }
                case 7: {
                    if (fieldId == 6182847) {
                        return new XmlManagedMsg.Fdef(
                            "dbSchema",
                            XmlManagedMsg.PrimitiveType.Text,
                            6182847,
                            false,
                            false);
                    }
                    if (fieldId == 3050537) {
                        return new XmlManagedMsg.Fdef(
                            "dbName",
                            XmlManagedMsg.PrimitiveType.Text,
                            3050537,
                            false,
                            false);
                    }

                    break;
                }
                case 9: {
                    if (fieldId == 13870899) {
                        return new XmlManagedMsg.Fdef(
                            "dbInstance",
                            XmlManagedMsg.PrimitiveType.Text,
                            13870899,
                            false,
                            false);
                    }

                    break;
                }
            }

            // This is reached for ids whose last digit has no bucket, or whose bucket holds no
            // matching id.
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, in the order the properties are declared, so callers
        /// can change it without affecting later calls. The entries repeat getFieldDef exactly, so
        /// a change to one field's definition has to be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // There are eight entries, one for each property with a backing field and a Specified
            // flag.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef(
                    "dbPort",
                    XmlManagedMsg.PrimitiveType.Text,
                    3123743,
                    false,
                    false), new XmlManagedMsg.Fdef(
                    "dbInstance",
                    XmlManagedMsg.PrimitiveType.Text,
                    13870899,
                    false,
                    false), new XmlManagedMsg.Fdef(
                    "dbSchema",
                    XmlManagedMsg.PrimitiveType.Text,
                    6182847,
                    false,
                    false), new XmlManagedMsg.Fdef(
                    "dbEnabled",
                    XmlManagedMsg.PrimitiveType.Boolean,
                    3583203,
                    false,
                    false), new XmlManagedMsg.Fdef(
                    "dbName",
                    XmlManagedMsg.PrimitiveType.Text,
                    3050537,
                    false,
                    false), new XmlManagedMsg.Fdef(
                    "dbType",
                    XmlManagedMsg.PrimitiveType.Enum,
                    3252440,
                    false,
                    true), new XmlManagedMsg.Fdef(
                    "dbHost",
                    XmlManagedMsg.PrimitiveType.Text,
                    2885446,
                    false,
                    false), new XmlManagedMsg.Fdef(
                    "dbUserPassword",
                    XmlManagedMsg.PrimitiveType.ComplexType,
                    5940004,
                    false,
                    false)};
        }

        /// <summary>
        /// Recreates one serialization attribute for a field on request, copying the attributes on
        /// the property. A field with no matching attribute, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // If the inner switch has no match, control falls through to the next exact-id test
            // and then to break. For example, asking dbPort (3123743) for xmlElementAttribute
            // skips the dbEnabled test and returns null.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 3252440) {
                        switch (attributeName) {
                            // Every scalar field is written as an XML attribute, so only
                            // xmlAttributeAttribute and memberAttribute answer for them.
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.memberAttribute: {
                                // For the member attribute, an IMWSDataMember instance is
                                // returned, not the DataMemberAttribute on the property itself.
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }
                case 3: {
                    if (fieldId == 3123743) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.memberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 3583203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.memberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }
                case 4: {
                    // dbUserPassword answers xmlElementAttribute instead of xmlAttributeAttribute.
                    // Asking for xmlAttributeAttribute on this field gives null.
                    if (fieldId == 5940004) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.memberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
                                // A new attribute is built on each call, so callers can change its
                                // settings without affecting other callers.
                                System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
                                // This has to match the Form setting on the dbUserPassword
                                // property, or code using this metadata would write the element
                                // differently from the XmlSerializer path.
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                        }
                    }

                    break;
                }
                case 6: {
                    if (fieldId == 2885446) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.memberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }
                case 7: {
                    if (fieldId == 6182847) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.memberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 3050537) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.memberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }
                case 9: {
                    if (fieldId == 13870899) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.memberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }
            }

            // This is reached for unknown ids, for ids whose last digit has no bucket, and for
            // known fields asked about an attribute they don't carry.
            return null;
        }

        /// <summary>
        /// Repeats the three class-level attributes as new instances. Any other attribute kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {
                    // The root name "App_SalesforceSyncDatabase" has to match the XmlRootAttribute
                    // on the class. An empty Namespace and IsNullable false repeat the settings
                    // written there.
                    System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("App_SalesforceSyncDatabase");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                }
                case XmlManagedMsg.AttributeEnum.dataContractAttribute: {
                    // For the data contract, an IMWSDataContract instance is returned, not the
                    // DataContractAttribute declared on the class.
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }

            return null;
        }
    }
}
