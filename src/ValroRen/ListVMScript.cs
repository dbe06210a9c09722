/*
 * Defines a serializable message that carries one field, a list of VMScript items. Besides the XML
 * and data-contract attributes on the class, it exposes the field through a numeric-id interface:
 * the name "scripts" maps to id 13912328, and the get, set, element-instance, field-definition and
 * attribute lookups all match on that id. Assigning the list through its property marks it as
 * specified, and getFieldValue reports that flag as its result.
 */
namespace ValroRen {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ListVMScript", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ListVMScript : CSMessageBase {
        
        /// <summary>
        /// Backing list, null until a value is assigned through the scripts setter.
        /// </summary>
        private System.Collections.Generic.List<VMScript> scriptsField;

        /// <summary>
        /// Set to true by the scripts setter. Because the field is public, outside code can also
        /// clear it while the list stays non-null.
        /// </summary>
        public bool scriptsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("scripts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.VMScript")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMScript> scripts {
          get {
            return this.scriptsField;
          }
          set {
            // Any assignment marks the field as specified, even an assignment of null.
            this.scriptsField = value; scriptsFieldSpecified = true;
          }
        }
        public bool isscriptsSet {
          get {
            return scriptsFieldSpecified;
          }
          // The value is discarded, so the flag changes only through the scripts setter or the
          // public field.
          set {
            // Ignore Set calls 
          }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ListVMScript","ValroRen",213526816);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            // Cheap pre-filter: 13912328 ends in 8, so an id with any other last digit is rejected
            // before the exact comparison.
            if ((fieldId%10 == 8)) {
                
                if ((fieldId == 13912328)) {
                    
                    // A null list hands the caller an empty list, so it never receives null, while
                    // the false result says the field is absent.
                    if ((scripts == null)) {
                        fieldValue = new System.Collections.Generic.List<VMScript>();
                        return false;
                    }
                    else {
                        fieldValue = scripts;
                        // A non-null list still returns false if the specified flag was cleared.
                        return scriptsFieldSpecified;
                    }
                }
                return false;
            }
            else {
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            // An unknown id is ignored silently. A value of the wrong type makes the cast throw
            // InvalidCastException, while null is accepted and marks the field specified.
            if (((fieldId%10 == 8) 
                        && (fieldId == 13912328))) {
                scripts = ((System.Collections.Generic.List<VMScript>)(fieldValue));
                return;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            
            if ((fieldId%10 == 8)) {
                
                if ((fieldId == 13912328)) {
                    // Returns a new VMScript each time, used as the element instance for the list
                    // field.
                    return new VMScript();
                }
                return null;
            }
            else {
                return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            
            // The match is exact and case-sensitive. Any other name yields 0, which no field uses.
            if ((fieldName == "scripts")) {
                return 13912328;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            if ((fieldId%10 == 8)) {
                
                if ((fieldId == 13912328)) {
                    return new XmlManagedMsg.Fdef("scripts", XmlManagedMsg.PrimitiveType.MESSAGE, 13912328, true, false);
                }
                return null;
            }
            else {
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Holds one entry, identical to the definition getFieldDef returns for 13912328.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("scripts", XmlManagedMsg.PrimitiveType.MESSAGE, 13912328, true, false)});
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            if ((((fieldId%10 == 8) 
                        && (fieldId == 13912328)) 
                        && (fieldId > 0))) {
                
                // Each call builds a new attribute that mirrors the XmlElement settings declared
                // on the scripts property. Attribute kinds not handled here yield null.
                if ((attributeName == XmlManagedMsg.AttributeEnum.XMLMSG_ELE_ATTRIBUTE)) {
                    System.Xml.Serialization.XmlElementAttribute ele = 
                            new System.Xml.Serialization.XmlElementAttribute("scripts");
                    ele.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return ele;
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.CPP_LIST_ATTRIBUTE)) {
                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.VMScript");
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            else {
                return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            
            // Builds new attribute objects matching the class declaration. For the data-contract
            // kind it returns IMWSDataContract rather than the System attribute, and unhandled
            // kinds yield null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE)) {
                System.Xml.Serialization.XmlRootAttribute root = 
                        new System.Xml.Serialization.XmlRootAttribute("TMMsg_ListVMScript");
                root.Namespace="";
                root.IsNullable=false;
                return root;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
