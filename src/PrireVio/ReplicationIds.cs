/*
 * Carries one optional list of 32-bit replication ids as a message that XmlSerializer writes under
 * the root element CVModels_ReplicationIds and that data-contract serialization can also handle.
 * Setting replicationIds also raises replicationIdsFieldSpecified, and getFieldValue returns that
 * flag, so callers can tell a list that was never given from one that was. Access by number goes
 * through getNameToFieldId, which gives 6320972 for "replicationIds"; the other overrides take
 * that id, switch on its last digit (2), and then match the exact id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationIds", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationIds : CSMessageBase {
        
        /// <summary>
        /// Backing store for replicationIds; it stays null until the property or setFieldValue
        /// assigns it.
        /// </summary>
        private List<int> replicationIdsField;

        /// <summary>
        /// Raised by every assignment through replicationIds, even an assignment of null. The class
        /// never lowers it again.
        /// </summary>
        public bool replicationIdsFieldSpecified;
        
        /// <summary>
        /// XmlElementAttribute on a List makes each int a separate repeated replicationIds element,
        /// with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="replicationIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<int> replicationIds {
            get {
                return this.replicationIdsField;
            }
            set {
                this.replicationIdsField = value;
                this.replicationIdsFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter discards its value; read-only in effect.
        /// </summary>
        public bool isreplicationIdsSet {
            get { return this.replicationIdsFieldSpecified; }
            set {}
        }

        

        public override XmlManagedMsg.Cdef getClassDef(){
        
            return new XmlManagedMsg.Cdef("ReplicationIds", "PrireVio", 2024226668);
        }
        

        public override bool getFieldValue(int fieldId, ref object fieldValue){

            // 6320972 % 10 is 2, so only case 2 can match. Every other digit, and the 0 that
            // getNameToFieldId returns for an unknown name, falls through to false.
            switch(fieldId%10)
            {
                
                case 2 :      //replicationIds

                    switch(fieldId) {
                        
                        case 6320972: // replicationIds

                            // A missing list comes out as a fresh empty List<int> with false; that
                            // list is not stored on the object.
                            if (replicationIds == null) {
                                fieldValue = new List<int>(); return false;
                            }
                            else {
                                // Hands back the stored list itself, so the caller's edits change
                                // this message.
                                fieldValue = replicationIds; return replicationIdsFieldSpecified;
                            }

                        
                    }
                    // An id ending in 2 other than 6320972 leaves fieldValue as the caller passed
                    // it.
                    return false;


            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue){

            switch(fieldId%10)
            {
                
                case 2 :      //replicationIds

                    switch(fieldId) {
                        
                        case 6320972: // replicationIds

                            // A value that is not a List<int> throws InvalidCastException; a
                            // List<long>, for example, is rejected. Null is accepted and marks the
                            // field specified.
                            replicationIds = (List<int>) fieldValue;

                            break;

                        
                    }
                    break;


            }

 
            return ;
             

        }

        /// <summary>
        /// No case matches any id, so null is always returned, including for the list field.
        /// </summary>
        public override Object getElementInstance(int fieldId){

            switch(fieldId%10)
            {
                


            }

            return null;
        }

        public override int getNameToFieldId(string fieldName){

            switch(fieldName)
            {
                
                case "replicationIds" :      //replicationIds
                        // This id ties the name to the switches in every other method; all must
                        // change together.
                        return 6320972; // replicationIds


            }

            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){

            switch(fieldId%10)
            {
                
                case 2 :      //replicationIds

                    switch(fieldId) {
                        
                        case 6320972: // replicationIds

                            // type_int with true in the fourth argument: like every list field in
                            // these classes, it is marked true there.
                            return new XmlManagedMsg.Fdef("replicationIds", XmlManagedMsg.PrimitiveType.type_int, 6320972, true, false);

                        
                    }
                    break;


            }

            return null;
        }


        public override List<XmlManagedMsg.Fdef> getAllFields(){

            // Builds a fresh one-entry list per call; it must agree with getFieldDef for 6320972.
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("replicationIds", XmlManagedMsg.PrimitiveType.type_int, 6320972, true, false)};
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){

            switch(fieldId%10)
            {
                
                case 2 :      //replicationIds

                    switch(fieldId) {
                        
                        
                        case 6320972: // replicationIds

                            // Gives back copies of the three attributes declared on the
                            // replicationIds property; any other kind yields null.
                            switch(attributeName) {
                                    
                                    case XmlManagedMsg.AttributeEnum.xmlelement :

                                        return new System.Xml.Serialization.XmlElementAttribute("replicationIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                                    
                                    case XmlManagedMsg.AttributeEnum.list :

                                        return new XmlManagedMsg.ListAttribute("int");
                                    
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

            // Only scserializable, xmlroot and scdatacontract return an attribute; the other named
            // kinds break out to null.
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

                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationIds") {Namespace = "",IsNullable = false,};
                    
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
 
		public ReplicationIds() {
        }
        
    } // class ReplicationIds
} // namespace PrireVio
