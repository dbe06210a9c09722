/*
 * Holds an error text and an unsigned error code as a message that can be read and written either
 * through its properties or by numeric field ID through the CSMessageBase overrides. Each property
 * setter stores its value and raises a matching public flag. getFieldValue returns that flag, so
 * callers can tell an assigned value from a default one. getNameToFieldId turns a field name into
 * its ID. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route on that ID,
 * first by its last decimal digit and then by exact match. getClassDef and getClassAttribute
 * describe the class itself and restate the attributes declared on it.
 */
#pragma warning disable 1591

namespace ResourceManagerDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_ErrorInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public partial class ErrorInfo : AppDataContract.CSMessageBase {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Any assignment, null included, marks errorString as specified. The only way to clear
            // the mark is to set errorStringFieldSpecified to false directly.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            // Writes are discarded, so this property only reports the flag, which changes through
            // the errorString setter or the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            // Assigning 0 still marks the code as specified, so a zero code set on purpose stays
            // distinguishable from one never set.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

      /// <summary>
      /// The class and namespace names here are plain literals, separate from the type's real name,
      /// so renaming the type means editing them by hand.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef(){
         return new XmlManagedMsg.Cdef("ErrorInfo","ResourceManagerDataContract",520093698);
      }

      /// <summary>
      /// The last digit of the ID picks a case, and the full ID is then compared: 10268693 % 10 is
      /// 3, which gives errorCode, and 13334585 % 10 is 5, which gives errorString. fieldValue is
      /// filled even when the field was never set, so the returned flag, not the value, says
      /// whether it holds real data. Unknown IDs leave fieldValue untouched and return false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue){
         switch(fieldId % 10){
            case 3:
               if(fieldId == 10268693){//errorCode
                  fieldValue = errorCode;
                  return errorCodeFieldSpecified;
               }else
                  return false;
            case 5:
               if(fieldId == 13334585){//errorString
                  fieldValue = errorString;
                  return errorStringFieldSpecified;
               }else
                  return false;
            default:
               return false;
         }
      }

      /// <summary>
      /// The casts need the exact runtime type: errorCode takes a boxed uint, so passing a boxed
      /// int 5 throws InvalidCastException. Assigning through the properties also raises the
      /// specified flag. Unknown IDs are ignored.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue){
         switch(fieldId % 10){
            case 3:
               if(fieldId == 10268693){//errorCode
                  errorCode=(uint)fieldValue;
               }
               break;
            case 5:
               if(fieldId == 13334585){//errorString
                  errorString=(string)fieldValue;
               }
               break;
            default:
               break;
         }
      }

      /// <summary>
      /// Returns null for every ID, since the switch has only a default branch.
      /// </summary>
      public override object getElementInstance(int fieldId){
         switch(fieldId % 10){
            default:
               return null;
         }
      }

      /// <summary>
      /// Names match case-sensitively. Unknown names map to 0, and 0 % 10 is 0, which reaches the
      /// default branch of every ID-based method. A bad name therefore yields false, null or no
      /// change rather than an exception.
      /// </summary>
      public override int getNameToFieldId(string fieldName){
         switch(fieldName){
            case "errorString":
               return 13334585;
            case "errorCode":
               return 10268693;
            default:
               return 0;
         }
      }

      /// <summary>
      /// The type given for each field must agree with its property: unsignedInt for the uint code
      /// and stringu for the string. A new Fdef is built on every call.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
         switch(fieldId % 10){
            case 3:
               if(fieldId == 10268693)//errorCode
                  return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.unsignedInt,10268693,false,false);
               return null;
            case 5:
               if(fieldId == 13334585)//errorString
                  return new XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.stringu,13334585,false,false);
               return null;
            default:
               return null;
         }
      }

      /// <summary>
      /// Returns the same two definitions that getFieldDef returns. A field added here must also be
      /// added to getFieldDef, getNameToFieldId and the other ID switches.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
         return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.stringu,13334585,false,false), new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.unsignedInt,10268693,false,false) };
      }

      /// <summary>
      /// Both fields answer XmlAttributeAttribute, matching their property declarations, and
      /// IMWSDataMember. Any other kind, or an ID that fails the exact match, ends at the final
      /// null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
         switch(fieldId % 10){
            case 3:
               if(fieldId == 10268693)//errorCode
                  switch(attributeName){
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               
               break;
            case 5:
               if(fieldId == 13334585)//errorString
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
      /// Mirrors the attributes on the class, so the root name and its empty namespace must be
      /// changed here and in the XmlRoot declaration together.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
         switch(attributeName){
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_ErrorInfo"){ Namespace="", IsNullable = false};                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
               default:
                  return null;
         }
      }


        /// <summary>
        /// Because these flags are public, callers can reset them directly; the property setters
        /// only ever set them to true.
        /// </summary>
        public bool errorStringFieldSpecified;
        
        public bool errorCodeFieldSpecified;
        
        private string errorStringField;
        
        private uint errorCodeField;
    }
}

#pragma warning restore 1591
