/*
 * Carries a request that has no fields of its own, so the message is only its root element. Every
 * id-keyed accessor inherited from CSMessageBase gives the empty answer. getFieldValue returns
 * false without touching fieldValue, setFieldValue ignores its input, and getNameToFieldId returns
 * 0 for every name. The definition, element and attribute lookups return null or an empty list.
 * Only getClassDef and getClassAttribute carry information: the class name, namespace and numeric
 * id, and the three class-level attributes.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace SRMReportsDataContract {
///<summary>
///command from the MWS to check whether the cs is registered with comm. network
///</summary>
    [Serializable()]
    [XmlRootAttribute("SRMReports_IsCSRegWithCommNetReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class IsCSRegWithCommNetReq: CSMessageBase {
    
    public override Cdef getClassDef() {
        return new Cdef("IsCSRegWithCommNetReq", "SRMReportsDataContract", 50331716);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int remainder = fieldId % 10;
                return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        int remainder = fieldId % 10;
    }
    
    public override System.Object getElementInstance(int fieldId){
        int remainder = fieldId % 10;
                return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
                default:
                     return 0;
                };
    }
                
    public override Fdef getFieldDef(int fieldId) {
        int remainder = fieldId % 10;
                return null;
    }
    
    public override List<Fdef> getAllFields() {
        // An empty list, so code that walks this message's fields visits none.
        return new List<Fdef> {};
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int remainder = fieldId % 10;
                return null;
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
                case AttributeEnum.SerializableAttribute :
                     return new SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute :
                     return new System.Xml.Serialization.XmlRootAttribute("SRMReports_IsCSRegWithCommNetReq") {Namespace="", IsNullable=false};
                
                // DataContractAttribute is answered with an IMWSDataContract; attribute kinds not
                // listed return null.
                case AttributeEnum.DataContractAttribute :
                     return new IMWSDataContract();
                
                default :
                    return null;
                }
    }
    }
}
