/*
 * Defines three XML and DataContract message types on top of CSMessageBase: RegistryKeyData,
 * UploadRegistryKeys, which carries a list of RegistryKeyData, and DiscoverClientDetails, which
 * nests a CommonDataContract.UserPassword element. Each type also implements a lookup layer keyed
 * by integer field ids. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance take that id, branch first
 * on fieldId % 10 and then compare the exact id. Every property setter also raises a matching
 * FieldSpecified flag, and getFieldValue returns that flag, so callers can tell an assigned value
 * from one never set. A field's name, id, type and attributes are repeated in every override, so
 * changing one means changing them all.
 */
namespace WeldaBex {
    /// <summary>
    /// Registry value message: four string fields (InstanceName, RegistryPath, ValueName, Data) and
    /// one RegDataType enum field, each written as an XML attribute under the root element
    /// NorviRo_RegistryKeyData.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_RegistryKeyData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegistryKeyData : CSMessageBase {
        /// <summary>
        /// Backing store for InstanceName; it stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private string InstanceNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstanceName
        {
            get
            {
                return this.InstanceNameField;
            }
            set
            {
                // Both statements run on every assignment, so setting null still marks the field
                // as specified; only writing false to InstanceNameFieldSpecified clears it again.
                this.InstanceNameField = value;
                this.InstanceNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of InstanceNameFieldSpecified; the empty setter discards any value
        /// assigned, so state changes must go through the property or the public flag.
        /// </summary>
        public bool isInstanceNameSet {
            get
            {
                return this.InstanceNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public flag behind isInstanceNameSet and the bool result of getFieldValue; it can be
        /// cleared directly to mark the field unset without touching the stored string.
        /// </summary>
        public bool InstanceNameFieldSpecified;
        /// <summary>
        /// RegistryPath, ValueName and Data below follow the InstanceName pattern exactly; they
        /// differ only in the ids used by the lookup methods.
        /// </summary>
        private string RegistryPathField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistryPath
        {
            get
            {
                return this.RegistryPathField;
            }
            set
            {
                this.RegistryPathField = value;
                this.RegistryPathFieldSpecified = true;
            }
        }
        public bool isRegistryPathSet {
            get
            {
                return this.RegistryPathFieldSpecified;
            }
            set
            {
            }
        }
        public bool RegistryPathFieldSpecified;
        private string ValueNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValueName
        {
            get
            {
                return this.ValueNameField;
            }
            set
            {
                this.ValueNameField = value;
                this.ValueNameFieldSpecified = true;
            }
        }
        public bool isValueNameSet {
            get
            {
                return this.ValueNameFieldSpecified;
            }
            set
            {
            }
        }
        public bool ValueNameFieldSpecified;
        private string DataField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Data
        {
            get
            {
                return this.DataField;
            }
            set
            {
                this.DataField = value;
                this.DataFieldSpecified = true;
            }
        }
        public bool isDataSet {
            get
            {
                return this.DataFieldSpecified;
            }
            set
            {
            }
        }
        public bool DataFieldSpecified;
        /// <summary>
        /// Because RegDataType is an enum, this field holds the enum's zero value before any
        /// assignment, so RegistryDataTypeFieldSpecified is the only way to tell "never set" from
        /// "set to the zero member".
        /// </summary>
        private RegDataType RegistryDataTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegDataType RegistryDataType
        {
            get
            {
                return this.RegistryDataTypeField;
            }
            set
            {
                this.RegistryDataTypeField = value;
                // Assigning the zero enum member still raises the flag, so getFieldValue then
                // reports true for it.
                this.RegistryDataTypeFieldSpecified = true;
            }
        }
        public bool isRegistryDataTypeSet {
            get
            {
                return this.RegistryDataTypeFieldSpecified;
            }
            set
            {
            }
        }
        public bool RegistryDataTypeFieldSpecified;

        /// <summary>
        /// A new Cdef is built on each call from the class name, the WeldaBex namespace and the
        /// class id; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegistryKeyData","WeldaBex",148802444);
        }

        /// <summary>
        /// The id is split by its last digit before the exact compare. Example: 13665504 % 10 = 4,
        /// so case 4 is entered, the first compare matches, fieldValue gets InstanceName and the
        /// InstanceName flag is returned. C# keeps the sign of the dividend in %, so a negative id
        /// gives a negative remainder that matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                    // 3955073 % 10 = 3; RegistryDataType is the only field with that last digit,
                    // so any other id ending in 3 falls out to the default result.
                    if (fieldId!=3955073) {
                        break;
                    }
                    // The enum value is boxed into fieldValue; callers must unbox it as
                    // RegDataType.
                    fieldValue=this.RegistryDataType;
                    return this.RegistryDataTypeFieldSpecified;
                }
                case 4: {
                    // Three ids end in 4 (13665504, 9500194, 13336444), so they are told apart by
                    // a chain of exact compares inside the same case.
                    if (fieldId==13665504) {
                        fieldValue=this.InstanceName;
                        return this.InstanceNameFieldSpecified;
                    }
                    if (fieldId==9500194) {
                        fieldValue=this.RegistryPath;
                        return this.RegistryPathFieldSpecified;
                    }
                    // An id ending in 4 that matches none of the three breaks out without writing
                    // fieldValue.
                    if (fieldId!=13336444) {
                        break;
                    }
                    fieldValue=this.ValueName;
                    return this.ValueNameFieldSpecified;
                }
                case 8: {
                    if (fieldId!=2122698) {
                        break;
                    }
                    fieldValue=this.Data;
                    return this.DataFieldSpecified;
                }
            }
            // Reached for any unknown id: the result is false and the caller's fieldValue is left
            // as it was passed in.
            return default;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the field's
        /// Specified flag. The casts throw InvalidCastException when fieldValue has the wrong type;
        /// an unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId!=3955073) {
                        break;
                    }
                    // Unboxing null into the enum throws NullReferenceException, while the string
                    // casts below accept null and store it.
                    this.RegistryDataType=(RegDataType)fieldValue;
                    break;
                }
                case 4: {
                    if (fieldId==13665504) {
                        this.InstanceName=(string)fieldValue;
                        break;
                    }
                    if (fieldId==9500194) {
                        this.RegistryPath=(string)fieldValue;
                        break;
                    }
                    // Same fall-through as in getFieldValue: an unmatched id ending in 4 changes
                    // nothing.
                    if (fieldId!=13336444) {
                        break;
                    }
                    this.ValueName=(string)fieldValue;
                    break;
                }
                case 8: {
                    if (fieldId!=2122698) {
                        break;
                    }
                    this.Data=(string)fieldValue;
                    break;
                }
            }
        }

        /// <summary>
        /// None of this type's fields is a list, so every case breaks and the result is null for
        /// any id; the empty cases only mirror the last digits used elsewhere.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3: {
                    break;
                }
                case 4: {
                    break;
                }
                case 8: {
                    break;
                }
            }
            return default;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. An unknown name yields 0, and 0 % 10 =
        /// 0 matches no case in the id-based methods, so passing it on reads nothing and writes
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "InstanceName": {
                    return 13665504;
                }
                case "RegistryPath": {
                    return 9500194;
                }
                case "ValueName": {
                    return 13336444;
                }
                case "Data": {
                    return 2122698;
                }
                case "RegistryDataType": {
                    return 3955073;
                }
            }
            return default;
        }

        /// <summary>
        /// Builds a new Fdef per call; unknown ids yield null, so callers must check the result
        /// before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId==3955073) {
                        // RegistryDataType is the only field here typed Token, and the only one
                        // whose last Fdef argument is true.
                        return new XmlManagedMsg.Fdef("RegistryDataType",XmlManagedMsg.PrimitiveType.Token,3955073,false,true);
                    }
                    break;
                }
                case 4: {
                    if (fieldId==13665504) {
                        return new XmlManagedMsg.Fdef("InstanceName",XmlManagedMsg.PrimitiveType.String,13665504,false,false);
                    }
                    if (fieldId==9500194) {
                        return new XmlManagedMsg.Fdef("RegistryPath",XmlManagedMsg.PrimitiveType.String,9500194,false,false);
                    }
                    if (fieldId==13336444) {
                        return new XmlManagedMsg.Fdef("ValueName",XmlManagedMsg.PrimitiveType.String,13336444,false,false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId==2122698) {
                        return new XmlManagedMsg.Fdef("Data",XmlManagedMsg.PrimitiveType.String,2122698,false,false);
                    }
                    break;
                }
            }
            return default;
        }

        /// <summary>
        /// Lists the same five definitions as getFieldDef, in declaration order, as a new list each
        /// call; a field added to getFieldDef must be added here too.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef ("InstanceName",XmlManagedMsg.PrimitiveType.String,13665504,false,false), new XmlManagedMsg.Fdef ("RegistryPath",XmlManagedMsg.PrimitiveType.String,9500194,false,false), new XmlManagedMsg.Fdef ("ValueName",XmlManagedMsg.PrimitiveType.String,13336444,false,false), new XmlManagedMsg.Fdef ("Data",XmlManagedMsg.PrimitiveType.String,2122698,false,false), new XmlManagedMsg.Fdef ("RegistryDataType",XmlManagedMsg.PrimitiveType.Token,3955073,false,true) };
        }

        /// <summary>
        /// Each field in this type answers only XmlAttribute and IMWSDataMember, each with a fresh
        /// instance; any other AttributeEnum value, or an unknown id, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId==3955073) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId==13665504) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId==9500194) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId==13336444) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId==2122698) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return default;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request; any AttributeEnum other than
        /// Serializable, XmlRoot and IMWSDataContract gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    // Root name, empty Namespace and IsNullable=false repeat the XmlRoot declared
                    // on the class; the two must change together for the name to stay consistent.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_RegistryKeyData") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return default;
        }
    }

    /// <summary>
    /// Wrapper message carrying a list of RegistryKeyData to upload under the XML root
    /// NorviRo_UploadRegistryKeys.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_UploadRegistryKeys", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UploadRegistryKeys : CSMessageBase {
        /// <summary>
        /// Holds the list reference passed to the setter itself, so later changes the caller makes
        /// to that list are seen here; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<RegistryKeyData> registryKeysField;
        /// <summary>
        /// An XmlElement on a list property makes XmlSerializer write one registryKeys element per
        /// item, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("registryKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WeldaBex.RegistryKeyData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RegistryKeyData> registryKeys
        {
            get
            {
                return this.registryKeysField;
            }
            set
            {
                this.registryKeysField = value;
                // Assigning null still raises registryKeysFieldSpecified, though getFieldValue
                // then reports false because it checks for null first.
                this.registryKeysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only pattern as the RegistryKeyData flags: the empty setter discards
        /// assignments.
        /// </summary>
        public bool isregistryKeysSet {
            get
            {
                return this.registryKeysFieldSpecified;
            }
            set
            {
            }
        }
        public bool registryKeysFieldSpecified;

        /// <summary>
        /// Class id that getClassDef reports for this type, distinct from the RegistryKeyData id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UploadRegistryKeys","WeldaBex",137662610);
        }

        /// <summary>
        /// 12807121 % 10 = 1, the only case this type handles.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId!=12807121) {
                        break;
                    }
                    // A null list is reported as a new empty list plus false, so callers always
                    // receive a non-null list to iterate; that empty list is not stored back into
                    // the object.
                    if (this.registryKeys==null) {
                        fieldValue=new System.Collections.Generic.List<RegistryKeyData>();
                        return false;
                    }
                    fieldValue=this.registryKeys;
                    return this.registryKeysFieldSpecified;
                }
            }
            return default;
        }

        /// <summary>
        /// The cast requires an actual List of RegistryKeyData; null passes the cast and is stored
        /// as a specified null list.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId!=12807121) {
                        break;
                    }
                    this.registryKeys=(System.Collections.Generic.List<RegistryKeyData>)fieldValue;
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies a new, empty RegistryKeyData for the registryKeys id, giving callers an item
        /// instance to fill before adding it to the list; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId==12807121) {
                        return new RegistryKeyData();
                    }
                    break;
                }
            }
            return default;
        }

        /// <summary>
        /// Only the lowercase name registryKeys is recognised; any other spelling returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "registryKeys": {
                    return 12807121;
                }
            }
            return default;
        }

        /// <summary>
        /// Typed Object with a true fourth argument, the only field in this file set that way and
        /// the only list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId==12807121) {
                        return new XmlManagedMsg.Fdef("registryKeys",XmlManagedMsg.PrimitiveType.Object,12807121,true,false);
                    }
                    break;
                }
            }
            return default;
        }

        /// <summary>
        /// Must match getFieldDef above for the single registryKeys field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef ("registryKeys",XmlManagedMsg.PrimitiveType.Object,12807121,true,false) };
        }

        /// <summary>
        /// The registryKeys field answers three attribute kinds: XmlElement with the name
        /// registryKeys and Unqualified form, ListAttribute, and IMWSDataMember. Other kinds and
        /// other ids get null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId==12807121) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("registryKeys") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("NorviRoMsg.RegistryKeyData");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return default;
        }

        /// <summary>
        /// Mirrors the class-level attributes with the root name NorviRo_UploadRegistryKeys; any
        /// other AttributeEnum value gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_UploadRegistryKeys") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return default;
        }
    }

    /// <summary>
    /// Client discovery message: description, isRegisteredServer and adServer are written as XML
    /// attributes, while clientAuth is written as a nested element holding a
    /// CommonDataContract.UserPassword.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_DiscoverClientDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiscoverClientDetails : CSMessageBase {
        /// <summary>
        /// Backing store for description; null until assigned, and each assignment raises
        /// descriptionFieldSpecified.
        /// </summary>
        private string descriptionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        public bool descriptionFieldSpecified;
        /// <summary>
        /// As a bool it reads false before any assignment, so isRegisteredServerFieldSpecified is
        /// what separates an explicit false from an unset value.
        /// </summary>
        private bool isRegisteredServerField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRegisteredServer
        {
            get
            {
                return this.isRegisteredServerField;
            }
            set
            {
                this.isRegisteredServerField = value;
                this.isRegisteredServerFieldSpecified = true;
            }
        }
        public bool isisRegisteredServerSet {
            get
            {
                return this.isRegisteredServerFieldSpecified;
            }
            set
            {
            }
        }
        public bool isRegisteredServerFieldSpecified;
        private string adServerField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adServer
        {
            get
            {
                return this.adServerField;
            }
            set
            {
                this.adServerField = value;
                this.adServerFieldSpecified = true;
            }
        }
        public bool isadServerSet {
            get
            {
                return this.adServerFieldSpecified;
            }
            set
            {
            }
        }
        public bool adServerFieldSpecified;
        /// <summary>
        /// Reference to a nested UserPassword; unlike the other fields it is written as a child
        /// element rather than an attribute.
        /// </summary>
        private CommonDataContract.UserPassword clientAuthField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword clientAuth
        {
            get
            {
                return this.clientAuthField;
            }
            set
            {
                this.clientAuthField = value;
                this.clientAuthFieldSpecified = true;
            }
        }
        public bool isclientAuthSet {
            get
            {
                return this.clientAuthFieldSpecified;
            }
            set
            {
            }
        }
        public bool clientAuthFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiscoverClientDetails","WeldaBex",145995374);
        }

        /// <summary>
        /// Each id here has its own last digit: 11364371 → 1, 3507196 → 6, 11026758 → 8 and 7769519
        /// → 9, so one exact compare per case is enough.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId!=11364371) {
                        break;
                    }
                    // As with registryKeys, a null clientAuth is reported as a new UserPassword
                    // plus false; the new object is not kept on this instance.
                    if (this.clientAuth==null) {
                        fieldValue=new CommonDataContract.UserPassword();
                        return false;
                    }
                    fieldValue=this.clientAuth;
                    return this.clientAuthFieldSpecified;
                }
                case 6: {
                    if (fieldId!=3507196) {
                        break;
                    }
                    fieldValue=this.description;
                    return this.descriptionFieldSpecified;
                }
                case 8: {
                    if (fieldId!=11026758) {
                        break;
                    }
                    fieldValue=this.adServer;
                    return this.adServerFieldSpecified;
                }
                case 9: {
                    if (fieldId!=7769519) {
                        break;
                    }
                    // The bool is boxed into fieldValue, and the flag rather than the value tells
                    // whether it was ever set.
                    fieldValue=this.isRegisteredServer;
                    return this.isRegisteredServerFieldSpecified;
                }
            }
            return default;
        }

        /// <summary>
        /// Assigns through the properties so flags are raised; a wrong type throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId!=11364371) {
                        break;
                    }
                    this.clientAuth=(CommonDataContract.UserPassword)fieldValue;
                    break;
                }
                case 6: {
                    if (fieldId!=3507196) {
                        break;
                    }
                    this.description=(string)fieldValue;
                    break;
                }
                case 8: {
                    if (fieldId!=11026758) {
                        break;
                    }
                    this.adServer=(string)fieldValue;
                    break;
                }
                case 9: {
                    if (fieldId!=7769519) {
                        break;
                    }
                    // Unboxing null to bool throws NullReferenceException, while the string and
                    // UserPassword casts above accept null.
                    this.isRegisteredServer=(bool)fieldValue;
                    break;
                }
            }
        }

        /// <summary>
        /// No field here is a list, so every case breaks and every id yields null, clientAuth
        /// included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    break;
                }
                case 6: {
                    break;
                }
                case 8: {
                    break;
                }
                case 9: {
                    break;
                }
            }
            return default;
        }

        /// <summary>
        /// Case-sensitive names matching the property names as declared; unknown names return 0,
        /// which no id-based method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "description": {
                    return 3507196;
                }
                case "isRegisteredServer": {
                    return 7769519;
                }
                case "adServer": {
                    return 11026758;
                }
                case "clientAuth": {
                    return 11364371;
                }
            }
            // The 0 returned here falls to no case, because 0 % 10 = 0 and this type handles only
            // the digits 1, 6, 8 and 9.
            return default;
        }

        /// <summary>
        /// clientAuth is typed Object and isRegisteredServer Bool; the other two are String,
        /// matching the declared property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId==11364371) {
                        return new XmlManagedMsg.Fdef("clientAuth",XmlManagedMsg.PrimitiveType.Object,11364371,false,false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId==3507196) {
                        return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String,3507196,false,false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId==11026758) {
                        return new XmlManagedMsg.Fdef("adServer",XmlManagedMsg.PrimitiveType.String,11026758,false,false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId==7769519) {
                        return new XmlManagedMsg.Fdef("isRegisteredServer",XmlManagedMsg.PrimitiveType.Bool,7769519,false,false);
                    }
                    break;
                }
            }
            return default;
        }

        /// <summary>
        /// Lists the four fields in declaration order, not in the order of the switch cases in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef ("description",XmlManagedMsg.PrimitiveType.String,3507196,false,false), new XmlManagedMsg.Fdef ("isRegisteredServer",XmlManagedMsg.PrimitiveType.Bool,7769519,false,false), new XmlManagedMsg.Fdef ("adServer",XmlManagedMsg.PrimitiveType.String,11026758,false,false), new XmlManagedMsg.Fdef ("clientAuth",XmlManagedMsg.PrimitiveType.Object,11364371,false,false) };
        }

        /// <summary>
        /// Only clientAuth answers XmlElement; description, adServer and isRegisteredServer answer
        /// XmlAttribute. All four answer IMWSDataMember, and any other kind gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId==11364371) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // No element name is passed, so XmlSerializer falls back to the
                                // property name clientAuth, as it does for the declared attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId==3507196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId==11026758) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId==7769519) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return default;
        }

        /// <summary>
        /// This must match the class attributes, including the root name
        /// NorviRo_DiscoverClientDetails.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Any AttributeEnum value other than Serializable, XmlRoot and IMWSDataContract, such
            // as XmlElement, gets null here.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_DiscoverClientDetails") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return default;
        }
    }
}
