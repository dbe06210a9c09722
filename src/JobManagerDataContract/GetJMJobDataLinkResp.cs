/*
 * Carries a response holding a list of JMJobDataLink objects, serialized as repeated jobList
 * elements. It uses the same presence-flag pattern and id-based access methods as the request
 * types. Its single field id, 4692475, ends in 5, so every id switch has only case 5 and a
 * default. getElementInstance is the one method here that returns a new object for the field, a
 * JMJobDataLink.
 */
using System;
using XmlManagedMsg;

namespace JobManagerDataContract{
  
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJMJobDataLinkResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetJMJobDataLinkResp : CSMessageBase {
        
        /// <summary>
        /// Starts null. The only code here that creates a list is getFieldValue, which hands out a
        /// new empty list without storing it.
        /// </summary>
        private System.Collections.Generic.List<JMJobDataLink> jobListField;

        public bool jobListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("jobList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JMJobDataLink")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JMJobDataLink> jobList {
            get {
                return this.jobListField;
            }
            set {
                this.jobListField = value;
                this.jobListFieldSpecified = true;
            }
        }

        public bool isjobListSet {
            get {
                return this.jobListFieldSpecified;
            }
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("GetJMJobDataLinkResp", "JobManagerDataContract", 352539864);
        }

        /// <summary>
        /// Reports jobList for id 4692475. Any other id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

           switch (fieldId % 10) {

              case 5:{

                  {

                     //jobListField
                     if(fieldId == 4692475){

                        // When no list is set, the caller gets a new empty list and false, so
                        // fieldValue is never null here. That list is not stored, so items added
                        // to it do not reach jobList.
                        if(this.jobList == null){
                           fieldValue = new System.Collections.Generic.List<JMJobDataLink>();
                           return false;
                        }
                        else{
                            fieldValue = this.jobList;
                            return jobListFieldSpecified;
                        }
                     }
                     else{
                        return false;
                     }
                  }
              }

              default: {
                 return false;
              }
           }
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {

           switch (fieldId % 10) {

              case 5:{

                  {
                     
                     //jobListField
                     if(fieldId == 4692475){

                        // A reference conversion. A null is accepted and stored, but
                        // jobListFieldSpecified is still set to true, and getFieldValue then
                        // reports false because it checks for null before the flag. Any other type
                        // throws InvalidCastException.
                        this.jobList = (System.Collections.Generic.List<JMJobDataLink>)fieldValue;
                     }
                     break;
                  }
              }
           }
        }

        /// <summary>
        /// For id 4692475, each call returns a fresh JMJobDataLink, one object per request. Every
        /// other id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {

           switch (fieldId % 10) {

              case 5:{

                    //jobListField
                    if(fieldId == 4692475){

                       return new JMJobDataLink();
                    }
                    else{
                       return null;
                    }
              }
              default: {
                 return null;
              }
           }
        }

        /// <summary>
        /// Case-sensitive lookup; any other name, or null, gives 0, which ends in 0 and so reaches
        /// only default cases.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
           switch (fieldName) {
              case "jobList":{
                 return 4692475;
              }
              default :{
                 return 0;
              }
           }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){

           switch (fieldId % 10) {
              case 5:{

                  //jobListField
                  if(fieldId == 4692475){
                     // Unlike the scalar fields in the request, jobList is described as
                     // FIELD_PRIMITIVE_XML and passes true as the fourth argument. getAllFields
                     // repeats the same values.
                     return new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.FIELD_PRIMITIVE_XML, 4692475, true, false);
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
              new Fdef("jobList", PrimitiveType.FIELD_PRIMITIVE_XML, 4692475, true, false)
         };
        }

        /// <summary>
        /// For jobList, answers XML_ELEMENT, XML_ARRAY and IMWS_DATA_MEMBER. XML_ATTRIBUTE, any
        /// other kind, or another id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
           switch (fieldId % 10) {
              case 5:{

                  //jobListField
                  if(fieldId == 4692475){

                     switch(attributeName){
                        case AttributeEnum.XML_ELEMENT:{
                           return new System.Xml.Serialization.XmlElementAttribute("jobList"){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.XML_ARRAY:{
                           return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMJobDataLink");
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
              default: {
                 return null;
              }
           }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
           switch(attributeName){
              case AttributeEnum.SERIALIZABLE:{
                 return new System.SerializableAttribute();
              }
              case AttributeEnum.XML_ROOT:{
                 return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJMJobDataLinkResp"){ Namespace="", IsNullable=false};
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
