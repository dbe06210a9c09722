/*
 * Carries a user ID and a locale ID, both unsigned integers, as a message whose fields can be
 * reached through properties or by numeric field ID. The CSMessageBase overrides first map a name
 * to an ID, then route each ID by its last decimal digit before an exact comparison. Each property
 * setter raises a public specified flag, and getFieldValue returns that flag. Callers can
 * therefore tell a real 0 from a field never assigned. The backing fields and properties are
 * declared after the overrides, but the overrides reach them only through the properties.
 */
#pragma warning disable 1591

namespace ResourceManagerDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_Header", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public partial class Header : AppDataContract.CSMessageBase {

      /// <summary>
      /// The class and namespace strings are literals that must follow any rename of the type.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef(){
         return new XmlManagedMsg.Cdef("Header","ResourceManagerDataContract",520093697);
      }

      /// <summary>
      /// 2829894 % 10 is 4, which selects userId, and 4974869 % 10 is 9, which selects localeId.
      /// Any other ID, including a negative one whose remainder is negative, returns false and
      /// leaves fieldValue as it was. For a known field, the value is written even when unset, and
      /// the return value carries the specified flag.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue){
         switch(fieldId % 10){
            case 4:
               if(fieldId == 2829894){//userId
                  fieldValue = userId;
                  return userIdFieldSpecified;
               }else
                  return false;
            case 9:
               if(fieldId == 4974869){//localeId
                  fieldValue = localeId;
                  return localeIdFieldSpecified;
               }else
                  return false;
            default:
               return false;
         }
      }

      /// <summary>
      /// Both fields unbox to uint, so fieldValue must hold exactly a boxed uint. A boxed int or
      /// long throws InvalidCastException. Setting through the property raises the field's
      /// specified flag.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue){
         switch(fieldId % 10){
            case 4:
               if(fieldId == 2829894){//userId
                  userId=(uint)fieldValue;
               }
               break;
            case 9:
               if(fieldId == 4974869){//localeId
                  localeId=(uint)fieldValue;
               }
               break;
            default:
               break;
         }
      }

      /// <summary>
      /// No field in this class yields an element instance; every ID returns null.
      /// </summary>
      public override object getElementInstance(int fieldId){
         switch(fieldId % 10){
            default:
               return null;
         }
      }

      /// <summary>
      /// An unknown or misspelled name returns 0. Every ID switch sends 0 to its default branch, so
      /// the failure shows up later as false, null or a silent no-op.
      /// </summary>
      public override int getNameToFieldId(string fieldName){
         switch(fieldName){
            case "userId":
               return 2829894;
            case "localeId":
               return 4974869;
            default:
               return 0;
         }
      }

      /// <summary>
      /// Both definitions use unsignedInt to match the uint properties. Changing a property's type
      /// means changing the type given here and in getAllFields.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
         switch(fieldId % 10){
            case 4:
               if(fieldId == 2829894)//userId
                  return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.unsignedInt,2829894,false,false);
               return null;
            case 9:
               if(fieldId == 4974869)//localeId
                  return new XmlManagedMsg.Fdef("localeId",XmlManagedMsg.PrimitiveType.unsignedInt,4974869,false,false);
               return null;
            default:
               return null;
         }
      }

      /// <summary>
      /// Must list the same fields, IDs and types that getFieldDef returns for each ID.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
         return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.unsignedInt,2829894,false,false), new XmlManagedMsg.Fdef("localeId",XmlManagedMsg.PrimitiveType.unsignedInt,4974869,false,false) };
      }

      /// <summary>
      /// userId and localeId are both XML attributes here, as on their properties. Requesting
      /// XmlElementAttribute, or passing a non-matching ID, returns null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
         switch(fieldId % 10){
            case 4:
               if(fieldId == 2829894)//userId
                  switch(attributeName){
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               
               break;
            case 9:
               if(fieldId == 4974869)//localeId
                  switch(attributeName){
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               
               break;
         }
         return null;
      }

      /// <summary>
      /// The root name here must stay identical to the XmlRoot declared on the class.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
         switch(attributeName){
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_Header"){ Namespace="", IsNullable = false};                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
               default:
                  return null;
         }
      }


        /// <summary>
        /// Raised by the setters and never lowered by this class; clear it directly to mark a field
        /// unset again.
        /// </summary>
        public bool userIdFieldSpecified;
        
        public bool localeIdFieldSpecified;
        
        private uint userIdField;
        
        private uint localeIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint userId {
            get {
                return this.userIdField;
            }
            // Even assigning 0 marks userId as specified.
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            // Assignments here are discarded; the flag follows the userId setter or the public
            // field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }
    }
}

#pragma warning restore 1591
