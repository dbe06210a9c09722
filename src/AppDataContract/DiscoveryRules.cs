/*
 * Holds the discovery rules for virtual clients: a list of client-to-VM associations, one
 * subclient association entity, a virtual-clients preview, and two int attributes. Each value has
 * a private backing field and a public bool flag, and the property setter turns that flag on. The
 * CSMessageBase overrides let a generic reader or writer work without reflection. getNameToFieldId
 * turns an element name into a numeric id. getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute each route that id by its last digit and then by an
 * exact match. getClassDef and getClassAttribute describe the class itself.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_DiscoveryRules")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiscoveryRules : CSMessageBase {
        
        /// <summary>
        /// Stays null until something is assigned; getFieldValue then reports it as unset and hands
        /// back an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<ClientVMAssociation> clientAssociationRuleField;
        
        /// <summary>
        /// The class never clears this flag, because every setter only ever sets it to true. It is
        /// a public field, so outside code can set or clear it directly without touching the value.
        /// </summary>
        public bool clientAssociationRuleFieldSpecified;
        
        private VirtualServerDataContract.VMSubClientEntity associationRuleField;

        public bool associationRuleFieldSpecified;
        
        private PreviewSCGResp virtualClientsField;

        public bool virtualClientsFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so this value alone cannot tell an explicit 0 from one that was
        /// never assigned; virtualInstanceTypeFieldSpecified makes that distinction.
        /// </summary>
        private int virtualInstanceTypeField;
        
        public bool virtualInstanceTypeFieldSpecified;
        
        private int syncStatusField;
        public bool syncStatusFieldSpecified;

        /// <summary>
        /// Because XmlElement sits on a List, XmlSerializer writes each item as its own
        /// clientAssociationRule element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientAssociationRule", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientVMAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientVMAssociation> clientAssociationRule {
            get {
                return this.clientAssociationRuleField;
            }
            // Assigning null still marks the field as specified; getFieldValue checks for null
            // first, so a null list is still reported as unset.
            set {
                this.clientAssociationRuleField = value;
                this.clientAssociationRuleFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter throws away whatever is assigned, so writing this property has no effect;
        /// only the property setter above, or the public flag, changes what it returns.
        /// </summary>
        public bool isclientAssociationRuleSet {
           get { return clientAssociationRuleFieldSpecified; }
           set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.VMSubClientEntity associationRule {
            get {
                return this.associationRuleField;
            }
            set {
                this.associationRuleField = value;
                this.associationRuleFieldSpecified = true;
            }
        }

        public bool isassociationRuleSet {
           get { return associationRuleFieldSpecified; }
           set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PreviewSCGResp virtualClients {
            get {
                return this.virtualClientsField;
            }
            set {
                this.virtualClientsField = value;
                this.virtualClientsFieldSpecified = true;
            }
        }

        public bool isvirtualClientsSet {
           get { return virtualClientsFieldSpecified; }
           set { }
        }

        /// <summary>
        /// XmlSerializer writes this value as an attribute on the App_DiscoveryRules element, not
        /// as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int virtualInstanceType {
            get {
                return this.virtualInstanceTypeField;
            }
            set {
                this.virtualInstanceTypeField = value;
                this.virtualInstanceTypeFieldSpecified = true;
            }
        }

        public bool isvirtualInstanceTypeSet {
           get { return virtualInstanceTypeFieldSpecified; }
           set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int syncStatus {
            get {
                return this.syncStatusField;
            }
            set {
                this.syncStatusField = value;
                this.syncStatusFieldSpecified = true;
            }
        }

        public bool issyncStatusSet {
           get { return syncStatusFieldSpecified; }
           set { }
        }
        /// <summary>
        /// Builds a new Cdef on each call, from the class name, the namespace and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DiscoveryRules", "AppDataContract", (uint) 517647687);
        }
        
        /// <summary>
        /// Switches on fieldId % 10 first, then compares the full id, so each bucket needs one or
        /// two integer checks at most; for example, 5453421 % 10 = 1 leads to case 1, which returns
        /// syncStatus. The result is the field's specified flag, not whether the id was found. An
        /// unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            
            switch (fieldId % 10) 
            { 
                  case 1:
                         if (fieldId == 5453421) {
                            fieldValue = this.syncStatus;
                            return this.syncStatusFieldSpecified;
                          }
                          break;
                  case 4:
                         if (fieldId == 8880154) {
                            fieldValue = this.virtualInstanceType;
                            return this.virtualInstanceTypeFieldSpecified;
                          }
                          break;
                  case 5:
                         if (fieldId == 11996285) {
                              // A null struct field yields a newly built empty instance and false,
                              // even when the flag is true, so callers never receive null for a
                              // known struct id.
                              if(virtualClients == null) {
                                   fieldValue = new PreviewSCGResp();
                                   return false;
                              } else {
                                   fieldValue = this.virtualClients;
                                   return this.virtualClientsFieldSpecified;
                              }

                          }
                          break;
                  case 8:
                         if (fieldId == 12719058) {
                              if(clientAssociationRule == null) {
                                   fieldValue = new List<ClientVMAssociation>();
                                   return false;
                              } else {
                                   fieldValue = this.clientAssociationRule;
                                   return this.clientAssociationRuleFieldSpecified;
                              }

                          }
                          break;
                  case 9:
                         if (fieldId == 3915549) {
                              if(associationRule == null) {
                                   fieldValue = new VirtualServerDataContract.VMSubClientEntity();
                                   return false;
                              } else {
                                   fieldValue = this.associationRule;
                                   return this.associationRuleFieldSpecified;
                              }

                          }
                          break;
             }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every accepted id also sets its specified
        /// flag. An id that matches no case is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            
            switch (fieldId % 10) 
            { 
                  case 1:
                         if (fieldId == 5453421) {
                            // Unboxing to int throws if fieldValue is null or is not a boxed int;
                            // the reference-type casts below accept null and store it.
                            syncStatus = (int)fieldValue;
                            break;
                          }
                          break;
                  case 4:
                         if (fieldId == 8880154) {
                            virtualInstanceType = (int)fieldValue;
                            break;
                          }
                          break;
                  case 5:
                         if (fieldId == 11996285) {
                            virtualClients = (PreviewSCGResp)fieldValue;
                            break;
                          }
                          break;
                  case 8:
                         if (fieldId == 12719058) {
                            clientAssociationRule = (System.Collections.Generic.List< ClientVMAssociation >)fieldValue;
                            break;
                          }
                          break;
                  case 9:
                         if (fieldId == 3915549) {
                            associationRule = (VirtualServerDataContract.VMSubClientEntity)fieldValue;
                            break;
                          }
                          break;
             }
        }
        /// <summary>
        /// Only the list field has an item type, so only 12719058 returns a blank
        /// ClientVMAssociation; any other id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                  case 8:
                        if (fieldId == 12719058) {
                            return new ClientVMAssociation();
                        }
                        break;
             }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively against the exact property names. An unknown name
        /// returns 0, and 0 % 10 = 0 matches no case in the id-based methods, so they return false
        /// or null or do nothing.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                       case "clientAssociationRule":
                            return 12719058;
                       case "associationRule":
                            return 3915549;
                       case "virtualClients":
                            return 11996285;
                       case "virtualInstanceType":
                            return 8880154;
                       case "syncStatus":
                            return 5453421;

             }
            return 0;
        }
         /// <summary>
         /// Uses the same last-digit dispatch as getFieldValue; the name, type and id here must
         /// match the entries in getAllFields.
         /// </summary>
         public override Fdef getFieldDef(int fieldId)
         {
            switch (fieldId % 10) 
            {
                  case 1:
                     if (fieldId == 5453421) {
                         return new Fdef("syncStatus", PrimitiveType.Int, 5453421u);
                     } 
                     break;
                  case 4:
                     if (fieldId == 8880154) {
                         return new Fdef("virtualInstanceType", PrimitiveType.Int, 8880154u);
                     } 
                     break;
                  case 5:
                     if (fieldId == 11996285) {
                         return new Fdef("virtualClients", PrimitiveType.Struct, 11996285u);
                     } 
                     break;
                  case 8:
                     if (fieldId == 12719058) {
                         // Of these five definitions, only the list-typed field passes the extra
                         // true argument.
                         return new Fdef("clientAssociationRule", PrimitiveType.Struct, 12719058u, true);
                     } 
                     break;
                  case 9:
                     if (fieldId == 3915549) {
                         return new Fdef("associationRule", PrimitiveType.Struct, 3915549u);
                     } 
                     break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely; its order differs from
        /// the switch order above.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{ 
                                       new Fdef("virtualInstanceType", PrimitiveType.Int, 8880154u), 
                                       new Fdef("syncStatus", PrimitiveType.Int, 5453421u), 
                                       new Fdef("clientAssociationRule", PrimitiveType.Struct, 12719058u, true), 
                                       new Fdef("associationRule", PrimitiveType.Struct, 3915549u), 
                                       new Fdef("virtualClients", PrimitiveType.Struct, 11996285u), 
                                 };
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. Int fields answer
        /// Attr_XmlAttribute and struct fields answer Attr_XmlElement; any attribute kind a field
        /// lacks returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                  case 1:
                        if (fieldId == 5453421) {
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
                  case 4:
                        if (fieldId == 8880154) {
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
                        if (fieldId == 11996285) {
                           switch (attributeName)
                           { 
                                  case AttributeEnum.Attr_XmlElement:
                                      return new System.Xml.Serialization.XmlElementAttribute {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                                  case AttributeEnum.DataMemberAttribute:
                                      return new XmlManagedMsg.IMWSDataMember();
                                  default:
                                      return null;
                           }
                        }
                        break;
                  case 8:
                        if (fieldId == 12719058) {
                           switch (attributeName)
                           { 
                                  case AttributeEnum.Attr_XmlElement:
                                      return new System.Xml.Serialization.XmlElementAttribute("clientAssociationRule") {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                                  case AttributeEnum.Attr_IMWSList:
                                      return new XmlManagedMsg.ListAttribute("AppMsg.ClientVMAssociation");
                                  case AttributeEnum.DataMemberAttribute:
                                      return new XmlManagedMsg.IMWSDataMember();
                                  default:
                                      return null;
                           }
                        }
                        break;
                  case 9:
                        if (fieldId == 3915549) {
                           switch (attributeName)
                           { 
                                  case AttributeEnum.Attr_XmlElement:
                                      return new System.Xml.Serialization.XmlElementAttribute {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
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
       /// Rebuilds the three class-level attributes, keeping the App_DiscoveryRules root name with
       /// an empty namespace; any other kind returns null.
       /// </summary>
       public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                  case AttributeEnum.Attr_Serializable:
                      return new System.SerializableAttribute();
                  case AttributeEnum.Attr_XmlRoot:
                      return new XmlRootAttribute {
                                ElementName = "App_DiscoveryRules",
                                Namespace = "",
                                IsNullable = false,};

                  case AttributeEnum.DataContractAttribute:
                      return new XmlManagedMsg.IMWSDataContract();
             }
            return null;
        }
    }
}
