/*
 * Declares seven annotation message types, each deriving from AppDataContract.CSMessageBase. Each
 * type exposes its data in two ways: as attributed properties for XML and data-contract
 * serialization, and through integer-keyed methods built from switch statements. A caller resolves
 * a property name to a numeric id with getNameToFieldId, then passes that id to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute. Each data property is paired with a public
 * Specified flag that its setter raises, so callers can tell an assigned value from a default.
 * Deprecation, SummaryHeader and DoNotAudit carry no fields, so only their type and XML root name
 * distinguish them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AnnotationDataContract {

/**
 * Score field data for this patient will be backward compatible for this version
 */
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Annotation_Backward", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class Backward : AppDataContract.CSMessageBase {
/// <summary>
/// Serialized as an XML attribute of the Annotation_Backward element. The getter and setter work
/// with versionFieldSpecified so that an explicit value can be told apart from the field's initial
/// default.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public Version version {
    get {
        return this.versionField;
    }
    set {
        this.versionField = value;
        // Any assignment, even one that repeats the current value, marks the field as set, and
        // nothing in this class clears the flag again.
        this.versionFieldSpecified = true;
    }
}
    /// <summary>
    /// This is a public field, so serializers and callers can read it directly. Writing it bypasses
    /// the setter: setting it to false after an assignment makes getFieldValue report version as
    /// unset, while the stored value stays in place.
    /// </summary>
    public bool versionFieldSpecified;

        /// <summary>
        /// Read-only in effect, because the setter below discards its value. The flag changes only
        /// through the version setter or a direct write to versionFieldSpecified.
        /// </summary>
        public bool isversionSet {
            get {
                return versionFieldSpecified;
            }
            set {
            }
        }

    // members
    private Version versionField;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Backward", "AnnotationDataContract", 458567683);
        }
    /// <summary>
    /// Looks up a field by numeric id, copies its current value into fieldValue and returns that
    /// field's Specified flag, so true means the value was explicitly assigned. For an unknown id,
    /// fieldValue is left untouched and the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        // Dispatches on the last decimal digit of the id, then confirms the full id inside the
        // case. For example, 16063704 % 10 is 4, which reaches the only case here, and the exact
        // comparison then rejects any other id ending in 4.
        switch(fieldId % 10) {
            case 4:
                if (fieldId == 16063704) {
                fieldValue = this.version;
                // The value is copied even when the flag is false, so callers must rely on the
                // return value, not on fieldValue, to know whether version was set.
                return this.versionFieldSpecified;
                }
                break;
            default:
                break;
        }
        return false;
    }

    /// <summary>
    /// Assigns through the property setter, so the Specified flag is raised as a side effect. Ids
    /// that match no field are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch(fieldId % 10) {
            case 4:
                if (fieldId == 16063704) {
                    // The cast throws InvalidCastException when fieldValue is not a Version.
                    this.version = (Version)fieldValue;
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// No field here holds a nested element, so only the default branch exists and every id yields
    /// null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive match, returning 0 for unknown
    /// names. Because 0 % 10 is 0 and no case handles 0, feeding that 0 to the other lookups yields
    /// false, null or no change.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "version":
                return 16063704;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns the descriptor for one field: its name, primitive type, id and two flags. This entry
    /// passes true as its last flag, where every other field in this namespace passes false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 4:
                if (fieldId == 16063704) {
                    return new Fdef("version", PrimitiveType.PT_DOUBLE, 16063704, false, true);
                }
                break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Holds the same Fdef entries that getFieldDef returns one at a time, so the two methods must
    /// be edited together when a field is added or renamed.
    /// </summary>
    public override List<Fdef> getAllFields() {
        var allFields = new List<Fdef>();
        allFields.Add(new Fdef("version", PrimitiveType.PT_DOUBLE, 16063704, false, true));
        return allFields;
    }

    /// <summary>
    /// Reports which serialization attributes version carries. Only XmlAttribute and IMWSDataMember
    /// are answered; any other attribute kind, or an unknown id, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 4:
                if (fieldId == 16063704) {
                    switch (attributeName) {
                        case AttributeEnum.AE_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.AE_IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Answers class-level queries: Serializable and XmlRoot come from the switch, IMWSDataContract
    /// from the check after it, and every other kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.AE_Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.AE_XmlRoot:
                // The root name and settings mirror the XmlRoot attribute on the class
                // declaration, so changing one without the other leaves the two descriptions out
                // of step.
                return new System.Xml.Serialization.XmlRootAttribute("Annotation_Backward") {Namespace="", IsNullable=false};
        }
        if (attributeName == AttributeEnum.AE_IMWSDataContract) {
            return new IMWSDataContract();
        }
        return null;
    }
}
}

// Elements
namespace AnnotationDataContract {

/**
 * Default value when not set in caller
 */
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Annotation_DefaultValue", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class DefaultValue : AppDataContract.CSMessageBase {
/// <summary>
/// Serialized as an XML attribute of Annotation_DefaultValue. Its setter raises valueFieldSpecified
/// in the same way the key setter raises keyFieldSpecified.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string value {
    get {
        return this.valueField;
    }
    set {
        this.valueField = value;
        // Assigning null still counts as set, so a null value is reported as explicitly present.
        this.valueFieldSpecified = true;
    }
}
    /// <summary>
    /// Public flag paired with value. Clearing it directly hides the stored string from
    /// getFieldValue without erasing it.
    /// </summary>
    public bool valueFieldSpecified;

        /// <summary>
        /// The setter ignores its argument, so this property can only report the flag, not change
        /// it.
        /// </summary>
        public bool isvalueSet {
            get {
                return valueFieldSpecified;
            }
            set {
            }
        }

/**
 * key for report field, defaults to empty string
 */
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string key {
    // Same pattern as value: the XML attribute's contents are stored and the paired flag is
    // raised.
    get {
        return this.keyField;
    }
    set {
        this.keyField = value;
        this.keyFieldSpecified = true;
    }
}
    /// <summary>
    /// Flag for key, raised by its setter and otherwise changed only by a direct write.
    /// </summary>
    public bool keyFieldSpecified;

        /// <summary>
        /// Mirrors keyFieldSpecified; assignments to it are discarded.
        /// </summary>
        public bool iskeySet {
            get {
                return keyFieldSpecified;
            }
            set {
            }
        }

    // members
    private string valueField = "";
    /// <summary>
    /// Both backing fields start from initializers that bypass the setters, so a new instance holds
    /// its initial strings while both flags still read false.
    /// </summary>
    private string keyField = "";

        public override Cdef getClassDef() {
            return new Cdef("DefaultValue", "AnnotationDataContract",461496272);
        }
    /// <summary>
    /// Resolves two fields. 11309425 % 10 is 5, so value lands in case 5, and 106079 % 10 is 9, so
    /// key lands in case 9; each case then compares the full id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch(fieldId % 10) {
            case 5:
                if (fieldId == 11309425) {
                fieldValue = this.value;
                // Returns the flag, not whether the string is non-empty, so an unassigned field
                // still yields its initial string along with false.
                return this.valueFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 106079) {
                fieldValue = this.key;
                return this.keyFieldSpecified;
                }
                break;
            default:
                break;
        }
        return false;
    }

    /// <summary>
    /// A null fieldValue casts to a null string, is stored, and marks the field as set. A
    /// non-string value throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch(fieldId % 10) {
            case 5:
                if (fieldId == 11309425) {
                    this.value = (string)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 106079) {
                    this.key = (string)fieldValue;
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Neither field is a nested element, so null is returned for every id.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Unknown names, including names that differ only in letter case, return 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "value":
                return 11309425;
            case "key":
                return 106079;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Both fields are described as PT_STRING with both trailing flags false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 5:
                if (fieldId == 11309425) {
                    return new Fdef("value", PrimitiveType.PT_STRING, 11309425, false, false);
                }
                break;
            case 9:
                if (fieldId == 106079) {
                    return new Fdef("key", PrimitiveType.PT_STRING, 106079, false, false);
                }
                break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Lists value first, then key, matching the order of the properties.
    /// </summary>
    public override List<Fdef> getAllFields() {
        var allFields = new List<Fdef>();
        allFields.Add(new Fdef("value", PrimitiveType.PT_STRING, 11309425, false, false));
        allFields.Add(new Fdef("key", PrimitiveType.PT_STRING, 106079, false, false));
        return allFields;
    }

    /// <summary>
    /// Both fields answer the same two attribute kinds. The two cases differ only in the id they
    /// check.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 5:
                if (fieldId == 11309425) {
                    switch (attributeName) {
                        case AttributeEnum.AE_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.AE_IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 106079) {
                    switch (attributeName) {
                        case AttributeEnum.AE_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.AE_IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Follows the same three-way scheme as the other types, with this type's own root name.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.AE_Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.AE_XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Annotation_DefaultValue") {Namespace="", IsNullable=false};
        }
        if (attributeName == AttributeEnum.AE_IMWSDataContract) {
            return new IMWSDataContract();
        }
        return null;
    }
}
}

// Elements
namespace AnnotationDataContract {

/**
 * Field is being deprecated. (ie read but not write or update.) If planned removal version is known, include it in the value as a full version. Example: This report is being deprecated and will be removed in version vf2019.2.0.0
 */
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Annotation_Deprecation", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class Deprecation : AppDataContract.CSMessageBase {
        /// <summary>
        /// This type has no data members, so every lookup below returns its empty result, and an
        /// instance carries meaning only through its type and root element.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Deprecation", "AnnotationDataContract",457312596);
        }
    /// <summary>
    /// No ids are recognised, so the result is always false and fieldValue is never written.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch(fieldId % 10) {
            default:
                break;
        }
        return false;
    }

    /// <summary>
    /// Every id falls through to default, so nothing is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch(fieldId % 10) {
            default:
                break;
        }
    }

    public override System.Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Every name maps to 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            default:
                return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// An empty list, not null, so callers can iterate it without a check.
    /// </summary>
    public override List<Fdef> getAllFields() {
        var allFields = new List<Fdef>();
        return allFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Class-level attributes are still answered, so the type serializes under
    /// Annotation_Deprecation even without fields.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.AE_Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.AE_XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Annotation_Deprecation") {Namespace="", IsNullable=false};
        }
        if (attributeName == AttributeEnum.AE_IMWSDataContract) {
            return new IMWSDataContract();
        }
        return null;
    }
}
}

// Elements
namespace AnnotationDataContract {

/**
 * The Summary Header Annotation is used by Metadata Services to Summarize the overall report. We are trying to avoid XML Parsing in the viewer due to performance concerns.
 */
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Annotation_SummaryHeader", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SummaryHeader : AppDataContract.CSMessageBase {
        /// <summary>
        /// Another field-free type: every field lookup returns its empty result, and only the class
        /// descriptor and class attributes carry information.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SummaryHeader", "AnnotationDataContract",468767155);
        }
    /// <summary>
    /// Always false, because no id matches.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch(fieldId % 10) {
            default:
                break;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch(fieldId % 10) {
            default:
                break;
        }
    }

    public override System.Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// No names are known, so 0 is returned for every input.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            default:
                return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns a new empty list on each call.
    /// </summary>
    public override List<Fdef> getAllFields() {
        var allFields = new List<Fdef>();
        return allFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Gives Annotation_SummaryHeader as the root name, matching the class attribute.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.AE_Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.AE_XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Annotation_SummaryHeader") {Namespace="", IsNullable=false};
        }
        if (attributeName == AttributeEnum.AE_IMWSDataContract) {
            return new IMWSDataContract();
        }
        return null;
    }
}
}

// Elements
namespace AnnotationDataContract {

/**
 * Add this annotation if the service application should indexed the matadata on this field.  In Particular if this annotation is added to BusinessObjects the logic will automatically write the ServiceIndexedMetadata over the network using the LoggerProxy if the logger is on.
 */
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Annotation_IndexAttr", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class IndexAttr : AppDataContract.CSMessageBase {
/// <summary>
/// Serialized as an XML attribute. Because a bool defaults to false, indexedMetadataFieldSpecified
/// is what separates an explicit false from a value that was never given.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool indexedMetadata {
    get {
        return this.indexedMetadataField;
    }
    set {
        this.indexedMetadataField = value;
        // Raised even when false is assigned, so setting false still marks the field as present.
        this.indexedMetadataFieldSpecified = true;
    }
}
    /// <summary>
    /// Public flag for indexedMetadata. Resetting it by hand makes getFieldValue report the field
    /// as unset.
    /// </summary>
    public bool indexedMetadataFieldSpecified;

        /// <summary>
        /// Assignments here are discarded; the flag changes only through the property setter or the
        /// public field.
        /// </summary>
        public bool isindexedMetadataSet {
            get {
                return indexedMetadataFieldSpecified;
            }
            set {
            }
        }

    // members
    private bool indexedMetadataField;

        public override Cdef getClassDef() {
            return new Cdef("IndexAttr", "AnnotationDataContract", 457694659);
        }
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch(fieldId % 10) {
            case 4:
                // 8431424 % 10 is 4, so this field sits in case 4, and the exact comparison rules
                // out other ids ending in 4.
                if (fieldId == 8431424) {
                // The bool is boxed into fieldValue, so callers must unbox it as bool.
                fieldValue = this.indexedMetadata;
                return this.indexedMetadataFieldSpecified;
                }
                break;
            default:
                break;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch(fieldId % 10) {
            case 4:
                if (fieldId == 8431424) {
                    // Unboxing throws NullReferenceException when fieldValue is null, and
                    // InvalidCastException when it holds any other type, such as a boxed int.
                    this.indexedMetadata = (bool)fieldValue;
                }
                break;
            default:
                break;
        }
    }

    public override System.Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Only the exact name indexedMetadata resolves; every other name gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "indexedMetadata":
                return 8431424;
            default:
                return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 4:
                if (fieldId == 8431424) {
                    // Described as PT_BOOL, matching the property's type.
                    return new Fdef("indexedMetadata", PrimitiveType.PT_BOOL, 8431424, false, false);
                }
                break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns a single entry, the same one getFieldDef builds for 8431424.
    /// </summary>
    public override List<Fdef> getAllFields() {
        var allFields = new List<Fdef>();
        allFields.Add(new Fdef("indexedMetadata", PrimitiveType.PT_BOOL, 8431424, false, false));
        return allFields;
    }

    /// <summary>
    /// For indexedMetadata, only XmlAttribute and IMWSDataMember are answered.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 4:
                if (fieldId == 8431424) {
                    switch (attributeName) {
                        case AttributeEnum.AE_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.AE_IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            default:
                break;
        }
        return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.AE_Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.AE_XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Annotation_IndexAttr") {Namespace="", IsNullable=false};
        }
        if (attributeName == AttributeEnum.AE_IMWSDataContract) {
            return new IMWSDataContract();
        }
        return null;
    }
}
}

// Elements
namespace AnnotationDataContract {

/**
 * Add this annotation to indicate a stored procedure should be called to perform the queries.
 */
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Annotation_StoredProcedure", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class StoredProcedure : AppDataContract.CSMessageBase {
/// <summary>
/// Serialized as an XML attribute of Annotation_StoredProcedure. The setter raises
/// nameFieldSpecified, so an assigned name can be told apart from the initial one.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string name {
    get {
        return this.nameField;
    }
    set {
        this.nameField = value;
        // Assigning null still sets the flag, so a null name is reported as explicitly given.
        this.nameFieldSpecified = true;
    }
}
    /// <summary>
    /// Public flag for name, changed by the setter or by a direct write.
    /// </summary>
    public bool nameFieldSpecified;

        /// <summary>
        /// Read-only in effect, because the setter body is empty.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

    // members
    private string nameField = "";

        public override Cdef getClassDef() {
            return new Cdef("StoredProcedure", "AnnotationDataContract",463707728);
        }
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch(fieldId % 10) {
            case 7:
                // 3373707 % 10 is 7, which selects this case before the full id is compared.
                if (fieldId == 3373707) {
                fieldValue = this.name;
                // Callers should test this return value, because fieldValue receives the current
                // name whether or not it was ever assigned.
                return this.nameFieldSpecified;
                }
                break;
            default:
                break;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch(fieldId % 10) {
            case 7:
                if (fieldId == 3373707) {
                    // A non-string fieldValue throws InvalidCastException; null is stored and
                    // marks name as set.
                    this.name = (string)fieldValue;
                }
                break;
            default:
                break;
        }
    }

    public override System.Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Maps name to 3373707 and anything else to 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "name":
                return 3373707;
            default:
                return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 7:
                if (fieldId == 3373707) {
                    return new Fdef("name", PrimitiveType.PT_STRING, 3373707, false, false);
                }
                break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// A single PT_STRING entry, identical to what getFieldDef returns for 3373707.
    /// </summary>
    public override List<Fdef> getAllFields() {
        var allFields = new List<Fdef>();
        allFields.Add(new Fdef("name", PrimitiveType.PT_STRING, 3373707, false, false));
        return allFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                        case AttributeEnum.AE_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.AE_IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Same class-level answers as the other types, with root name Annotation_StoredProcedure.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.AE_Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.AE_XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Annotation_StoredProcedure") {Namespace="", IsNullable=false};
        }
        if (attributeName == AttributeEnum.AE_IMWSDataContract) {
            return new IMWSDataContract();
        }
        return null;
    }
}
}

// Elements
namespace AnnotationDataContract {

/**
 * This annotation indicates the service proxy should not attempt to audit the report or report score that this field is on. Currently this is only used in the data contract _DSMessage_NucMed_NucMedObject_RadiopharmaceuticalNoteScore_Addendum_ extensions data contract. It is not essential to audit the last touch point for an addendum as all score fields on an addendum are not searchable. The annotations associated with score fields on NucMedObject_Score data contract extension are indexed. As such we do not want to index these scores twice. Some initial attempts in the viewer to correctly parse the addendum score data proved to be too burtensome at this time to meet our development timelines. Readers of this source code could determine if we can or should try to index the addendums as well. See AuditStore source code for additional details.
 */
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Annotation_DoNotAudit", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class DoNotAudit : AppDataContract.CSMessageBase {
        /// <summary>
        /// Carries no fields, so each lookup below returns its empty result, and the type and its
        /// root element are the whole message.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DoNotAudit", "AnnotationDataContract",458907283);
        }
    /// <summary>
    /// No id is recognised, so the result is false and fieldValue stays as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch(fieldId % 10) {
            default:
                break;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch(fieldId % 10) {
            default:
                break;
        }
    }

    public override System.Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Every name resolves to 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            default:
                return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// An empty list, so code iterating fields skips this type without a null check.
    /// </summary>
    public override List<Fdef> getAllFields() {
        var allFields = new List<Fdef>();
        return allFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Answers Serializable, XmlRoot with Annotation_DoNotAudit, and IMWSDataContract; every other
    /// kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.AE_Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.AE_XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Annotation_DoNotAudit") {Namespace="", IsNullable=false};
        }
        if (attributeName == AttributeEnum.AE_IMWSDataContract) {
            return new IMWSDataContract();
        }
        return null;
    }
}
}
