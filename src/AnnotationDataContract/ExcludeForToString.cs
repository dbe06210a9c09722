/*
 * Describes a message type with no data fields that XML-serializes as an empty
 * Annotation_ExcludeForToString root element with an empty namespace. Every field-level override
 * inherited from CSMessageBase works on an empty lookup, so any field id or field name falls
 * through to false, null, 0 or an empty list. Only getClassDef and getClassAttribute report
 * anything: the class identity and its three class-level attributes.
 */
namespace AnnotationDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Annotation_ExcludeForToString", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExcludeForToString : CSMessageBase {
        public ExcludeForToString() {
        }

        public override Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("ExcludeForToString", "AnnotationDataContract",458794043);   
        }

        /// <summary>
        /// With no cases, fieldValue is left exactly as the caller passed it and false is returned
        /// for every id, including negative ones.
        /// </summary>
        public override bool getFieldValue( int fieldId,ref Object fieldValue ){
            switch(fieldId%10){
            }

            return false;
        }

        public override void setFieldValue( int fieldId,Object fieldValue ){
            switch(fieldId%10){
            }

        }

        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
            }

            return null;

        }

        public override int getNameToFieldId(string fieldName){

            return 0;

        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){

            switch( fieldId%10 ){
              }

            return null;

        }

        public override List<Fdef> getAllFields(){
            return new List<Fdef>() {};
        }

        public override System.Attribute getFieldAttribute( int fieldId,XmlManagedMsg.AttributeEnum attributeName ){
            switch(fieldId%10){

            }

            return null;

        }

        /// <summary>
        /// Returns fresh instances mirroring the attributes on the class declaration; DataContract
        /// maps to IMWSDataContract, and any other enum value yields null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ){
            switch(attributeName){

                case XmlManagedMsg.AttributeEnum.Serializable:return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("Annotation_ExcludeForToString"){Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.DataContract:return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
    }


}
