/*
 * Holds five optional attributes, three strings, a ListOperationType enum and a long messageId,
 * and exposes them to the XmlManagedMsg base class by integer field id. Each property setter
 * stores its value and raises the matching public Specified flag, and getFieldValue returns that
 * flag, so callers can skip fields never assigned. Ids are routed by their last decimal digit and
 * then matched in full. nodeName and nodeValue share bucket 3, the only bucket here with two
 * entries. listOpType is the only field described as an Enum, and its descriptor is the only one
 * whose fifth argument is true. There are no list fields, so getElementInstance always yields
 * null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace AppDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_NodeAuditInfo", Namespace="", IsNullable=false)]
[DataContract]
public class NodeAuditInfo: CSMessageBase {
    
    private string nodeNameField;
    
    /// <summary>
    /// For strings the flag and the value are independent: setting nodeName to null still marks it
    /// specified, so a null value can come back with true.
    /// </summary>
    public bool nodeNameFieldSpecified;
    
    /// <summary>
    /// Holds the enum's default until assigned. The flag below, not the value, shows whether it was
    /// set.
    /// </summary>
    private ListOperationType listOpTypeField;
    
    public bool listOpTypeFieldSpecified;
    
    private string originalFieldNameField;
    
    public bool originalFieldNameFieldSpecified;
    
    private string nodeValueField;
    
    public bool nodeValueFieldSpecified;
    
    /// <summary>
    /// Like the other scalars, messageId reads as 0 until set; messageIdFieldSpecified is what
    /// distinguishes an explicit 0.
    /// </summary>
    private long messageIdField;
    
    public bool messageIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string nodeName {
        get {
            return this.nodeNameField;
        }
        set {
            this.nodeNameField = value;
            this.nodeNameFieldSpecified = true;
        }
    }
    
    public bool isnodeNameSet {
        get {
            return this.nodeNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ListOperationType listOpType {
        get {
            return this.listOpTypeField;
        }
        set {
            this.listOpTypeField = value;
            this.listOpTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Its setter ignores the value, so it can neither clear nor raise the flag.
    /// </summary>
    public bool islistOpTypeSet {
        get {
            return this.listOpTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string originalFieldName {
        get {
            return this.originalFieldNameField;
        }
        set {
            this.originalFieldNameField = value;
            this.originalFieldNameFieldSpecified = true;
        }
    }
    
    public bool isoriginalFieldNameSet {
        get {
            return this.originalFieldNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string nodeValue {
        get {
            return this.nodeValueField;
        }
        set {
            this.nodeValueField = value;
            this.nodeValueFieldSpecified = true;
        }
    }
    
    public bool isnodeValueSet {
        get {
            return this.nodeValueFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long messageId {
        get {
            return this.messageIdField;
        }
        set {
            this.messageIdField = value;
            this.messageIdFieldSpecified = true;
        }
    }
    
    public bool ismessageIdSet {
        get {
            return this.messageIdFieldSpecified;
        }
        set {
        }
    }

    #region Managed Message - Overrides
    public override Cdef getClassDef() {
        Cdef cd = new Cdef("NodeAuditInfo", "AppDataContract", 506286887);
        return cd;
    }
    
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // For example, 15584173 % 10 and 3957903 % 10 are both 3, so both ids reach case 3, where
        // the inner switch picks between them by full id. 2827138 goes to case 8 and 11036409 to
        // case 9.
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 6656980:
                        // Strings need no boxing. A null originalFieldName puts null in
                        // fieldValue, and the flag decides the return value.
                        fieldValue = originalFieldName;
                        return originalFieldNameFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 15584173:
                        fieldValue = nodeName;
                        return nodeNameFieldSpecified;
                    case 3957903:
                        fieldValue = nodeValue;
                        return nodeValueFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 2827138:
                        fieldValue = messageId;
                        return messageIdFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 11036409:
                        // The boxed value keeps the ListOperationType type, so
                        // fieldValue.GetType() reports the enum.
                        fieldValue = listOpType;
                        return listOpTypeFieldSpecified;
                }
                break;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 6656980:
                        // String casts accept null, which then marks the field as specified. A
                        // non-string object throws InvalidCastException.
                        originalFieldName = (string) fieldValue;
                        break;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 15584173:
                        nodeName = (string) fieldValue;
                        break;
                    case 3957903:
                        nodeValue = (string) fieldValue;
                        break;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 2827138:
                        // Needs a boxed long exactly; a boxed int throws InvalidCastException and
                        // null throws NullReferenceException.
                        messageId = (long) fieldValue;
                        break;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 11036409:
                        // null throws NullReferenceException, and an object of an unrelated type
                        // throws InvalidCastException.
                        listOpType = (ListOperationType) fieldValue;
                        break;
                }
                break;
        }
    }

    public override Object getElementInstance(int fieldId) {
        // No case exists, so any id yields null.
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive exact match on the property names. An unknown or null name gives 0, which
    /// falls into bucket 0 but matches no full id there, so later lookups return false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "nodeName":
                return 15584173;
            case "listOpType":
                return 11036409;
            case "originalFieldName":
                return 6656980;
            case "nodeValue":
                return 3957903;
            case "messageId":
                return 2827138;
        }
        return 0;
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 6656980:
                        return new Fdef("originalFieldName", PrimitiveType.String, 6656980, false, false);
                }
                break;
            case 3:
                switch (fieldId) {
                    case 15584173:
                        return new Fdef("nodeName", PrimitiveType.String, 15584173, false, false);
                    case 3957903:
                        return new Fdef("nodeValue", PrimitiveType.String, 3957903, false, false);
                }
                break;
            case 8:
                switch (fieldId) {
                    case 2827138:
                        return new Fdef("messageId", PrimitiveType.Long, 2827138, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                    case 11036409:
                        // Both getFieldDef and getAllFields pass true as the fifth argument for
                        // this field only; keep the two in step when a field is added or changed.
                        return new Fdef("listOpType", PrimitiveType.Enum, 11036409, false, true);
                }
                break;
        }
        return null;
    }

    public override List<Fdef> getAllFields() {
        // Builds a new list on each call, in declaration order (nodeName, listOpType,
        // originalFieldName, nodeValue, messageId). This is not the bucket order 0, 3, 8, 9 used
        // by the id switches.
        List<Fdef> fl = new List<Fdef> {        
            new Fdef("nodeName", PrimitiveType.String, 15584173, false, false),
            new Fdef("listOpType", PrimitiveType.Enum, 11036409, false, true),
            new Fdef("originalFieldName", PrimitiveType.String, 6656980, false, false),
            new Fdef("nodeValue", PrimitiveType.String, 3957903, false, false),
            new Fdef("messageId", PrimitiveType.Long, 2827138, false, false)};
        return fl;
    }
    
    /// <summary>
    /// All five fields return the same pair of attribute kinds, each as a fresh instance, since all
    /// are declared as XML attributes and data members. A list-only kind such as
    /// XmlElementAttribute gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 6656980:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 15584173:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    case 3957903:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 2827138:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 11036409:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                }
                break;
        }
        return null;
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                    // Built fresh on each call with element name App_NodeAuditInfo, an empty
                    // namespace and IsNullable false, the same values as the XmlRoot on the class.
                    XmlRootAttribute xa = new XmlRootAttribute();
                    xa.ElementName = "App_NodeAuditInfo";
                    xa.Namespace = "";
                    xa.IsNullable = false;
                    return xa;
            case AttributeEnum.IMWSDataContractAttribute:
                return new IMWSDataContract();
        }
        // Any other attribute kind, including a field-level one, returns null.
        return null;
    }

    #endregion
}

}
