/*
 * Describes a request message with three optional parts: list options, an external query entity
 * and a list of int query ids. Each property raises a public Specified flag when assigned, and the
 * CSMessageBase overrides expose the fields by numeric id. They use the same two-step lookup,
 * first by fieldId % 10 and then by exact id. Unlike the other two message classes, its
 * getClassAttribute also reports a StoredProcedureAttribute carrying a procedure name.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract
{
    
    
    /// <summary>
    /// The StoredProcedure name appears only in getClassAttribute, not as an attribute on this
    /// declaration.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetQueryListForAlertsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetQueryListForAlertsReq : CSMessageBase{
        
        /// <summary>
        /// Each backing field is paired with a public flag that only the property setters raise and
        /// that nothing in this class lowers.
        /// </summary>
        private ListOptions listOptionsField;
        public bool listOptionsFieldSpecified;
        private CvEntitiesDataContract.ExternalQueryEntity externalQueryEntityField;
        public bool externalQueryEntityFieldSpecified;
        /// <summary>
        /// The flag tracks assignment of the list object only. Adding ids to an existing list does
        /// not change it, and assigning an empty list counts as specified.
        /// </summary>
        private System.Collections.Generic.List<int> queryIdField;
        public bool queryIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOptions listOptions {
            get {return this.listOptionsField;}
            set {
                this.listOptionsField = value;
                this.listOptionsFieldSpecified = true;
            }
        }
        
        public bool islistOptionsSet{
            get {
                return this.listOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ExternalQueryEntity externalQueryEntity {
            get {return this.externalQueryEntityField;}
            set {
                this.externalQueryEntityField = value;
                this.externalQueryEntityFieldSpecified = true;
            }
        }
        
        public bool isexternalQueryEntitySet{
            get {
                return this.externalQueryEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a collection makes XML serialization write each id as its own repeated
        /// queryId element, with no wrapping element. ListAttribute("int") records the element type
        /// for the id-based metadata.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("queryId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> queryId {
            get {return this.queryIdField;}
            set {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter does nothing, so the flag can be reset only through queryIdFieldSpecified.
        /// </summary>
        public bool isqueryIdSet{
            get {
                return this.queryIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A fresh Cdef is built per call from the class name, the namespace and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetQueryListForAlertsReq", "AppDataContract", 511816398); 
        }
        /// <summary>
        /// The field ids fall into three buckets: 790531 % 10 = 1, 2105376 % 10 = 6 and 12630528 %
        /// 10 = 8. Any other last digit returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10) { 
                 case 1 :
                     switch(fieldId) {
                         case 790531 :
                             // A null list produces a new empty List<int> and false. The new list
                             // is not kept, so queryId remains null afterwards.
                             if(this.queryId == null) {
                                 fieldValue = new System.Collections.Generic.List<System.Int32>();
                                 return false;
                             }
                             fieldValue = this.queryId;
                             return this.queryIdFieldSpecified;
                         default:
                             return false;
                     }
                     break;
                 case 6 :
                     switch(fieldId) {
                         case 2105376 :
                             // A null ListOptions produces a new empty instance and false; a
                             // non-null value returns with its Specified flag.
                             if(this.listOptions == null) {
                                 fieldValue = new ListOptions();
                                 return false;
                             }
                             fieldValue = this.listOptions;
                             return this.listOptionsFieldSpecified;
                         default:
                             return false;
                     }
                     break;
                 case 8 :
                     switch(fieldId) {
                         case 12630528 :
                             if(this.externalQueryEntity == null) {
                                 fieldValue = new CvEntitiesDataContract.ExternalQueryEntity();
                                 return false;
                             }
                             fieldValue = this.externalQueryEntity;
                             return this.externalQueryEntityFieldSpecified;
                         default:
                             return false;
                     }
                 default :
                     return false;
            }
        }
      
        /// <summary>
        /// Values are assigned through the properties, so the Specified flags rise as well. An
        /// unrecognised id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10) { 
                 case 1 :
                     switch(fieldId) {
                         case 790531 :
                             // The cast needs an actual List<int>; an int[] or another collection
                             // type throws InvalidCastException. A null is stored and marks
                             // queryId as specified.
                             this.queryId = (System.Collections.Generic.List<System.Int32>)fieldValue;
                             break;
                     }
                     break;
                 case 6 :
                     switch(fieldId) {
                         case 2105376 :
                             this.listOptions = (ListOptions)fieldValue;
                             break;
                     }
                     break;
                 case 8 :
                     switch(fieldId) {
                         case 12630528 :
                             this.externalQueryEntity = (CvEntitiesDataContract.ExternalQueryEntity)fieldValue;
                             break;
                     }
                     break;
             }
        }
        /// <summary>
        /// Returns null for every id, including the queryId list, whose items are plain ints.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) { 
                 default :
                     return null;
            }
        }

        /// <summary>
        /// Names must match exactly, including case. Anything else gives 0, which the id-based
        /// methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) { 
                 case "listOptions" :
                     return 2105376;
                 case "externalQueryEntity" :
                     return 12630528;
                 case "queryId" :
                     return 790531;
                 default :
                     return 0;
            }
        }
      
        /// <summary>
        /// Each call returns a new Fdef. queryId is described by its element type, cvTypeInt, with
        /// the fourth argument true. It is the only field here that sets that argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) { 
                 case 1 :
                     switch(fieldId) {
                         case 790531 :
                             return new Fdef("queryId", PrimitiveType.cvTypeInt, 790531, true, false);
                         default:
                             return null;
                     }
                     break;
                 case 6 :
                     switch(fieldId) {
                         case 2105376 :
                             return new Fdef("listOptions", PrimitiveType.cvTypeComplex, 2105376, false, false);
                         default:
                             return null;
                     }
                     break;
                 case 8 :
                     switch(fieldId) {
                         case 12630528 :
                             return new Fdef("externalQueryEntity", PrimitiveType.cvTypeComplex, 12630528, false, false);
                         default:
                             return null;
                     }
                 default :
                     return null;
            }
        }

        /// <summary>
        /// Returns a new list per call, in declaration order, and its entries must agree with
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("listOptions", PrimitiveType.cvTypeComplex, 2105376, false, false));
            fieldDefs.Add(new Fdef("externalQueryEntity", PrimitiveType.cvTypeComplex, 12630528, false, false));
            fieldDefs.Add(new Fdef("queryId", PrimitiveType.cvTypeInt, 790531, true, false));
            return fieldDefs;
        }
        /// <summary>
        /// All three fields are child elements, so each answers XmlElement and IMWSDataMember.
        /// queryId also answers Generic. Any other combination, or an unknown id, ends at the final
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 790531:
                            switch(attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("queryId") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                // This returns the same element type name as the ListAttribute on
                                // the queryId property.
                                case AttributeEnum.Generic:
                                    return new ListAttribute("int");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2105376:
                            switch(attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 12630528:
                            switch(attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                 case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null; 
        }
        /// <summary>
        /// The StoredProcedure entry names the procedure as a string; the other two message classes
        /// return null for that kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetQueryListForAlertsReq") {
                        Namespace="", IsNullable=false
                    };
                case AttributeEnum.StoredProcedure:
                    return new StoredProcedureAttribute() {
                        name="br_ntGetCustomQueryProperties"
                    };
                default:
                    return null;
            }
        }
    }
}
