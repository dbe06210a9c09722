/*
 * Holds one record of eight scalar values (six unsigned integers plus a string) that serializes as
 * XML attributes on an "App_AdvanceFeature" root, and also exposes those values through a field-id
 * interface inherited from CSMessageBase. Each property setter stores its value and raises a
 * matching public flag, and that flag is what getFieldValue returns. Every lookup method first
 * branches on the last decimal digit of the field id and then matches the exact id, so
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute
 * must all agree on the same name-to-id table. Nothing in the class ever lowers a flag once it is
 * raised.
 */
using XmlManagedMsg;

namespace AppDataContract;

[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_AdvanceFeature", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract]
public class AdvanceFeature : CSMessageBase
{
    /// <summary>
    /// Each private backing field is paired with a public flag. The flag starts false, so an
    /// untouched value (0 or null) can be told apart from one explicitly assigned as 0 or null.
    /// </summary>
    private ulong opTimeField;
    /// <summary>
    /// This flag is a public field, so outside code can reset it to false directly. The property
    /// setter is the only code here that sets it to true.
    /// </summary>
    public bool opTimeFieldSpecified;

    private ulong appTypeField;
    public bool appTypeFieldSpecified;

    private uint evalInstallField;
    public bool evalInstallFieldSpecified;

    /// <summary>
    /// The string is the only reference-typed value in this record. Assigning null through the
    /// property still raises nameFieldSpecified, so "specified" does not imply non-null.
    /// </summary>
    private string nameField;
    public bool nameFieldSpecified;

    private ulong licTypeField;
    public bool licTypeFieldSpecified;

    private ulong expiryTimeField;
    public bool expiryTimeFieldSpecified;

    private uint isInstallField;
    public bool isInstallFieldSpecified;

    private uint tokensUsedField;
    public bool tokensUsedFieldSpecified;

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public ulong opTime {
        get {
            return this.opTimeField;
        }
        set {
            this.opTimeField = value;
            // The flag is raised on every assignment, including assigning the value the field
            // already holds, such as 0.
            opTimeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reading returns the flag. The setter body is empty, so assigning to this property has no
    /// effect and cannot clear or raise the flag.
    /// </summary>
    public bool isopTimeSet {
        get {
            return opTimeFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public ulong appType {
        get {
            return this.appTypeField;
        }
        set {
            this.appTypeField = value;
            appTypeFieldSpecified = true;
        }
    }
    public bool isappTypeSet {
        get {
            return appTypeFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public uint evalInstall {
        get {
            return this.evalInstallField;
        }
        set {
            this.evalInstallField = value;
            evalInstallFieldSpecified = true;
        }
    }
    public bool isevalInstallSet {
        get {
            return evalInstallFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            // The flag is set even when value is null, so getFieldValue for name can return true
            // while handing back a null string.
            nameFieldSpecified = true;
        }
    }
    public bool isnameSet {
        get {
            return nameFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public ulong licType {
        get {
            return this.licTypeField;
        }
        set {
            this.licTypeField = value;
            licTypeFieldSpecified = true;
        }
    }
    public bool islicTypeSet {
        get {
            return licTypeFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public ulong expiryTime {
        get {
            return this.expiryTimeField;
        }
        set {
            this.expiryTimeField = value;
            expiryTimeFieldSpecified = true;
        }
    }
    public bool isexpiryTimeSet {
        get {
            return expiryTimeFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public uint isInstall {
        get {
            return this.isInstallField;
        }
        set {
            this.isInstallField = value;
            isInstallFieldSpecified = true;
        }
    }
    public bool isisInstallSet {
        get {
            return isInstallFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public uint tokensUsed {
        get {
            return this.tokensUsedField;
        }
        set {
            this.tokensUsedField = value;
            tokensUsedFieldSpecified = true;
        }
    }
    public bool istokensUsedSet {
        get {
            return tokensUsedFieldSpecified;
        }
        set { }
    }

    /// <summary>
    ///Master Class Definition
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        // Builds a new Cdef on every call from the class name, the namespace string and the
        // numeric id exactly as written. Nothing is cached, so callers comparing two results get
        // two distinct objects.
        XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("AdvanceFeature", "AppDataContract", 515899444);
        return classDef;
    }

    ///<summary>
    ///Value getter of the fields based on fieldId value
    ///</summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Dispatch is two-level: fieldId % 10 picks a bucket, then the exact id is matched. For
        // example, 12319822 % 10 = 2 selects case 2, where 12319822 is opTime. A negative id gives
        // a negative remainder in C#, for example -3 % 10 = -3, which matches no case and falls to
        // the default.
        switch (fieldId % 10) {
            case (0): {
                    switch (fieldId) {
                        case (5829280): {
                                // fieldValue receives the boxed ulong even when the flag is false.
                                // In that case the caller gets the default 0 together with a false
                                // result.
                                fieldValue = this.expiryTime;
                                return this.expiryTimeFieldSpecified;
                            }
                        // An id that lands in a known bucket but matches no field returns false
                        // and leaves the caller's fieldValue untouched.
                        default: return false;
                    }
                }
            case (1): {
                    switch (fieldId) {
                        case (11371771): {
                                fieldValue = this.appType;
                                return this.appTypeFieldSpecified;
                            }
                        default: return false;
                    }
                }
            case (2): {
                    switch (fieldId) {
                        case (12319822): {
                                fieldValue = this.opTime;
                                return this.opTimeFieldSpecified;
                            }
                        default: return false;
                    }
                }
            case (3): {
                    switch (fieldId) {
                        case (15230303): {
                                fieldValue = this.evalInstall;
                                return this.evalInstallFieldSpecified;
                            }
                        default: return false;
                    }
                }
            // Bucket 7 is shared by two fields because both 3373707 and 2059537 end in 7. The
            // inner switch separates them by exact value.
            case (7): {
                    switch (fieldId) {
                        case (3373707): {
                                fieldValue = this.name;
                                return this.nameFieldSpecified;
                            }
                        case (2059537): {
                                fieldValue = this.isInstall;
                                return this.isInstallFieldSpecified;
                            }
                        default: return false;
                    }
                }
            case (8): {
                    switch (fieldId) {
                        case (15266528): {
                                fieldValue = this.licType;
                                return this.licTypeFieldSpecified;
                            }
                        default: return false;
                    }
                }
            case (9): {
                    switch (fieldId) {
                        case (1607799): {
                                fieldValue = this.tokensUsed;
                                return this.tokensUsedFieldSpecified;
                            }
                        default: return false;
                    }
                }
            // Digits 4, 5 and 6 have no field, so any id ending in them returns false without
            // touching fieldValue.
            default: return false;
        }
    }
    ///<summary>
    ///Value setter of the fields based on fieldId value
    ///</summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same bucket scheme as getFieldValue but assigns through the properties, so
        // every successful set also raises the field's flag. Unknown ids fall through every switch
        // and are ignored without error.
        switch (fieldId % 10) {
            case (0): {
                    switch (fieldId) {
                        case (5829280): {
                                // This is an unboxing cast, so fieldValue must be a boxed ulong
                                // exactly. A boxed int or long throws InvalidCastException, and
                                // null throws NullReferenceException, before the property is
                                // touched.
                                this.expiryTime = ((ulong)(fieldValue));
                                break;
                            }
                    }
                    break;
                }
            case (1): {
                    switch (fieldId) {
                        case (11371771): {
                                this.appType = ((ulong)(fieldValue));
                                break;
                            }
                    }
                    break;
                }
            case (2): {
                    switch (fieldId) {
                        case (12319822): {
                                this.opTime = ((ulong)(fieldValue));
                                break;
                            }
                    }
                    break;
                }
            case (3): {
                    switch (fieldId) {
                        case (15230303): {
                                // The uint fields need a boxed uint. A boxed ulong or int passed
                                // here throws InvalidCastException.
                                this.evalInstall = ((uint)(fieldValue));
                                break;
                            }
                    }
                    break;
                }
            case (7): {
                    switch (fieldId) {
                        case (3373707): {
                                // The reference cast lets null through, which stores null and
                                // still marks name as specified. Any non-string object throws
                                // InvalidCastException.
                                this.name = ((string)(fieldValue));
                                break;
                            }
                        case (2059537): {
                                this.isInstall = ((uint)(fieldValue));
                                break;
                            }
                    }
                    break;
                }
            case (8): {
                    switch (fieldId) {
                        case (15266528): {
                                this.licType = ((ulong)(fieldValue));
                                break;
                            }
                    }
                    break;
                }
            case (9): {
                    switch (fieldId) {
                        case (1607799): {
                                this.tokensUsed = ((uint)(fieldValue));
                                break;
                            }
                    }
                    break;
                }
        }
    }
    #region NodesUtility
    /// <summary>
    ///Get the Default Instance of the element based on fieldId
    /// </summary>
    public override object getElementInstance(int fieldId) {
        // The switch holds only a default branch, so this returns null for every id. None of this
        // record's fields holds a nested element or list item that would need a fresh instance.
        switch (fieldId % 10) {
            default: break;
        }
        return null;
    }
    /// <summary>
    /// Maps a property name to its field id using a case-sensitive string switch, so "OpTime" is
    /// not found. An unknown name returns 0. Since 0 % 10 = 0 selects bucket 0, and 0 does not
    /// equal 5829280, the getter then returns false and getFieldDef returns null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case ("opTime"): {
                    return 12319822;
                }
            case ("appType"): {
                    return 11371771;
                }
            case ("evalInstall"): {
                    return 15230303;
                }
            case ("name"): {
                    return 3373707;
                }
            case ("licType"): {
                    return 15266528;
                }
            case ("expiryTime"): {
                    return 5829280;
                }
            case ("isInstall"): {
                    return 2059537;
                }
            case ("tokensUsed"): {
                    return 1607799;
                }
            default: return 0;
        }
    }
    #endregion NodesUtility

    ///<summary>
    ///Returns the required Field defintion based on fieldID 
    ///</summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Returns a new Fdef per call carrying the name, a type code cast from an integer, the id
        // as an unsigned value and two flags. Each entry here must stay identical to the matching
        // entry in getAllFields, or id-based and list-based callers will see different
        // definitions.
        switch (fieldId % 10) {
            case (0): {
                    switch (fieldId) {
                        case (5829280): {
                                // The id is passed again as 5829280u. It must equal the case label
                                // and the value returned by getNameToFieldId for "expiryTime".
                                return new XmlManagedMsg.Fdef("expiryTime", ((XmlManagedMsg.PrimitiveType)(4)), 5829280u, false, false);
                            }
                    }
                    break;
                }
            case (1): {
                    switch (fieldId) {
                        case (11371771): {
                                return new XmlManagedMsg.Fdef("appType", ((XmlManagedMsg.PrimitiveType)(4)), 11371771u, false, false);
                            }
                    }
                    break;
                }
            case (2): {
                    switch (fieldId) {
                        case (12319822): {
                                return new XmlManagedMsg.Fdef("opTime", ((XmlManagedMsg.PrimitiveType)(4)), 12319822u, false, false);
                            }
                    }
                    break;
                }
            case (3): {
                    switch (fieldId) {
                        case (15230303): {
                                return new XmlManagedMsg.Fdef("evalInstall", ((XmlManagedMsg.PrimitiveType)(2)), 15230303u, false, false);
                            }
                    }
                    break;
                }
            case (7): {
                    switch (fieldId) {
                        case (3373707): {
                                return new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType)(9)), 3373707u, false, false);
                            }
                        case (2059537): {
                                return new XmlManagedMsg.Fdef("isInstall", ((XmlManagedMsg.PrimitiveType)(2)), 2059537u, false, false);
                            }
                    }
                    break;
                }
            case (8): {
                    switch (fieldId) {
                        case (15266528): {
                                return new XmlManagedMsg.Fdef("licType", ((XmlManagedMsg.PrimitiveType)(4)), 15266528u, false, false);
                            }
                    }
                    break;
                }
            case (9): {
                    switch (fieldId) {
                        case (1607799): {
                                return new XmlManagedMsg.Fdef("tokensUsed", ((XmlManagedMsg.PrimitiveType)(2)), 1607799u, false, false);
                            }
                    }
                    break;
                }
        }
        // Ids in unused buckets, and unmatched ids in used buckets, reach this line, so callers
        // must handle a null definition.
        return null;
    }

    ///<summary>
    ///Get All the fields of the element 
    ///</summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Builds a fresh list on every call with all eight definitions, in the order the
        // properties are declared. Adding a field means adding it here as well as to every switch
        // in this class.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefined = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldDefined.Add(new XmlManagedMsg.Fdef("opTime", ((XmlManagedMsg.PrimitiveType)(4)), 12319822u, false, false));
        fieldDefined.Add(new XmlManagedMsg.Fdef("appType", ((XmlManagedMsg.PrimitiveType)(4)), 11371771u, false, false));
        fieldDefined.Add(new XmlManagedMsg.Fdef("evalInstall", ((XmlManagedMsg.PrimitiveType)(2)), 15230303u, false, false));
        fieldDefined.Add(new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType)(9)), 3373707u, false, false));
        fieldDefined.Add(new XmlManagedMsg.Fdef("licType", ((XmlManagedMsg.PrimitiveType)(4)), 15266528u, false, false));
        fieldDefined.Add(new XmlManagedMsg.Fdef("expiryTime", ((XmlManagedMsg.PrimitiveType)(4)), 5829280u, false, false));
        fieldDefined.Add(new XmlManagedMsg.Fdef("isInstall", ((XmlManagedMsg.PrimitiveType)(2)), 2059537u, false, false));
        fieldDefined.Add(new XmlManagedMsg.Fdef("tokensUsed", ((XmlManagedMsg.PrimitiveType)(2)), 1607799u, false, false));
        return fieldDefined;
    }

    ///<summary>
    ///Get Specific field Attribute based on fieldID
    ///</summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Every field in this record is serialized as an XML attribute. For a known id, only
        // XmlAttributeAttr and IMWSDataMember return an attribute; asking for XmlElementAttr or
        // ListAttr returns null. A new attribute object is created on each call.
        switch (fieldId % 10) {
            case (0): {
                    switch (fieldId) {
                        case (5829280): {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                            // For the data-member query this returns an
                                            // IMWSDataMember, not the
                                            // System.Runtime.Serialization.DataMemberAttribute
                                            // placed on the property.
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default: return null;
                                }
                            }
                        default: break;
                    }
                    break;
                }
            case (1): {
                    switch (fieldId) {
                        case (11371771): {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default: return null;
                                }
                            }
                        default: break;
                    }
                    break;
                }
            case (2): {
                    switch (fieldId) {
                        case (12319822): {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default: return null;
                                }
                            }
                        default: break;
                    }
                    break;
                }
            case (3): {
                    switch (fieldId) {
                        case (15230303): {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default: return null;
                                }
                            }
                        default: break;
                    }
                    break;
                }
            case (7): {
                    switch (fieldId) {
                        case (3373707): {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default: return null;
                                }
                            }
                        case (2059537): {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default: return null;
                                }
                            }
                        default: break;
                    }
                    break;
                }
            case (8): {
                    switch (fieldId) {
                        case (15266528): {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default: return null;
                                }
                            }
                        default: break;
                    }
                    break;
                }
            case (9): {
                    switch (fieldId) {
                        case (1607799): {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default: return null;
                                }
                            }
                        default: break;
                    }
                    break;
                }
        }
        return null;
    }

    ///<summary>
    ///Get Specific class Attribute based on attribute name
    ///</summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Recreates the class-level attributes on demand: SerializableAttr, XmlRootAttr and
        // IMWSDataContract. Any other enum value returns null.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttr: {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlRootAttr: {
                    // The root name, empty namespace and IsNullable = false repeat the
                    // XmlRootAttribute on the class. Change both together so reflection-based and
                    // id-based callers stay consistent.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AdvanceFeature") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
        }
        return null;
    }
}
