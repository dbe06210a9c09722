/*
 * Carries a response holding a list of LaptopOwnerInfo records plus an optional GenericResp error,
 * each with a public Specified flag raised by its property setter. Generic code reaches both
 * fields through numeric ids: names map to ids, and the Fdef descriptions mark both fields as
 * STRUCT, with the list flagged by a trailing true. getFieldValue and setFieldValue move values
 * while reporting or raising the flags. A fresh LaptopOwnerInfo is supplied when a list element is
 * needed, and the attribute methods return fresh copies of the declared XML and data-contract
 * attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using PrireVio;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopOwnerMapping", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class LaptopOwnerMapping : CSMessageBase {

    /// <summary>
    /// Null until assigned; the list object itself is stored, so its entries can change after
    /// assignment without touching the flag.
    /// </summary>
    private System.Collections.Generic.List<LaptopOwnerInfo> laptopOwnerMappingField;

    public bool laptopOwnerMappingFieldSpecified;

    private GenericResp errorField;

    public bool errorFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("laptopOwnerMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.LaptopOwnerInfo")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<LaptopOwnerInfo> laptopOwnerMapping {
        get {
            return this.laptopOwnerMappingField;
        }
        set {
            this.laptopOwnerMappingField = value;
            // Raises the flag even for null or an empty list.
            this.laptopOwnerMappingFieldSpecified = true;
        }
    }

    public bool islaptopOwnerMappingSet {
        get { return this.laptopOwnerMappingFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            // Any assignment, including null, marks error as specified.
            this.errorFieldSpecified = true;
        }
    }

    public bool iserrorSet {
        get { return this.errorFieldSpecified; }
        set { }
    }

    
    override public XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("LaptopOwnerMapping", "PrireVio", 2021715381);  // LaptopOwnerMapping
    }

    /// <summary>
    /// Both fields are reference types: a null error becomes a new GenericResp and a null list a
    /// new empty List&lt;LaptopOwnerInfo&gt;, each reported as false, so callers always get an
    /// object. For example, with error unset and the list holding two records, id 12898824 yields
    /// an empty GenericResp and false, and id 12398997 yields the two-record list and true.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId) {
            case 12898824:  // error
                if (this.error == null) {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = this.error;
                return this.errorFieldSpecified;
            case 12398997:  // laptopOwnerMapping
                if (this.laptopOwnerMapping == null) {
                    fieldValue = new System.Collections.Generic.List<LaptopOwnerInfo>();
                    return false;
                }
                fieldValue = this.laptopOwnerMapping;
                return this.laptopOwnerMappingFieldSpecified;
            default:
                return false;
        }
    }

    /// <summary>
    /// Assigns through the properties so the Specified flags follow. A value of the wrong type
    /// throws InvalidCastException, null is accepted for both fields, and unknown ids are ignored.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId) {
            case 12898824:  // error
                this.error = ((GenericResp)(fieldValue));
                break;
            case 12398997:  // laptopOwnerMapping
                this.laptopOwnerMapping = ((System.Collections.Generic.List<LaptopOwnerInfo>)(fieldValue));
                break;
        }
    }

    /// <summary>
    /// For the list field, returns a new LaptopOwnerInfo, the element type of that list; every
    /// other id, including error, gives null.
    /// </summary>
    override public object getElementInstance(int fieldId) {
        switch (fieldId) {
            case 12398997:  // laptopOwnerMapping
                return new LaptopOwnerInfo();
            default:
                return null;
        }
    }

    /// <summary>
    /// laptopOwnerMapping resolves to the same id here as in AssignLaptopOwnerMappingReq; unknown
    /// names give 0.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "laptopOwnerMapping":
                return 12398997;
            case "error":
                return 12898824;
            default:
                return 0;
        }
    }
    
    override public Fdef getFieldDef(int fieldId) {
        switch (fieldId) {
            case 12898824:  // error
                return new Fdef("error", PrimitiveType.STRUCT, 12898824);
            case 12398997:  // laptopOwnerMapping
                // The trailing true appears only on the list field, matching its entry in
                // getAllFields.
                return new Fdef("laptopOwnerMapping", PrimitiveType.STRUCT, 12398997, true);
            default:
                return null;
        }
    }
    
    override public List<Fdef> getAllFields(){
        return new List<Fdef> {
            new Fdef("laptopOwnerMapping", PrimitiveType.STRUCT, 12398997, true),
            new Fdef("error", PrimitiveType.STRUCT, 12898824)
        };
    }

    /// <summary>
    /// Each attribute kind has its own switch, so unknown kinds or ids reach the final null. error
    /// answers XmlElementAttribute and DataMemberAttribute; the list also answers ListAttribute.
    /// </summary>
    override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId) {
            case 12898824: {  // error
                    switch(attributeName){
                        case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified, 
                            };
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
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.LaptopOwnerInfo");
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

    /// <summary>
    /// Returns new instances of the three class-level attributes; the XmlRoot copy repeats the
    /// declared root name with an empty namespace and nulls disallowed.
    /// </summary>
    override public Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName){
            case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
            }
        }
        switch(attributeName){
            case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopOwnerMapping") {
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
