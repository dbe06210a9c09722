/*
 * A response carrying a list of argument strings, an innerException string attribute, a list of
 * SQLAppReadinessFailureReason elements and a GenericResp error element. It uses the same
 * flag-and-id scheme as the other contracts. Ids 14822853, 12898824, 4874905 and 3002589 land in
 * cases 3, 4, 5 and 9, one per case. getElementInstance creates SQLAppReadinessFailureReason items
 * for the failureReasons list. getFieldValue hands back empty placeholder objects for the three
 * reference-typed members while they are null.
 */
namespace ApiDataContract
{
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SQLAppReadinessResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public partial class SQLAppReadinessResp: CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The setter keeps the caller's list reference rather than copying
        /// it.
        /// </summary>
        private System.Collections.Generic.List<string> argsField;
        
        public bool argsFieldSpecified;
        
        /// <summary>
        /// The summary gives no id for this member. Its id, 4874905, appears only in the accessor
        /// methods and getNameToFieldId.
        /// </summary>
        private string innerExceptionField;
        
        public bool innerExceptionFieldSpecified;
        
        /// <summary>
        /// Each item is itself a message with its own args list. The list reference is stored as
        /// given.
        /// </summary>
        private System.Collections.Generic.List<SQLAppReadinessFailureReason> failureReasonsField;
        
        public bool failureReasonsFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Reading it by id while null yields a new empty GenericResp and
        /// false.
        /// </summary>
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        ///args
        ///id=3002589
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("args", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [global::XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> args {
            get {
                return this.argsField;
            }
            set {
                this.argsField = value;
                this.argsFieldSpecified = true;
            }
        }
        
        public bool isargsSet {
            get {
                return this.argsFieldSpecified;
            }
            // Assignments are discarded. The flag changes only through args or the public field.
            set {}
        }
        
        /// <summary>
        ///the inner exception messag beyond the arguments
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string innerException {
            get {
                return this.innerExceptionField;
            }
            set {
                this.innerExceptionField = value;
                this.innerExceptionFieldSpecified = true;
            }
        }
        
        public bool isinnerExceptionSet {
            get {
                return this.innerExceptionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        ///failure reasons
        ///id=14822853
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("failureReasons", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [global::XmlManagedMsg.ListAttribute("ApiDataContract.SQLAppReadinessFailureReason")]
        public System.Collections.Generic.List<SQLAppReadinessFailureReason> failureReasons {
            get {
                return this.failureReasonsField;
            }
            set {
                this.failureReasonsField = value;
                this.failureReasonsFieldSpecified = true;
            }
        }
        
        public bool isfailureReasonsSet {
            get {
                return this.failureReasonsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        ///generic error
        ///id=12898824
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            System.UInt32 cid = 1990937223;
            return new XmlManagedMsg.Cdef("SQLAppReadinessResp", "ApiDataContract", cid);
        }
        /// <summary>
        /// Example: if failureReasons is null, id 14822853 (14822853 % 10 = 3) returns a new empty
        /// list and false. Once a list is assigned, it returns that list and true. innerException
        /// is the only member returned as stored, so when unset it gives null and false.
        /// </summary>
        public override Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
              switch (fieldId%10) {
                 case 3: {
                     if (fieldId == 14822853) {
                      // The null check comes before the flag, so a null assigned through the
                      // setter still reports false.
                      if (failureReasons == null) {
                           fieldValue = new System.Collections.Generic.List<SQLAppReadinessFailureReason>();
                           return false;
                      }
                      fieldValue = failureReasons;
                      return failureReasonsFieldSpecified; 
                      }
                      return false;
                 }
                 break;
                 case 4: {
                     if (fieldId == 12898824) {
                      if (error == null) {
                           fieldValue = new GenericResp();
                           return false;
                      }
                      fieldValue = error;
                      return errorFieldSpecified; 
                      }
                      return false;
                 }
                 break;
                 case 5: {
                     if (fieldId == 4874905) {
                        fieldValue = innerException;
                        return innerExceptionFieldSpecified; 
                      }
                      return false;
                 }
                 break;
                 case 9: {
                     if (fieldId == 3002589) {
                      if (args == null) {
                           fieldValue = new System.Collections.Generic.List<string>();
                           return false;
                      }
                      fieldValue = args;
                      return argsFieldSpecified; 
                      }
                      return false;
                 }
                 break;
               }
             return false;
        }
       
        /// <summary>
        /// Casts fieldValue to the member's type and writes through the property, which raises the
        /// flag. Null is accepted for all four members. A mismatched type, such as a
        /// List&lt;object&gt; for failureReasons, throws InvalidCastException. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                 case 3: {
                     if (fieldId == 14822853) {
                        failureReasons = (System.Collections.Generic.List<SQLAppReadinessFailureReason>)fieldValue;
                        return;
                      }
                 }
                 break;
                 case 4: {
                     if (fieldId == 12898824) {
                        error = (GenericResp)fieldValue;
                        return;
                      }
                 }
                 break;
                 case 5: {
                     if (fieldId == 4874905) {
                        innerException = (System.String)fieldValue;
                        return;
                      }
                 }
                 break;
                 case 9: {
                     if (fieldId == 3002589) {
                        args = (System.Collections.Generic.List<string>)fieldValue;
                     }
                 }
                 break;
             }
        }
                       
        /// <summary>
        /// For id 14822853 it returns a new, empty SQLAppReadinessFailureReason on each call, so
        /// items created this way never share state. Any other id ending in 3, and every other id
        /// including args, gives null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
              switch (fieldId%10) {
                 case 3: {
                     if (fieldId == 14822853) {
                        return new SQLAppReadinessFailureReason();
                     }
                     return null;
                  }
                  break;
              }
              return null;
        }
      
        /// <summary>
        /// Exact, case-sensitive match on the four names. Anything else gives 0, which matches no
        /// case elsewhere.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                 case "args": { return 3002589; }  
                 case "innerException": { return 4874905; }  
                 case "failureReasons": { return 14822853; }  
                 case "error": { return 12898824; }  
            }
            return 0;
        }
      
        /// <summary>
        /// failureReasons is Object and args is String, both with the first boolean argument true,
        /// marking the two list members. error (Object) and innerException (String) have it false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId%10) { 
              case 3: {
                if (fieldId == 14822853) {
                    return new XmlManagedMsg.Fdef("failureReasons",XmlManagedMsg.PrimitiveType.Object,14822853,true,false);
                }
                return null;
              }
              case 4: {
                if (fieldId == 12898824) {
                    return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Object,12898824,false,false);
                }
                return null;
              }
              case 5: {
                if (fieldId == 4874905) {
                    return new XmlManagedMsg.Fdef("innerException",XmlManagedMsg.PrimitiveType.String,4874905,false,false);
                }
                return null;
              }
              case 9: {
                if (fieldId == 3002589) {
                    return new XmlManagedMsg.Fdef("args",XmlManagedMsg.PrimitiveType.String,3002589,true,false);
                }
                return null;
              }
           }
           return null;
        }
      
        /// <summary>
        /// The order is innerException, args, failureReasons, error, which differs from the
        /// declaration order. A new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
               new XmlManagedMsg.Fdef("innerException",XmlManagedMsg.PrimitiveType.String,4874905,false,false),
               new XmlManagedMsg.Fdef("args",XmlManagedMsg.PrimitiveType.String,3002589,true,false),
               new XmlManagedMsg.Fdef("failureReasons",XmlManagedMsg.PrimitiveType.Object,14822853,true,false),
               new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Object,12898824,false,false),
            };
        }
            
        /// <summary>
        /// The list members can return an XmlElementAttribute with an explicit name, a
        /// ListAttribute or IMWSDataMember. error returns an unnamed unqualified
        /// XmlElementAttribute or IMWSDataMember. innerException returns XmlAttributeAttribute or
        /// IMWSDataMember. Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId%10) {
                 case 3: {
                     if (fieldId == 14822853) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                 {
                                    return new System.Xml.Serialization.XmlElementAttribute("failureReasons"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                 {
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.SQLAppReadinessFailureReason");
                                 }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                 {
                                    return new XmlManagedMsg.IMWSDataMember();
                                 }
                             default: return null;
                        }
                     }
                 }
                 break;
                 case 4: {
                     if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                 {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                 {
                                    return new XmlManagedMsg.IMWSDataMember();
                                 }
                             default: return null;
                        }
                     }
                 }
                 break;
                 case 5: {
                     if (fieldId == 4874905) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                 {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                 {
                                    return new XmlManagedMsg.IMWSDataMember();
                                 }
                             default: return null;
                        }
                     }
                 }
                 break;
                 case 9: {
                     if (fieldId == 3002589) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                 {
                                    return new System.Xml.Serialization.XmlElementAttribute("args"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                 {
                                    return new XmlManagedMsg.ListAttribute("String");
                                 }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                 {
                                    return new XmlManagedMsg.IMWSDataMember();
                                 }
                             default: return null;
                        }
                     }
                 }
                 break;
             }
            return null;
       } 
       
      /// <summary>
      /// Returns new instances of the declared class attributes, with root element
      /// "Api_SQLAppReadinessResp". Other kinds give null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                 {
                     return new System.SerializableAttribute();
                 }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                 {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SQLAppReadinessResp"){Namespace = "", IsNullable = false};
                 }
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                 {
                    return new XmlManagedMsg.IMWSDataContract();
                 }
             default: return null;
         }
      }   
    }
}
