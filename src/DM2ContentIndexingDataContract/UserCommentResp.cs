/*
 * Answers a user-comment request with a comment id string and a list of errors. It uses the same
 * specified-flag properties and id-keyed accessors as LegalHoldDetail and OpenFileReq. Setters
 * raise the flag, getFieldValue returns it, and each accessor dispatches on fieldId%10 and then on
 * the exact id. errList uses the same id, 13136803, as errList in LegalHoldDetail, so shared
 * handling of that id fits both classes.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserCommentResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class UserCommentResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. Unlike errList, getFieldValue returns this as it is, null
        /// included.
        /// </summary>
        private string commentIdField;
        
        /// <summary>
        /// Public, so code outside the class can change it directly. Within this class only
        /// commentId's setter writes it.
        /// </summary>
        public bool commentIdFieldSpecified;
        
        private System.Collections.Generic.List<Error> errListField;
        
        public bool errListFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string commentId {
            get {
                return this.commentIdField;
            }
            set {
                this.commentIdField = value;
                // Assigning null also raises the flag, so getFieldValue then returns null together
                // with true.
                this.commentIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the flag; assignments to it are discarded.
        /// </summary>
        public bool iscommentIdSet { 
            get { return this.commentIdFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Error")]
        [DataMember]
        public System.Collections.Generic.List<Error> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }
        public bool iserrListSet { 
            get { return this.errListFieldSpecified;}
            set {}
        }
        
         public override XmlManagedMsg.Cdef getClassDef()
        {
            // Reports the class name, its namespace and a fixed numeric class id. Keep these in
            // step with the class declaration.
            return new XmlManagedMsg.Cdef("UserCommentResp", "DM2ContentIndexingDataContract", 236137956); 
        }
        
         
        /// <summary>
        /// Routes by last digit: 13136803 % 10 = 3 selects errList, and 14932954 % 10 = 4 selects
        /// commentId. Any other id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                
                case 3:
                    
                    if (fieldId == 13136803) 
                    { 
                        // A null list produces a fresh empty list and false, even if the flag was
                        // raised by assigning null.
                        if(this.errList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Error>();
                            return false;
                        }
                        fieldValue = this.errList; 
                        return errListFieldSpecified;
                    }

                    break;
                case 4:
                    
                    if (fieldId == 14932954) 
                    { 
                        fieldValue = this.commentId; 
                        return commentIdFieldSpecified;
                    }

                    break;
                default: break;
            }
            return false;
        }
        
         
        /// <summary>
        /// Assigns through the property setters, so the flags are raised. Unknown ids are ignored.
        /// A value of the wrong type makes the direct cast throw, while null is accepted by both
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
                {
                    
                    case 3:
                        
                        if (fieldId == 13136803) 
                        { 
                            this.errList = (System.Collections.Generic.List<Error>)fieldValue; 
                            return ; 
                        }
                        else
                            break;
                    case 4:
                        
                        if (fieldId == 14932954) 
                        { 
                            this.commentId = (string)fieldValue; 
                            return ; 
                        }
                        break;
                    default:  break;
                }
        }

        /// <summary>
        /// errList is the only list, so only its id yields a new Error to be filled and appended.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                
                case 3:
                    
                    if (fieldId == 13136803) { return new Error(); }

                    break;
                default: break;
            }
            return null;
        }

         
        /// <summary>
        /// Maps names, case-sensitively, to ids. Any other name returns 0, which lands in no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
             
                 case "commentId": return 14932954;
             
                 case "errList": return 13136803;
             
                default: return 0;
            }
        }

         
        /// <summary>
        /// commentId is described as STRING. The fourth Fdef argument is true only for the errList
        /// list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                
                case 3:
                    
                    if (fieldId == 13136803) 
                    { 
                        return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.CLASS, 13136803, true, false); 
                    }

                    break;
                case 4:
                    
                    if (fieldId == 14932954) 
                    { 
                        return new XmlManagedMsg.Fdef("commentId", XmlManagedMsg.PrimitiveType.STRING, 14932954, false, false); 
                    }

                    break;
                default: break;
            }   
            return null;
        }

         
        /// <summary>
        /// Builds a new list on each call, with the attribute field before the element list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                
                  new XmlManagedMsg.Fdef("commentId", XmlManagedMsg.PrimitiveType.STRING, 14932954, false, false),
                
                  new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.CLASS, 13136803, true, false)
                
            };
        }

         
        /// <summary>
        /// commentId answers XML_ATT and DATA_MEMBER. errList answers XML_ELE, LIST and
        /// DATA_MEMBER. Any other combination, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                
                case 3:
                    
                    if (fieldId == 13136803) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELE:
                                var arrayAttrErrList = new System.Xml.Serialization.XmlElementAttribute("errList");
                                arrayAttrErrList.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return arrayAttrErrList;;
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");;
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();;
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    
                    if (fieldId == 14932954) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();;
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();;
                            default:
                                return null;
                        }
                    }

                    break;
                default: break;
            }   
            return null;
        }

         
        /// <summary>
        /// Returns a fresh copy of one class-level attribute. Any kind other than SERIAL, XML_ROOT
        /// or DATA_CONTRACT gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                            switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SERIAL:
                        return new System.SerializableAttribute();;

                    case XmlManagedMsg.AttributeEnum.XML_ROOT:
                        var rootAttrUserCommentResp = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserCommentResp");
                                rootAttrUserCommentResp.Namespace="";
                        rootAttrUserCommentResp.IsNullable=false;
                        return rootAttrUserCommentResp;;

                    
                    case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                        return new XmlManagedMsg.IMWSDataContract();;

                    default:
                        return null;
                }

        }


    }
}
