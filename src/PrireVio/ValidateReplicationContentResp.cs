/*
 * Returns the result of a replication-content validation as an optional list of vm entries of type
 * NameGUIDVMGroup, in a message that XmlSerializer writes under the root
 * CVModels_ValidateReplicationContentResp. Setting vm raises vmFieldSpecified, and getFieldValue
 * returns that flag. The vm field uses id 3767, the same id the request class gives its vm field,
 * so a name lookup gives the same number in both. getElementInstance makes new NameGUIDVMGroup
 * items for that id, and the other overrides dispatch on its last digit, 7, before matching it
 * exactly.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ValidateReplicationContentResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateReplicationContentResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until vm or setFieldValue assigns it.
        /// </summary>
        private List<NameGUIDVMGroup> vmField;
        
        /// <summary>
        /// Raised by every vm assignment, including null, and not cleared anywhere in this class.
        /// </summary>
        public bool vmFieldSpecified;
        
        /// <summary>
        /// The list's items are written as repeated vm elements directly under the root, with no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameGUIDVMGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<NameGUIDVMGroup> vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
                this.vmFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag changes only through vm or vmFieldSpecified.
        /// </summary>
        public bool isvmSet {
            get { return this.vmFieldSpecified; }
            set {}
        }
        

        public override XmlManagedMsg.Cdef getClassDef(){
        
            return new XmlManagedMsg.Cdef("ValidateReplicationContentResp", "PrireVio", 2023155027);
        }
        

        public override bool getFieldValue(int fieldId, ref object fieldValue){

            // 3767 % 10 = 7, so case 7 is the only live branch; any id with another last digit,
            // and the 0 returned for unknown names, ends at false.
            switch(fieldId%10)
            {
                
                case 7 :      //vm

                    switch(fieldId) {
                        
                        case 3767: // vm

                            // A missing list comes out as a new empty List<NameGUIDVMGroup> with
                            // false; that list is not stored back.
                            if (vm == null) {
                                fieldValue = new List<NameGUIDVMGroup>(); return false;
                            }
                            else {
                                // The stored list itself is returned, so the caller's edits change
                                // this response.
                                fieldValue = vm; return vmFieldSpecified;
                            }

                        
                    }
                    return false;


            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue){

            switch(fieldId%10)
            {
                
                case 7 :      //vm

                    switch(fieldId) {
                        
                        case 3767: // vm

                            // Needs exactly a List<NameGUIDVMGroup>; any other type throws
                            // InvalidCastException, while null is stored and marks vm as
                            // specified.
                            vm = (List<NameGUIDVMGroup>) fieldValue;

                            break;

                        
                    }
                    break;


            }

 
            return ;
             

        }

        /// <summary>
        /// Only id 3767 gets an instance; every other id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId){

            switch(fieldId%10)
            {
                

                case 7 :      //vm
                    switch(fieldId) {
                        
                        case 3767 : // vm
                            // Each call gives a new, empty item, so callers filling the list never
                            // share one object.
                            return new NameGUIDVMGroup();

                        
                    }

                    break;


            }

            return null;
        }

        public override int getNameToFieldId(string fieldName){

            switch(fieldName)
            {
                
                case "vm" :      //vm
                        // Exact, case-sensitive match; any other name gives 0.
                        return 3767; // vm


            }

            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){

            switch(fieldId%10)
            {
                
                case 7 :      //vm

                    switch(fieldId) {
                        
                        case 3767: // vm

                            // type_class with true in the fourth argument, like the other list
                            // fields in these classes.
                            return new XmlManagedMsg.Fdef("vm", XmlManagedMsg.PrimitiveType.type_class, 3767, true, false);

                        
                    }
                    break;


            }

            return null;
        }


        public override List<XmlManagedMsg.Fdef> getAllFields(){

            // A fresh one-entry list on each call, which must match getFieldDef for 3767.
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("vm", XmlManagedMsg.PrimitiveType.type_class, 3767, true, false)};
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){

            switch(fieldId%10)
            {
                
                case 7 :      //vm

                    switch(fieldId) {
                        
                        
                        case 3767: // vm

                            // vm answers xmlelement, list and scmember; any other kind returns
                            // null.
                            switch(attributeName) {
                                    
                                    case XmlManagedMsg.AttributeEnum.xmlelement :

                                        return new System.Xml.Serialization.XmlElementAttribute("vm") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                                    
                                    case XmlManagedMsg.AttributeEnum.list :

                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUIDVMGroup");
                                    
                                    case XmlManagedMsg.AttributeEnum.scmember :

                                        return new XmlManagedMsg.IMWSDataMember();
                                    
                                    default:
                                        return null;
                                }

                        
                    }
                    break;


            }

            return null;

        }
        

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){

            // Only scserializable, xmlroot and scdatacontract yield an attribute; the xmlroot one
            // must match the root name on the class declaration.
            switch(attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.xmlattribute :

                        break;
                    
                    case XmlManagedMsg.AttributeEnum.xmlignore :

                        break;
                    
                    case XmlManagedMsg.AttributeEnum.scmember :

                        break;
                    
                    case XmlManagedMsg.AttributeEnum.scserializable :

                        return new System.SerializableAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.xmlroot :

                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_ValidateReplicationContentResp") {Namespace = "",IsNullable = false,};
                    
                    case XmlManagedMsg.AttributeEnum.xmlelement :

                        break;
                    
                    case XmlManagedMsg.AttributeEnum.list :

                        break;
                    
                    case XmlManagedMsg.AttributeEnum.scoptional :

                        break;
                    
                    case XmlManagedMsg.AttributeEnum.scsetspecified :

                        break;
                    
                    case XmlManagedMsg.AttributeEnum.sckey :

                        break;
                    
                    case XmlManagedMsg.AttributeEnum.scforeignkey :

                        break;
                    
                    case XmlManagedMsg.AttributeEnum.scdatacontract :

                        return new XmlManagedMsg.IMWSDataContract();
                    
                    default:
                        return null;

            }

            return null;

        }
 
		public ValidateReplicationContentResp() {
        }
        
    } // class ValidateReplicationContentResp
} // namespace PrireVio
