/*
 * Declares an annotation message with no data fields, serialized as an empty
 * Annotation_ProcessingInstruction root in no namespace. getClassDef and getClassAttribute
 * describe the class. Every other override answers a field query from an empty lookup and returns
 * false, null, 0 or an empty list regardless of its argument.
 */
namespace AnnotationDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Annotation_ProcessingInstruction", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProcessingInstruction : CSMessageBase {
        public ProcessingInstruction() {
        }

        public override Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("ProcessingInstruction", "AnnotationDataContract",459643739);   
        }

        /// <summary>
        /// Every id, known or not, leaves fieldValue unchanged and yields false.
        /// </summary>
        public override bool getFieldValue( int fieldId,ref Object fieldValue ){
            switch(fieldId%10){
            }

            return false;
        }

        /// <summary>
        /// A no-op for every id and value, so no cast exception can occur here.
        /// </summary>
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
        /// Any name, null included, returns 0.
        /// </summary>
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
        /// Serializable, XmlRoot and DataContract mirror the attributes on the class, DataContract
        /// as IMWSDataContract; other enum values fall through to null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ){
            switch(attributeName){

                case XmlManagedMsg.AttributeEnum.Serializable:return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("Annotation_ProcessingInstruction"){Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.DataContract:return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
    }


}
