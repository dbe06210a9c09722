/*
 * Describes one scope entity by an entity type, a name and an int id, each written as an XML
 * attribute with a specified flag that its setter turns on. The CSMessageBase overrides map
 * element names to numeric ids and then read, write and describe the fields by id. Two of the ids
 * share the same last digit, so their bucket checks both in turn. The class has no list fields, so
 * getElementInstance always returns null.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_SCGScope")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SCGScope : CSMessageBase {

        /// <summary>
        /// Holds the enum's zero value until something is assigned; entityTypeFieldSpecified tells
        /// an explicit assignment apart from that default.
        /// </summary>
        private CvEntitiesDataContract.EntityType entityTypeField;
        
        public bool entityTypeFieldSpecified;
        
        /// <summary>
        /// Assigning null, or an empty string, still turns on entityNameFieldSpecified.
        /// </summary>
        private string entityNameField;
        
        public bool entityNameFieldSpecified;
        
        private int entityIdField;
        public bool entityIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are thrown away; the value comes only from
        /// entityTypeFieldSpecified.
        /// </summary>
        public bool isentityTypeSet {
           get { return entityTypeFieldSpecified; }
           set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }

        public bool isentityNameSet {
           get { return entityNameFieldSpecified; }
           set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet {
           get { return entityIdFieldSpecified; }
           set { }
        }
        public override Cdef getClassDef() {
            return new Cdef("SCGScope", "AppDataContract", (uint) 506163357);
        }
        
        /// <summary>
        /// Both 9971982 and 11829342 leave remainder 2, so case 2 tests them one after the other;
        /// 10173885 % 10 = 5 selects entityType. Each match returns that field's specified flag,
        /// and an unknown id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            
            switch (fieldId % 10) 
            { 
                  case 2:
                         if (fieldId == 9971982) {
                            fieldValue = this.entityName;
                            return this.entityNameFieldSpecified;
                          }
                         if (fieldId == 11829342) {
                            fieldValue = this.entityId;
                            return this.entityIdFieldSpecified;
                          }
                          break;
                  case 5:
                         if (fieldId == 10173885) {
                            fieldValue = this.entityType;
                            return this.entityTypeFieldSpecified;
                          }
                          break;
             }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            
            switch (fieldId % 10) 
            { 
                  case 2:
                         if (fieldId == 9971982) {
                            // A null fieldValue passes this string cast and is stored; the int and
                            // enum unboxing casts throw on null.
                            entityName = (string)fieldValue;
                            break;
                          }
                         if (fieldId == 11829342) {
                            entityId = (int)fieldValue;
                            break;
                          }
                          break;
                  case 5:
                         if (fieldId == 10173885) {
                            entityType = (CvEntitiesDataContract.EntityType)fieldValue;
                            break;
                          }
                          break;
             }
        }
        /// <summary>
        /// The class has no list fields, so the empty switch always returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
             }
            return null;
        }
        /// <summary>
        /// An unknown name returns 0, and 0 % 10 matches no bucket.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                       case "entityType":
                            return 10173885;
                       case "entityName":
                            return 9971982;
                       case "entityId":
                            return 11829342;

             }
            return 0;
        }
         /// <summary>
         /// Only the enum field passes the extra false, true arguments; entityName is typed String
         /// and entityId Int.
         /// </summary>
         public override Fdef getFieldDef(int fieldId)
         {
            switch (fieldId % 10) 
            {
                  case 2:
                     if (fieldId == 9971982) {
                         return new Fdef("entityName", PrimitiveType.String, 9971982u);
                     } 
                     if (fieldId == 11829342) {
                         return new Fdef("entityId", PrimitiveType.Int, 11829342u);
                     } 
                     break;
                  case 5:
                     if (fieldId == 10173885) {
                         return new Fdef("entityType", PrimitiveType.Enum, 10173885u,false, true);
                     } 
                     break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call; its entries must match those from getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{ 
                                       new Fdef("entityType", PrimitiveType.Enum, 10173885u,false, true), 
                                       new Fdef("entityName", PrimitiveType.String, 9971982u), 
                                       new Fdef("entityId", PrimitiveType.Int, 11829342u), 
                                 };
        }
        /// <summary>
        /// All three fields are XML attributes, so case 2 repeats the same answer for both of its
        /// ids; any other attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                  case 2:
                        if (fieldId == 9971982) {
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
                        if (fieldId == 11829342) {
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
                  case 5:
                        if (fieldId == 10173885) {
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
       /// Rebuilds the class-level Serializable, XmlRoot and DataContract attributes; any other
       /// kind returns null.
       /// </summary>
       public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                  case AttributeEnum.Attr_Serializable:
                      return new System.SerializableAttribute();
                  case AttributeEnum.Attr_XmlRoot:
                      return new XmlRootAttribute {
                                ElementName = "App_SCGScope",
                                Namespace = "",
                                IsNullable = false,};

                  case AttributeEnum.DataContractAttribute:
                      return new XmlManagedMsg.IMWSDataContract();
             }
            return null;
        }
    }
}
