/*
 * Holds one optional list of strings, args, written as repeated unqualified "args" elements. It
 * uses the same presence-flag pattern and id-based accessors as the sibling contracts. Its single
 * id, 3002589, is routed through case 9 because 3002589 % 10 = 9.
 */
namespace ApiDataContract
{
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SQLAppReadinessFailureReason", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public partial class SQLAppReadinessFailureReason: CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The setter keeps the caller's list reference, so later changes the
        /// caller makes to that list show through here.
        /// </summary>
        private System.Collections.Generic.List<string> argsField;
        
        public bool argsFieldSpecified;
        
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
            // Assignments are discarded, so the flag follows only writes to args or to the public
            // field.
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            System.UInt32 cid = 1982828439;
            return new XmlManagedMsg.Cdef("SQLAppReadinessFailureReason", "ApiDataContract", cid);
        }
        /// <summary>
        /// When args is null, the caller gets a new empty list and false, so fieldValue is never
        /// null for this id. Otherwise the caller gets the stored list and the flag, which is true
        /// after any assignment through args.
        /// </summary>
        public override Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
              switch (fieldId%10) {
                 case 9: {
                     if (fieldId == 3002589) {
                      // Checked before the flag, so args explicitly set to null still reports
                      // false, with an empty list as the value.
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
        /// Casts to List&lt;string&gt;. Null is accepted and marks args as set, while any other
        /// type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                 case 9: {
                     if (fieldId == 3002589) {
                        args = (System.Collections.Generic.List<string>)fieldValue;
                     }
                 }
                 break;
             }
        }
                       
        /// <summary>
        /// Every id gives null, including args, since its items are strings rather than message
        /// objects.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
              switch (fieldId%10) {
              }
              return null;
        }
      
        /// <summary>
        /// Exact match only. Any other name gives 0, which matches no case elsewhere.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                 case "args": { return 3002589; }  
            }
            return 0;
        }
      
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId%10) { 
              case 9: {
                if (fieldId == 3002589) {
                    // The first boolean argument is true here, unlike the scalar members of the
                    // sibling contracts, and the element type is given as String.
                    return new XmlManagedMsg.Fdef("args",XmlManagedMsg.PrimitiveType.String,3002589,true,false);
                }
                return null;
              }
           }
           return null;
        }
      
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
               new XmlManagedMsg.Fdef("args",XmlManagedMsg.PrimitiveType.String,3002589,true,false),
            };
        }
            
        /// <summary>
        /// For args it returns an XmlElementAttribute named "args" with unqualified form, a
        /// ListAttribute for String, or IMWSDataMember. Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId%10) {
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
      /// "Api_SQLAppReadinessFailureReason". Other kinds give null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                 {
                     return new System.SerializableAttribute();
                 }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                 {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SQLAppReadinessFailureReason"){Namespace = "", IsNullable = false};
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
