/*
 * Carries a response of one list of GenericEntityResponse items, written as repeated unqualified
 * "response" elements under App_SetSQLSubclientContentAssociationResp. A public flag marks whether
 * the list was assigned. Its CSMessageBase overrides expose the list by numeric id.
 * getElementInstance supplies a new item object for that id, so a generic reader can fill the list
 * one element at a time.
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
[System.Xml.Serialization.XmlRootAttribute("App_SetSQLSubclientContentAssociationResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SetSQLSubclientContentAssociationResp : CSMessageBase {
    
    /// <summary>
    /// The list is held by reference. Adding to the list returned by the getter or by getFieldValue
    /// changes this message and does not touch the flag.
    /// </summary>
    private System.Collections.Generic.List<GenericEntityResponse> responseField;

    public bool responseFieldSpecified;

    /// <summary>
    /// Naming the element "response" makes each item its own sibling element, with no wrapper
    /// element around the list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.GenericEntityResponse")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<GenericEntityResponse> response {
        get {
            return this.responseField;
        }
        // Assigning any list, including null or an empty one, marks the field as set.
        set {
            this.responseField = value;
            this.responseFieldSpecified = true;
        }
    }

    public bool isresponseSet {
        get {
            return this.responseFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("SetSQLSubclientContentAssociationResp", "AppDataContract", 508485207);
    }

    /// <summary>
    /// A null list yields a new empty list and false, and that list is not stored. Otherwise this
    /// returns the stored list itself and the flag. For example, 11998273 % 10 = 3 leads to case 3.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 11998273:
                        if (this.response == null) {
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                            return false;
                        }
                        else {
                            fieldValue = this.response;
                        }
                        return this.responseFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// A null fieldValue stores null with the flag true. A value that is not a
    /// List&lt;GenericEntityResponse&gt; throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 11998273:
                        this.response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                        return;
                    default:
                        return;
                }
            default:
                return;
        }
    }

    /// <summary>
    /// Returns a new, separate GenericEntityResponse on each call for the list's id, and null for
    /// any other id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 11998273:
                        return new GenericEntityResponse();
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Unknown or differently cased names give 0, which matches no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "response":
                return 11998273;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Unlike the single-object fields elsewhere in this namespace, the fourth Fdef argument is
    /// true here, the list field. It must match the entry in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 11998273:
                        return new Fdef("response", PrimitiveType.Xml, 11998273, true, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    public override List<Fdef> getAllFields() {
        return new List<Fdef> {
            new Fdef("response", PrimitiveType.Xml, 11998273, true, false)
        };
    }

    /// <summary>
    /// Besides the element and IMWSDataMember attributes, this field also reports a ListAttribute.
    /// Other attribute kinds give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 11998273:
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.GenericEntityResponse");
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
                return new XmlRootAttribute("App_SetSQLSubclientContentAssociationResp") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            default:
                return null;
        }
    }
}
}
