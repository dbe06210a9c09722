/*
 * Response message carrying an error string, an error code and a nested EntityPropInfo, exposed
 * through XML/DataContract attributes and through the CSMessageBase field-id interface. It uses
 * the same entityProp field id, 10047974, as the request, so id-based code can reach the nested
 * record in either message with one id. Property setters raise public specified flags, and id
 * lookups branch on the last digit of the id. getFieldValue reports found only for specified
 * fields.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMGetSetEntityPropInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class MMGetSetEntityPropInfoResp : CSMessageBase {
        
        private string errorStringField;
        
        public bool errorStringFieldSpecified;
        
        /// <summary>
        /// errorCode defaults to 0 with its flag false. An assigned 0 can be told apart from no
        /// value only through errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private EntityPropInfo entityPropField;
        
        public bool entityPropFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get { return errorStringFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get { return errorCodeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The nested record is written as an unqualified child element, while errorString and
        /// errorCode are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityPropInfo entityProp {
            get {
                return this.entityPropField;
            }
            set {
                this.entityPropField = value;
                this.entityPropFieldSpecified = true;
            }
        }
        
        public bool isentityPropSet {
            get { return entityPropFieldSpecified; }
            set { }
        }

       #region interface methods
       // For CSMessageBase
       public override XmlManagedMsg.Cdef getClassDef() {
           // Returns a new descriptor on each call, with the class name, namespace and class id
           // passed through unchanged.
           return new XmlManagedMsg.Cdef("MMGetSetEntityPropInfoResp", "MediaManagerDataContract", 177185200); 
       }
       public override bool getFieldValue(int fieldId, ref object fieldValue) {
          bool found = false;
          // Case 3 holds errorCode, 4 holds entityProp and 5 holds errorString. For example,
          // 13334585 % 10 is 5.
          int offset = fieldId % 10;
          switch (offset)
          {
          case 3 :
             // Code for when offset is 3
             if (fieldId == 10268693)
             { fieldValue = errorCode; found = errorCodeFieldSpecified; }
             break;
          // A null entityProp yields a fresh empty EntityPropInfo with found false. That object is
          // not stored, so the field stays null.
          case 4 :
             // Code for when offset is 4
             if (fieldId == 10047974)
             { if (this.entityProp == null) { fieldValue = new global::MediaManagerDataContract.EntityPropInfo(); found = false; }  else { fieldValue = entityProp; found = entityPropFieldSpecified; } }
             break;
          case 5 :
             // Code for when offset is 5
             if (fieldId == 13334585)
             { fieldValue = errorString; found = errorStringFieldSpecified; }
             break;
          }
          return found;
       }
       /// <summary>
       /// Assigns through the properties, so the flags are raised. Null or a boxed non-int for
       /// errorCode throws on unboxing, and a non-EntityPropInfo object for entityProp fails the
       /// cast. Unknown ids are ignored.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue) {
          int offset = fieldId % 10;
          switch (offset)
          {
          case 3 :
             // Code for when offset is 3
             if (fieldId == 10268693)
             { errorCode = (int)fieldValue; }
             break;
          case 4 :
             // Code for when offset is 4
             if (fieldId == 10047974)
             { entityProp = (EntityPropInfo)fieldValue; }
             break;
          case 5 :
             // Code for when offset is 5
             if (fieldId == 13334585)
             { errorString = (string)fieldValue; }
             break;
          }
       }
       /// <summary>
       /// No field here is served as a separate element instance, so every id yields null.
       /// </summary>
       public override Object getElementInstance(int fieldId) {
          return null;
       }
       /// <summary>
       /// Exact, case-sensitive name match. Unknown names give 0, which no switch case here
       /// accepts.
       /// </summary>
       public override int getNameToFieldId(String fieldName) {
          if (fieldName == "errorString") return 13334585;
          else if (fieldName == "errorCode") return 10268693;
          else if (fieldName == "entityProp") return 10047974;
          return 0;
       }

       // For CSMessageBase
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          int offset = fieldId % 10;
          switch (offset)
          {
          case 3 :
             // Code for when offset is 3
             if (fieldId == 10268693)
                 return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.PrimitiveType_INT,10268693,false,false);
             break;
          case 4 :
             // Code for when offset is 4
             if (fieldId == 10047974)
                 return new XmlManagedMsg.Fdef("entityProp",XmlManagedMsg.PrimitiveType.PrimitiveType_Class_Instance,10047974,false,false);
             break;
          case 5 :
             // Code for when offset is 5
             if (fieldId == 13334585)
                 return new XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.PrimitiveType_STRING,13334585,false,false);
             break;
          }
          return null;
       }

       // For CSMessageBase
       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
           { 
               new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, 13334585, false, false),
               new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimitiveType_INT, 10268693, false, false),
               new XmlManagedMsg.Fdef("entityProp", XmlManagedMsg.PrimitiveType.PrimitiveType_Class_Instance, 10047974, false, false),
   };
       }

       // For CSMessageBase
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          int offset = fieldId % 10;
          switch (offset)
          {
          case 3 :
             // Code for when offset is 3
             if (fieldId == 10268693)
             {
                switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.Xml_Attr_FId : { 
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case XmlManagedMsg.AttributeEnum.IMWSDataMember_FId : { 
                      return new XmlManagedMsg.IMWSDataMember(); 
                   }
                }
                return null;
             }
             break;
          case 4 :
             // Code for when offset is 4
             if (fieldId == 10047974)
             {
                switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.XmlElement_FId : { 
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   }
                   case XmlManagedMsg.AttributeEnum.IMWSDataMember_FId : { 
                      return new XmlManagedMsg.IMWSDataMember(); 
                   }
                }
                return null;
             }
             break;
          case 5 :
             // Code for when offset is 5
             if (fieldId == 13334585)
             {
                switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.Xml_Attr_FId : { 
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case XmlManagedMsg.AttributeEnum.IMWSDataMember_FId : { 
                      return new XmlManagedMsg.IMWSDataMember(); 
                   }
                }
                return null;
             }
             break;
          }
          return null;
       }

       // For CSMessageBase
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName)
           {
               case XmlManagedMsg.AttributeEnum.Serializable_FId:
                   {
                       return new System.SerializableAttribute(); 
                   }
               case XmlManagedMsg.AttributeEnum.XmlRoot_FId:
                   {
                       return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMGetSetEntityPropInfoResp") { Namespace = "", IsNullable = false }; 
                   }
               case XmlManagedMsg.AttributeEnum.IMWSDataContract_FId:
                   {
                       return new XmlManagedMsg.IMWSDataContract(); 
                   }
           }
           return null;
       }
       #endregion // interface methods
    }
}
