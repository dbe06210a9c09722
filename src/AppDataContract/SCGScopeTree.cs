/*
 * Groups scope entities under one entity type, with a count attribute and a list of SCGScope items
 * written as repeated entity elements. Each value has a specified flag that its setter turns on.
 * The CSMessageBase overrides give id-based access, and the list field also gets a blank SCGScope
 * from getElementInstance to fill as each item is read. Ids are routed by id % 10 and then by
 * exact match.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_SCGScopeTree")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SCGScopeTree : CSMessageBase {
        
        private CvEntitiesDataContract.EntityType entityTypeField;

        public bool entityTypeFieldSpecified;
        
        /// <summary>
        /// count is stored on its own; nothing here ties it to the number of items in entity.
        /// </summary>
        private int countField;

        public bool countFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then returns an empty list and false.
        /// </summary>
        private System.Collections.Generic.List<SCGScope> entityField;

        public bool entityFieldSpecified;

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
        /// Assignments are thrown away; the result tracks entityTypeFieldSpecified only.
        /// </summary>
        public bool isentityTypeSet {
           get { return entityTypeFieldSpecified; }
           set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }

        public bool iscountSet {
           get { return countFieldSpecified; }
           set { }
        }

        /// <summary>
        /// XmlElement on a List makes each SCGScope its own entity element, with no wrapping
        /// element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SCGScope")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SCGScope> entity {
            get {
                return this.entityField;
            }
            // Stores the given reference and sets the flag even when it is null.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
           get { return entityFieldSpecified; }
           set { }
        }
        public override Cdef getClassDef() {
            return new Cdef("SCGScopeTree", "AppDataContract", (uint) 515883483);
        }
        
        /// <summary>
        /// 10347491 % 10 = 1 selects entity, 10965263 % 10 = 3 selects count, and 10173885 % 10 = 5
        /// selects entityType; each returns its specified flag. An unknown id returns false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            
            switch (fieldId % 10) 
            { 
                  case 1:
                         if (fieldId == 10347491) {
                              // A null list gives a new empty List<SCGScope> and false, whatever
                              // the flag says, so callers always receive a list for this id.
                              if(entity == null) {
                                   fieldValue = new List<SCGScope>();
                                   return false;
                              } else {
                                   fieldValue = this.entity;
                                   return this.entityFieldSpecified;
                              }

                          }
                          break;
                  case 3:
                         if (fieldId == 10965263) {
                            fieldValue = this.count;
                            return this.countFieldSpecified;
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

        /// <summary>
        /// Goes through the property setters so the flags are set. The list cast accepts null, the
        /// int and enum unboxing casts throw on null, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            
            switch (fieldId % 10) 
            { 
                  case 1:
                         if (fieldId == 10347491) {
                            entity = (System.Collections.Generic.List< SCGScope >)fieldValue;
                            break;
                          }
                          break;
                  case 3:
                         if (fieldId == 10965263) {
                            count = (int)fieldValue;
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
        /// Only the entity id gets an item, a new SCGScope; other ids return null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                  case 1:
                        if (fieldId == 10347491) {
                            return new SCGScope();
                        }
                        break;
             }
            return null;
        }
        /// <summary>
        /// entityType maps to 10173885, the same id SCGScope uses for its own entityType. An
        /// unknown name returns 0, which no bucket matches.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                       case "entityType":
                            return 10173885;
                       case "count":
                            return 10965263;
                       case "entity":
                            return 10347491;

             }
            return 0;
        }
         public override Fdef getFieldDef(int fieldId)
         {
            switch (fieldId % 10) 
            {
                  case 1:
                     if (fieldId == 10347491) {
                         // The trailing true appears only on this list-typed field, as with the
                         // list field in DiscoveryRules.
                         return new Fdef("entity", PrimitiveType.Struct, 10347491u, true);
                     } 
                     break;
                  case 3:
                     if (fieldId == 10965263) {
                         return new Fdef("count", PrimitiveType.Int, 10965263u);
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
        /// Builds a new list on each call, in declaration order; the entries must match
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{ 
                                       new Fdef("entityType", PrimitiveType.Enum, 10173885u,false, true), 
                                       new Fdef("count", PrimitiveType.Int, 10965263u), 
                                       new Fdef("entity", PrimitiveType.Struct, 10347491u, true), 
                                 };
        }
        /// <summary>
        /// The list field answers Attr_XmlElement and Attr_IMWSList, and the two scalar fields
        /// answer Attr_XmlAttribute; every field answers DataMemberAttribute. Any other pairing
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                  case 1:
                        if (fieldId == 10347491) {
                           switch (attributeName)
                           { 
                                  case AttributeEnum.Attr_XmlElement:
                                      return new System.Xml.Serialization.XmlElementAttribute("entity") {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                                  case AttributeEnum.Attr_IMWSList:
                                      return new XmlManagedMsg.ListAttribute("AppMsg.SCGScope");
                                  case AttributeEnum.DataMemberAttribute:
                                      return new XmlManagedMsg.IMWSDataMember();
                                  default:
                                      return null;
                           }
                        }
                        break;
                  case 3:
                        if (fieldId == 10965263) {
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
       /// Rebuilds the class attributes with root name App_SCGScopeTree and an empty namespace; any
       /// other kind returns null.
       /// </summary>
       public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                  case AttributeEnum.Attr_Serializable:
                      return new System.SerializableAttribute();
                  case AttributeEnum.Attr_XmlRoot:
                      return new XmlRootAttribute {
                                ElementName = "App_SCGScopeTree",
                                Namespace = "",
                                IsNullable = false,};

                  case AttributeEnum.DataContractAttribute:
                      return new XmlManagedMsg.IMWSDataContract();
             }
            return null;
        }
    }
}
