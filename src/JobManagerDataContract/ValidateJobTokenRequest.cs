/*
 * Carries a request with a job id and a job token string, both sent as XML attributes and each
 * paired with a presence flag that its property setter sets. The CSMessageBase overrides let the
 * XmlManagedMsg layer address the two fields by numeric id: jobID is 633240 and jobToken is
 * 2030652. The id switches therefore compare ids in case 0 and case 2 and list most other digits
 * explicitly as no-field cases. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * describe the fields, while getFieldValue and setFieldValue move values in and out through the
 * properties.
 */
using System;
using XmlManagedMsg;

namespace JobManagerDataContract{
  
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ValidateJobTokenRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateJobTokenRequest : CSMessageBase {
        
        private long jobIDField;

        public bool jobIDFieldSpecified;
        
        /// <summary>
        /// Reference-typed, so unlike jobID it can hold null. getFieldValue returns it as is, null
        /// included.
        /// </summary>
        private string jobTokenField;

        public bool jobTokenFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }

        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobToken {
            get {
                return this.jobTokenField;
            }
            // Assigning null here still marks jobToken as present, so a true
            // jobTokenFieldSpecified does not imply a non-null token.
            set {
                this.jobTokenField = value;
                this.jobTokenFieldSpecified = true;
            }
        }

        public bool isjobTokenSet {
            get {
                return this.jobTokenFieldSpecified;
            }
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("ValidateJobTokenRequest", "JobManagerDataContract", 365296285);
        }

        /// <summary>
        /// The value goes into fieldValue and the result is the field's presence flag. An unknown
        /// id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

           // 633240 % 10 is 0 and 2030652 % 10 is 2, which is why only cases 0 and 2 compare ids.
           // An unknown name that getNameToFieldId maps to 0 lands in case 0, fails the 633240
           // check and returns false.
           switch (fieldId % 10) {

              //PrimitiveTYpe.FIELD_PRIMITIVE_LONG
              case 0:{

                  //jobIDField
                  if(fieldId == 633240){
                     fieldValue = jobID;
                     // An unset jobID yields fieldValue 0 with a false result, which tells it
                     // apart from a jobID explicitly set to 0.
                     return jobIDFieldSpecified;
                  }
                  else{
                     return false;
                  }
              }


              //PrimitiveTYpe.FIELD_PRIMITIVE_STRING
              case 2:{

                  //jobTokenField
                  if(fieldId == 2030652){
                     fieldValue = jobToken;
                     // An unset token gives fieldValue null and false; a token explicitly set to
                     // null gives null and true.
                     return jobTokenFieldSpecified;
                  }
                  else{
                     return false;
                  }
              }


              // Digits 1, 3, 4, 5, 6, 7 and 9 carry no field and return false. A remainder of 8,
              // or a negative remainder, reaches default, which gives the same result.
              case 1:
              case 5:
              case 3:
              case 9:
              case 7:
              case 6:
              case 4:{
                  
                  {
                     return false;
                  }
              }

              default: {
                 return false;
              }
           }
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {

           switch (fieldId % 10) {

              //PrimitiveTYpe.FIELD_PRIMITIVE_LONG
              case 0:{

                  //jobIDField
                  if(fieldId == 633240){
                     // Unboxes to long; a boxed int, a string or null throws rather than being
                     // converted.
                     this.jobID = (long)fieldValue;
                     break;
                  }
                  else{
                     break;
                  }
              }


              //PrimitiveTYpe.FIELD_PRIMITIVE_STRING
              case 2:{

                  //jobTokenField
                  if(fieldId == 2030652){
                     // A reference cast: null is accepted, stored and marks the token as set,
                     // while a non-string object throws InvalidCastException.
                     this.jobToken = (string)fieldValue;
                     break;
                  }
                  else{
                     break;
                  }
              }


              case 1:
              case 5:
              case 3:
              case 9:
              case 7:
              case 6:
              case 4:{
                  
                  {
                     break;
                  }
              }
           }
        }

        /// <summary>
        /// Returns null for every id; both fields here are scalar, and no branch creates an object.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {

           switch (fieldId % 10) {

              //PrimitiveTYpe.FIELD_PRIMITIVE_LONG
              case 0:{
                 {
                    return null;
                 }
              }


              //PrimitiveTYpe.FIELD_PRIMITIVE_STRING
              case 2:{
                 {
                    return null;
                 }
              }


              case 1:
              case 5:
              case 3:
              case 9:
              case 7:
              case 6:
              case 4:{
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
        /// Case-sensitive name lookup; any other name, or null, gives 0, which matches neither id.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
           switch (fieldName) {
              case "jobID":{
                 return 633240;
              }
              case "jobToken":{
                 return 2030652;
              }
              default :{
                 return 0;
              }
           }
        }

        /// <summary>
        /// Describes jobID as FIELD_PRIMITIVE_LONG and jobToken as FIELD_PRIMITIVE_STRING, in step
        /// with the casts in setFieldValue. Ids ending in other digits fall through to default and
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){

           switch (fieldId % 10) {
              //PrimitiveTYpe.FIELD_PRIMITIVE_LONG
              case 0:{
                  
                  //jobIDField
                  if(fieldId == 633240){
                     return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.FIELD_PRIMITIVE_LONG, 633240, false, false);
                  }
                  else{
                     return null;
                  }
              }


              //PrimitiveTYpe.FIELD_PRIMITIVE_STRING
              case 2:{
                  
                  //jobTokenField
                  if(fieldId == 2030652){
                     return new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.FIELD_PRIMITIVE_STRING, 2030652, false, false);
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

        public override System.Collections.Generic.List<Fdef> getAllFields() {
           return  new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
              new Fdef("jobID", PrimitiveType.FIELD_PRIMITIVE_LONG, 633240, false, false),
              new Fdef("jobToken", PrimitiveType.FIELD_PRIMITIVE_STRING, 2030652, false, false)
         };
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers XML_ATTRIBUTE and IMWS_DATA_MEMBER and
        /// gives null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
           switch (fieldId % 10) {
              //PrimitiveTYpe.FIELD_PRIMITIVE_LONG
              case 0:{

                  //jobIDField
                  if(fieldId == 633240){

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


              //PrimitiveTYpe.FIELD_PRIMITIVE_STRING
              case 2:{

                  //jobTokenField
                  if(fieldId == 2030652){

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


              case 1:
              case 5:
              case 3:
              case 9:
              case 7:
              case 6:
              case 4:{
                  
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
        /// Mirrors the class declaration: SERIALIZABLE, XML_ROOT with the same root name and empty
        /// namespace, and IMWS_DATA_CONTRACT. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
           switch(attributeName){
              case AttributeEnum.SERIALIZABLE:{
                 return new System.SerializableAttribute();
              }
              case AttributeEnum.XML_ROOT:{
                 return new System.Xml.Serialization.XmlRootAttribute("JobManager_ValidateJobTokenRequest"){ Namespace="", IsNullable=false};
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
