/*
 * Carries a request holding a single client entity, written as the unqualified element client
 * under App_UpgradeRetentionPropertiesReq. A public flag marks whether the entity was assigned.
 * The CSMessageBase overrides reach it by id, with getNameToFieldId and the descriptors kept in
 * step and dispatch on fieldId % 10 and then the exact id.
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
[System.Xml.Serialization.XmlRootAttribute("App_UpgradeRetentionPropertiesReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class UpgradeRetentionPropertiesReq : CSMessageBase {
    
    /// <summary>
    /// Held by reference, so later changes to the assigned object show through this message.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity clientField;

    public bool clientFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity client {
        get {
            return this.clientField;
        }
        // Assigning null still sets the flag, so the field reads as set with no object.
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value. Only the client setter or the public flag changes the state.
    /// </summary>
    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("UpgradeRetentionPropertiesReq", "AppDataContract", 509873417);
    }

    /// <summary>
    /// For example, 1242059 % 10 = 9 leads to case 9. A null client yields a new unstored
    /// ClientEntity and false, even if the flag is true. Unknown ids leave fieldValue untouched and
    /// return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                    case 1242059:
                        if (this.client == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                        }
                        return this.clientFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Assigns through the property, which sets the flag. An object that is not a ClientEntity
    /// throws InvalidCastException, and ids that match nothing are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                    case 1242059:
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    default:
                        return;
                }
            default:
                return;
        }
    }

    /// <summary>
    /// There is no list field, so every id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                return null;
        }
    }

    /// <summary>
    /// The match is exact and case-sensitive, and unknown names give 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "client":
                return 1242059;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Must use the same name, type and id as getAllFields and getNameToFieldId.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                    case 1242059:
                        return new Fdef("client", PrimitiveType.Xml, 1242059, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    public override List<Fdef> getAllFields() {
        return new List<Fdef> {
            new Fdef("client", PrimitiveType.Xml, 1242059, false, false)
        };
    }

    /// <summary>
    /// The known id gives a new unqualified XmlElementAttribute or an IMWSDataMember, and anything
    /// else gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                    case 1242059:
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
    /// Mirrors the class attributes, with the same root name and settings as above.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_UpgradeRetentionPropertiesReq") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            default:
                return null;
        }
    }
}
}
