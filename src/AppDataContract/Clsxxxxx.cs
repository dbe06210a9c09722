/*
 * Defines three message contracts for Hadoop application settings, each deriving from
 * CSMessageBase: a per-application config, a Hive config, and a wrapper holding a list of
 * per-application configs. Every property setter stores its value and raises a matching public
 * ...FieldSpecified flag, which the is...Set properties read back. Each class also overrides base
 * methods that read and write fields by numeric id, map names to ids, describe fields and return
 * fresh attribute instances mirroring the declared ones. Id lookups first switch on the id's last
 * decimal digit and then compare the full id, so every method must agree on the same name-to-id
 * pairs.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using CommonDataContract;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_HadoopAppsConfig", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [Serializable()]
    public partial class HadoopAppsConfig : AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// Backing store for kuduConfig. Each private field in this class has a public bool
        /// ...FieldSpecified partner, and only the property setter raises that flag.
        /// </summary>
        private KuduConfig kuduConfigField;
        
        /// <summary>
        /// Enum backing field. Because it is a value type, it never holds null, so
        /// hadoopAppTypeFieldSpecified is the only way to tell an unset value from the enum's
        /// default.
        /// </summary>
        private HadoopAppType hadoopAppTypeField;
        
        /// <summary>
        /// Raised by the hadoopAppType setter and returned by getFieldValue for id 13503766. It is
        /// public, so outside code can also clear it directly.
        /// </summary>
        public bool hadoopAppTypeFieldSpecified;
        
        private HiveConfig hiveConfigField;
        
        private HBaseConfig hBaseConfigField;
        
        private DataAccessNodes dataAccessNodesField;
        
        /// <summary>
        /// This class never resets these flags. Once a setter runs, the flag stays true until code
        /// assigns false to the public field itself.
        /// </summary>
        public bool kuduConfigFieldSpecified;
        
        public bool hiveConfigFieldSpecified;
        
        public bool hBaseConfigFieldSpecified;

        public bool dataAccessNodesFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element. The same Form is reproduced by
        /// getFieldAttribute for id 13373085.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public KuduConfig kuduConfig {
            get {
                return this.kuduConfigField;
            }
            // Assigning null still raises the flag, so a field can be specified and null at the
            // same time.
            set {
                this.kuduConfigField = value;
                this.kuduConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// The set accessor discards its value, so writing false here does not clear anything. To
        /// reset the state, clear kuduConfigFieldSpecified instead.
        /// </summary>
        public bool iskuduConfigSet {
            get {
                return this.kuduConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than a child element, which is why getFieldAttribute
        /// answers XmlAttribute, not XmlElement, for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public HadoopAppType hadoopAppType {
            get {
                return this.hadoopAppTypeField;
            }
            // Any enum value, including the default, marks the field as specified.
            set {
                this.hadoopAppTypeField = value;
                this.hadoopAppTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments, as with every is...Set
        /// property in this document.
        /// </summary>
        public bool ishadoopAppTypeSet {
            get {
                return this.hadoopAppTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested Hive settings, serialized as an unqualified element. Its own fields are reached
        /// through HiveConfig's id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public HiveConfig hiveConfig {
            get {
                return this.hiveConfigField;
            }
            set {
                this.hiveConfigField = value;
                this.hiveConfigFieldSpecified = true;
            }
        }

        public bool ishiveConfigSet {
            get {
                return this.hiveConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified element and reported as TcComplex with id 6737915.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public HBaseConfig hBaseConfig {
            get {
                return this.hBaseConfigField;
            }
            set {
                this.hBaseConfigField = value;
                this.hBaseConfigFieldSpecified = true;
            }
        }

        public bool ishBaseConfigSet {
            get {
                return this.hBaseConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified element. It shares bucket 5 with kuduConfig and hBaseConfig
        /// in every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public DataAccessNodes dataAccessNodes {
            get {
                return this.dataAccessNodesField;
            }
            set {
                this.dataAccessNodesField = value;
                this.dataAccessNodesFieldSpecified = true;
            }
        }

        public bool isdataAccessNodesSet {
            get {
                return this.dataAccessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the definition of the class.
        /// </summary>
        /// <returns>Class definition.</returns>
        public override Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, the namespace string and a
            // fixed number passed through unchanged.
            return new Cdef("HadoopAppsConfig", "AppDataContract", 517742201);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// For example, id 13373085 gives 13373085 % 10 = 5 and matches the first test in case 5. A
        /// null kuduConfig then yields an empty KuduConfig and false; otherwise it yields the
        /// stored object and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the search. An id is accepted only when the full
            // value also matches, so 13373095, which lands in the same bucket, still returns
            // false.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13373085)) {
                        // For a null complex field the caller still gets a usable object, but the
                        // new instance is not stored here. Filling it in does not change this
                        // message unless it is passed back through setFieldValue.
                        if ((this.kuduConfig == null)) {
                            fieldValue = new KuduConfig();
                            return false;
                        }
                        fieldValue = this.kuduConfig;
                        // The stored object is returned by reference, so changes made through
                        // fieldValue affect this message directly, though its flag is left as it
                        // is.
                        return this.kuduConfigFieldSpecified;
                    }
                    if ((fieldId == 6737915)) {
                        if ((this.hBaseConfig == null)) {
                            fieldValue = new HBaseConfig();
                            return false;
                        }
                        fieldValue = this.hBaseConfig;
                        return this.hBaseConfigFieldSpecified;
                    }
                    if ((fieldId == 6051235)) {
                        if ((this.dataAccessNodes == null)) {
                            fieldValue = new DataAccessNodes();
                            return false;
                        }
                        fieldValue = this.dataAccessNodes;
                        return this.dataAccessNodesFieldSpecified;
                    }
                    // An id in bucket 5 that matches none of the three fields returns false and
                    // leaves fieldValue exactly as the caller passed it.
                    return false;
                case 6:
                    if ((fieldId == 13503766)) {
                        // The enum is boxed and returned even when unset, in which case it holds
                        // the default value and the return is false.
                        fieldValue = this.hadoopAppType;
                        return this.hadoopAppTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 2882258)) {
                        if ((this.hiveConfig == null)) {
                            fieldValue = new HiveConfig();
                            return false;
                        }
                        fieldValue = this.hiveConfig;
                        return this.hiveConfigFieldSpecified;
                    }
                    return false;
            }
            // Buckets other than 5, 6 and 8 hold no fields in this class.
            return false;
        }

        /// <summary>
        /// Sets the value or instance of a complex type for the field id specified.
        /// </summary>
        /// <param name="fieldId">Field ID being set.</param>
        /// <param name="fieldValue">Object containing the field for the specified field id.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the properties, so each successful call also raises the field's
            // flag. The cast throws InvalidCastException if fieldValue has the wrong type.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13373085)) {
                        this.kuduConfig = ((KuduConfig)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6737915)) {
                        this.hBaseConfig = ((HBaseConfig)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6051235)) {
                        this.dataAccessNodes = ((DataAccessNodes)(fieldValue));
                        return;
                    }
                    // An unmatched id is ignored silently: nothing changes and no error is raised.
                    break;
                case 6:
                    if ((fieldId == 13503766)) {
                        // Unboxing to the enum throws NullReferenceException when fieldValue is
                        // null, unlike the reference-type fields, which accept null.
                        this.hadoopAppType = ((HadoopAppType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2882258)) {
                        this.hiveConfig = ((HiveConfig)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns an instance of the type based on the fieldId specified.
        /// </summary>
        /// <param name="fieldId">Field ID containing the value in xxF2 type coding. Anything below it will be ignored.</param>
        /// <returns>A constructed instance of the class.</returns>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so this always returns null. No field in this class needs a
            // per-element instance.
            int id = (fieldId % 10);
            switch (id) {
            }
            return null;
        }

        /// <summary>
        /// Returns the field number of the field name specified.
        /// </summary>
        /// <param name="fieldName">Name of the field number requested.</param>
        /// <returns>Fully field number. Returns 0 if not found.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // A C# string switch is an exact, case-sensitive match. "KuduConfig", any other
            // spelling and a null name all fall through to 0.
            switch (fieldName) {
                case "kuduConfig":
                    return 13373085;
                case "hadoopAppType":
                    return 13503766;
                case "hiveConfig":
                    return 2882258;
                case "hBaseConfig":
                    return 6737915;
                case "dataAccessNodes":
                    return 6051235;
            }
            return 0;
        }

        /// <summary>
        /// Returns the field definition of the field ID specified.
        /// </summary>
        /// <param name="fieldId">ID of the field definition being requested. This value must be the fully encoded field ID. Field ID's that aren't defined in a message structure will not return a value.</param>
        /// <returns>The definition of the field.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef whose id is the same positive int cast to uint, so the value is
            // unchanged. Unknown ids return null.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13373085)) {
                        // TcComplex marks a nested message type. Both trailing flags are false for
                        // all the complex fields here.
                        return new Fdef("kuduConfig", PrimitiveType.TcComplex, ((uint)(fieldId)), false, false);
                    }
                    if ((fieldId == 6737915)) {
                        return new Fdef("hBaseConfig", PrimitiveType.TcComplex, ((uint)(fieldId)), false, false);
                    }
                    if ((fieldId == 6051235)) {
                        return new Fdef("dataAccessNodes", PrimitiveType.TcComplex, ((uint)(fieldId)), false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 13503766)) {
                        // The only field in this class described as TcEnum, and the only one whose
                        // last Fdef argument is true.
                        return new Fdef("hadoopAppType", PrimitiveType.TcEnum, ((uint)(fieldId)), false, true);
                    }
                    return null;
                case 8:
                    if ((fieldId == 2882258)) {
                        return new Fdef("hiveConfig", PrimitiveType.TcComplex, ((uint)(fieldId)), false, false);
                    }
                    return null;
            }
            // Reached for ids whose last digit is not 5, 6 or 8.
            return null;
        }

        /// <summary>
        /// Returns the definitions of all fields contained within the message.
        /// </summary>
        /// <returns>All field definitions in the instance.</returns>
        public override List<Fdef> getAllFields()
        {
            // Built fresh on each call, so callers may modify the list. The attribute-serialized
            // hadoopAppType comes first, followed by the element fields in declaration order. Each
            // id here must match the ones used by getFieldDef and getNameToFieldId.
            return new List<Fdef>() {
                    new Fdef("hadoopAppType", PrimitiveType.TcEnum, 13503766, false, true),
                    new Fdef("kuduConfig", PrimitiveType.TcComplex, 13373085, false, false),
                    new Fdef("hiveConfig", PrimitiveType.TcComplex, 2882258, false, false),
                    new Fdef("hBaseConfig", PrimitiveType.TcComplex, 6737915, false, false),
                    new Fdef("dataAccessNodes", PrimitiveType.TcComplex, 6051235, false, false)};
        }

        /// <summary>
        /// Returns the specific attribute requested on the field id requested.
        /// </summary>
        /// <param name="fieldId">Field ID being requested</param>
        /// <param name="attributeName">Attributes being requested</param>
        /// <returns>Attribute class if found. Null if not.</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes declared on each property. If the requested kind is not
            // declared for a matched id, the inner switch falls through, the remaining id tests
            // fail, and the method ends with null.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13373085)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // A new instance is created per call with the same Unqualified
                                // form as the property declaration. Changing it does not affect
                                // the declared attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // DataMember requests are answered with IMWSDataMember rather than
                                // the System.Runtime.Serialization attribute on the property.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 6737915)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 6051235)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached when a bucket-5 id matched but the requested attribute kind was not
                    // XmlElement or DataMember.
                    break;
                case 6:
                    if ((fieldId == 13503766)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // hadoopAppType declares XmlAttribute, so asking for XmlElement on
                                // id 13503766 returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2882258)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the specific attribute requested on the class.
        /// </summary>
        /// <param name="attributeName">Attributes being requested</param>
        /// <returns>Attribute class if found. Null if not.</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Serializable and Xmlroot are handled in the switch, DataContract by the separate
            // test below, and any other kind yields null. The root name and settings match the
            // class-level XmlRoot attribute.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HadoopAppsConfig") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                // Returns IMWSDataContract in place of the DataContractAttribute declared on the
                // class.
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
    
    [System.Xml.Serialization.XmlRootAttribute("App_HiveConfig", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [Serializable()]
    public partial class HiveConfig : AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// Backing store for the connectionString attribute. Null is a legal stored value once the
        /// setter has run.
        /// </summary>
        private string connectionStringField;
        
        /// <summary>
        /// Nested CredentialEntity. When it is null, getFieldValue hands out a new empty instance
        /// instead.
        /// </summary>
        private CredentialEntity hiveCMCredInfoField;
        
        /// <summary>
        /// Nested UserPassword, serialized as an unqualified child element with id 16516955.
        /// </summary>
        private UserPassword hiveUserField;
        
        /// <summary>
        /// Backing store for reserved2, an XML attribute field with id 9689610.
        /// </summary>
        private string reserved2Field;
        
        /// <summary>
        /// Value type, so 0 is both the default and a valid setting. reserved1FieldSpecified tells
        /// them apart.
        /// </summary>
        private int reserved1Field;
        
        /// <summary>
        /// Nested StagingDetails. It is the only field in bucket 3 of the id switches.
        /// </summary>
        private StagingDetails stagingField;
        
        /// <summary>
        /// Like the other flags, it is raised only by its setter and never reset by this class.
        /// </summary>
        public bool connectionStringFieldSpecified;
        
        public bool hiveCMCredInfoFieldSpecified;
        
        public bool hiveUserFieldSpecified;
        
        public bool reserved2FieldSpecified;
        
        public bool reserved1FieldSpecified;

        public bool stagingFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. getFieldAttribute answers XmlAttribute for id 13610127
        /// accordingly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string connectionString {
            get {
                return this.connectionStringField;
            }
            // Assigning null or an empty string still marks connectionString as specified.
            set {
                this.connectionStringField = value;
                this.connectionStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments. Clear connectionStringFieldSpecified to reset the
        /// state.
        /// </summary>
        public bool isconnectionStringSet {
            get {
                return this.connectionStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element and described as TcComplex.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CredentialEntity hiveCMCredInfo {
            get {
                return this.hiveCMCredInfoField;
            }
            set {
                this.hiveCMCredInfoField = value;
                this.hiveCMCredInfoFieldSpecified = true;
            }
        }

        public bool ishiveCMCredInfoSet {
            get {
                return this.hiveCMCredInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UserPassword hiveUser {
            get {
                return this.hiveUserField;
            }
            set {
                this.hiveUserField = value;
                this.hiveUserFieldSpecified = true;
            }
        }

        public bool ishiveUserSet {
            get {
                return this.hiveUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute and described as TcString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string reserved2 {
            get {
                return this.reserved2Field;
            }
            set {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }

        public bool isreserved2Set {
            get {
                return this.reserved2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Its id ends in 9, the only entry in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }

        public bool isreserved1Set {
            get {
                return this.reserved1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. Its id is 15079483.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public StagingDetails staging {
            get {
                return this.stagingField;
            }
            set {
                this.stagingField = value;
                this.stagingFieldSpecified = true;
            }
        }

        public bool isstagingSet {
            get {
                return this.stagingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the definition of the class.
        /// </summary>
        /// <returns>Class definition.</returns>
        public override Cdef getClassDef()
        {
            // A new Cdef is built on each call. The numeric argument is passed through as written.
            return new Cdef("HiveConfig", "AppDataContract", 519952114);
        }

        /// <summary>
        /// Gets the value or instance of a complex type
        /// </summary>
        /// <param name="fieldId">Field ID being request</param>
        /// <param name="fieldValue">Instance containing the value of the field.</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Same contract as in HadoopAppsConfig. For example, 9689610 % 10 = 0 enters case 0,
            // fails the 3469590 test and matches reserved2, returning the string, which may be
            // null, together with reserved2FieldSpecified.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3469590)) {
                        // Only complex fields get an empty substitute when null. The string fields
                        // below return null as is.
                        if ((this.hiveCMCredInfo == null)) {
                            fieldValue = new CredentialEntity();
                            return false;
                        }
                        fieldValue = this.hiveCMCredInfo;
                        return this.hiveCMCredInfoFieldSpecified;
                    }
                    if ((fieldId == 9689610)) {
                        // A null string is passed back unchanged. The return value, not the
                        // contents of fieldValue, tells the caller whether it was set.
                        fieldValue = this.reserved2;
                        return this.reserved2FieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 15079483)) {
                        if ((this.staging == null)) {
                            fieldValue = new StagingDetails();
                            return false;
                        }
                        fieldValue = this.staging;
                        return this.stagingFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 16516955)) {
                        if ((this.hiveUser == null)) {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = this.hiveUser;
                        return this.hiveUserFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 13610127)) {
                        // connectionString is returned as stored, with its flag, even when it was
                        // never set.
                        fieldValue = this.connectionString;
                        return this.connectionStringFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 9689609)) {
                        // The int is boxed, so an unset field still yields 0 alongside false.
                        fieldValue = this.reserved1;
                        return this.reserved1FieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Sets the value or instance of a complex type for the field id specified.
        /// </summary>
        /// <param name="fieldId">Field ID being set.</param>
        /// <param name="fieldValue">Object containing the field for the specified field id.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Goes through the property setters, so every successful call raises the matching
            // flag. A mismatched type throws InvalidCastException.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3469590)) {
                        this.hiveCMCredInfo = ((CredentialEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9689610)) {
                        // The string cast accepts null, which stores null and still marks
                        // reserved2 as specified.
                        this.reserved2 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15079483)) {
                        this.staging = ((StagingDetails)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 16516955)) {
                        this.hiveUser = ((UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13610127)) {
                        this.connectionString = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9689609)) {
                        // Unboxing null to int throws NullReferenceException. A boxed value of any
                        // other numeric type, such as a long, throws InvalidCastException.
                        this.reserved1 = ((int)(fieldValue));
                        return;
                    }
                    // Ids that match no field in their bucket fall out here and leave the message
                    // unchanged.
                    break;
            }
        }

        /// <summary>
        /// Returns an instance of the type based on the fieldId specified.
        /// </summary>
        /// <param name="fieldId">Field ID containing the value in xxF2 type coding. Anything below it will be ignored.</param>
        /// <returns>A constructed instance of the class.</returns>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id returns null. This class has no list field.
            int id = (fieldId % 10);
            switch (id) {
            }
            return null;
        }

        /// <summary>
        /// Returns the field number of the field name specified.
        /// </summary>
        /// <param name="fieldName">Name of the field number requested.</param>
        /// <returns>Fully field number. Returns 0 if not found.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive lookup. Unknown or null names return 0.
            switch (fieldName) {
                case "connectionString":
                    return 13610127;
                case "hiveCMCredInfo":
                    return 3469590;
                case "hiveUser":
                    return 16516955;
                case "reserved2":
                    // reserved2 and reserved1 have ids 9689610 and 9689609, which differ only at
                    // the end, so they fall into buckets 0 and 9 of the id switches.
                    return 9689610;
                case "reserved1":
                    return 9689609;
                case "staging":
                    return 15079483;
            }
            return 0;
        }

        /// <summary>
        /// Returns the field definition of the field ID specified.
        /// </summary>
        /// <param name="fieldId">ID of the field definition being requested. This value must be the fully encoded field ID. Field ID's that aren't defined in a message structure will not return a value.</param>
        /// <returns>The definition of the field.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Each branch pairs the field name with the PrimitiveType it is described by. Unknown
            // ids return null.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3469590)) {
                        // Shares bucket 0 with reserved2, so the full-id comparison is what
                        // separates the two.
                        return new Fdef("hiveCMCredInfo", PrimitiveType.TcComplex, ((uint)(fieldId)), false, false);
                    }
                    if ((fieldId == 9689610)) {
                        return new Fdef("reserved2", PrimitiveType.TcString, ((uint)(fieldId)), false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 15079483)) {
                        return new Fdef("staging", PrimitiveType.TcComplex, ((uint)(fieldId)), false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 16516955)) {
                        return new Fdef("hiveUser", PrimitiveType.TcComplex, ((uint)(fieldId)), false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 13610127)) {
                        return new Fdef("connectionString", PrimitiveType.TcString, ((uint)(fieldId)), false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9689609)) {
                        // reserved1 is described with TcU32 here and in getAllFields.
                        return new Fdef("reserved1", PrimitiveType.TcU32, ((uint)(fieldId)), false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns the definitions of all fields contained within the message.
        /// </summary>
        /// <returns>All field definitions in the instance.</returns>
        public override List<Fdef> getAllFields()
        {
            // New list per call. Attribute-serialized fields (connectionString, reserved2,
            // reserved1) come first, then the element fields hiveCMCredInfo, hiveUser and staging.
            return new List<Fdef>() {
                    new Fdef("connectionString", PrimitiveType.TcString, 13610127, false, false),
                    new Fdef("reserved2", PrimitiveType.TcString, 9689610, false, false),
                    new Fdef("reserved1", PrimitiveType.TcU32, 9689609, false, false),
                    new Fdef("hiveCMCredInfo", PrimitiveType.TcComplex, 3469590, false, false),
                    new Fdef("hiveUser", PrimitiveType.TcComplex, 16516955, false, false),
                    new Fdef("staging", PrimitiveType.TcComplex, 15079483, false, false)};
        }
        
        /// <summary>
        /// Returns the specific attribute requested on the field id requested.
        /// </summary>
        /// <param name="fieldId">Field ID being requested</param>
        /// <param name="attributeName">Attributes being requested</param>
        /// <returns>Attribute class if found. Null if not.</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Bucket 0 mixes an element field and an attribute field, so which attribute kinds are
            // answered depends on the exact id, not on the bucket.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3469590)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // reserved2 is an attribute, so an XmlElement request for 9689610 falls
                    // through to the break and returns null.
                    if ((fieldId == 9689610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15079483)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 16516955)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13610127)) {
                        switch (attributeName) {
                            // connectionString answers XmlAttribute and DataMember only. Other
                            // kinds return null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9689609)) {
                        switch (attributeName) {
                            // reserved1 answers XmlAttribute and DataMember only.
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
        /// Returns the specific attribute requested on the class.
        /// </summary>
        /// <param name="attributeName">Attributes being requested</param>
        /// <returns>Attribute class if found. Null if not.</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same pattern as HadoopAppsConfig, with the root name App_HiveConfig. Kinds not
            // listed return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HiveConfig") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
    
    [System.Xml.Serialization.XmlRootAttribute("App_HadoopAppsConfigWrapper", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [Serializable()]
    public partial class HadoopAppsConfigWrapper : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Holds the per-application configs. It stays null until assigned, and getFieldValue
        /// reports an empty list in that case.
        /// </summary>
        private List<HadoopAppsConfig> appConfigsField;

        /// <summary>
        /// Raised by the appConfigs setter even for an empty or null list.
        /// </summary>
        public bool appConfigsFieldSpecified;

        /// <summary>
        /// XmlElement on a List writes each HadoopAppsConfig as a repeated appConfigs element with
        /// no enclosing collection element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appConfigs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.HadoopAppsConfig")]
        [DataMemberAttribute()]
        public List<HadoopAppsConfig> appConfigs {
            get {
                return this.appConfigsField;
            }
            // Stores the given list reference, so later changes to that list by the caller show up
            // here.
            set {
                this.appConfigsField = value;
                this.appConfigsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes. Clear appConfigsFieldSpecified to reset.
        /// </summary>
        public bool isappConfigsSet {
            get {
                return this.appConfigsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the definition of the class.
        /// </summary>
        /// <returns>Class definition.</returns>
        public override Cdef getClassDef()
        {
            // A new Cdef is built on each call, with this class's name and fixed number.
            return new Cdef("HadoopAppsConfigWrapper", "AppDataContract", 514225114);
        }

        /// <summary>
        /// Gets the value or instance of a complex type
        /// </summary>
        /// <param name="fieldId">Field ID being request</param>
        /// <param name="fieldValue">Instance containing the value of the field.</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // With a single field, an if on the bucket replaces the switch. 3247120 % 10 = 0, so
            // only bucket 0 is checked before the exact comparison.
            int id = (fieldId % 10);
            if ((id == 0)) {
                if ((fieldId == 3247120)) {
                    if ((this.appConfigs == null)) {
                        // For a null list, the caller gets a new, unstored empty list and false.
                        // Items added to it do not reach this message.
                        fieldValue = new List<HadoopAppsConfig>();
                        return false;
                    }
                    // Returns the stored list itself, so adding or removing items through
                    // fieldValue changes this message without touching its flag.
                    fieldValue = this.appConfigs;
                    return this.appConfigsFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Sets the value or instance of a complex type for the field id specified.
        /// </summary>
        /// <param name="fieldId">Field ID being set.</param>
        /// <param name="fieldValue">Object containing the field for the specified field id.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The cast requires a List<HadoopAppsConfig>. Other collection types throw
            // InvalidCastException, and null is stored and marked as specified.
            int id = (fieldId % 10);
            if ((id == 0)) {
                if ((fieldId == 3247120)) {
                    this.appConfigs = ((List<HadoopAppsConfig>)(fieldValue));
                    return;
                }
            }
        }

        /// <summary>
        /// Returns an instance of the type based on the fieldId specified.
        /// </summary>
        /// <param name="fieldId">Field ID containing the value in xxF2 type coding. Anything below it will be ignored.</param>
        /// <returns>A constructed instance of the class.</returns>
        public override object getElementInstance(int fieldId)
        {
            // Supplies a new, empty HadoopAppsConfig for list id 3247120, the list's element type.
            // Nothing is added to appConfigs by this call.
            int id = (fieldId % 10);
            if ((id == 0)) {
                if ((fieldId == 3247120)) {
                    return new HadoopAppsConfig();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns the field number of the field name specified.
        /// </summary>
        /// <param name="fieldName">Name of the field number requested.</param>
        /// <returns>Fully field number. Returns 0 if not found.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Ordinal, case-sensitive comparison. Any other name, including null, returns 0.
            if ((fieldName == "appConfigs")) {
                return 3247120;
            }
            return 0;
        }

        /// <summary>
        /// Returns the field definition of the field ID specified.
        /// </summary>
        /// <param name="fieldId">ID of the field definition being requested. This value must be the fully encoded field ID. Field ID's that aren't defined in a message structure will not return a value.</param>
        /// <returns>The definition of the field.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Unknown ids, in any bucket, return null.
            int id = (fieldId % 10);
            if ((id == 0)) {
                if ((fieldId == 3247120)) {
                    // The fourth Fdef argument is true here, the only field in this document where
                    // it is. It pairs with the List-typed property.
                    return new Fdef("appConfigs", PrimitiveType.TcComplex, ((uint)(fieldId)), true, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns the definitions of all fields contained within the message.
        /// </summary>
        /// <returns>All field definitions in the instance.</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // A one-entry list built fresh per call, consistent with getFieldDef for id 3247120.
            return new List<Fdef>() {
                    new Fdef("appConfigs", PrimitiveType.TcComplex, 3247120, true, false)};
        }

        /// <summary>
        /// Returns the specific attribute requested on the field id requested.
        /// </summary>
        /// <param name="fieldId">Field ID being requested</param>
        /// <param name="attributeName">Attributes being requested</param>
        /// <returns>Attribute class if found. Null if not.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Also answers the List attribute kind, which no field in the other two classes
            // answers. Other kinds return null.
            int id = (fieldId % 10);
            if ((id == 0)) {
                if ((fieldId == 3247120)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("appConfigs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            // A new ListAttribute is created per call, naming the list's element
                            // type by string.
                            return new XmlManagedMsg.ListAttribute("AppMsg.HadoopAppsConfig");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns the specific attribute requested on the class.
        /// </summary>
        /// <param name="attributeName">Attributes being requested</param>
        /// <returns>Attribute class if found. Null if not.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same pattern as the other classes, with the root name App_HadoopAppsConfigWrapper.
            // Unlisted kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HadoopAppsConfigWrapper") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
