/*
 * Describes an update with one optional bool, pruning, and two optional IdName references, DDB and
 * storagePool, in a message that XmlSerializer writes under the root CVModels_UpdateDDBProperties.
 * pruning is written as an attribute on the root, and the two references as child elements. Each
 * property setter raises a matching Specified flag. getFieldValue returns that flag, so an unset
 * pruning (false) can be told apart from one set to false. Access by number goes through
 * getNameToFieldId and then through switches on the id's last digit (1, 2 and 3) and the exact id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateDDBProperties", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateDDBProperties : CSMessageBase {
        
        /// <summary>
        /// A bool cannot be null, so before any assignment it reads as false; only
        /// pruningFieldSpecified tells that default apart from a real false.
        /// </summary>
        private bool pruningField;
        
        /// <summary>
        /// Becomes true on the first assignment to pruning and is never cleared in this class.
        /// </summary>
        public bool pruningFieldSpecified;
        
        /// <summary>
        /// Null until DDB or setFieldValue assigns it.
        /// </summary>
        private IdName DDBField;
        
        /// <summary>
        /// Raised by every DDB assignment, including null.
        /// </summary>
        public bool DDBFieldSpecified;
        
        private IdName storagePoolField;
        
        /// <summary>
        /// Same rule as DDBFieldSpecified, for storagePool.
        /// </summary>
        public bool storagePoolFieldSpecified;
        
        /// <summary>
        /// Written by XmlSerializer as a pruning attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pruning {
            get {
                return this.pruningField;
            }
            set {
                this.pruningField = value;
                this.pruningFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter throws its value away; this mirrors pruningFieldSpecified only.
        /// </summary>
        public bool ispruningSet {
            get { return this.pruningFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// With no ElementName given, XmlSerializer names the child element after the property,
        /// DDB.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName DDB {
            get {
                return this.DDBField;
            }
            set {
                this.DDBField = value;
                this.DDBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignment; reflects DDBFieldSpecified.
        /// </summary>
        public bool isDDBSet {
            get { return this.DDBFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Serialized as a child element named storagePool, unqualified like DDB.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignment; reflects storagePoolFieldSpecified.
        /// </summary>
        public bool isstoragePoolSet {
            get { return this.storagePoolFieldSpecified; }
            set {}
        }
        

        public override XmlManagedMsg.Cdef getClassDef(){
        
            return new XmlManagedMsg.Cdef("UpdateDDBProperties", "PrireVio", 2021983308);
        }
        

        public override bool getFieldValue(int fieldId, ref object fieldValue){

            // Last-digit dispatch: 15120871 % 10 = 1 selects pruning, 67522 % 10 = 2 selects DDB,
            // and 11180343 % 10 = 3 selects storagePool. Any other remainder, including that of
            // the 0 returned for unknown names, reaches the final false.
            switch(fieldId%10)
            {
                
                case 1 :      //pruning

                    switch(fieldId) {
                        
                        case 15120871: // pruning

                            // Boxes the current bool even when unset, so an unset field comes out
                            // as false with a false result.
                            fieldValue = pruning; return pruningFieldSpecified;

                        
                    }
                    return false;


                case 2 :      //DDB

                    switch(fieldId) {
                        
                        case 67522: // DDB

                            // A null DDB comes out as a new empty IdName with false; that IdName
                            // is not stored, so filling it in leaves this message unchanged.
                            if (DDB == null) {
                                fieldValue = new IdName(); return false;
                            }
                            else {
                                // Returns the stored IdName itself, so the caller's changes show
                                // on this object.
                                fieldValue = DDB; return DDBFieldSpecified;
                            }

                        
                    }
                    return false;


                case 3 :      //storagePool

                    switch(fieldId) {
                        
                        case 11180343: // storagePool

                            // Same null handling as DDB: the caller gets a new IdName and false.
                            if (storagePool == null) {
                                fieldValue = new IdName(); return false;
                            }
                            else {
                                fieldValue = storagePool; return storagePoolFieldSpecified;
                            }

                        
                    }
                    return false;


            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue){

            switch(fieldId%10)
            {
                
                case 1 :      //pruning

                    switch(fieldId) {
                        
                        case 15120871: // pruning

                            // Unboxing needs a boxed bool: null throws NullReferenceException, and
                            // a boxed int throws InvalidCastException.
                            pruning = (bool) fieldValue; break;

                        
                    }
                    break;


                case 2 :      //DDB

                    switch(fieldId) {
                        
                        case 67522: // DDB

                            // A null is accepted and still marks DDB specified; an object of
                            // another type throws InvalidCastException.
                            DDB = (IdName) fieldValue; break;

                        
                    }
                    break;


                case 3 :      //storagePool

                    switch(fieldId) {
                        
                        case 11180343: // storagePool

                            // Same cast rules as DDB, for storagePool.
                            storagePool = (IdName) fieldValue; break;

                        
                    }
                    break;


            }

 
            return ;
             

        }

        /// <summary>
        /// None of the three fields has an element instance, so null comes back for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId){

            switch(fieldId%10)
            {
                


            }

            return null;
        }

        public override int getNameToFieldId(string fieldName){

            // Names are matched exactly, with case; unknown names give 0.
            switch(fieldName)
            {
                
                case "pruning" :      //pruning
                        return 15120871; // pruning

                case "DDB" :      //DDB
                        return 67522; // DDB

                case "storagePool" :      //storagePool
                        return 11180343; // storagePool


            }

            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){

            switch(fieldId%10)
            {
                
                case 1 :      //pruning

                    switch(fieldId) {
                        
                        case 15120871: // pruning

                            // type_bool for the scalar flag, while both references below use
                            // type_class. The fourth argument is false for all three, since none
                            // is a list.
                            return new XmlManagedMsg.Fdef("pruning", XmlManagedMsg.PrimitiveType.type_bool, 15120871, false, false);

                        
                    }
                    // Here an unmatched id returns null at once, not by break; the result is the
                    // same.
                    return null;


                case 2 :      //DDB

                    switch(fieldId) {
                        
                        case 67522: // DDB

                            return new XmlManagedMsg.Fdef("DDB", XmlManagedMsg.PrimitiveType.type_class, 67522, false, false);

                        
                    }
                    return null;


                case 3 :      //storagePool

                    switch(fieldId) {
                        
                        case 11180343: // storagePool

                            return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.type_class, 11180343, false, false);

                        
                    }
                    return null;


            }

            return null;
        }


        public override List<XmlManagedMsg.Fdef> getAllFields(){

            // The entries follow declaration order. Each entry must agree with what getFieldDef
            // returns for the same id.
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("pruning", XmlManagedMsg.PrimitiveType.type_bool, 15120871, false, false),new XmlManagedMsg.Fdef("DDB", XmlManagedMsg.PrimitiveType.type_class, 67522, false, false),new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.type_class, 11180343, false, false)};
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){

            switch(fieldId%10)
            {
                
                case 1 :      //pruning

                    switch(fieldId) {
                        
                        
                        case 15120871: // pruning

                            // pruning reports only xmlattribute and scmember, matching its
                            // property attributes; asking it for xmlelement gives null.
                            switch(attributeName) {
                                    
                                    case XmlManagedMsg.AttributeEnum.xmlattribute :

                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                                    case XmlManagedMsg.AttributeEnum.scmember :

                                        return new XmlManagedMsg.IMWSDataMember();
                                    
                                    default:
                                        return null;
                                }

                        
                    }
                    break;


                case 2 :      //DDB

                    switch(fieldId) {
                        
                        
                        case 67522: // DDB

                            switch(attributeName) {
                                    
                                    case XmlManagedMsg.AttributeEnum.xmlelement :

                                        // An XmlElementAttribute with no name, like the one on the
                                        // DDB property, so the element name stays the property
                                        // name.
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                                    
                                    case XmlManagedMsg.AttributeEnum.scmember :

                                        return new XmlManagedMsg.IMWSDataMember();
                                    
                                    default:
                                        return null;
                                }

                        
                    }
                    break;


                case 3 :      //storagePool

                    switch(fieldId) {
                        
                        
                        case 11180343: // storagePool

                            switch(attributeName) {
                                    
                                    case XmlManagedMsg.AttributeEnum.xmlelement :

                                        // Same shape as the DDB entry: an unnamed, unqualified
                                        // element plus the data-member marker.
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

            // Only three kinds produce an attribute; the xmlroot result must match the class
            // declaration's root name and empty namespace.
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

                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateDDBProperties") {Namespace = "",IsNullable = false,};
                    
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
 
		public UpdateDDBProperties() {
        }
        
    } // class UpdateDDBProperties
} // namespace PrireVio
