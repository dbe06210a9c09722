/*
 * Request message carrying an operation string, a comm cell id and one nested EntityPropInfo,
 * mapped both to XML/DataContract attributes and to the CSMessageBase field-id interface. Its
 * class attributes also name a stored procedure, which getClassAttribute reports. Each setter
 * raises a public specified flag. The id-based methods dispatch on fieldId % 10 before comparing
 * full ids, and getFieldValue reports found only for specified fields.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMGetSetEntityPropInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class MMGetSetEntityPropInfoReq : CSMessageBase {
        
        private string opTypeField;
        
        public bool opTypeFieldSpecified;
        
        /// <summary>
        /// Starts at 2 while its flag stays false. getFieldValue therefore returns 2 with found
        /// false until commCellId is assigned, and an explicit assignment of 2 flips found to true.
        /// </summary>
        private int commCellIdField = 2;
        
        public bool commCellIdFieldSpecified;
        
        private EntityPropInfo entityPropField;
        
        public bool entityPropFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get { return opTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get { return commCellIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as a child element with an unqualified name, unlike the scalar fields, which
        /// are XML attributes.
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
           return new XmlManagedMsg.Cdef("MMGetSetEntityPropInfoReq", "MediaManagerDataContract", 173487806); 
       }
       public override bool getFieldValue(int fieldId, ref object fieldValue) {
          bool found = false;
          // Each case holds exactly one id. For example, 12335291 % 10 is 1, 10047974 gives 4, and
          // 1107017 gives 7.
          int offset = fieldId % 10;
          switch (offset)
          {
          case 1 :
             // Code for when ofset is 1
             if (fieldId == 12335291)
             { fieldValue = opType; found = opTypeFieldSpecified; }
             break;
          // When entityProp is null, a new empty EntityPropInfo is handed back with found false,
          // so this id never yields null. The new object is not stored in the request, so later
          // calls keep seeing null in the field.
          case 4 :
             // Code for when offset is 4
             if (fieldId == 10047974)
             { if (this.entityProp == null) { fieldValue = new global::MediaManagerDataContract.EntityPropInfo(); found = false; }  else { fieldValue = entityProp; found = entityPropFieldSpecified; } }
             break;
          case 7 :
             // Code for when ofset is 7
             if (fieldId == 1107017)
             { fieldValue = commCellId; found = commCellIdFieldSpecified; }
             break;
          }
          return found;
       }
       /// <summary>
       /// Assigns through the properties, so the flags are raised. A null entityProp passes the
       /// reference cast and then counts as specified, while null or a boxed non-int for commCellId
       /// throws on unboxing.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue) {
          int offset = fieldId % 10;
          switch (offset)
          {
          case 1 :
             // Code for when ofset is 1
             if (fieldId == 12335291)
             { opType = (string)fieldValue; }
             break;
          // Any object that is not an EntityPropInfo makes this cast throw InvalidCastException.
          case 4 :
             // Code for when offset is 4
             if (fieldId == 10047974)
             { entityProp = (EntityPropInfo)fieldValue; }
             break;
          case 7 :
             // Code for when ofset is 7
             if (fieldId == 1107017)
             { commCellId = (int)fieldValue; }
             break;
          }
       }
       public override Object getElementInstance(int fieldId) {
          return null;
       }
       /// <summary>
       /// Exact, case-sensitive name match. Any other name returns 0, which matches none of this
       /// class's ids.
       /// </summary>
       public override int getNameToFieldId(String fieldName) {
          if (fieldName == "opType") return 12335291;
          else if (fieldName == "commCellId") return 1107017;
          else if (fieldName == "entityProp") return 10047974;
          return 0;
       }

       // For CSMessageBase
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          int offset = fieldId % 10;
          switch (offset)
          {
          case 1 :
             // Code for when ofset is 1
             if (fieldId == 12335291)
                 return new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.PrimitiveType_STRING,12335291,false,false);
             break;
          // Class_Instance marks the nested message, as distinct from the primitive kinds given to
          // opType and commCellId.
          case 4 :
             // Code for when offset is 4
             if (fieldId == 10047974)
                 return new XmlManagedMsg.Fdef("entityProp",XmlManagedMsg.PrimitiveType.PrimitiveType_Class_Instance,10047974,false,false);
             break;
          case 7 :
             // Code for when ofset is 7
             if (fieldId == 1107017)
                 return new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.PrimitiveType_INT,1107017,false,false);
             break;
          }
          return null;
       }

       // For CSMessageBase
       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
           { 
               new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, 12335291, false, false),
               new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PrimitiveType_INT, 1107017, false, false),
               new XmlManagedMsg.Fdef("entityProp", XmlManagedMsg.PrimitiveType.PrimitiveType_Class_Instance, 10047974, false, false),
   };
       }

       // For CSMessageBase
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          int offset = fieldId % 10;
          switch (offset)
          {
          case 1 :
             // Code for when ofset is 1
             if (fieldId == 12335291)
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
          case 7 :
             // Code for when ofset is 7
             if (fieldId == 1107017)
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
               case XmlManagedMsg.AttributeEnum.IMWSDataContract_FId:
                   {
                       return new XmlManagedMsg.IMWSDataContract(); 
                   }
               case XmlManagedMsg.AttributeEnum.Serializable_FId:
                   {
                       return new System.SerializableAttribute(); 
                   }
               case XmlManagedMsg.AttributeEnum.XmlRoot_FId:
                   {
                       return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMGetSetEntityPropInfoReq") { Namespace = "", IsNullable = false }; 
                   }
               // The stored procedure name is set here and has no matching attribute on the class
               // declaration, so only this method exposes it.
               case XmlManagedMsg.AttributeEnum.StoredProcedure_FId:
                   {
                       return new XmlManagedMsg.StoredProcedureAttribute { name = "MMGetSetEntityPropInfo" }; 
                   }
           }
           return null;
       }
       #endregion // interface methods
    }
}
