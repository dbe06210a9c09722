/*
 * Pairs a string name with a 32-bit unsigned ID as a message whose fields are reachable through
 * properties or by numeric field ID. Property setters store the value and raise a public specified
 * flag, which getFieldValue returns alongside the value. getNameToFieldId converts a name to its
 * ID, and the other overrides switch on that ID's last decimal digit before checking it exactly.
 * utf8IdName, declared in the same namespace, uses these same two field IDs with different value
 * types.
 */
#pragma warning disable 1591

namespace ResourceManagerDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_IdName", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public partial class IdName : AppDataContract.CSMessageBase {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null still marks name as specified.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // Writes here have no effect; the flag reflects the name setter or a direct write to
            // nameFieldSpecified.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

      /// <summary>
      /// The first two strings must follow the type's name and namespace by hand if either changes.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef(){
         return new XmlManagedMsg.Cdef("IdName","ResourceManagerDataContract",520093699);
      }

      /// <summary>
      /// 3355 % 10 is 5, which gives id, and 3373707 % 10 is 7, which gives name. A mismatched ID
      /// in a matching digit bucket, such as 15, returns false just like an unknown digit. For a
      /// known ID, fieldValue is filled even when the flag is false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue){
         switch(fieldId % 10){
            case 5:
               if(fieldId == 3355){//id
                  fieldValue = id;
                  return idFieldSpecified;
               }else
                  return false;
            case 7:
               if(fieldId == 3373707){//name
                  fieldValue = name;
                  return nameFieldSpecified;
               }else
                  return false;
            default:
               return false;
         }
      }

      /// <summary>
      /// id must arrive as a boxed uint. A boxed ulong, as used by utf8IdName's id, throws
      /// InvalidCastException, so values cannot be copied field by field between the two classes
      /// without conversion.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue){
         switch(fieldId % 10){
            case 5:
               if(fieldId == 3355){//id
                  id=(uint)fieldValue;
               }
               break;
            case 7:
               if(fieldId == 3373707){//name
                  name=(string)fieldValue;
               }
               break;
            default:
               break;
         }
      }

      /// <summary>
      /// Every ID returns null, since only the default branch exists.
      /// </summary>
      public override object getElementInstance(int fieldId){
         switch(fieldId % 10){
            default:
               return null;
         }
      }

      /// <summary>
      /// Case-sensitive; unknown names give 0, which falls to the default branch in all ID
      /// switches.
      /// </summary>
      public override int getNameToFieldId(string fieldName){
         switch(fieldName){
            case "name":
               return 3373707;
            case "id":
               return 3355;
            default:
               return 0;
         }
      }

      /// <summary>
      /// name is described as stringu and id as unsignedInt. These types distinguish this class
      /// from utf8IdName, whose definitions share the same IDs.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
         switch(fieldId % 10){
            case 5:
               if(fieldId == 3355)//id
                  return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.unsignedInt,3355,false,false);
               return null;
            case 7:
               if(fieldId == 3373707)//name
                  return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.stringu,3373707,false,false);
               return null;
            default:
               return null;
         }
      }

      /// <summary>
      /// Must match getFieldDef field for field; name is listed before id.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
         return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.stringu,3373707,false,false), new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.unsignedInt,3355,false,false) };
      }

      /// <summary>
      /// Both fields answer XmlAttributeAttribute and IMWSDataMember. Any other kind, or an ID
      /// failing the exact check, returns null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
         switch(fieldId % 10){
            case 5:
               if(fieldId == 3355)//id
                  switch(attributeName){
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               
               break;
            case 7:
               if(fieldId == 3373707)//name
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
      /// The root name and empty namespace duplicate the class-level XmlRoot and must be edited
      /// with it.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
         switch(attributeName){
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_IdName"){ Namespace="", IsNullable = false};                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
               default:
                  return null;
         }
      }


        /// <summary>
        /// Public and only ever set to true by the setters; lower it directly to mark a field
        /// unset.
        /// </summary>
        public bool nameFieldSpecified;
        
        public bool idFieldSpecified;
        
        private string nameField;

        private uint idField;
    }
}

#pragma warning restore 1591
