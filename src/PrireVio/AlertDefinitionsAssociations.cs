/*
 * Describes an AlertDefinitionsAssociations message that carries no fields of its own and exposes
 * only its class identity and class-level attributes through the CSMessageBase overrides. Every
 * field lookup falls through to a default: values are reported as unset, writes are ignored, names
 * map to 0, and definitions, element instances and field attributes come back null. getAllFields
 * yields an empty list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using PrireVio;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsAssociations", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class AlertDefinitionsAssociations : CSMessageBase {
    override public XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("AlertDefinitionsAssociations", "PrireVio", 2025773270);  // AlertDefinitionsAssociations
    }

    /// <summary>
    /// Returns false and leaves fieldValue as the caller passed it, since no id is recognised.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId) {
            default:
                return false;
        }
    }

    override public void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId) {
            default:
                return;
        }
    }

    override public object getElementInstance(int fieldId) {
        switch (fieldId) {
            default:
                return null;
        }
    }

    override public int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            default:
                return 0;
        }
    }
    
    override public Fdef getFieldDef(int fieldId) {
        switch (fieldId) {
            default:
                return null;
        }
    }
    
    override public List<Fdef> getAllFields(){
        return new List<Fdef> {        };
    }

    override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId) {
            default:
                return null;
        }
    }

    /// <summary>
    /// Each switch tests one enum value, so any other AttributeEnum reaches the final null. The
    /// XmlRoot answer repeats the class's own declaration, with an empty namespace and nulls
    /// disallowed.
    /// </summary>
    override public Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName){
            case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
            }
        }
        switch(attributeName){
            case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsAssociations") {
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
