/*
 * A message type with no data fields that serializes as an empty Annotation_ToStringField element
 * in no namespace. getClassDef and getClassAttribute supply the class identity and its attributes.
 * Each per-field override has an empty switch and falls through to its default result of false,
 * null, 0 or an empty list.
 */
namespace AnnotationDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Annotation_ToStringField", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ToStringField : CSMessageBase {
        public ToStringField() {
        }

        public override Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("ToStringField", "AnnotationDataContract",453194190);   
        }

        /// <summary>
        /// No id matches, so fieldValue is never assigned and false is returned.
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

        /// <summary>
        /// Returns 0 for every name, null included.
        /// </summary>
        public override int getNameToFieldId(string fieldName){

            return 0;

        }

        /// <summary>
        /// No field definitions exist, so every id gives null.
        /// </summary>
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
        /// Only the three declared class attributes are answered, as new instances, DataContract
        /// via IMWSDataContract; anything else is null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ){
            switch(attributeName){

                case XmlManagedMsg.AttributeEnum.Serializable:return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("Annotation_ToStringField"){Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.DataContract:return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
    }


}
