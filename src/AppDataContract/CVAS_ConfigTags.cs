/*
 * Holds a pair of strings as a message type that records, for each property, whether it has been
 * assigned. It also exposes the same fields to the XmlManagedMsg framework through numeric field
 * ids, so no reflection is needed. Each setter stores the value and raises a public flag, and the
 * id-based lookups return that flag. This lets a caller tell an untouched field from one set to
 * null. Ids come from getNameToFieldId, and every id-based method branches on the id's last
 * decimal digit before comparing the full id.
 */
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ConfigTags", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_ConfigTags : CSMessageBase {
        
        private string valueField;
        
        /// <summary>
        /// Set true by the value setter even when null is assigned, and never cleared inside this
        /// class; because it is public, outside code can reset it directly.
        /// </summary>
        public bool valueFieldSpecified;
        
        private string keyField;
        
        public bool keyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading returns the flag. The empty setter discards writes, so the flag changes only
        /// through value or the public field.
        /// </summary>
        public bool isvalueSet {
            get { return this.valueFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet {
            get { return this.keyFieldSpecified;}
            set {}
        }
        /// <summary>
        /// A new Cdef carrying the class name, namespace and a fixed number is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("CVAS_ConfigTags", "AppDataContract", 504085301);}

        /// <summary>
        /// Writes the property into fieldValue and returns the assigned flag, so false can still
        /// come with the current value. Id 11309425 ends in 5 and 106079 ends in 9, which picks the
        /// case. Any other id, including 0 or a negative one, returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
             switch(fieldId%10) {// info field id
                case 5:
                     if (11309425==fieldId) {fieldValue = value; return valueFieldSpecified;}
                     return false;
                case 9:
                     if (106079==fieldId) {fieldValue = key; return keyFieldSpecified;}
                     return false;
            }// switch
            return false;
        }// getFieldValue

        /// <summary>
        /// Assigns through the setters, so the flag is raised even when fieldValue is null. A
        /// non-string value fails the cast, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 5: 
                    if (fieldId == 11309425) {value = (string) fieldValue; return;}
                    break;
                case 9: 
                    if (fieldId == 106079) {key = (string) fieldValue; return;}
                    break;
            }// switch()
        }// setFieldValue

        /// <summary>
        /// Neither property is a list, so no element instance is ever produced.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: break;}
            return null;
        }// getElementInstance

        /// <summary>
        /// Exact, case-sensitive names only; an unknown name yields 0, which no remainder case
        /// matches, so the other overrides treat it as no field.
        /// </summary>
        public override int getNameToFieldId (string  fieldName) {
            switch (fieldName) {
                case "value": return 11309425;
                case "key": return 106079;
                default: break;
            } // switch
            return 0;
        }//getNameToFieldId

        /// <summary>
        /// Both fields are single strings, so the two trailing flags are false; unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {// info field id
                case 5:
                     if (11309425==fieldId) {return new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.StringType, 11309425,false,false);}
                     break;
                case 9:
                     if (106079==fieldId) {return new XmlManagedMsg.Fdef("key",XmlManagedMsg.PrimitiveType.StringType, 106079,false,false);}
                     break;
            }
            return null;
        }// getFieldDef
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                 {
              new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.StringType, 11309425,false,false),
              new XmlManagedMsg.Fdef("key",XmlManagedMsg.PrimitiveType.StringType, 106079,false,false)
                 };
        }// getAllFields

        /// <summary>
        /// Mirrors the property attributes as new instances. Only XmlAttribute and MemberAttribute
        /// requests for a known id return an attribute; every other kind or id ends at null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 5:
                     switch(attributeName){
                         case (XmlManagedMsg.AttributeEnum.XmlAttribute): if (fieldId == 11309425) {return new System.Xml.Serialization.XmlAttributeAttribute();} break;
                         case (XmlManagedMsg.AttributeEnum.MemberAttribute): if (fieldId == 11309425) {return new XmlManagedMsg.IMWSDataMember();} return null;
                        default: return null;}
                        break;// case 5
                case 9:
                     switch(attributeName){
                         case (XmlManagedMsg.AttributeEnum.XmlAttribute): if (fieldId == 106079) {return new System.Xml.Serialization.XmlAttributeAttribute();} break;
                         case (XmlManagedMsg.AttributeEnum.MemberAttribute): if (fieldId == 106079) {return new XmlManagedMsg.IMWSDataMember();} return null;
                        default: return null;}
                        break;// case 9
            }
            return null;
        }// getFieldAttribute 
        /// <summary>
        /// Mirrors the class-level attributes, including the XmlRoot element name; other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
               case (XmlManagedMsg.AttributeEnum.Serialize): return new System.SerializableAttribute();
               case (XmlManagedMsg.AttributeEnum.XmlRoot): return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ConfigTags"){ Namespace="", IsNullable=false};
               case (XmlManagedMsg.AttributeEnum.Contract): return new XmlManagedMsg.IMWSDataContract();
               default: return null;
            }
        }// getClassAttribute

    }
}
