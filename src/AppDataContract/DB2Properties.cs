namespace AppDataContract {
    /// <summary>
    /// Provides db2 parameter info
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DB2Properties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DB2Properties : CSMessageBase
    {
        /// <summary>
        /// The 'databaseName' field.
        /// </summary>
        private string databaseNameField;

        /// <summary>
        ///Specified flag for 'databaseNameField'. NOTE: This flag is set when the field is received, when creating messages it can be set to provide xml processing.
        /// </summary>
        public bool databaseNameFieldSpecified;

        /// <summary>
        /// The 'instanceName' field.
        /// </summary>
        private string instanceNameField;

        /// <summary>
        ///Specified flag for 'instanceNameField'. NOTE: This flag is set when the field is received, when creating messages it can be set to provide xml processing.
        /// </summary>
        public bool instanceNameFieldSpecified;

        /// <summary>
        /// The 'db2client' field.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity db2clientField;

        /// <summary>
        ///Specified flag for 'db2clientField'. NOTE: This flag is set when the field is received, when creating messages it can be set to provide xml processing.
        /// </summary>
        public bool db2clientFieldSpecified;

        /// <summary>
        /// The 'dbName' field.
        /// </summary>
        private string dbNameField;

        /// <summary>
        ///Specified flag for 'dbNameField'. NOTE: This flag is set when the field is received, when creating messages it can be set to provide xml processing.
        /// </summary>
        public bool dbNameFieldSpecified;

        /// <summary>
        /// The 'userAccount' field.
        /// </summary>
        private CommonDataContract.UserPassword userAccountField;

        /// <summary>
        ///Specified flag for 'userAccountField'. NOTE: This flag is set when the field is received, when creating messages it can be set to provide xml processing.
        /// </summary>
        public bool userAccountFieldSpecified;

        /// <summary>
        /// The 'home' field.
        /// </summary>
        private string homeField;

        /// <summary>
        ///Specified flag for 'homeField'. NOTE: This flag is set when the field is received, when creating messages it can be set to provide xml processing.
        /// </summary>
        public bool homeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string databaseName {
            // Reading never changes databaseNameFieldSpecified.
            get {
                return this.databaseNameField;
            }
            // Any assignment, including null, marks the field as specified.
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

        /// <summary>
        ///False if databaseName was not received and the field value is not specified.
        /// </summary>
        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            // Assignments to this property are ignored. Write databaseNameFieldSpecified to change
            // the flag.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        /// <summary>
        ///False if instanceName was not received and the field value is not specified.
        /// </summary>
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity db2client {
            get {
                return this.db2clientField;
            }
            set {
                this.db2clientField = value;
                this.db2clientFieldSpecified = true;
            }
        }

        /// <summary>
        ///False if db2client was not received and the field value is not specified.
        /// </summary>
        public bool isdb2clientSet {
            get {
                return this.db2clientFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        /// <summary>
        ///False if dbName was not received and the field value is not specified.
        /// </summary>
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            // The credential object is stored by reference without a copy. Any assignment,
            // including null, marks it as specified.
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        /// <summary>
        ///False if userAccount was not received and the field value is not specified.
        /// </summary>
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string home {
            get {
                return this.homeField;
            }
            set {
                this.homeField = value;
                this.homeFieldSpecified = true;
            }
        }

        /// <summary>
        ///False if home was not received and the field value is not specified.
        /// </summary>
        public bool ishomeSet {
            get {
                return this.homeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///Gets the class metadata.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric class id passed to Cdef must stay unique among message classes and must
            // not change, or existing messages will no longer match.
            return new XmlManagedMsg.Cdef("DB2Properties", "AppDataContract", ((uint)(518303687U)));
        }

        /// <summary>
        ///Gets the value of the specified field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10668710 and 340160 both end in 0, so they share case 0 and are told apart by the
            // exact comparison.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10668710)) {
                        fieldValue = this.databaseName;
                        return this.databaseNameFieldSpecified;
                    }
                    if ((fieldId == 340160)) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16322623)) {
                        // The object cast forces a reference comparison, so any == operator
                        // defined on the contained type is bypassed. When the reference is null, a
                        // blank instance is returned with false.
                        if ((((object)(this.db2client)) == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        // The contained object is returned by reference, so changes the caller
                        // makes to it affect this instance.
                        fieldValue = this.db2client;
                        return this.db2clientFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3208415)) {
                        fieldValue = this.home;
                        return this.homeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        // Same null handling as db2client: an empty UserPassword is returned and
                        // the field is reported as not set.
                        if ((((object)(this.userAccount)) == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        ///Sets the value of the specified field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10668710)) {
                        this.databaseName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 340160)) {
                        this.instanceName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 16322623)) {
                        // Stores the given reference without copying it. A null value still marks
                        // db2client as specified.
                        this.db2client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 3208415)) {
                        this.home = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        // The cast throws if the value is not a UserPassword, and the Specified
                        // flag then stays unchanged.
                        this.userAccount = ((CommonDataContract.UserPassword)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        this.dbName = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        ///Gets the instance of the specified list or contained class field so that it may be completely set.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // db2client and userAccount are single nested messages, not lists, so nothing is
            // returned for them here and null comes back for every id.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        ///Gets the field id from the field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // databaseName and dbName are separate fields with different ids, so setting one never
            // fills the other.
            switch (fieldName) {
                case "databaseName":
                    return 10668710;
                case "instanceName":
                    return 340160;
                case "db2client":
                    return 16322623;
                case "dbName":
                    return 3050537;
                case "userAccount":
                    return 13986786;
                case "home":
                    return 3208415;
            }
            return 0;
        }

        /// <summary>
        ///Gets the metadata for the specified field id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10668710)) {
                        return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.STRING, 10668710U, false, false);
                    }
                    if ((fieldId == 340160)) {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16322623)) {
                        // MSG with the list flag set to false marks a single nested message,
                        // written as a child element rather than an attribute.
                        return new XmlManagedMsg.Fdef("db2client", XmlManagedMsg.PrimitiveType.MSG, 16322623U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3208415)) {
                        return new XmlManagedMsg.Fdef("home", XmlManagedMsg.PrimitiveType.STRING, 3208415U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.MSG, 13986786U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537U, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        ///Gets a list of the fields metadata in this instance.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The order differs from the declaration order. Attribute-style fields come first and
            // nested messages last.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.STRING, 10668710U, false, false),
                        new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160U, false, false),
                        new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537U, false, false),
                        new XmlManagedMsg.Fdef("home", XmlManagedMsg.PrimitiveType.STRING, 3208415U, false, false),
                        new XmlManagedMsg.Fdef("db2client", XmlManagedMsg.PrimitiveType.MSG, 16322623U, false, false),
                        new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.MSG, 13986786U, false, false)});
        }

        /// <summary>
        ///Gets a field attribute by field id and attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a known id with an attribute kind that is not listed, control falls out of the
            // inner switch and ends up returning null, as it does for unknown ids.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10668710)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 340160)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16322623)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is given, so the serializer uses the property
                                // name db2client.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3208415)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        ///Gets a class attribute by attribute not tied to class instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must match the class-level XmlRootAttribute. The root name carries the App_
                    // prefix, but the class name passed to Cdef does not.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DB2Properties") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
