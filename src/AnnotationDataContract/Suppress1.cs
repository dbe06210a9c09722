/*
 * Defines a message type without data fields; it serializes as an empty Annotation_Suppress1 root
 * element with an empty namespace. Field lookups by id or name all hit empty switches and return
 * false, null, 0 or an empty list, so only getClassDef and getClassAttribute carry class-specific
 * data.
 */
namespace AnnotationDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Annotation_Suppress1", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Suppress1 : CSMessageBase {
        public Suppress1() {
        }

        public override Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("Suppress1", "AnnotationDataContract",459821052);   
        }

        /// <summary>
        /// fieldValue is left as passed and the method returns false for any id, including
        /// negatives whose remainder is negative.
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

        /// <summary>
        /// Allocates a new empty list on each call.
        /// </summary>
        public override List<Fdef> getAllFields(){
            return new List<Fdef>() {};
        }

        /// <summary>
        /// Every field id and attribute name returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId,XmlManagedMsg.AttributeEnum attributeName ){
            switch(fieldId%10){

            }

            return null;

        }

        /// <summary>
        /// Returns fresh attribute objects mirroring the declaration above; unlisted enum values
        /// yield null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ){
            switch(attributeName){

                case XmlManagedMsg.AttributeEnum.Serializable:return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("Annotation_Suppress1"){Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.DataContract:return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
    }


}
