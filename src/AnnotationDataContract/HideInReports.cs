/*
 * Defines a message type with no data fields whose XML form is an empty Annotation_HideInReports
 * root element in no namespace. Every field-level override works on an empty lookup, so any field
 * id or name ends at false, null, 0 or an empty list; only getClassDef and getClassAttribute
 * return real data about the class.
 */
namespace AnnotationDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Annotation_HideInReports", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HideInReports : CSMessageBase {
        public HideInReports() {
        }

        public override Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("HideInReports", "AnnotationDataContract",465696152);   
        }

        /// <summary>
        /// fieldValue is never written and false comes back for every id, so no field can be read
        /// from this type.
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
        /// Every name, including null, maps to 0.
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
        /// Answers only Serializable, XmlRoot and DataContract, mirroring the declaration above,
        /// with DataContract given as IMWSDataContract; other enum values return null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ){
            switch(attributeName){

                case XmlManagedMsg.AttributeEnum.Serializable:return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("Annotation_HideInReports"){Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.DataContract:return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
    }


}
