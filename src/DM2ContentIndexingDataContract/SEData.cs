/*
 * Carries one list of strings as a message that the generic engine reads and writes by field id
 * 3076010, which lands in the fieldId % 10 == 0 bucket. Setting the list raises a public flag that
 * getFieldValue returns, so an assigned list can be told from one never set. The element type is
 * string, so getElementInstance never creates list items.
 */
namespace DM2ContentIndexingDataContract;

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEData", Namespace="", IsNullable=false)]
[DataContract]
public partial class SEData : CSMessageBase {

    /// <summary>
    /// Null until assigned. getFieldValue never passes that null out to callers.
    /// </summary>
    private System.Collections.Generic.List<string> dataField;
    
    [System.Xml.Serialization.XmlElementAttribute("data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
	[DataMember]
    public System.Collections.Generic.List<string> data {
        get {
            return this.dataField;
        }
        set {
            // Null is accepted here and still marks the list as specified.
            this.dataField = value;
            this.dataFieldSpecified = true;
        }
    }
    /// <summary>
    /// Public and writable, and left out of DataContract serialization because it has no
    /// DataMember.
    /// </summary>
    public bool dataFieldSpecified;

    public bool isdataSet {
        get {
            return this.dataFieldSpecified;
        }
        set {}
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SEData", "DM2ContentIndexingDataContract", 244249884);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
        case 0: {
            switch(fieldId) {
            case 3076010: {
                // A null list comes back as a new empty list with false. Otherwise the same list
                // instance is returned with the flag's current value.
                if (this.data == null ) {
                fieldValue = new System.Collections.Generic.List<string>();
                     return false;
                }
                else {
                fieldValue = this.data;
                return this.dataFieldSpecified;
                }
            }
            default: {
                return false;
            }
            }
        }
        default: {
            return false;
        }
        }
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
        case 0: {
            switch(fieldId) {
            case 3076010: {
                // A value that is not a List<string> throws InvalidCastException. Null is stored
                // and marks the field as specified.
                this.data = (System.Collections.Generic.List<string>)fieldValue;
                break;
            }
            default: {
                break;
            }
            }
            break;
        }
        default: {
            break;
        }
        }
    }
    
    /// <summary>
    /// The switch has only a default branch, so every id, including 3076010, gets null, since
    /// string items need no factory.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        default: {
            return null;
        }
        }
    }
    
    /// <summary>
    /// Any other name gives 0, which no id-based method here matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "data": {
            return 3076010;
        }
        default: {
            return 0;
        }
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 0: {
            switch(fieldId) {
            case 3076010: {
                // The field is typed wstringType, and the trailing true marks it as a list, just
                // as in getAllFields.
                return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.wstringType, 3076010, true);
            }
            default: {
                return null;
            }
            }
        }
        default: {
            return null;
        }
        }
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef> {
        new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.wstringType, 3076010, true)
        };
    }
    
    /// <summary>
    /// Answers only for id 3076010 and its three attribute kinds. All other requests reach a null
    /// return.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 0: {
            switch(fieldId) {
            case 3076010: {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement: {
                    return new System.Xml.Serialization.XmlElementAttribute("data") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                case XmlManagedMsg.AttributeEnum.msgList: {
                    return new XmlManagedMsg.ListAttribute("String");
                }
                case XmlManagedMsg.AttributeEnum.imwsMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default: {
                    return null;
                }
                }
            }
            default: {
                return null;
            }
            }
        }
        default: {
            break;
        }
        }
        return null;
    }
    
    /// <summary>
    /// Mirrors the class's own Serializable and XmlRoot attributes and adds the data-contract
    /// marker. Any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.serializable: {
            return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.xmlRoot: {
            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEData") { Namespace="", IsNullable=false };
        }
        case XmlManagedMsg.AttributeEnum.imwsContract: {
            return new XmlManagedMsg.IMWSDataContract();
        }
        default: {
            return null;
        }
        }
    } 
}
