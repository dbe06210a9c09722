/*
 * Defines four message classes, each deriving from CSMessageBase: a named byte-array value, a list
 * of those, a list of name/value entries from another contract namespace, and a set of endpoint
 * strings. Each public data property's setter stores the value and raises a paired Specified flag.
 * A read-only isXSet property reports that flag, so callers can tell an assigned value from a
 * default one. Besides attribute-driven XML and data-contract serialization, every class overrides
 * the same id-based accessors. getNameToFieldId maps a property name to an integer id, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance first switch
 * on fieldId % 10 and then compare the full id, so the id tables in all these methods must stay in
 * step.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// Carries one name, one byte-array value and an isSet flag, each written as an XML attribute
    /// on an App_SensitiveNameValue root. getClassAttribute hands out fresh instances matching the
    /// XmlRoot, Serializable and DataContract attributes declared here, so a change to one should
    /// be made in both places.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1506:AvoidExcessiveClassCoupling")]
    [System.Serializable()]
    [XmlRoot("App_SensitiveNameValue", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SensitiveNameValue : CSMessageBase {
        /// <summary>
        /// Each private field holds a value. Each public ...FieldSpecified bool beside it starts
        /// false and becomes true only when the matching property setter runs, even when the value
        /// assigned is null or false.
        /// </summary>
        private bool isSetField;
        public bool isSetFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private byte[] valueField;
        public bool valueFieldSpecified;
        /// <summary>
        /// Backing store for valueEncryptionType. Unlike the other fields, it has no Specified
        /// flag, and no id-based accessor, field definition or field list in this class reads or
        /// writes it, so other code reaches it only through its property.
        /// </summary>
        private int valueFieldEncryptionType;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isSet {
            get {
                return this.isSetField;
            }
            // Assigning any value, including false, marks the field as specified. Because
            // getFieldValue returns this flag, after isSet = false a read of id 16592600 yields
            // false as the value but true as the result.
            set {
                this.isSetField = value;
                this.isSetFieldSpecified = true;
            }
        }
        // XmlMessageMember ignore for isisSetSet - use isSetFieldSpecified to determine if IsSet (SetField)
        // property for isSet Set (isSetField)
        public bool isisSetSet {
            get {
                return this.isSetFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // A null name still sets nameFieldSpecified to true, so "specified" means
                // "assigned", not "non-null".
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        // XmlMessageMember ignore for isnameSet - use nameFieldSpecified to determine if IsSet (SetField)
        // property for name Set (nameField)
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] value {
            get {
                return this.valueField;
            }
            set {
                // The array reference is stored as given, so later changes to the caller's array
                // show through this property.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Plain property with no Specified flag and no XML or DataMember attribute, unlike the
        /// three data properties above and below it.
        /// </summary>
        public int valueEncryptionType {
            get {
                return this.valueFieldEncryptionType;
            }
            set {
                this.valueFieldEncryptionType = value;
            }
        }
        // XmlMessageMember ignore for isvalueSet - use valueFieldSpecified to determine if IsSet (SetField)
        // property for value Set (valueField)
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace string and
        /// a fixed numeric id for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SensitiveNameValue", "AppDataContract", 513579984);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field was specified. The
        /// low decimal digit picks a case, then the full id is checked: 11309425 % 10 is 5, so it
        /// reaches case 5 and yields the byte array with valueFieldSpecified. An unknown id such as
        /// 0, which getNameToFieldId returns for an unknown name, lands in case 0, fails the
        /// 16592600 test, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                                           ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16592600) {
                        fieldValue = this.isSet;
                        return this.isSetFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11309425) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the Specified flag is raised as a side
        /// effect. Unknown ids are ignored silently. The casts are direct: for id 16592600, a null
        /// value throws because a bool cannot be unboxed from null, and another type throws
        /// InvalidCastException. Null is accepted for name or value and still marks that field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                           object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16592600) {
                        this.isSet = (bool)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) {
                        this.value = (byte[])fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of the three fields is a list, so no element type exists to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, including
        /// null, returns 0, which matches no id in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isSet":
                    return 16592600;
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// For a known id, returns a new field definition with the name, primitive type and id,
        /// using the same digit-then-id dispatch as getFieldValue; otherwise returns null. The type
        /// given here (BOOL, STR, BYTE_VECTOR) should agree with the property's C# type and with
        /// the cast in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16592600) {
                        return new XmlManagedMsg.Fdef("isSet", XmlManagedMsg.PrimitiveType.BOOL, 16592600, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 11309425) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.BYTE_VECTOR, 11309425, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STR, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of all three field definitions on each call, in property declaration
        /// order. Each entry must equal what getFieldDef returns for that id, so adding a property
        /// means updating this list, getFieldDef and the id maps in the other methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("isSet", XmlManagedMsg.PrimitiveType.BOOL, 16592600, false, false), new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STR, 3373707, false, false), new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.BYTE_VECTOR, 11309425, false, false)
            };
        }
        
        /// <summary>
        /// Returns a fresh attribute object for the given field and attribute kind, matching what
        /// the property declares: XmlAttribute for the XML mapping, and IMWSDataMember where the
        /// property carries DataMember. Known ids return from the inner switch. The break is
        /// reached only when the digit matches but the full id does not, and then null is returned.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16592600) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances matching the class-level attributes: Serializable; the XmlRoot
        /// with its App_ element name, empty namespace and IsNullable false; and IMWSDataContract
        /// where the class carries DataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SensitiveNameValue") {
                        Namespace="", IsNullable=false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Wraps a list of SensitiveNameValue items under an App_SensitiveNameValues root. Each item is
    /// written as a repeated, unqualified nameValues element.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1506:AvoidExcessiveClassCoupling")]
    [System.Serializable()]
    [XmlRoot("App_SensitiveNameValues", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SensitiveNameValues : CSMessageBase {
        /// <summary>
        /// Null until assigned. The list is held by reference, so items a caller adds to the list
        /// after assigning it become part of this message.
        /// </summary>
        private System.Collections.Generic.List<SensitiveNameValue> nameValuesField;
        public bool nameValuesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("nameValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SensitiveNameValue")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SensitiveNameValue> nameValues {
            get {
                return this.nameValuesField;
            }
            // Assigning null still raises nameValuesFieldSpecified. getFieldValue then returns an
            // empty list with false, so a null list reads as unspecified through the id path even
            // though isnameValuesSet is true.
            set {
                this.nameValuesField = value;
                this.nameValuesFieldSpecified = true;
            }
        }
        // XmlMessageMember ignore for isnameValuesSet - use nameValuesFieldSpecified to determine if IsSet (SetField)
        // property for nameValues Set (nameValuesField)
        public bool isnameValuesSet {
            get {
                return this.nameValuesFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Same descriptor shape as in SensitiveNameValue, with this class's name and its own id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SensitiveNameValues", "AppDataContract", 519495331);
        }
        
        /// <summary>
        /// Only id 8171405 is known; it ends in 5, so ids ending in any other digit return false at
        /// once. When the list is null, a new empty list is handed back with false, so callers get
        /// something they can iterate. That list is not stored in the field, so adding to it does
        /// not change this message.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                                           ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8171405) {
                        if ((this.nameValues == null)) {
                            fieldValue = new System.Collections.Generic.List<SensitiveNameValue>();
                            return false;
                        }
                        else {
                            fieldValue = this.nameValues;
                            return this.nameValuesFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Expects a List&lt;SensitiveNameValue&gt; or null; another type throws
        /// InvalidCastException. The list is stored as given, and the assignment marks the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                           object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8171405) {
                        this.nameValues = ((System.Collections.Generic.List<SensitiveNameValue>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the list field, gives a caller a new, blank SensitiveNameValue, so items can be
        /// built by id before they are added. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8171405) {
                        return new SensitiveNameValue();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the exact name nameValues maps to an id; anything else returns 0, which ends in 0
        /// and so falls to the default branch elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nameValues":
                    return 8171405;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes the field as ARRAY and passes true as the fourth argument, where every scalar
        /// field in this file passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8171405) {
                        return new XmlManagedMsg.Fdef("nameValues", XmlManagedMsg.PrimitiveType.ARRAY, 8171405, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("nameValues", XmlManagedMsg.PrimitiveType.ARRAY, 8171405, true, false)
            };
        }
        
        /// <summary>
        /// For the list field, returns the XmlElement mapping with its name and unqualified form, a
        /// ListAttribute naming an element type by string, or IMWSDataMember. Any other kind or id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8171405) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nameValues") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SensitiveNameValue");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same class-attribute set as SensitiveNameValue, with this class's App_ root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SensitiveNameValues") {
                        Namespace="", IsNullable=false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Same structure as SensitiveNameValues, but its items are NameValue objects from
    /// CvEntitiesDataContract and its XML root is App_NonSensitiveNameValues. It uses the same
    /// field id 8171405 for nameValues; each class's overrides check ids only against their own
    /// fields.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1506:AvoidExcessiveClassCoupling")]
    [System.Serializable()]
    [XmlRoot("App_NonSensitiveNameValues", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NonSensitiveNameValues : CSMessageBase {
        /// <summary>
        /// Holds NameValue items defined in the other contract namespace; this class only stores,
        /// returns and creates them, and reads none of their members.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> nameValuesField;
        public bool nameValuesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("nameValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> nameValues {
            get {
                return this.nameValuesField;
            }
            set {
                // As in SensitiveNameValues, assigning null still counts as specified, while the
                // id-based read reports it as unspecified.
                this.nameValuesField = value;
                this.nameValuesFieldSpecified = true;
            }
        }
        // XmlMessageMember ignore for isnameValuesSet - use nameValuesFieldSpecified to determine if IsSet (SetField)
        // property for nameValues Set (nameValuesField)
        public bool isnameValuesSet {
            get {
                return this.nameValuesFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NonSensitiveNameValues", "AppDataContract", 512903894);
        }
        
        /// <summary>
        /// A null list reads as a new, empty List&lt;NameValue&gt; with false. That empty list is
        /// not kept, so changes to it are lost.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                                           ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8171405) {
                        if ((this.nameValues == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                            return false;
                        }
                        else {
                            fieldValue = this.nameValues;
                            return this.nameValuesFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Expects a List&lt;NameValue&gt; or null; another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                           object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8171405) {
                        this.nameValues = ((System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates a new NameValue for the list field, so callers can build items before adding
        /// them; any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8171405) {
                        return new CvEntitiesDataContract.NameValue();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact-match name lookup, as in the other list class; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nameValues":
                    return 8171405;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Same ARRAY definition and flags as the other list field, with the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8171405) {
                        return new XmlManagedMsg.Fdef("nameValues", XmlManagedMsg.PrimitiveType.ARRAY, 8171405, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Single-entry list that must match getFieldDef for id 8171405.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("nameValues", XmlManagedMsg.PrimitiveType.ARRAY, 8171405, true, false)
            };
        }
        
        /// <summary>
        /// Same three attribute kinds as SensitiveNameValues, with this field's element type named
        /// in the ListAttribute string.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8171405) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nameValues") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same class-attribute set, with this class's App_ root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NonSensitiveNameValues") {
                        Namespace="", IsNullable=false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Holds five endpoint strings, each written as an XML attribute under App_AWSCloudEndpoints.
    /// The setters store each string as given.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1506:AvoidExcessiveClassCoupling")]
    [System.Serializable()]
    [XmlRoot("App_AWSCloudEndpoints", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AWSCloudEndpoints : CSMessageBase {
        /// <summary>
        /// Each endpoint string has its own Specified flag, raised by its setter, so a partly
        /// filled message still reports which endpoints were supplied.
        /// </summary>
        private string organizationsEndpointField;
        public bool organizationsEndpointFieldSpecified;
        private string s3EndpointField;
        public bool s3EndpointFieldSpecified;
        private string endpointPatternField;
        public bool endpointPatternFieldSpecified;
        private string ec2EndpointField;
        public bool ec2EndpointFieldSpecified;
        private string iamEndpointField;
        public bool iamEndpointFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string organizationsEndpoint {
            get {
                return this.organizationsEndpointField;
            }
            set {
                this.organizationsEndpointField = value;
                this.organizationsEndpointFieldSpecified = true;
            }
        }
        // XmlMessageMember ignore for isorganizationsEndpointSet - use organizationsEndpointFieldSpecified to determine if IsSet (SetField)
        // property for organizationsEndpoint Set (organizationsEndpointField)
        public bool isorganizationsEndpointSet {
            get {
                return this.organizationsEndpointFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string s3Endpoint {
            get {
                return this.s3EndpointField;
            }
            set {
                this.s3EndpointField = value;
                this.s3EndpointFieldSpecified = true;
            }
        }
        // XmlMessageMember ignore for iss3EndpointSet - use s3EndpointFieldSpecified to determine if IsSet (SetField)
        // property for s3Endpoint Set (s3EndpointField)
        public bool iss3EndpointSet {
            get {
                return this.s3EndpointFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string endpointPattern {
            get {
                return this.endpointPatternField;
            }
            set {
                // Stored like the other endpoints; nothing in this class fills in or checks the
                // pattern.
                this.endpointPatternField = value;
                this.endpointPatternFieldSpecified = true;
            }
        }
        // XmlMessageMember ignore for isendpointPatternSet - use endpointPatternFieldSpecified to determine if IsSet (SetField)
        // property for endpointPattern Set (endpointPatternField)
        public bool isendpointPatternSet {
            get {
                return this.endpointPatternFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ec2Endpoint {
            get {
                return this.ec2EndpointField;
            }
            set {
                this.ec2EndpointField = value;
                this.ec2EndpointFieldSpecified = true;
            }
        }
        // XmlMessageMember ignore for isec2EndpointSet - use ec2EndpointFieldSpecified to determine if IsSet (SetField)
        // property for ec2Endpoint Set (ec2EndpointField)
        public bool isec2EndpointSet {
            get {
                return this.ec2EndpointFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string iamEndpoint {
            get {
                return this.iamEndpointField;
            }
            set {
                this.iamEndpointField = value;
                this.iamEndpointFieldSpecified = true;
            }
        }
        // XmlMessageMember ignore for isiamEndpointSet - use iamEndpointFieldSpecified to determine if IsSet (SetField)
        // property for iamEndpoint Set (iamEndpointField)
        public bool isiamEndpointSet {
            get {
                return this.iamEndpointFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Same descriptor shape as the other classes, with this class's name and its own id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AWSCloudEndpoints", "AppDataContract", 519374598);
        }
        
        /// <summary>
        /// Two ids share each of the low digits 1 and 9, so those cases test both ids in turn.
        /// 16161621 and 10515721 both end in 1 (organizationsEndpoint and ec2Endpoint), and 4288469
        /// and 9364539 both end in 9 (s3Endpoint and endpointPattern); 6681354 alone ends in 4. An
        /// id that ends in 1 but matches neither, such as 21, returns false with fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                                           ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 16161621) {
                        fieldValue = this.organizationsEndpoint;
                        return this.organizationsEndpointFieldSpecified;
                    }
                    if (fieldId == 10515721) {
                        fieldValue = this.ec2Endpoint;
                        return this.ec2EndpointFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 6681354) {
                        fieldValue = this.iamEndpoint;
                        return this.iamEndpointFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 4288469) {
                        fieldValue = this.s3Endpoint;
                        return this.s3EndpointFieldSpecified;
                    }
                    if (fieldId == 9364539) {
                        fieldValue = this.endpointPattern;
                        return this.endpointPatternFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Uses the same id pairs as getFieldValue, with else branches, so at most one property is
        /// written per call. Every value is cast to string, so a non-string value throws
        /// InvalidCastException, while null is stored and marks that endpoint as specified.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                           object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 16161621) {
                        this.organizationsEndpoint = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 10515721) {
                            this.ec2Endpoint = ((string)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6681354) {
                        this.iamEndpoint = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 4288469) {
                        this.s3Endpoint = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 9364539) {
                            this.endpointPattern = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list fields here, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown names return 0. Since 0 % 10 is 0 and no case handles that digit, such ids reach
        /// the default branch in every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "organizationsEndpoint":
                    return 16161621;
                case "s3Endpoint":
                    return 4288469;
                case "endpointPattern":
                    return 9364539;
                case "ec2Endpoint":
                    return 10515721;
                case "iamEndpoint":
                    return 6681354;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same paired id checks as getFieldValue; all five fields are STR, matching the
        /// string properties and the string casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 16161621) {
                        return new XmlManagedMsg.Fdef("organizationsEndpoint", XmlManagedMsg.PrimitiveType.STR, 16161621, false, false);
                    }
                    if (fieldId == 10515721) {
                        return new XmlManagedMsg.Fdef("ec2Endpoint", XmlManagedMsg.PrimitiveType.STR, 10515721, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 6681354) {
                        return new XmlManagedMsg.Fdef("iamEndpoint", XmlManagedMsg.PrimitiveType.STR, 6681354, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 4288469) {
                        return new XmlManagedMsg.Fdef("s3Endpoint", XmlManagedMsg.PrimitiveType.STR, 4288469, false, false);
                    }
                    if (fieldId == 9364539) {
                        return new XmlManagedMsg.Fdef("endpointPattern", XmlManagedMsg.PrimitiveType.STR, 9364539, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the five definitions in property declaration order, not grouped by the digit cases
        /// used elsewhere. Each entry must equal getFieldDef's result for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("organizationsEndpoint", XmlManagedMsg.PrimitiveType.STR, 16161621, false, false), new XmlManagedMsg.Fdef("s3Endpoint", XmlManagedMsg.PrimitiveType.STR, 4288469, false, false), new XmlManagedMsg.Fdef("endpointPattern", XmlManagedMsg.PrimitiveType.STR, 9364539, false, false), new XmlManagedMsg.Fdef("ec2Endpoint", XmlManagedMsg.PrimitiveType.STR, 10515721, false, false), new XmlManagedMsg.Fdef("iamEndpoint", XmlManagedMsg.PrimitiveType.STR, 6681354, false, false)
            };
        }
        
        /// <summary>
        /// Each known id returns from its own inner switch. The break in a case is reached only
        /// when the digit matches but neither id of that case does, and the method then returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 16161621) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10515721) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6681354) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4288469) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9364539) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same class-attribute set as the other classes, with the App_AWSCloudEndpoints root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AWSCloudEndpoints") {
                        Namespace="", IsNullable=false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
