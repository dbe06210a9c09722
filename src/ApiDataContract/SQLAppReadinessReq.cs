/*
 * A request naming two instance entities, readyClient and instance, as unqualified child elements,
 * and an instanceType string as an XML attribute. Presence flags and id-based accessors follow the
 * same scheme as the sibling contracts. Ids 542063, 16692046 and 1479829 fall into cases 3, 6 and
 * 9 of the remainder-by-10 dispatch, one id per case. For the two entity members, getFieldValue
 * substitutes a new empty InstanceEntity when the field is null, so a caller reading by id never
 * receives null for them.
 */
namespace ApiDataContract
{
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SQLAppReadinessReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public partial class SQLAppReadinessReq: CSMessageBase {
        
        /// <summary>
        /// The setter keeps the assigned reference, so this message and the caller share one entity
        /// object.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity readyClientField;
        
        public bool readyClientFieldSpecified;
        
        /// <summary>
        /// Same kind of entity as readyClient, under its own id and flag.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;
        
        public bool instanceFieldSpecified;
        
        /// <summary>
        /// The summary says this holds "Cluster or Standalone", but nothing here checks the value:
        /// any string, or null, is stored and marked as set.
        /// </summary>
        private string instanceTypeField;
        
        public bool instanceTypeFieldSpecified;
        
        /// <summary>
        ///Ready SQL Node
        ///id=16692046
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.InstanceEntity readyClient {
            get {
                return this.readyClientField;
            }
            set {
                this.readyClientField = value;
                this.readyClientFieldSpecified = true;
            }
        }
        
        public bool isreadyClientSet {
            get {
                return this.readyClientFieldSpecified;
            }
            // Assignments are discarded. Only the readyClient setter or the public field changes
            // the flag.
            set {}
        }
        
        /// <summary>
        ///Instance
        ///id=1479829
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        ///Cluster or Standalone
        ///id=542063
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            System.UInt32 cid = 1984403207;
            return new XmlManagedMsg.Cdef("SQLAppReadinessReq", "ApiDataContract", cid);
        }
        /// <summary>
        /// Example: if readyClient was never assigned, id 16692046 goes to case 6, finds null, and
        /// returns false with a new empty InstanceEntity. After readyClient = x, it returns x and
        /// true. An unassigned instanceType returns null and false.
        /// </summary>
        public override Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
              switch (fieldId%10) {
                 case 3: {
                     if (fieldId == 542063) {
                        fieldValue = instanceType;
                        return instanceTypeFieldSpecified; 
                      }
                      return false;
                 }
                 break;
                 case 6: {
                     if (fieldId == 16692046) {
                      // The null check comes before the flag, so even after readyClient = null the
                      // result is false with a placeholder entity.
                      if (readyClient == null) {
                           fieldValue = new CvEntitiesDataContract.InstanceEntity();
                           return false;
                      }
                      fieldValue = readyClient;
                      return readyClientFieldSpecified; 
                      }
                      return false;
                 }
                 break;
                 case 9: {
                     if (fieldId == 1479829) {
                      if (instance == null) {
                           fieldValue = new CvEntitiesDataContract.InstanceEntity();
                           return false;
                      }
                      fieldValue = instance;
                      return instanceFieldSpecified; 
                      }
                      return false;
                 }
                 break;
               }
             return false;
        }
       
        /// <summary>
        /// Casts fieldValue to the member's type. Null is accepted for all three members and raises
        /// the flag, while a value of another type throws InvalidCastException. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                 case 3: {
                     if (fieldId == 542063) {
                        instanceType = (System.String)fieldValue;
                        return;
                      }
                 }
                 break;
                 case 6: {
                     if (fieldId == 16692046) {
                        readyClient = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                        return;
                      }
                 }
                 break;
                 case 9: {
                     if (fieldId == 1479829) {
                        // No return follows, but the break below leaves the method with the same
                        // effect.
                        instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                     }
                 }
                 break;
             }
        }
                       
        /// <summary>
        /// None of the three members is a list, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
              switch (fieldId%10) {
              }
              return null;
        }
      
        /// <summary>
        /// Exact, case-sensitive match. An unknown name gives 0, which matches no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                 case "readyClient": { return 16692046; }  
                 case "instance": { return 1479829; }  
                 case "instanceType": { return 542063; }  
            }
            return 0;
        }
      
        /// <summary>
        /// The entity members are described as Object and instanceType as String. Both boolean
        /// arguments are false for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId%10) { 
              case 3: {
                if (fieldId == 542063) {
                    return new XmlManagedMsg.Fdef("instanceType",XmlManagedMsg.PrimitiveType.String,542063,false,false);
                }
                return null;
              }
              case 6: {
                if (fieldId == 16692046) {
                    return new XmlManagedMsg.Fdef("readyClient",XmlManagedMsg.PrimitiveType.Object,16692046,false,false);
                }
                return null;
              }
              case 9: {
                if (fieldId == 1479829) {
                    return new XmlManagedMsg.Fdef("instance",XmlManagedMsg.PrimitiveType.Object,1479829,false,false);
                }
                return null;
              }
           }
           return null;
        }
      
        /// <summary>
        /// The order is instanceType, readyClient, instance, which follows the case order rather
        /// than the declaration order. A new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
               new XmlManagedMsg.Fdef("instanceType",XmlManagedMsg.PrimitiveType.String,542063,false,false),
               new XmlManagedMsg.Fdef("readyClient",XmlManagedMsg.PrimitiveType.Object,16692046,false,false),
               new XmlManagedMsg.Fdef("instance",XmlManagedMsg.PrimitiveType.Object,1479829,false,false),
            };
        }
            
        /// <summary>
        /// instanceType gets XmlAttributeAttribute. The two entities get an unnamed
        /// XmlElementAttribute with unqualified form. Each member can also yield IMWSDataMember.
        /// Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId%10) {
                 case 3: {
                     if (fieldId == 542063) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                 {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                 {
                                    return new XmlManagedMsg.IMWSDataMember();
                                 }
                             default: return null;
                        }
                     }
                 }
                 break;
                 case 6: {
                     if (fieldId == 16692046) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                 {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                 {
                                    return new XmlManagedMsg.IMWSDataMember();
                                 }
                             default: return null;
                        }
                     }
                 }
                 break;
                 case 9: {
                     if (fieldId == 1479829) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                 {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                 {
                                    return new XmlManagedMsg.IMWSDataMember();
                                 }
                             default: return null;
                        }
                     }
                 }
                 break;
             }
            return null;
       } 
       
      /// <summary>
      /// Returns new instances of the declared class attributes, with root element
      /// "Api_SQLAppReadinessReq". Other kinds give null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                 {
                     return new System.SerializableAttribute();
                 }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                 {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SQLAppReadinessReq"){Namespace = "", IsNullable = false};
                 }
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                 {
                    return new XmlManagedMsg.IMWSDataContract();
                 }
             default: return null;
         }
      }   
    }
}
