/*
 * Models a request holding a boolean applyAll flag and a list of integer laptopOwnerMapping
 * entries. Each field is paired with a public Specified flag that its property setter turns on.
 * Generic code reaches both fields by numeric id: names resolve to ids, ids resolve to Fdef type
 * descriptions, values and matching attribute objects, so the id constants must agree across every
 * switch. getFieldValue reports the Specified flags, so a field counts as present only after it
 * has been assigned.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using PrireVio;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_AssignLaptopOwnerMappingReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class AssignLaptopOwnerMappingReq : CSMessageBase {

    private bool applyAllField;

    /// <summary>
    /// Public, so a caller can clear it directly; in this class only the applyAll setter changes
    /// it, and only to true.
    /// </summary>
    public bool applyAllFieldSpecified;

    private System.Collections.Generic.List<int> laptopOwnerMappingField;

    public bool laptopOwnerMappingFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool applyAll {
        get {
            return this.applyAllField;
        }
        set {
            this.applyAllField = value;
            // Marks the field present even when false is assigned, so an explicit false stays
            // distinct from never set.
            this.applyAllFieldSpecified = true;
        }
    }

    public bool isapplyAllSet {
        get { return this.applyAllFieldSpecified; }
        // Assignments are discarded; the value always follows applyAllFieldSpecified.
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute("laptopOwnerMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("int")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<int> laptopOwnerMapping {
        get {
            return this.laptopOwnerMappingField;
        }
        set {
            this.laptopOwnerMappingField = value;
            // Assigning null still marks the list as specified.
            this.laptopOwnerMappingFieldSpecified = true;
        }
    }

    public bool islaptopOwnerMappingSet {
        get { return this.laptopOwnerMappingFieldSpecified; }
        set { }
    }

    
    override public XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("AssignLaptopOwnerMappingReq", "PrireVio", 2022055162);  // AssignLaptopOwnerMappingReq
    }

    /// <summary>
    /// Returns the Specified flag rather than success, so an unset applyAll yields false as its
    /// value and false as the result. A null list is swapped for a new empty list, so callers never
    /// receive null, and the result is then false whatever the flag says.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId) {
            case 5545811:  // applyAll
                fieldValue = this.applyAll;
                return this.applyAllFieldSpecified;
            case 12398997:  // laptopOwnerMapping
                if (this.laptopOwnerMapping == null) {
                    fieldValue = new System.Collections.Generic.List<int>();
                    return false;
                }
                fieldValue = this.laptopOwnerMapping;
                return this.laptopOwnerMappingFieldSpecified;
            default:
                return false;
        }
    }

    /// <summary>
    /// Casts without checks: a wrong type throws InvalidCastException, and null for applyAll throws
    /// NullReferenceException on unboxing. Ids not listed are ignored silently. Both paths go
    /// through the properties, so the Specified flags become true.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId) {
            case 5545811:  // applyAll
                this.applyAll = ((bool)(fieldValue));
                break;
            case 12398997:  // laptopOwnerMapping
                this.laptopOwnerMapping = ((System.Collections.Generic.List<int>)(fieldValue));
                break;
        }
    }

    override public object getElementInstance(int fieldId) {
        switch (fieldId) {
            default:
                return null;
        }
    }

    /// <summary>
    /// Unknown names give 0, which matches no id in getFieldValue, setFieldValue or getFieldDef.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "applyAll":
                return 5545811;
            case "laptopOwnerMapping":
                return 12398997;
            default:
                return 0;
        }
    }
    
    override public Fdef getFieldDef(int fieldId) {
        switch (fieldId) {
            case 5545811:  // applyAll
                return new Fdef("applyAll", PrimitiveType.BOOL, 5545811);
            case 12398997:  // laptopOwnerMapping
                // The trailing true is passed only for the list-typed field, the same as in
                // getAllFields.
                return new Fdef("laptopOwnerMapping", PrimitiveType.INT32, 12398997, true);
            default:
                return null;
        }
    }
    
    override public List<Fdef> getAllFields(){
        return new List<Fdef> {
            new Fdef("applyAll", PrimitiveType.BOOL, 5545811),
            new Fdef("laptopOwnerMapping", PrimitiveType.INT32, 12398997, true)
        };
    }

    /// <summary>
    /// Each inner switch checks one attribute kind, so an unmatched kind breaks out to the final
    /// null. applyAll answers only xmlAttr and DataMemberAttribute; laptopOwnerMapping answers only
    /// XmlElementAttribute, ListAttribute and DataMemberAttribute.
    /// </summary>
    override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId) {
            case 5545811: {  // applyAll
                    switch(attributeName){
                        case AttributeEnum.xmlAttr: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    switch(attributeName){
                        case AttributeEnum.DataMemberAttribute: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            case 12398997: {  // laptopOwnerMapping
                    switch(attributeName){
                        case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute("laptopOwnerMapping") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified, 
                            };
                        }
                    }
                    switch(attributeName){
                        case AttributeEnum.ListAttribute: {
                            return new XmlManagedMsg.ListAttribute("int");
                        }
                    }
                    switch(attributeName){
                        case AttributeEnum.DataMemberAttribute: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
        }
        return null;
    }

    override public Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName){
            case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
            }
        }
        switch(attributeName){
            case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AssignLaptopOwnerMappingReq") {
                        Namespace="", 
                        IsNullable=false, 
                    };
            }
        }
        switch(attributeName){
            case AttributeEnum.DataContractAttribute: {
                    return new XmlManagedMsg.IMWSDataContract();
            }
        }
        
        return null;
    }
}

}
