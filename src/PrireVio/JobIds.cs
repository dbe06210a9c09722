/*
 * Carries one optional list of 64-bit job ids as a message that XmlSerializer writes under the
 * root element CVModels_JobIds and that data-contract serialization can also handle. Besides the
 * plain property, the CSMessageBase overrides give access by number: getNameToFieldId turns a
 * field name into its numeric id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id and dispatch on it. The jobIds setter and the public
 * jobIdsFieldSpecified flag share state: any assignment marks the field as present, and
 * getFieldValue returns that flag as its result.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// The root name, empty namespace and IsNullable=false here are repeated in the xmlroot case of
    /// getClassAttribute, so a rename must change both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_JobIds", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobIds : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobIds; it stays null until something assigns the property or calls
        /// setFieldValue.
        /// </summary>
        private List<long> jobIdsField;

        /// <summary>
        /// Becomes true on any assignment through jobIds, including an assignment of null. Nothing
        /// in this class sets it back to false, so once a value has been given the field counts as
        /// present.
        /// </summary>
        public bool jobIdsFieldSpecified;
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each id as its own repeated
        /// jobIds element, with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<long> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter discards what it is given, so this flag can only change through the jobIds
        /// setter or a direct write to jobIdsFieldSpecified.
        /// </summary>
        public bool isjobIdsSet {
            get { return this.jobIdsFieldSpecified; }
            set {}
        }

        

        public override XmlManagedMsg.Cdef getClassDef(){
        
            return new XmlManagedMsg.Cdef("JobIds", "PrireVio", 2022734299);
        }
        

        public override bool getFieldValue(int fieldId, ref object fieldValue){

            // Dispatch is on the id's last decimal digit first, then on the exact id. For example,
            // 2854331 % 10 is 1, so it reaches case 1 and then matches exactly. An unknown name
            // maps to 0 in getNameToFieldId, and 0 % 10 matches no case, so the method returns
            // false.
            switch(fieldId%10)
            {
                
                case 1 :      //jobIds

                    switch(fieldId) {
                        
                        case 2854331: // jobIds

                            // A null list is never handed out: the caller gets a fresh empty list
                            // with false. That empty list is not stored back, so adding to it does
                            // not change this object.
                            if (jobIds == null) {
                                fieldValue = new List<long>(); return false;
                            }
                            else {
                                // The stored list itself is handed back, so changes the caller
                                // makes to it show in jobIds. The return value is the presence
                                // flag, not a null check.
                                fieldValue = jobIds; return jobIdsFieldSpecified;
                            }

                        
                    }
                    return false;


            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue){

            switch(fieldId%10)
            {
                
                case 1 :      //jobIds

                    switch(fieldId) {
                        
                        case 2854331: // jobIds

                            // A value of another type throws InvalidCastException here. A null
                            // casts without error, and the setter still marks the field as
                            // specified.
                            jobIds = (List<long>) fieldValue;

                            break;

                        
                    }
                    break;


            }

 
            return ;
             

        }

        /// <summary>
        /// With no cases, this returns null for every id, including the list field.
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
                
                case "jobIds" :      //jobIds
                        // The same id must appear in getFieldValue, setFieldValue, getFieldDef,
                        // getFieldAttribute and getAllFields, or lookups by name and by id will
                        // not agree.
                        return 2854331; // jobIds


            }

            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){

            switch(fieldId%10)
            {
                
                case 1 :      //jobIds

                    switch(fieldId) {
                        
                        case 2854331: // jobIds

                            // The fourth argument is true here and for every other list-typed
                            // field in these classes, and false for single values.
                            return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.type_long, 2854331, true, false);

                        
                    }
                    break;


            }

            return null;
        }


        public override List<XmlManagedMsg.Fdef> getAllFields(){

            // Builds a new list on each call. Its entry must stay equal to what getFieldDef
            // returns for 2854331.
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.type_long, 2854331, true, false)};
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){

            switch(fieldId%10)
            {
                
                case 1 :      //jobIds

                    switch(fieldId) {
                        
                        
                        case 2854331: // jobIds

                            // Rebuilds the attributes declared on the jobIds property, one per
                            // requested kind; any other kind gives null.
                            switch(attributeName) {
                                    
                                    case XmlManagedMsg.AttributeEnum.xmlelement :

                                        return new System.Xml.Serialization.XmlElementAttribute("jobIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                                    
                                    case XmlManagedMsg.AttributeEnum.list :

                                        return new XmlManagedMsg.ListAttribute("long");
                                    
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

            // Only scserializable, xmlroot and scdatacontract produce an attribute; every other
            // listed kind breaks out of the switch and reaches the final return null.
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

                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobIds") {Namespace = "",IsNullable = false,};
                    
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
 
		public JobIds() {
        }
        
    } // class JobIds
} // namespace PrireVio
