/*
 * Requests validation of replication content for a list of vm entries (NameGUID) together with a
 * client and a replicationGroup (both IdName), as a message that XmlSerializer writes under the
 * root CVModels_ValidateReplicationContentReq. Each property setter raises a matching Specified
 * flag, and getFieldValue returns that flag. For vm, getElementInstance supplies a new NameGUID,
 * the only field with an element factory. Access by id goes through getNameToFieldId and then
 * through switches on the last digit (3 for replicationGroup, 7 for vm, 9 for client) followed by
 * the exact id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ValidateReplicationContentReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateReplicationContentReq : CSMessageBase {
        
        /// <summary>
        /// Null until vm or setFieldValue assigns it; presence is tracked in vmFieldSpecified.
        /// </summary>
        private List<NameGUID> vmField;
        
        /// <summary>
        /// Raised on any vm assignment, even null, and never cleared here.
        /// </summary>
        public bool vmFieldSpecified;
        
        /// <summary>
        /// Null until assigned; clientFieldSpecified records whether it was.
        /// </summary>
        private IdName clientField;
        
        public bool clientFieldSpecified;
        
        /// <summary>
        /// Null until assigned; presence lives in replicationGroupFieldSpecified.
        /// </summary>
        private IdName replicationGroupField;
        
        public bool replicationGroupFieldSpecified;
        
        /// <summary>
        /// XmlElementAttribute on the List writes each NameGUID as a repeated vm element directly
        /// under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameGUID")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<NameGUID> vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
                this.vmFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only the vm setter or a direct write to vmFieldSpecified
        /// changes the flag.
        /// </summary>
        public bool isvmSet {
            get { return this.vmFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// No ElementName is given, so XmlSerializer uses the property name, client.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignment; mirrors clientFieldSpecified.
        /// </summary>
        public bool isclientSet {
            get { return this.clientFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Serialized as an unqualified child element named replicationGroup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignment; mirrors replicationGroupFieldSpecified.
        /// </summary>
        public bool isreplicationGroupSet {
            get { return this.replicationGroupFieldSpecified; }
            set {}
        }
        

        public override XmlManagedMsg.Cdef getClassDef(){
        
            return new XmlManagedMsg.Cdef("ValidateReplicationContentReq", "PrireVio", 2018996923);
        }
        

        public override bool getFieldValue(int fieldId, ref object fieldValue){

            // Example dispatch: 16449043 % 10 = 3 selects replicationGroup, 3767 % 10 = 7 selects
            // vm, and 1242059 % 10 = 9 selects client. The switch cases follow that digit order
            // rather than the order of declaration.
            switch(fieldId%10)
            {
                
                case 3 :      //replicationGroup

                    switch(fieldId) {
                        
                        case 16449043: // replicationGroup

                            // A null replicationGroup comes out as a fresh, unstored IdName with
                            // false.
                            if (replicationGroup == null) {
                                fieldValue = new IdName(); return false;
                            }
                            else {
                                fieldValue = replicationGroup; return replicationGroupFieldSpecified;
                            }

                        
                    }
                    // An id with a matching last digit but a different value leaves fieldValue as
                    // the caller passed it and returns false.
                    return false;


                case 7 :      //vm

                    switch(fieldId) {
                        
                        case 3767: // vm

                            // A missing vm list comes out as a new empty List<NameGUID> with
                            // false; items added to it are not kept.
                            if (vm == null) {
                                fieldValue = new List<NameGUID>(); return false;
                            }
                            else {
                                // Returns the stored list, so edits by the caller change this
                                // request.
                                fieldValue = vm; return vmFieldSpecified;
                            }

                        
                    }
                    return false;


                case 9 :      //client

                    switch(fieldId) {
                        
                        case 1242059: // client

                            // Same pattern as replicationGroup: a substitute IdName, not stored,
                            // and false.
                            if (client == null) {
                                fieldValue = new IdName(); return false;
                            }
                            else {
                                fieldValue = client; return clientFieldSpecified;
                            }

                        
                    }
                    return false;


            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue){

            switch(fieldId%10)
            {
                
                case 3 :      //replicationGroup

                    switch(fieldId) {
                        
                        case 16449043: // replicationGroup

                            // A value that is not an IdName throws InvalidCastException; null is
                            // stored and still marks the field specified.
                            replicationGroup = (IdName) fieldValue; break;

                        
                    }
                    break;


                case 7 :      //vm

                    switch(fieldId) {
                        
                        case 3767: // vm

                            // Needs a List<NameGUID> exactly; a list of another element type
                            // throws InvalidCastException.
                            vm = (List<NameGUID>) fieldValue;

                            break;

                        
                    }
                    break;


                case 9 :      //client

                    switch(fieldId) {
                        
                        case 1242059: // client

                            client = (IdName) fieldValue; break;

                        
                    }
                    break;


            }

 
            return ;
             

        }

        /// <summary>
        /// Only vm has element instances, so any other id, including those of client and
        /// replicationGroup, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId){

            switch(fieldId%10)
            {
                

                case 7 :      //vm
                    switch(fieldId) {
                        
                        case 3767 : // vm
                            // A new, empty NameGUID on each call, so callers filling list items
                            // never share one instance.
                            return new NameGUID();

                        
                    }

                    break;


            }

            return null;
        }

        public override int getNameToFieldId(string fieldName){

            // Case-sensitive match; any name other than these three gives 0, which reaches no case
            // in the other methods.
            switch(fieldName)
            {
                
                case "vm" :      //vm
                        return 3767; // vm

                case "client" :      //client
                        return 1242059; // client

                case "replicationGroup" :      //replicationGroup
                        return 16449043; // replicationGroup


            }

            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){

            switch(fieldId%10)
            {
                
                case 3 :      //replicationGroup

                    switch(fieldId) {
                        
                        case 16449043: // replicationGroup

                            return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.type_class, 16449043, false, false);

                        
                    }
                    // Returns null at once for an unmatched id ending in 3; the vm branch below
                    // uses break instead, with the same final result.
                    return null;


                case 7 :      //vm

                    switch(fieldId) {
                        
                        case 3767: // vm

                            // type_class with true in the fourth argument, the value every list
                            // field carries in these classes; client and replicationGroup pass
                            // false.
                            return new XmlManagedMsg.Fdef("vm", XmlManagedMsg.PrimitiveType.type_class, 3767, true, false);

                        
                    }
                    break;


                case 9 :      //client

                    switch(fieldId) {
                        
                        case 1242059: // client

                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.type_class, 1242059, false, false);

                        
                    }
                    return null;


            }

            return null;
        }


        public override List<XmlManagedMsg.Fdef> getAllFields(){

            // The entries follow declaration order (vm, client, replicationGroup) and must agree
            // with getFieldDef for each id.
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("vm", XmlManagedMsg.PrimitiveType.type_class, 3767, true, false),new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.type_class, 1242059, false, false),new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.type_class, 16449043, false, false)};
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){

            switch(fieldId%10)
            {
                
                case 3 :      //replicationGroup

                    switch(fieldId) {
                        
                        
                        case 16449043: // replicationGroup

                            // replicationGroup reports only xmlelement and scmember; any other
                            // kind yields null.
                            switch(attributeName) {
                                    
                                    case XmlManagedMsg.AttributeEnum.xmlelement :

                                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                                    
                                    case XmlManagedMsg.AttributeEnum.scmember :

                                        return new XmlManagedMsg.IMWSDataMember();
                                    
                                    default:
                                        return null;
                                }

                        
                    }
                    break;


                case 7 :      //vm

                    switch(fieldId) {
                        
                        
                        case 3767: // vm

                            // vm answers xmlelement, list and scmember, since its property carries
                            // an element name and a list attribute; any other kind gives null.
                            switch(attributeName) {
                                    
                                    case XmlManagedMsg.AttributeEnum.xmlelement :

                                        return new System.Xml.Serialization.XmlElementAttribute("vm") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                                    
                                    case XmlManagedMsg.AttributeEnum.list :

                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID");
                                    
                                    case XmlManagedMsg.AttributeEnum.scmember :

                                        return new XmlManagedMsg.IMWSDataMember();
                                    
                                    default:
                                        return null;
                                }

                        
                    }
                    break;


                case 9 :      //client

                    switch(fieldId) {
                        
                        
                        case 1242059: // client

                            // client has the same attribute set as replicationGroup: an unnamed,
                            // unqualified element plus the data-member marker.
                            switch(attributeName) {
                                    
                                    case XmlManagedMsg.AttributeEnum.xmlelement :

                                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                                    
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

            // Only scserializable, xmlroot and scdatacontract yield an attribute; the other listed
            // kinds break to the final null.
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

                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_ValidateReplicationContentReq") {Namespace = "",IsNullable = false,};
                    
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
 
		public ValidateReplicationContentReq() {
        }
        
    } // class ValidateReplicationContentReq
} // namespace PrireVio
