/*
 * Defines a message type with no fields: it provides only its class definition and class-level
 * attributes, and every id-keyed accessor from CSMessageBase returns false, null, 0 or an empty
 * list for any input.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace AppDataContract{
  [System.SerializableAttribute()]
  [XmlRootAttribute("App_GetDLOGettingStartedInfoReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDLOGettingStartedInfoReq: CSMessageBase {
 

    public override Cdef getClassDef(){
        return new Cdef("GetDLOGettingStartedInfoReq", "AppDataContract", 512894050);
    }
    /// <summary>
    /// With no fields, every id returns false and fieldValue is left unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue){
        switch(fieldId % 10){
            default:
                break;
        }
        return false;
    }
    public override void setFieldValue(int fieldId, Object fieldValue){
        switch(fieldId % 10){}
    }
    public override System.Object getElementInstance(int fieldId){
        switch(fieldId % 10){
        }
        return null;
    }
    /// <summary>
    /// Every name, known or not, maps to 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        return 0;
    }
    public override Fdef getFieldDef(int fieldId){
        switch(fieldId % 10){
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// A new empty list on each call, so callers iterating fields see nothing.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields(){
        return new System.Collections.Generic.List<Fdef>(){
        };
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch(fieldId % 10){
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// Only the class attributes carry data; the root element name matches the class's
    /// XmlRootAttribute.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName){
            case AttributeEnum.systemSerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.xmlRootAttribute: {
                return new XmlRootAttribute("App_GetDLOGettingStartedInfoReq"){Namespace = "", IsNullable = false};
            }
            case AttributeEnum.IMWSDataContract: {
                return new IMWSDataContract();
            }
        }
        return null;
    }

    }
}
