/*
 * Wraps a list of TMGetJobInfo items as its single optional field, written as repeated unqualified
 * jobInfoResp elements. The property setter stores the list reference and raises
 * jobInfoRespFieldSpecified. Access by field ID follows the same last-digit dispatch as the other
 * messages. getElementInstance supplies a blank TMGetJobInfo for each item, and getFieldDef passes
 * true as its fourth argument, which no other field among these messages does.
 */
namespace ValroRen
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_TMGetJobInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TMGetJobInfoResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, and assignment keeps the caller's instance, so later edits to that
        /// list change this message.
        /// </summary>
        private System.Collections.Generic.List<TMGetJobInfo> jobInfoRespField;
        
        public bool jobInfoRespFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("jobInfoResp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.TMGetJobInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TMGetJobInfo> jobInfoResp {
            get {
                return this.jobInfoRespField;
            }
            set {
                this.jobInfoRespField = value;
                this.jobInfoRespFieldSpecified = true;
            }
        }

        // Name collision Property generated to handle Optional attribute and fix visual studio error CS0102
        public bool isjobInfoRespSet {
            get {
                return this.jobInfoRespFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("TMGetJobInfoResp","ValroRen",204076574);
        }    
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
        switch (fieldId % 10){
             case 9: 
                if (fieldId == 3219579) { //jobInfoResp
                     // A null list yields a new empty list and false, so callers never receive
                     // null through this path.
                     if (jobInfoResp == null) {
                        fieldValue = new System.Collections.Generic.List<TMGetJobInfo>();
                        return false;
                    }
                   // Hands back the stored list itself, not a copy.
                   fieldValue = jobInfoResp;
                    return this.jobInfoRespFieldSpecified;
                }
                return false;
            default:
                return false;
            } 
        }    
        public override void  setFieldValue(int fieldId, object fieldValue) { 
        switch (fieldId % 10){
            case 9: 
                if (fieldId == 3219579) { //jobInfoResp
                     // A null passes this cast and is stored with the flag raised, after which
                     // getFieldValue reports false with an empty list; a value of another type
                     // throws InvalidCastException.
                     System.Collections.Generic.List<TMGetJobInfo> jobInfoRespVal =  (System.Collections.Generic.List<TMGetJobInfo>) (fieldValue);
                    this.jobInfoResp= jobInfoRespVal;
                }
                break;
            default:
                break; 
            } 
        }    
        /// <summary>
        /// ID 3219579 ends in 9 and gets a new, empty TMGetJobInfo on each call, the item type of
        /// the list; every other ID returns null.
        /// </summary>
        public override object  getElementInstance(int fieldId) { 
        switch (fieldId % 10){
            case 9: 
                if (fieldId == 3219579) { //jobInfoResp
                    return new TMGetJobInfo();
                }
                return null;
            default:
                return null;
            } 
        }    
        /// <summary>
        /// Only jobInfoResp is known; any other name gives 0, whose last digit sends it to default
        /// in each ID switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
            case "jobInfoResp":
                return 3219579; //jobInfoResp
            default:
                return 0;
            }    
        }    
        /// <summary>
        /// The descriptor is a StructType, and true as the fourth argument sets it apart from all
        /// the single-valued fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
        switch (fieldId % 10){
             case 9: 
                if (fieldId == 3219579) { //jobInfoResp
                    return new XmlManagedMsg.Fdef("jobInfoResp",  XmlManagedMsg.PrimitiveType.StructType,  3219579,  true,false);
                }
                return null;
            default:
                return null;
            }    
        } // end of method   
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("jobInfoResp",  XmlManagedMsg.PrimitiveType.StructType,  3219579,  true,false)
            };    
        }     
        /// <summary>
        /// Rebuilds the attributes of the list field: a named, unqualified XmlElementAttribute, a
        /// ListAttribute for the Attributes kind and an IMWSDataMember. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {  
        switch (fieldId % 10){
             case 9: 
                if (fieldId == 3219579) { //jobInfoResp
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XMLElementType:
                            return new System.Xml.Serialization.XmlElementAttribute("jobInfoResp"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.Attributes:
                            return new XmlManagedMsg.ListAttribute("TMMsgMsg.TMGetJobInfo");
                       case XmlManagedMsg.AttributeEnum.IMWSType:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            default:
                return null;
            }  
        } // end of method      
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {   
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_TMGetJobInfoResp"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }//switch
        } // end of method      
        /// <summary>
        /// A new instance reports the list as unset, and getFieldValue hands out an empty list
        /// until one is assigned.
        /// </summary>
        public TMGetJobInfoResp() {
        }         
    }
}
