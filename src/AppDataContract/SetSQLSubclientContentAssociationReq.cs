/*
 * Carries a request of three object-valued parts, a content association, a database IdName and an
 * instance entity, each written as an unqualified child element of
 * App_SetSQLSubclientContentAssociationReq. Each part has a public flag marking whether it was
 * assigned. The CSMessageBase overrides expose the parts by numeric id, typed as
 * PrimitiveType.Xml. All the id-keyed methods branch on fieldId % 10 and then on the exact id.
 */
using System;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace AppDataContract {
/// <summary>
/// Must match the name and settings that getClassAttribute returns for XmlRoot.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_SetSQLSubclientContentAssociationReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SetSQLSubclientContentAssociationReq : CSMessageBase {
    
    /// <summary>
    /// These fields hold references, so the message keeps whatever object it is given, and changes
    /// to that object later show through here.
    /// </summary>
    private ContentAssociation contentAssociationField;

    public bool contentAssociationFieldSpecified;

    private IdName databaseField;

    public bool databaseFieldSpecified;

    private CvEntitiesDataContract.InstanceEntity instanceField;

    public bool instanceFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ContentAssociation contentAssociation {
        get {
            return this.contentAssociationField;
        }
        // Assigning null still sets the flag to true. The message then reports the part as set
        // while holding no object.
        set {
            this.contentAssociationField = value;
            this.contentAssociationFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value. Use the property or the public flag to change the state.
    /// </summary>
    public bool iscontentAssociationSet {
        get {
            return this.contentAssociationFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName database {
        get {
            return this.databaseField;
        }
        set {
            this.databaseField = value;
            this.databaseFieldSpecified = true;
        }
    }
    
    public bool isdatabaseSet {
        get {
            return this.databaseFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.InstanceEntity instance {
        get {
            return this.instanceField;
        }
        set {
            this.instanceField = value;
            this.instanceFieldSpecified = true;
        }
    }
    
    public bool isinstanceSet {
        get {
            return this.instanceFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("SetSQLSubclientContentAssociationReq", "AppDataContract", 519719223);
    }

    /// <summary>
    /// For a null part this returns a new empty instance and false, even when the flag is true
    /// after a null assignment. Otherwise it returns the stored object itself and the flag. Unknown
    /// ids leave fieldValue untouched and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            // For example, 11139656 % 10 = 6 leads to case 6, which matches contentAssociation.
            // database and instance both end in 9, so they share case 9.
            case 6:
                switch (fieldId) {
                    case 11139656:
                        // The placeholder is never stored, so the field stays null after this
                        // call.
                        if (this.contentAssociation == null) {
                            fieldValue = new ContentAssociation();
                            return false;
                        }
                        else {
                            fieldValue = this.contentAssociation;
                        }
                        return this.contentAssociationFieldSpecified;
                    default:
                        return false;
                }
            case 9:
                switch (fieldId) {
                    case 11080059:
                        if (this.database == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.database;
                        }
                        return this.databaseFieldSpecified;
                    case 1479829:
                        if (this.instance == null) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.instance;
                        }
                        return this.instanceFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Assigns through the properties, so each assigned part gets its flag set. A null fieldValue
    /// stores null with the flag true, and an object of the wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                    case 11139656:
                        this.contentAssociation = ((ContentAssociation)(fieldValue));
                        return;
                    default:
                        return;
                }
            case 9:
                switch (fieldId) {
                    case 11080059:
                        this.database = ((IdName)(fieldValue));
                        return;
                    case 1479829:
                        this.instance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                        return;
                    default:
                        return;
                }
            default:
                return;
        }
    }

    /// <summary>
    /// No field is a list, so every id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                return null;
        }
    }

    /// <summary>
    /// The match is exact and case-sensitive. Unknown names give 0, which no field id uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "contentAssociation":
                return 11139656;
            case "database":
                return 11080059;
            case "instance":
                return 1479829;
            default:
                return 0;
        }
    }

    /// <summary>
    /// All three parts are described as PrimitiveType.Xml. The arguments must match getAllFields
    /// and getNameToFieldId.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                    case 11139656:
                        return new Fdef("contentAssociation", PrimitiveType.Xml, 11139656, false, false);
                    default:
                        return null;
                }
            case 9:
                switch (fieldId) {
                    case 11080059:
                        return new Fdef("database", PrimitiveType.Xml, 11080059, false, false);
                    case 1479829:
                        return new Fdef("instance", PrimitiveType.Xml, 1479829, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// The list is rebuilt on each call, in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef> {
            new Fdef("contentAssociation", PrimitiveType.Xml, 11139656, false, false),
            new Fdef("database", PrimitiveType.Xml, 11080059, false, false),
            new Fdef("instance", PrimitiveType.Xml, 1479829, false, false)
        };
    }

    /// <summary>
    /// Each known id gives a new unqualified XmlElementAttribute or an IMWSDataMember. Any other
    /// attribute kind or id gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                    case 11139656:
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
            case 9:
                switch (fieldId) {
                    case 11080059:
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 1479829:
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
                return new XmlRootAttribute("App_SetSQLSubclientContentAssociationReq") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            default:
                return null;
        }
    }
}
}
