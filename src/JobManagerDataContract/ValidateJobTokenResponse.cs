/*
 * Carries the reply to a job token check: a bool isTokenValid sent as an XML attribute, and an
 * optional GenericResp sent as a child element. Both follow the presence-flag pattern, in which
 * the property setter sets the flag. The CSMessageBase overrides address them by id: isTokenValid
 * is 15742541 (last digit 1) and error is 12898824 (last digit 4), and each id switch lists most
 * remaining digits as no-field cases. For error, getFieldValue substitutes a new GenericResp when
 * the field is null, so callers reading it get an object rather than null.
 */
using System;
using XmlManagedMsg;

namespace JobManagerDataContract{
  
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ValidateJobTokenResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateJobTokenResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue checks for null before it looks at
        /// errorFieldSpecified.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;
        
        private bool isTokenValidField;

        public bool isTokenValidFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Storing null still sets errorFieldSpecified to true, but getFieldValue then reports
            // false because it tests for null first.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTokenValid {
            get {
                return this.isTokenValidField;
            }
            set {
                this.isTokenValidField = value;
                this.isTokenValidFieldSpecified = true;
            }
        }

        public bool isisTokenValidSet {
            get {
                return this.isTokenValidFieldSpecified;
            }
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("ValidateJobTokenResponse", "JobManagerDataContract", 354487795);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {

           // 15742541 % 10 is 1 and 12898824 % 10 is 4, the two cases that compare ids. Digits 0,
           // 2, 3, 5, 6, 7 and 9 return false explicitly, and 8 or a negative remainder reaches
           // default with the same result.
           switch (fieldId % 10) {

              //PrimitiveTYpe.FIELD_PRIMITIVE_BOOLEAN
              case 1:{

                  //isTokenValidField
                  if(fieldId == 15742541){
                     fieldValue = isTokenValid;
                     // The result is the presence flag, so an unset isTokenValid reads as false
                     // with a false result, unlike a value explicitly set to false, which returns
                     // true.
                     return isTokenValidFieldSpecified;
                  }
                  else{
                     return false;
                  }
              }


              case 4:{

                  //errorField
                  if(fieldId == 12898824){
                     // With no error object, the caller receives a new GenericResp and false. That
                     // object is not stored in the field, so changes made to it are not kept.
                     if(this.error == null){
                        fieldValue = new GenericResp();
                        return false;
                     }
                     else{
                        fieldValue = this.error;
                        return errorFieldSpecified;
                     }
                  }
                  else{
                     return false;
                  }
              }


              case 0:
              case 5:
              case 3:
              case 9:
              case 2:
              case 7:
              case 6:{
                  
                  {
                     return false;
                  }
              }

              default: {
                 return false;
              }
           }
        }

        /// <summary>
        /// Writes through the properties so the presence flags are set; an id that matches neither
        /// field is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {

           switch (fieldId % 10) {

              //PrimitiveTYpe.FIELD_PRIMITIVE_BOOLEAN
              case 1:{

                  //isTokenValidField
                  if(fieldId == 15742541){
                     this.isTokenValid = (bool)fieldValue;
                     break;
                  }
                  else{
                     break;
                  }
              }


              case 4:{

                  //errorField
                  if(fieldId == 12898824){
                     // A reference cast: null is stored and marks the field set, while an object
                     // of another type throws InvalidCastException.
                     this.error = (GenericResp)fieldValue;
                     break;
                  }
                  else{
                     break;
                  }
              }


              case 0:
              case 5:
              case 3:
              case 9:
              case 2:
              case 7:
              case 6:{
                  
                  {
                     break;
                  }
              }
           }
        }

        /// <summary>
        /// Returns null for every id, error included; no branch here creates an object.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {

           switch (fieldId % 10) {

              //PrimitiveTYpe.FIELD_PRIMITIVE_BOOLEAN
              case 1:{
                 {
                    return null;
                 }
              }


              case 4:{
                 {
                    return null;
                 }
              }


              case 0:
              case 5:
              case 3:
              case 9:
              case 2:
              case 7:
              case 6:{
                 {
                    return null;
                 }
              }
              default: {
                 return null;
              }
           }
        }

        /// <summary>
        /// Case-sensitive lookup; an unknown or null name gives 0, whose remainder 0 lands in a
        /// case that returns false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
           switch (fieldName) {
              case "error":{
                 return 12898824;
              }
              case "isTokenValid":{
                 return 15742541;
              }
              default :{
                 return 0;
              }
           }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){

           switch (fieldId % 10) {
              //PrimitiveTYpe.FIELD_PRIMITIVE_BOOLEAN
              case 1:{
                  
                  //isTokenValidField
                  if(fieldId == 15742541){
                     return new XmlManagedMsg.Fdef("isTokenValid", XmlManagedMsg.PrimitiveType.FIELD_PRIMITIVE_BOOLEAN, 15742541, false, false);
                  }
                  else{
                     return null;
                  }
              }


              case 4:{
                  
                  //errorField
                  if(fieldId == 12898824){
                     // error uses FIELD_PRIMITIVE_XML, as jobList does in GetJMJobDataLinkResp,
                     // rather than a scalar type like isTokenValid's BOOLEAN.
                     return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.FIELD_PRIMITIVE_XML, 12898824, false, false);
                  }
                  else{
                     return null;
                  }
              }
              default:{
                 return null;
              }
           }
        }

        /// <summary>
        /// Lists isTokenValid before error, the reverse of their declaration order. Each entry
        /// repeats the name, type and id given by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
           return  new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
              new Fdef("isTokenValid", PrimitiveType.FIELD_PRIMITIVE_BOOLEAN, 15742541, false, false),
              new Fdef("error", PrimitiveType.FIELD_PRIMITIVE_XML, 12898824, false, false)
         };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
           switch (fieldId % 10) {
              //PrimitiveTYpe.FIELD_PRIMITIVE_BOOLEAN
              case 1:{

                  //isTokenValidField
                  if(fieldId == 15742541){

                     switch(attributeName){
                        case AttributeEnum.XML_ATTRIBUTE:{
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWS_DATA_MEMBER:{
                           return new IMWSDataMember();
                        }
                        default: {
                           return null;
                        }
                     }
                  }
                  else{
                     return null;
                  }
              }


              case 4:{

                  //errorField
                  if(fieldId == 12898824){

                     // error is declared as an element, not an attribute, so it answers
                     // XML_ELEMENT (unqualified, matching the property) and gives null for
                     // XML_ATTRIBUTE.
                     switch(attributeName){
                        case AttributeEnum.XML_ELEMENT:{
                           return new System.Xml.Serialization.XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.IMWS_DATA_MEMBER:{
                           return new IMWSDataMember();
                        }
                        default: {
                           return null;
                        }
                     }
                  }
                  else{
                     return null;
                  }
              }


              case 0:
              case 5:
              case 3:
              case 9:
              case 2:
              case 7:
              case 6:{
                  
                 {
                    return null;
                 }
              }
              default: {
                 return null;
              }
           }
        }

        /// <summary>
        /// Mirrors the class declaration, returning new attribute objects for SERIALIZABLE,
        /// XML_ROOT and IMWS_DATA_CONTRACT, and null for other kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
           switch(attributeName){
              case AttributeEnum.SERIALIZABLE:{
                 return new System.SerializableAttribute();
              }
              case AttributeEnum.XML_ROOT:{
                 return new System.Xml.Serialization.XmlRootAttribute("JobManager_ValidateJobTokenResponse"){ Namespace="", IsNullable=false};
              }
              case AttributeEnum.IMWS_DATA_CONTRACT:{
                 return new IMWSDataContract();
              }
              default: {
                 return null;
              }
           }
        }
    }
}
