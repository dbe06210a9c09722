/*
 * A field-less message type serialized as an empty Annotation_NoProcessingInstruction element with
 * an empty namespace. getClassDef and getClassAttribute describe the class itself. Every per-field
 * override uses an empty switch and therefore returns its default: false, null, 0 or a new empty
 * list.
 */
namespace AnnotationDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Annotation_NoProcessingInstruction", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NoProcessingInstruction : CSMessageBase {
        public NoProcessingInstruction() {
        }

        public override Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("NoProcessingInstruction", "AnnotationDataContract",461256730);   
        }

        /// <summary>
        /// No case matches any id, so fieldValue keeps whatever the caller passed and the result is
        /// always false.
        /// </summary>
        public override bool getFieldValue( int fieldId,ref Object fieldValue ){
            switch(fieldId%10){
            }

            return false;
        }

        /// <summary>
        /// Ignores both arguments; there is nothing to assign.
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

        public override int getNameToFieldId(string fieldName){

            return 0;

        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){

            switch( fieldId%10 ){
              }

            return null;

        }

        /// <summary>
        /// A new empty list per call, so code iterating the fields of this type sees nothing.
        /// </summary>
        public override List<Fdef> getAllFields(){
            return new List<Fdef>() {};
        }

        public override System.Attribute getFieldAttribute( int fieldId,XmlManagedMsg.AttributeEnum attributeName ){
            switch(fieldId%10){

            }

            return null;

        }

        /// <summary>
        /// Returns new instances matching the class-level attributes, with the XmlRoot settings
        /// repeated from the declaration; unlisted enum values give null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ){
            switch(attributeName){

                case XmlManagedMsg.AttributeEnum.Serializable:return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("Annotation_NoProcessingInstruction"){Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.DataContract:return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
    }


}
