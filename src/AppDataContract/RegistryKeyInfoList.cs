/*
 * Holds a list of RegistryKeyInfo items, serialized as repeated "registryKeys" elements, plus a
 * restartServices attribute, under an "App_RegistryKeyInfoList" root. Both values are reached
 * through properties that raise a public flag, or through field ids 12807121 and 16683917, which
 * fall into buckets 1 and 7. A null list is reported as unset, with an empty placeholder list
 * handed out. getElementInstance creates RegistryKeyInfo items only for the list id.
 */
using XmlManagedMsg;

namespace AppDataContract;

[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_RegistryKeyInfoList", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract]
public class RegistryKeyInfoList : CSMessageBase
{
    /// <summary>
    /// The list is null until assigned, and the setter keeps the caller's reference.
    /// </summary>
    private System.Collections.Generic.List<RegistryKeyInfo> registryKeysField;
    public bool registryKeysFieldSpecified;

    /// <summary>
    /// The default false is indistinguishable from an explicit false except through
    /// restartServicesFieldSpecified.
    /// </summary>
    private bool restartServicesField;
    public bool restartServicesFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("registryKeys", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.RegistryKeyInfo")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<RegistryKeyInfo> registryKeys {
        get {
            return this.registryKeysField;
        }
        set {
            this.registryKeysField = value;
            registryKeysFieldSpecified = true;
        }
    }
    public bool isregistryKeysSet {
        get {
            return registryKeysFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public bool restartServices {
        get {
            return this.restartServicesField;
        }
        set {
            this.restartServicesField = value;
            restartServicesFieldSpecified = true;
        }
    }
    public bool isrestartServicesSet {
        get {
            return restartServicesFieldSpecified;
        }
        set { }
    }

    /// <summary>
    ///Master Class Definition
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("RegistryKeyInfoList", "AppDataContract", 510811470);
        return classDef;
    }

    ///<summary>
    ///Value getter of the fields based on fieldId value
    ///</summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 12807121 % 10 = 1 and 16683917 % 10 = 7, so these are the only two buckets in use.
        switch (fieldId % 10) {
            case (1): {
                    switch (fieldId) {
                        case (12807121): {
                                if (this.registryKeys == null) {
                                    // The returned empty list is not stored on the object, and the
                                    // false result tells the caller the field was never set.
                                    fieldValue = new System.Collections.Generic.List<RegistryKeyInfo>();
                                    return false;
                                }
                                fieldValue = this.registryKeys;
                                return this.registryKeysFieldSpecified;
                            }
                        default: return false;
                    }
                }
            case (7): {
                    switch (fieldId) {
                        case (16683917): {
                                // The bool is boxed into fieldValue even when unset. In that case
                                // the caller receives false together with a false result.
                                fieldValue = this.restartServices;
                                return this.restartServicesFieldSpecified;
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
            case (1): {
                    switch (fieldId) {
                        case (12807121): {
                                // The cast accepts null, which stores null and still raises
                                // registryKeysFieldSpecified.
                                this.registryKeys = ((System.Collections.Generic.List<RegistryKeyInfo>)(fieldValue));
                                break;
                            }
                    }
                    break;
                }
            case (7): {
                    switch (fieldId) {
                        case (16683917): {
                                // Unboxing needs a boxed bool. Null throws NullReferenceException,
                                // and any other boxed type throws InvalidCastException.
                                this.restartServices = ((bool)(fieldValue));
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
        // Only the list field yields a fresh RegistryKeyInfo. The restartServices id, id 0 and all
        // other ids return null.
        switch (fieldId % 10) {
            case (1): {
                    switch (fieldId) {
                        case (12807121): {
                                return new RegistryKeyInfo();
                            }
                        default: break;
                    }
                    break;
                }
            default: break;
        }
        return null;
    }
    /// <summary>
    /// The lookup is a case-sensitive exact match. Unknown names return 0, which the id-based
    /// methods then treat as no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case ("registryKeys"): {
                    return 12807121;
                }
            case ("restartServices"): {
                    return 16683917;
                }
            default: return 0;
        }
    }
    #endregion NodesUtility

    ///<summary>
    ///Returns the required Field defintion based on fieldID 
    ///</summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case (1): {
                    switch (fieldId) {
                        case (12807121): {
                                // The fourth Fdef argument is true only for the list field; the
                                // bool field below passes false.
                                return new XmlManagedMsg.Fdef("registryKeys", ((XmlManagedMsg.PrimitiveType)(13)), 12807121u, true, false);
                            }
                        default: break;
                    }
                    break;
                }
            case (7): {
                    switch (fieldId) {
                        case (16683917): {
                                return new XmlManagedMsg.Fdef("restartServices", ((XmlManagedMsg.PrimitiveType)(11)), 16683917u, false, false);
                            }
                        default: break;
                    }
                    break;
                }
        }
        return null;
    }

    ///<summary>
    ///Get All the fields of the element 
    ///</summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Lists restartServices before registryKeys, which is the reverse of their declaration
        // order. Callers that walk this list see fields in this order, so keep it stable unless
        // callers are checked.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefined = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldDefined.Add(new XmlManagedMsg.Fdef("restartServices", ((XmlManagedMsg.PrimitiveType)(11)), 16683917u, false, false));
        fieldDefined.Add(new XmlManagedMsg.Fdef("registryKeys", ((XmlManagedMsg.PrimitiveType)(13)), 12807121u, true, false));
        return fieldDefined;
    }

    ///<summary>
    ///Get Specific field Attribute based on fieldID
    ///</summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // The list field answers XmlElementAttr, ListAttr and IMWSDataMember. The bool field
        // answers XmlAttributeAttr and IMWSDataMember. Any other combination returns null.
        switch (fieldId % 10) {
            case (1): {
                    switch (fieldId) {
                        case (12807121): {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttr: {
                                            return new System.Xml.Serialization.XmlElementAttribute("registryKeys") {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                                        }
                                    case XmlManagedMsg.AttributeEnum.ListAttr: {
                                            // The item type name string is returned exactly as
                                            // written here. It is separate from the ListAttribute
                                            // declared on the property.
                                            return new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");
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
                        case (16683917): {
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
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttr: {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlRootAttr: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_RegistryKeyInfoList") {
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
