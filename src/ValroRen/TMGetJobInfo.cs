/*
 * Carries an integer job ID, a GenericEntity element and two enum values as one message, each of
 * them optional. Every part keeps a private field and a public Specified flag that its property
 * setter raises. The CSMessageBase overrides reach the parts by integer field ID, choosing a case
 * by the ID's last decimal digit and then matching it exactly. getFieldValue handles the entity
 * apart from the rest: a null entity yields a new empty GenericEntity and a false result.
 * TMGetJobInfoResp uses this class as the element type of its list.
 */
namespace ValroRen
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_TMGetJobInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TMGetJobInfo : CSMessageBase {
        
        private int jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// A reference field, so it can be null while genericEntityFieldSpecified is true if null
        /// was assigned through the property.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity genericEntityField;
        
        public bool genericEntityFieldSpecified;
        
        /// <summary>
        /// Both enum fields start at their zero value with the flag false, so check the Specified
        /// flag before trusting a read.
        /// </summary>
        private SubTaskType subTaskTypeField;
        
        public bool subTaskTypeFieldSpecified;
        
        private TaskOperationType operationTypeField;
        
        public bool operationTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        // Name collision Property generated to handle Optional attribute and fix visual studio error CS0102
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other three members, the entity is written as a child element and not as an
        /// XML attribute, and getFieldAttribute answers XMLElementType for it to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity genericEntity {
            get {
                return this.genericEntityField;
            }
            set {
                this.genericEntityField = value;
                this.genericEntityFieldSpecified = true;
            }
        }

        // Name collision Property generated to handle Optional attribute and fix visual studio error CS0102
        public bool isgenericEntitySet {
            get {
                return this.genericEntityFieldSpecified;
            }
            // Ignores the assigned value; change presence through genericEntityFieldSpecified or
            // the genericEntity setter.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubTaskType subTaskType {
            get {
                return this.subTaskTypeField;
            }
            set {
                this.subTaskTypeField = value;
                this.subTaskTypeFieldSpecified = true;
            }
        }

        // Name collision Property generated to handle Optional attribute and fix visual studio error CS0102
        public bool issubTaskTypeSet {
            get {
                return this.subTaskTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        // Name collision Property generated to handle Optional attribute and fix visual studio error CS0102
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Descriptor built on each call from the class name, the namespace and a fixed numeric
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("TMGetJobInfo","ValroRen",217673006);
        }    
        /// <summary>
        /// For example, 15522970 % 10 is 0, so case 0 checks the entity, and 633272 ends in 2 and
        /// reaches jobId. Last digits 1, 4 and 6 to 9 fall to default and return false, leaving
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
        switch (fieldId % 10){
             case 0: 
                if (fieldId == 15522970) { //genericEntity
                    // The cast to object forces a reference null check that bypasses any ==
                    // operator GenericEntity may define. A null entity reports false even when its
                    // flag is true, and the caller still receives a non-null, empty entity.
                    if ((object)genericEntity == null) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    // Hands back the stored reference itself, so changes the caller makes to the
                    // entity show up in this message.
                    fieldValue = (object) (this.genericEntity);
                    return this.genericEntityFieldSpecified;
                }
                return false;
            case 2: 
                if (fieldId == 633272) { //jobId
                    fieldValue = (object) (this.jobId);
                    return this.jobIdFieldSpecified;
                }
                return false;
            case 3: 
                if (fieldId == 8113473) { //operationType
                    fieldValue = (object) (this.operationType);
                    return this.operationTypeFieldSpecified;
                }
                return false;
            case 5: 
                if (fieldId == 15192255) { //subTaskType
                    fieldValue = (object) (this.subTaskType);
                    return this.subTaskTypeFieldSpecified;
                }
                return false;
            default:
                return false;
            } 
        }    
        /// <summary>
        /// Each match assigns through its property and raises the Specified flag. A null for
        /// genericEntity is stored and marks it present, while a null for jobId or either enum
        /// throws on unboxing. An ID with no match does nothing.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) { 
        switch (fieldId % 10){
            case 0: 
                if (fieldId == 15522970) { //genericEntity
                    this.genericEntity = (CvEntitiesDataContract.GenericEntity) (fieldValue);
                }
                break; 
            case 2: 
                if (fieldId == 633272) { //jobId
                    this.jobId = (int) (fieldValue);
                }
                break; 
            case 3: 
                if (fieldId == 8113473) { //operationType
                    this.operationType = (TaskOperationType) (fieldValue);
                }
                break; 
            case 5: 
                if (fieldId == 15192255) { //subTaskType
                    this.subTaskType = (SubTaskType) (fieldValue);
                }
                break;
            default:
                break; 
            } 
        }    
        /// <summary>
        /// Always null, because none of these fields is a list.
        /// </summary>
        public override object  getElementInstance(int fieldId) { 
        switch (fieldId % 10){
            default:
                return null;
            } 
        }    
        /// <summary>
        /// An unknown name gives 0. Its last digit routes it to case 0, where it fails the
        /// comparison with 15522970, so a lookup with 0 behaves as an unknown field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
            case "jobId":
                return 633272; //jobId
            case "genericEntity":
                return 15522970; //genericEntity
            case "subTaskType":
                return 15192255; //subTaskType
            case "operationType":
                return 8113473; //operationType
            default:
                return 0;
            }    
        }    
        /// <summary>
        /// The two enum fields pass true as the final flag, and the StructType entity and the int
        /// pass false for both; getAllFields must carry the same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
        switch (fieldId % 10){
             case 0: 
                if (fieldId == 15522970) { //genericEntity
                    return new XmlManagedMsg.Fdef("genericEntity",  XmlManagedMsg.PrimitiveType.StructType,  15522970,  false,false);
                }
                return null;
            case 2: 
                if (fieldId == 633272) { //jobId
                    return new XmlManagedMsg.Fdef("jobId",  XmlManagedMsg.PrimitiveType.IntType,  633272,  false,false);
                }
                return null;
            case 3: 
                if (fieldId == 8113473) { //operationType
                    return new XmlManagedMsg.Fdef("operationType",  XmlManagedMsg.PrimitiveType.EnumType,  8113473,  false,true);
                }
                return null;
            case 5: 
                if (fieldId == 15192255) { //subTaskType
                    return new XmlManagedMsg.Fdef("subTaskType",  XmlManagedMsg.PrimitiveType.EnumType,  15192255,  false,true);
                }
                return null;
            default:
                return null;
            }    
        } // end of method   
        /// <summary>
        /// The order here, jobId, subTaskType, operationType and then genericEntity, differs from
        /// both the declaration order and the switch order. Each entry must keep the name, type, ID
        /// and flags that getFieldDef gives.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("jobId",  XmlManagedMsg.PrimitiveType.IntType,  633272,  false,false),
                new XmlManagedMsg.Fdef("subTaskType",  XmlManagedMsg.PrimitiveType.EnumType,  15192255,  false,true),
                new XmlManagedMsg.Fdef("operationType",  XmlManagedMsg.PrimitiveType.EnumType,  8113473,  false,true),
                new XmlManagedMsg.Fdef("genericEntity",  XmlManagedMsg.PrimitiveType.StructType,  15522970,  false,false)
            };    
        }     
        /// <summary>
        /// genericEntity answers XMLElementType with an unqualified XmlElementAttribute and returns
        /// null for XMLAttributeType. The other three answer only XMLAttributeType, and all four
        /// answer IMWSType with a new IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {  
        switch (fieldId % 10){
             case 0: 
                if (fieldId == 15522970) { //genericEntity
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XMLElementType:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case XmlManagedMsg.AttributeEnum.IMWSType:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // Reached only for an ID whose last digit matched but whose value did not; the
                // final return null covers it.
                break; 
            case 2: 
                if (fieldId == 633272) { //jobId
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
            case 3: 
                if (fieldId == 8113473) { //operationType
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
            case 5: 
                if (fieldId == 15192255) { //subTaskType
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
            default:
                return null;
            }  
            return null;
        } // end of method      
        /// <summary>
        /// Matches the class attributes, with an XmlRoot that is named for this message and is not
        /// nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {   
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_TMGetJobInfo"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }//switch
        } // end of method      
        /// <summary>
        /// A new instance has no part marked present and a null genericEntity, so getFieldValue
        /// returns false for all four.
        /// </summary>
        public TMGetJobInfo() {
        }         
    }
}
