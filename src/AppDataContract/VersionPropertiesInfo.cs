/*
 * Describes an install through two string attributes and one nested VersionInfo child element,
 * under an "App_VersionPropertiesInfo" root. Setters store each value and raise a matching flag.
 * The field-id methods route ids 903590, 5091006 and 16070418 through buckets 0, 6 and 8 to the
 * same properties. A null versionInfo is reported as unset, with a new VersionInfo returned as a
 * placeholder. getElementInstance returns null for every id, including the nested element.
 */
using XmlManagedMsg;

namespace AppDataContract;

[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_VersionPropertiesInfo", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract]
public class VersionPropertiesInfo : CSMessageBase
{
    /// <summary>
    /// Both string fields may hold null while their flag is true, because the setter raises the
    /// flag regardless of the value.
    /// </summary>
    private string cryptoLibraryVersionField;
    public bool cryptoLibraryVersionFieldSpecified;

    private string installDirectoryField;
    public bool installDirectoryFieldSpecified;

    /// <summary>
    /// This is a single nested object, not a list. It stays null until assigned, and the setter
    /// keeps the caller's reference.
    /// </summary>
    private VersionInfo versionInfoField;
    public bool versionInfoFieldSpecified;

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public string cryptoLibraryVersion {
        get {
            return this.cryptoLibraryVersionField;
        }
        set {
            this.cryptoLibraryVersionField = value;
            cryptoLibraryVersionFieldSpecified = true;
        }
    }
    public bool iscryptoLibraryVersionSet {
        get {
            return cryptoLibraryVersionFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public string installDirectory {
        get {
            return this.installDirectoryField;
        }
        set {
            this.installDirectoryField = value;
            installDirectoryFieldSpecified = true;
        }
    }
    public bool isinstallDirectorySet {
        get {
            return installDirectoryFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// No element name is given, so XmlSerializer names the child element after the property,
    /// "versionInfo". getFieldAttribute returns a matching unnamed XmlElementAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public VersionInfo versionInfo {
        get {
            return this.versionInfoField;
        }
        set {
            this.versionInfoField = value;
            versionInfoFieldSpecified = true;
        }
    }
    /// <summary>
    /// Assignments are discarded by the empty setter. Reading always mirrors
    /// versionInfoFieldSpecified.
    /// </summary>
    public bool isversionInfoSet {
        get {
            return versionInfoFieldSpecified;
        }
        set { }
    }

    /// <summary>
    ///Master Class Definition
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("VersionPropertiesInfo", "AppDataContract", 508457817);
        return classDef;
    }

    ///<summary>
    ///Value getter of the fields based on fieldId value
    ///</summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The buckets come from 903590 % 10 = 0, 5091006 % 10 = 6 and 16070418 % 10 = 8. Ids
        // ending in any other digit return false at once.
        switch (fieldId % 10) {
            case (0): {
                    switch (fieldId) {
                        case (903590): {
                                if (this.versionInfo == null) {
                                    // A new VersionInfo is handed out but not stored, so changes
                                    // to it do not reach this object. The false result marks
                                    // versionInfo as unset.
                                    fieldValue = new VersionInfo();
                                    return false;
                                }
                                fieldValue = this.versionInfo;
                                return this.versionInfoFieldSpecified;
                            }
                        default: return false;
                    }
                }
            case (6): {
                    switch (fieldId) {
                        case (5091006): {
                                // No null substitution is made for strings. A set-but-null value
                                // comes back as null with a true result.
                                fieldValue = this.cryptoLibraryVersion;
                                return this.cryptoLibraryVersionFieldSpecified;
                            }
                        default: return false;
                    }
                }
            case (8): {
                    switch (fieldId) {
                        case (16070418): {
                                fieldValue = this.installDirectory;
                                return this.installDirectoryFieldSpecified;
                            }
                        default: return false;
                    }
                }
            default: return false;
        }
    }
    ///<summary>
    ///Value setter of the fields based on fieldId value
    ///</summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case (0): {
                    switch (fieldId) {
                        case (903590): {
                                // A null value is stored and marks versionInfo specified. An
                                // object of any other type throws InvalidCastException.
                                this.versionInfo = ((VersionInfo)(fieldValue));
                                break;
                            }
                    }
                    break;
                }
            case (6): {
                    switch (fieldId) {
                        case (5091006): {
                                // Both string fields accept null or any string. A non-string
                                // object throws InvalidCastException.
                                this.cryptoLibraryVersion = ((string)(fieldValue));
                                break;
                            }
                    }
                    break;
                }
            case (8): {
                    switch (fieldId) {
                        case (16070418): {
                                this.installDirectory = ((string)(fieldValue));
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
        // Only a default branch exists, so this returns null for every id. Callers needing a
        // VersionInfo must create one themselves, or use the placeholder from getFieldValue.
        switch (fieldId % 10) {
            default: break;
        }
        return null;
    }
    /// <summary>
    /// Names must match the property names exactly, including case. Anything else returns 0, which
    /// selects bucket 0 and matches no field, because 0 is not 903590.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case ("cryptoLibraryVersion"): {
                    return 5091006;
                }
            case ("installDirectory"): {
                    return 16070418;
                }
            case ("versionInfo"): {
                    return 903590;
                }
            default: return 0;
        }
    }
    #endregion NodesUtility

    ///<summary>
    ///Returns the required Field defintion based on fieldID 
    ///</summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Each branch builds a new Fdef with the same arguments as the matching getAllFields
        // entry. The two string fields pass different type codes, so copy each entry exactly
        // rather than sharing one.
        switch (fieldId % 10) {
            case (0): {
                    switch (fieldId) {
                        case (903590): {
                                return new XmlManagedMsg.Fdef("versionInfo", ((XmlManagedMsg.PrimitiveType)(13)), 903590u, false, false);
                            }
                    }
                    break;
                }
            case (6): {
                    switch (fieldId) {
                        case (5091006): {
                                return new XmlManagedMsg.Fdef("cryptoLibraryVersion", ((XmlManagedMsg.PrimitiveType)(8)), 5091006u, false, false);
                            }
                    }
                    break;
                }
            case (8): {
                    switch (fieldId) {
                        case (16070418): {
                                return new XmlManagedMsg.Fdef("installDirectory", ((XmlManagedMsg.PrimitiveType)(9)), 16070418u, false, false);
                            }
                    }
                    break;
                }
        }
        // Reached for every id the switches do not match, so callers must expect null.
        return null;
    }

    ///<summary>
    ///Get All the fields of the element 
    ///</summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Builds a new three-entry list per call, in property declaration order. Adding a field
        // here must go together with new cases in every id switch and in getNameToFieldId.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefined = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldDefined.Add(new XmlManagedMsg.Fdef("cryptoLibraryVersion", ((XmlManagedMsg.PrimitiveType)(8)), 5091006u, false, false));
        fieldDefined.Add(new XmlManagedMsg.Fdef("installDirectory", ((XmlManagedMsg.PrimitiveType)(9)), 16070418u, false, false));
        fieldDefined.Add(new XmlManagedMsg.Fdef("versionInfo", ((XmlManagedMsg.PrimitiveType)(13)), 903590u, false, false));
        return fieldDefined;
    }

    ///<summary>
    ///Get Specific field Attribute based on fieldID
    ///</summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // The nested versionInfo answers XmlElementAttr and IMWSDataMember, while the two strings
        // answer XmlAttributeAttr and IMWSDataMember. Any other pairing returns null.
        switch (fieldId % 10) {
            case (0): {
                    switch (fieldId) {
                        case (903590): {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttr: {
                                            // The attribute is created without a name and with
                                            // unqualified form, matching the attribute on the
                                            // versionInfo property.
                                            return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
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
            case (6): {
                    switch (fieldId) {
                        case (5091006): {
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
                        case (16070418): {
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
        // Recreates the three class-level attributes: Serializable, the
        // "App_VersionPropertiesInfo" root with an empty namespace and IsNullable false, and
        // IMWSDataContract. Any other enum value returns null.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttr: {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlRootAttr: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_VersionPropertiesInfo") {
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
