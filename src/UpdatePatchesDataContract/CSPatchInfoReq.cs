/*
 * Holds a request message with one optional boolean, inclUpdateStr, and exposes it through the
 * name and id based accessors that CSMessageBase overrides. A caller turns a name into an id with
 * getNameToFieldId, then passes that id to getFieldDef, getFieldValue or setFieldValue. Each of
 * these picks a case by fieldId % 10 and then checks the exact id. A separate public flag records
 * whether the value was ever assigned. getFieldValue reports that flag, which lets an unset false
 * be told apart from an explicit false.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace UpdatePatchesDataContract{

/// <remarks/>
[Serializable()]
[XmlRootAttribute("UpdatePatches_CSPatchInfoReq", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class CSPatchInfoReq : CSMessageBase {

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool inclUpdateStr {
        get {
            return this.inclUpdateStrField;
        }
        // Any assignment, false included, marks the value as specified.
        set
        {
            this.inclUpdateStrField = value;
            this.inclUpdateStrFieldSpecified = true;
        }
    }
    private bool inclUpdateStrField;
    
    /// <summary>
    /// Public, so code outside the class can clear it; only the property setter ever sets it to
    /// true.
    /// </summary>
    public bool inclUpdateStrFieldSpecified;
    
    /// <summary>
    /// tells the caller if the inclUpdateStr value is set
    /// </summary>
    public bool isinclUpdateStrSet {
        get {
            return this.inclUpdateStrFieldSpecified;
        }
        // Assignments are silently discarded; the flag changes only through the inclUpdateStr
        // setter or the public field.
        set
        {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("CSPatchInfoReq", "UpdatePatchesDataContract", 387432504);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit chooses the case: 12787706 % 10 is 6. A negative id gives a
        // negative remainder, which matches no case.
        switch(fieldId%10) {
            case 6:
                if (fieldId == 12787706) {
                    // The stored value is written out even when unset, so the caller gets the
                    // default false together with a false return.
                    fieldValue = inclUpdateStr;
                    return (bool) inclUpdateStrFieldSpecified; 
                }
                else
                    return false;
        }
        // An unknown id leaves fieldValue exactly as the caller passed it.
        return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 6:
                if (fieldId == 12787706) {
                    // Unboxing a null throws NullReferenceException, and a boxed non-bool throws
                    // InvalidCastException; going through the property marks the value as
                    // specified.
                    inclUpdateStr = (bool) fieldValue;
                    return;
                }
                break;
        }
    }
    /// <summary>
    /// The switch has no cases, so this always returns null; this message has no list or
    /// element-typed fields.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    public override int getNameToFieldId(string fieldName){
        switch(fieldName){
            case "inclUpdateStr": return 12787706;
        }
        // Unknown names map to 0. Since 0 % 10 is 0 and no case here handles 0, the other lookups
        // reject that id.
        return 0;
    }
    public override Fdef getFieldDef (int fieldId){
        switch(fieldId%10) {
            case 6:
                if (fieldId == 12787706) {
                    return new Fdef("inclUpdateStr", PrimitiveType.Boolean, 12787706, false, false);
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Builds a new list on each call, so callers may change it without affecting later calls.
    /// </summary>
    public override List<Fdef> getAllFields(){
        return new List<Fdef>() { new Fdef("inclUpdateStr", PrimitiveType.Boolean, 12787706, false, false)};
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch(fieldId%10) {
            case 6:
                if (fieldId == 12787706) {
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:{
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.XmlManagedMsg_IMWSDataMember:{
                            return new IMWSDataMember();
                        }
                    }
                    // The id matched, but the requested attribute kind is not declared on this
                    // field.
                    return null;
                }
                break;
        }
        return null;
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName){
            case AttributeEnum.System_SerializableAttribute: {
                return new SerializableAttribute();
            }
            case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:{
                return new XmlRootAttribute("UpdatePatches_CSPatchInfoReq") { Namespace = "", IsNullable = false };
            }
            case AttributeEnum.XmlManagedMsg_IMWSDataContract:{
                return new IMWSDataContract();
            }
        }
        return null;
    }
}
}
