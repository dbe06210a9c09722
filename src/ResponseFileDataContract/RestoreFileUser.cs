/*
 * Holds user credentials, a restore-capability flag and a client entity as a message. Its fields
 * are reachable through properties or by numeric field ID. The two nested message fields serialize
 * as unqualified XML elements, and the bool serializes as an XML attribute. Each setter raises a
 * public specified flag, and getFieldValue reports that flag, with one difference for nested
 * messages. When a nested field is null, getFieldValue substitutes a new empty instance and
 * returns false. Field IDs are routed by their last decimal digit. Two of the three IDs end in 8
 * and are separated by exact comparison.
 */
#pragma warning disable 1591

namespace ResponseFileDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_RestoreFileUser", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public partial class RestoreFileUser : AppDataContract.CSMessageBase {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            // Assigning null still sets credentialsFieldSpecified to true.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool restoreCapability {
            get {
                return this.restoreCapabilityField;
            }
            // Assigning false still marks the field as specified, so an explicit false differs
            // from an absent value.
            set {
                this.restoreCapabilityField = value;
                this.restoreCapabilityFieldSpecified = true;
            }
        }

        public bool isrestoreCapabilitySet {
            get {
                return this.restoreCapabilityFieldSpecified;
            }
            // Writes are discarded; the flag moves only through the restoreCapability setter or
            // the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

      /// <summary>
      /// The name and namespace literals must follow any rename of the type or its namespace.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef(){
         return new XmlManagedMsg.Cdef("RestoreFileUser","ResponseFileDataContract",553957365);
      }

      /// <summary>
      /// credentials (3744508) and restoreCapability (8616518) both leave remainder 8, so case 8
      /// tests each exact ID in turn. client (1242059) leaves 9. Any other ID returns false without
      /// touching fieldValue.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue){
         switch(fieldId % 10){
            case 8:
               if(fieldId == 3744508){//credentials
                  // A null credentials yields a new empty UserPassword and false, so the caller
                  // never receives null. Because the flag is skipped in that branch, credentials
                  // explicitly set to null still reads as unspecified here, even though
                  // credentialsFieldSpecified is true.
                  if(credentials != null)
                     fieldValue = credentials;
                  else{
                     fieldValue = new CommonDataContract.UserPassword();
                     return false;
                  }
                  return credentialsFieldSpecified;
               }
               else if (fieldId == 8616518){//restoreCapability
                  // The bool is filled in even when unset; the returned flag says whether it was
                  // given.
                  fieldValue = restoreCapability;
                  return restoreCapabilityFieldSpecified;
               }else
                  return false;
            case 9:
               if(fieldId == 1242059){//client
                  // Same handling as credentials: a null client becomes a new empty ClientEntity
                  // and the call returns false.
                  if(client != null)
                     fieldValue = client;
                  else{
                     fieldValue = new CvEntitiesDataContract.ClientEntity();
                     return false;
                  }
                  return clientFieldSpecified;
               }else
                  return false;
            default:
               return false;
         }
      }

      /// <summary>
      /// The casts need exact runtime types: UserPassword or null for credentials, a boxed bool for
      /// restoreCapability, and ClientEntity or null for client. A null passed for
      /// restoreCapability throws on unboxing. Assigning null to a nested field still marks it as
      /// specified.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue){
         switch(fieldId % 10){
            case 8:
               if(fieldId == 3744508){//credentials
                  credentials=(CommonDataContract.UserPassword)fieldValue;
               }
               else if (fieldId == 8616518){//restoreCapability
                  restoreCapability=(bool)fieldValue;
               }
               break;
            case 9:
               if(fieldId == 1242059){//client
                  client=(CvEntitiesDataContract.ClientEntity)fieldValue;
               }
               break;
            default:
               break;
         }
      }

      /// <summary>
      /// Returns null for every ID; nothing here builds element instances.
      /// </summary>
      public override object getElementInstance(int fieldId){
         switch(fieldId % 10){
            default:
               return null;
         }
      }

      /// <summary>
      /// Case-sensitive; an unknown name returns 0, which every ID switch sends to its default
      /// branch.
      /// </summary>
      public override int getNameToFieldId(string fieldName){
         switch(fieldName){
            case "credentials":
               return 3744508;
            case "restoreCapability":
               return 8616518;
            case "client":
               return 1242059;
            default:
               return 0;
         }
      }

      /// <summary>
      /// The nested fields are typed message and the flag boolean. The 8 bucket needs the else-if
      /// so that restoreCapability is not missed behind credentials.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
         switch(fieldId % 10){
            case 8:
               if(fieldId == 3744508)//credentials
                  return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.message,3744508,false,false);
               else if (fieldId == 8616518)//restoreCapability
                  return new XmlManagedMsg.Fdef("restoreCapability",XmlManagedMsg.PrimitiveType.boolean,8616518,false,false);
               return null;
            case 9:
               if(fieldId == 1242059)//client
                  return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.message,1242059,false,false);
               return null;
            default:
               return null;
         }
      }

      /// <summary>
      /// Lists restoreCapability first, then credentials and client, which differs from the
      /// property order; callers iterating this list see this order.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
         return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("restoreCapability",XmlManagedMsg.PrimitiveType.boolean,8616518,false,false), new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.message,3744508,false,false), new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.message,1242059,false,false) };
      }

      /// <summary>
      /// credentials and client answer XmlElementAttribute with Unqualified form, matching their
      /// declarations, while restoreCapability answers XmlAttributeAttribute. Asking a field for
      /// the other kind, or passing an unmatched ID, returns null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
         switch(fieldId % 10){
            case 8:
               if(fieldId == 3744508)//credentials
                  switch(attributeName){
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               
               else if (fieldId == 8616518)//restoreCapability
                  switch(attributeName){
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               
               break;
            case 9:
               if(fieldId == 1242059)//client
                  switch(attributeName){
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               
               break;
         }
         return null;
      }

      /// <summary>
      /// The root name here must stay the same as the XmlRoot on the class.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
         switch(attributeName){
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_RestoreFileUser"){ Namespace="", IsNullable = false};                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
               default:
                  return null;
         }
      }


        /// <summary>
        /// These flags are public and are only ever raised by the setters; clear one directly to
        /// mark its field unset.
        /// </summary>
        public bool credentialsFieldSpecified;
        
        public bool restoreCapabilityFieldSpecified;
        
        public bool clientFieldSpecified;
        
        /// <summary>
        /// May be null; getFieldValue then reports an empty UserPassword and false.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;
        
        private bool restoreCapabilityField;
        
        /// <summary>
        /// May be null; getFieldValue then reports an empty ClientEntity and false.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
    }
}

#pragma warning restore 1591
