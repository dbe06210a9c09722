/*
 * Holds a VMResourceKind enum and two strings as optional XML attributes of one message. Each
 * value has a private field and a public Specified flag that only the property setters raise.
 * Field-ID access dispatches on the last decimal digit. Two IDs here, 5243607 and 3373707, both
 * end in 7, so that case tests them one after the other before giving up.
 */
namespace ValroRen
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMModifierInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMModifierInfo : CSMessageBase {
        
        /// <summary>
        /// Starts at the enum's zero value, and resourceKindFieldSpecified tells that default apart
        /// from an assigned zero.
        /// </summary>
        private VMResourceKind resourceKindField;
        
        public bool resourceKindFieldSpecified;
        
        /// <summary>
        /// A string field can be present with a null value if null was assigned through its
        /// property; the same holds for nameField.
        /// </summary>
        private string modifierField;
        
        public bool modifierFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMResourceKind resourceKind {
            get {
                return this.resourceKindField;
            }
            set {
                this.resourceKindField = value;
                this.resourceKindFieldSpecified = true;
            }
        }

        // Name collision Property generated to handle Optional attribute and fix visual studio error CS0102
        public bool isresourceKindSet {
            get {
                return this.resourceKindFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modifier {
            get {
                return this.modifierField;
            }
            set {
                this.modifierField = value;
                this.modifierFieldSpecified = true;
            }
        }

        // Name collision Property generated to handle Optional attribute and fix visual studio error CS0102
        public bool ismodifierSet {
            get {
                return this.modifierFieldSpecified;
            }
            // The value is discarded; presence changes only through the modifier setter or
            // modifierFieldSpecified.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        // Name collision Property generated to handle Optional attribute and fix visual studio error CS0102
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Descriptor built on each call from the class name, the namespace and a fixed numeric
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("VMModifierInfo","ValroRen",204315772);
        }    
        /// <summary>
        /// For example, 3373707 % 10 is 7, so case 7 first tests 5243607, fails, then matches name
        /// and returns nameFieldSpecified. 1227970 ends in 0 and reaches resourceKind, and any
        /// other digit returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
        switch (fieldId % 10){
             case 0: 
                if (fieldId == 1227970) { //resourceKind
                    fieldValue = (object) (this.resourceKind);
                    return this.resourceKindFieldSpecified;
                }
                return false;
            case 7: 
                if (fieldId == 5243607) { //modifier
                    fieldValue = (object) (this.modifier);
                    return this.modifierFieldSpecified;
                }
                // The second test in the shared bucket; a new ID ending in 7 needs a further test
                // here and in every other switch keyed on the last digit.
                if (fieldId == 3373707) { //name
                    fieldValue = (object) (this.name);
                    return this.nameFieldSpecified;
                }
                return false;
            default:
                return false;
            } 
        }    
        /// <summary>
        /// Both tests in case 7 run, but an ID can equal only one of them, so at most one property
        /// is assigned. A null passes the string casts and marks that field present, while a null
        /// or a differently typed boxed value for resourceKind throws.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) { 
        switch (fieldId % 10){
            case 0: 
                if (fieldId == 1227970) { //resourceKind
                    this.resourceKind = (VMResourceKind) (fieldValue);
                }
                break; 
            case 7: 
                if (fieldId == 5243607) { //modifier
                    this.modifier = (string) (fieldValue);
                }
                if (fieldId == 3373707) { //name
                    this.name = (string) (fieldValue);
                }
                break;
            default:
                break; 
            } 
        }    
        /// <summary>
        /// No field here is a list, so every ID returns null.
        /// </summary>
        public override object  getElementInstance(int fieldId) { 
        switch (fieldId % 10){
            default:
                return null;
            } 
        }    
        /// <summary>
        /// Names are matched exactly; any other name yields 0, which case 0 rejects by comparing it
        /// with 1227970.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
            case "resourceKind":
                return 1227970; //resourceKind
            case "modifier":
                return 5243607; //modifier
            case "name":
                return 3373707; //name
            default:
                return 0;
            }    
        }    
        /// <summary>
        /// resourceKind is the only enum here and passes true as the final flag; both strings pass
        /// false for both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
        switch (fieldId % 10){
             case 0: 
                if (fieldId == 1227970) { //resourceKind
                    return new XmlManagedMsg.Fdef("resourceKind",  XmlManagedMsg.PrimitiveType.EnumType,  1227970,  false,true);
                }
                return null;
            case 7: 
                if (fieldId == 5243607) { //modifier
                    return new XmlManagedMsg.Fdef("modifier",  XmlManagedMsg.PrimitiveType.StringType,  5243607,  false,false);
                }
                if (fieldId == 3373707) { //name
                    return new XmlManagedMsg.Fdef("name",  XmlManagedMsg.PrimitiveType.StringType,  3373707,  false,false);
                }
                return null;
            default:
                return null;
            }    
        } // end of method   
        /// <summary>
        /// The same three descriptors as getFieldDef, in declaration order, in a new list on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("resourceKind",  XmlManagedMsg.PrimitiveType.EnumType,  1227970,  false,true),
                new XmlManagedMsg.Fdef("modifier",  XmlManagedMsg.PrimitiveType.StringType,  5243607,  false,false),
                new XmlManagedMsg.Fdef("name",  XmlManagedMsg.PrimitiveType.StringType,  3373707,  false,false)
            };    
        }     
        /// <summary>
        /// All three fields are XML attributes, so XMLAttributeType and IMWSType are the only kinds
        /// answered, each with a new instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {  
        switch (fieldId % 10){
             case 0: 
                if (fieldId == 1227970) { //resourceKind
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XMLAttributeType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSType:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break; 
            case 7: 
                if (fieldId == 5243607) { //modifier
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XMLAttributeType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSType:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // Reached only when the ID is not 5243607, because the modifier branch's inner
                // switch returns on every path.
                if (fieldId == 3373707) { //name
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XMLAttributeType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSType:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // Reached for a last digit of 0 or 7 with no exact match, and the final return
                // null then answers.
                break; 
            default:
                return null;
            }  
            return null;
        } // end of method      
        /// <summary>
        /// Matches the class attributes, with a non-nullable XmlRoot named for this message.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {   
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMModifierInfo"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }//switch
        } // end of method      
        /// <summary>
        /// Every flag starts false, so none of the three values counts as present until it is
        /// assigned.
        /// </summary>
        public VMModifierInfo() {
        }         
    }
}
