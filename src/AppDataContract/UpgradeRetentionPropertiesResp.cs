/*
 * Carries a response holding one GenericResp, written as the unqualified element genericerror
 * under App_UpgradeRetentionPropertiesResp. A public flag marks whether it was assigned. The
 * CSMessageBase overrides reach it by id, through dispatch on fieldId % 10 and then the exact id.
 * getNameToFieldId and the descriptors must agree on its name, type and id.
 */
using System;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace AppDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_UpgradeRetentionPropertiesResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class UpgradeRetentionPropertiesResp : CSMessageBase {
    
    /// <summary>
    /// Held by reference, so the message reflects later changes to the assigned object.
    /// </summary>
    private GenericResp genericerrorField;

    public bool genericerrorFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GenericResp genericerror {
        get {
            return this.genericerrorField;
        }
        // Assigning null still marks the field as set.
        set {
            this.genericerrorField = value;
            this.genericerrorFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value. The flag changes only through genericerror or the public
    /// field.
    /// </summary>
    public bool isgenericerrorSet {
        get {
            return this.genericerrorFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("UpgradeRetentionPropertiesResp", "AppDataContract", 505255109);
    }

    /// <summary>
    /// For example, 11228817 % 10 = 7 leads to case 7. A null value yields a new unstored
    /// GenericResp and false, even if the flag is true. Unknown ids return false and leave
    /// fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                    case 11228817:
                        if (this.genericerror == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.genericerror;
                        }
                        return this.genericerrorFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Assigns through the property, which sets the flag. A wrong object type throws
    /// InvalidCastException, and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                    case 11228817:
                        this.genericerror = ((GenericResp)(fieldValue));
                        return;
                    default:
                        return;
                }
            default:
                return;
        }
    }

    /// <summary>
    /// There is no list field, so this always returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                return null;
        }
    }

    /// <summary>
    /// The match is case-sensitive, and any other name gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "genericerror":
                return 11228817;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Must stay identical to the entry in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                    case 11228817:
                        return new Fdef("genericerror", PrimitiveType.Xml, 11228817, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    public override List<Fdef> getAllFields() {
        return new List<Fdef> {
            new Fdef("genericerror", PrimitiveType.Xml, 11228817, false, false)
        };
    }

    /// <summary>
    /// The known id gives a new unqualified XmlElementAttribute or an IMWSDataMember, and anything
    /// else gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                    case 11228817:
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Mirrors the class attributes, with IMWSDataContract returned for DataContract.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_UpgradeRetentionPropertiesResp") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            default:
                return null;
        }
    }
}
}
