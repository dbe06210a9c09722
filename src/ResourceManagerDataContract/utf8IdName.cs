/*
 * Pairs a string name with a 64-bit unsigned ID as a message whose fields are reachable through
 * properties or by numeric field ID. It shares IdName's field names and IDs, but describes name as
 * string8 and id as unsignedLong. Setters store values and raise public specified flags that
 * getFieldValue reports. getNameToFieldId supplies the IDs that the other overrides route on,
 * first by last digit, then by exact value.
 */
#pragma warning disable 1591

namespace ResourceManagerDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_utf8IdName", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public partial class utf8IdName : AppDataContract.CSMessageBase {
        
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
            // Writes are ignored; only the name setter or the public field changes this flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong id {
            get {
                return this.idField;
            }
            // Assigning 0 still marks id as specified, so the flag, not the value, shows whether
            // an ID was given.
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
      /// The name and namespace literals identify this type to the message layer separately from
      /// IdName.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef(){
         return new XmlManagedMsg.Cdef("utf8IdName","ResourceManagerDataContract",520093700);
      }

      /// <summary>
      /// Routes exactly as in IdName: 3355 % 10 is 5 for id, and 3373707 % 10 is 7 for name. Here
      /// id is boxed as a ulong, so readers must unbox it as ulong, not uint.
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
      /// id needs a boxed ulong; a boxed uint 7 taken from IdName would throw InvalidCastException.
      /// Unknown IDs do nothing.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue){
         switch(fieldId % 10){
            case 5:
               if(fieldId == 3355){//id
                  id=(ulong)fieldValue;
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
      /// Returns null for every ID.
      /// </summary>
      public override object getElementInstance(int fieldId){
         switch(fieldId % 10){
            default:
               return null;
         }
      }

      /// <summary>
      /// Same names and IDs as IdName; unknown names give 0 and reach every default branch.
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
      /// unsignedLong and string8 are the only differences from IdName's definitions, and they must
      /// agree with the ulong property and with getAllFields.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
         switch(fieldId % 10){
            case 5:
               if(fieldId == 3355)//id
                  return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.unsignedLong,3355,false,false);
               return null;
            case 7:
               if(fieldId == 3373707)//name
                  return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string8,3373707,false,false);
               return null;
            default:
               return null;
         }
      }

      /// <summary>
      /// Must list the same fields and types as getFieldDef.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
         return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string8,3373707,false,false), new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.unsignedLong,3355,false,false) };
      }

      /// <summary>
      /// Both fields are XML attributes here, so XmlElementAttribute and unmatched IDs return null.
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
      /// The root name here must match the XmlRoot declared on the class.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
         switch(attributeName){
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_utf8IdName"){ Namespace="", IsNullable = false};                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
               default:
                  return null;
         }
      }


        /// <summary>
        /// Raised by setters, never lowered here.
        /// </summary>
        public bool nameFieldSpecified;
        
        public bool idFieldSpecified;
        
        private string nameField;

        private ulong idField;
    }
}

#pragma warning restore 1591
