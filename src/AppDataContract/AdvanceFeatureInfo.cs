/*
 * Wraps a single list of AdvanceFeature records that serializes as repeated "advanceFeature" child
 * elements under an "App_AdvanceFeatureInfo" root. The list is reachable through the property or
 * through the field-id interface, both keyed by the single id 7943188, which ends in 8. A null
 * list is reported as unset, with an empty list handed out in its place. getElementInstance
 * supplies fresh AdvanceFeature objects for that id.
 */
using XmlManagedMsg;

namespace AppDataContract;

[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_AdvanceFeatureInfo", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract]
public class AdvanceFeatureInfo : CSMessageBase
{
    /// <summary>
    /// The list stays null until it is assigned. The class never creates it itself.
    /// </summary>
    private System.Collections.Generic.List<AdvanceFeature> advanceFeatureField;
    public bool advanceFeatureFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("advanceFeature", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.AdvanceFeature")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<AdvanceFeature> advanceFeature {
        get {
            return this.advanceFeatureField;
        }
        set {
            this.advanceFeatureField = value;
            // Stores the caller's list reference rather than a copy. Adding items to the list
            // later does not touch the flag, which is raised only by this assignment.
            advanceFeatureFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter makes assignments here a no-op. Only the advanceFeature setter, or direct
    /// writes to the public flag, change what this returns.
    /// </summary>
    public bool isadvanceFeatureSet {
        get {
            return advanceFeatureFieldSpecified;
        }
        set { }
    }

    /// <summary>
    ///Master Class Definition
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("AdvanceFeatureInfo", "AppDataContract", 515874562);
        return classDef;
    }

    ///<summary>
    ///Value getter of the fields based on fieldId value
    ///</summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 7943188 % 10 = 8, so bucket 8 is the only one with a field. Every other id returns
        // false.
        switch (fieldId % 10) {
            case (8): {
                    switch (fieldId) {
                        case (7943188): {
                                if (this.advanceFeature == null) {
                                    // The empty list is a placeholder that is not stored on the
                                    // object. Items a caller adds to it are lost unless the list
                                    // is passed back through setFieldValue.
                                    fieldValue = new System.Collections.Generic.List<AdvanceFeature>();
                                    return false;
                                }
                                fieldValue = this.advanceFeature;
                                return this.advanceFeatureFieldSpecified;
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
            case (8): {
                    switch (fieldId) {
                        case (7943188): {
                                // A null value is accepted and marks the field specified. Any
                                // object that is not a List<AdvanceFeature> throws
                                // InvalidCastException.
                                this.advanceFeature = ((System.Collections.Generic.List<AdvanceFeature>)(fieldValue));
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
        // For the list id, this returns a brand-new AdvanceFeature. This gives a caller one empty
        // item it can fill before adding it to the list. Every other id returns null.
        switch (fieldId % 10) {
            case (8): {
                    switch (fieldId) {
                        case (7943188): {
                                return new AdvanceFeature();
                            }
                        default: break;
                    }
                    break;
                }
            default: break;
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case ("advanceFeature"): {
                    return 7943188;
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
            case (8): {
                    switch (fieldId) {
                        case (7943188): {
                                // The fourth Fdef argument is true only for this list field,
                                // whereas the scalar fields in the other records pass false.
                                return new XmlManagedMsg.Fdef("advanceFeature", ((XmlManagedMsg.PrimitiveType)(13)), 7943188u, true, false);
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
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefined = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldDefined.Add(new XmlManagedMsg.Fdef("advanceFeature", ((XmlManagedMsg.PrimitiveType)(13)), 7943188u, true, false));
        return fieldDefined;
    }

    ///<summary>
    ///Get Specific field Attribute based on fieldID
    ///</summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case (8): {
                    switch (fieldId) {
                        case (7943188): {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttr: {
                                            // Repeats the element name and unqualified form of the
                                            // property's XmlElementAttribute. The ListAttr branch
                                            // below returns the item type name string exactly as
                                            // written, which is independent of the ListAttribute
                                            // on the property.
                                            return new System.Xml.Serialization.XmlElementAttribute("advanceFeature") {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                                        }
                                    case XmlManagedMsg.AttributeEnum.ListAttr: {
                                            return new XmlManagedMsg.ListAttribute("AppMsg.AdvanceFeature");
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_AdvanceFeatureInfo") {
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
