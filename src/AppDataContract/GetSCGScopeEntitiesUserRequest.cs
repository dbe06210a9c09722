/*
 * Carries a request with two int attributes, scopeType and property, and each has a specified flag
 * that its setter turns on. The CSMessageBase overrides let generic code read, write and describe
 * both fields through numeric ids. Each id-based method switches on id % 10 and then checks the
 * full id. The class has no list or struct fields, so getElementInstance has nothing to return.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_GetSCGScopeEntitiesUserRequest")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSCGScopeEntitiesUserRequest : CSMessageBase {
        /// <summary>
        /// Defaults to 0; scopeTypeFieldSpecified is what tells an explicit 0 apart from a value
        /// never assigned.
        /// </summary>
        private int scopeTypeField;
        
        /// <summary>
        /// Only the scopeType setter sets this, and never back to false; as a public field it can
        /// also be written directly.
        /// </summary>
        public bool scopeTypeFieldSpecified;
        
        private int propertyField;
        public bool propertyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scopeType {
            get {
                return this.scopeTypeField;
            }
            set {
                this.scopeTypeField = value;
                this.scopeTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws away assigned values; only the scopeType setter or the public
        /// flag changes what this returns.
        /// </summary>
        public bool isscopeTypeSet {
           get { return scopeTypeFieldSpecified; }
           set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
                this.propertyFieldSpecified = true;
            }
        }

        public bool ispropertySet {
           get { return propertyFieldSpecified; }
           set { }
        }
        public override Cdef getClassDef() {
            return new Cdef("GetSCGScopeEntitiesUserRequest", "AppDataContract", (uint) 505702640);
        }
        
        /// <summary>
        /// 8124334 % 10 = 4 selects scopeType and 13491669 % 10 = 9 selects property; the return
        /// value is that field's specified flag. Any other id returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            
            switch (fieldId % 10) 
            { 
                  case 4:
                         if (fieldId == 8124334) {
                            fieldValue = this.scopeType;
                            return this.scopeTypeFieldSpecified;
                          }
                          break;
                  case 9:
                         if (fieldId == 13491669) {
                            fieldValue = this.property;
                            return this.propertyFieldSpecified;
                          }
                          break;
             }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so each flag is set. A null or non-int fieldValue throws
        /// when it is unboxed, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            
            switch (fieldId % 10) 
            { 
                  case 4:
                         if (fieldId == 8124334) {
                            scopeType = (int)fieldValue;
                            break;
                          }
                          break;
                  case 9:
                         if (fieldId == 13491669) {
                            property = (int)fieldValue;
                            break;
                          }
                          break;
             }
        }
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
             }
            return null;
        }
        /// <summary>
        /// An unknown name returns 0, which no id-based method here matches.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                       case "scopeType":
                            return 8124334;
                       case "property":
                            return 13491669;

             }
            return 0;
        }
         public override Fdef getFieldDef(int fieldId)
         {
            switch (fieldId % 10) 
            {
                  case 4:
                     if (fieldId == 8124334) {
                         return new Fdef("scopeType", PrimitiveType.Int, 8124334u);
                     } 
                     break;
                  case 9:
                     if (fieldId == 13491669) {
                         return new Fdef("property", PrimitiveType.Int, 13491669u);
                     } 
                     break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, with definitions that match those from getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{ 
                                       new Fdef("scopeType", PrimitiveType.Int, 8124334u), 
                                       new Fdef("property", PrimitiveType.Int, 13491669u), 
                                 };
        }
        /// <summary>
        /// Both fields are XML attributes, so each answers only Attr_XmlAttribute and
        /// DataMemberAttribute; every other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                  case 4:
                        if (fieldId == 8124334) {
                           switch (attributeName)
                           { 
                                  case AttributeEnum.Attr_XmlAttribute:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case AttributeEnum.DataMemberAttribute:
                                      return new XmlManagedMsg.IMWSDataMember();
                                  default:
                                      return null;
                           }
                        }
                        break;
                  case 9:
                        if (fieldId == 13491669) {
                           switch (attributeName)
                           { 
                                  case AttributeEnum.Attr_XmlAttribute:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case AttributeEnum.DataMemberAttribute:
                                      return new XmlManagedMsg.IMWSDataMember();
                                  default:
                                      return null;
                           }
                        }
                        break;
             }
            return null;
        }
        /// <summary>
        /// The root element name App_GetSCGScopeEntitiesUserRequest and its empty namespace repeat
        /// the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                  case AttributeEnum.Attr_Serializable:
                      return new System.SerializableAttribute();
                  case AttributeEnum.Attr_XmlRoot:
                      return new XmlRootAttribute {
                                ElementName = "App_GetSCGScopeEntitiesUserRequest",
                                Namespace = "",
                                IsNullable = false,};

                  case AttributeEnum.DataContractAttribute:
                      return new XmlManagedMsg.IMWSDataContract();
             }
            return null;
        }
    }
}
