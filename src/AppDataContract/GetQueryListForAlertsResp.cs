/*
 * Describes a response message with a list of QueryDetail entries, an error message and an error
 * code, each with a public Specified flag raised on assignment. The CSMessageBase overrides give
 * id-based access: getNameToFieldId maps names to ids, getFieldValue and setFieldValue read and
 * write by id, and the remaining methods describe types and attributes. Each id lookup switches
 * first on fieldId % 10 and then on the exact id. It is the only one of these classes whose
 * getElementInstance returns something, a new QueryDetail for the list, which gives a reader an
 * empty item to fill before adding it.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetQueryListForAlertsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetQueryListForAlertsResp : CSMessageBase{
        
        /// <summary>
        /// Each backing field pairs with a public flag that the property setter raises even for
        /// null, empty or zero values.
        /// </summary>
        private System.Collections.Generic.List<QueryDetail> queryEntitiesField;
        public bool queryEntitiesFieldSpecified;
        private string errorMessageField;
        public bool errorMessageFieldSpecified;
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// XmlElement on the list writes each QueryDetail as a repeated queryEntities element, with
        /// no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("queryEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.QueryDetail")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<QueryDetail> queryEntities {
            get {return this.queryEntitiesField;}
            set {
                this.queryEntitiesField = value;
                this.queryEntitiesFieldSpecified = true;
            }
        }
        
        public bool isqueryEntitiesSet{
            get {
                return this.queryEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            // Until assigned this is null with iserrorMessageSet false. Assigning null also sets
            // the flag.
            get {return this.errorMessageField;}
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet{
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            // An unset code reads 0, just as a code explicitly set to 0 does. Only iserrorCodeSet
            // separates the two cases.
            get {return this.errorCodeField;}
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet{
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef is created on every call, carrying the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetQueryListForAlertsResp", "AppDataContract", 515155872); 
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 14449833 and 10268693 both end in 3, so they share case 3, and 12053727 ends in 7.
            // Other last digits, including the 0 for unknown names, return false.
            switch(fieldId % 10) { 
                 case 3 :
                     switch(fieldId) {
                         case 14449833 :
                             // A null list produces a new empty list and false. The empty list is
                             // not stored on this object.
                             if(this.queryEntities == null) {
                                 fieldValue = new System.Collections.Generic.List<AppDataContract.QueryDetail>();
                                 return false;
                             }
                             fieldValue = this.queryEntities;
                             return this.queryEntitiesFieldSpecified;
                         case 10268693 :
                             // The code is returned even when unset, where it is 0. The bool
                             // result gives whether it was specified.
                             fieldValue = this.errorCode;
                             return this.errorCodeFieldSpecified;
                         default:
                             return false;
                     }
                     break;
                 case 7 :
                     switch(fieldId) {
                         case 12053727 :
                             fieldValue = this.errorMessage;
                             return this.errorMessageFieldSpecified;
                         default:
                             return false;
                     }
                 default :
                     return false;
            }
        }
      
        /// <summary>
        /// Assignments go through the properties, so the Specified flags rise. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10) { 
                 case 3 :
                     switch(fieldId) {
                         case 14449833 :
                             // This needs an actual List<QueryDetail>, or null, which still marks
                             // the list as set. An array or another collection type throws
                             // InvalidCastException.
                             this.queryEntities = (System.Collections.Generic.List<AppDataContract.QueryDetail>)fieldValue;
                             break;
                         case 10268693 :
                             // This is an unboxing cast: a null or a non-int boxed value throws.
                             this.errorCode = (int)fieldValue;
                             break;
                     }
                     break;
                 case 7 :
                     switch(fieldId) {
                         case 12053727 :
                             this.errorMessage = (System.String)fieldValue;
                             break;
                     }
                     break;
             }
        }
        /// <summary>
        /// For the queryEntities id this builds a new, empty QueryDetail, and it returns null for
        /// every other id. Nothing is added to the list here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) { 
                 case 3 :
                     switch(fieldId) {
                         case 14449833 :
                             return new AppDataContract.QueryDetail();
                         default:
                             return null;
                     }
                 default :
                     return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive; an unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) { 
                 case "queryEntities" :
                     return 14449833;
                 case "errorMessage" :
                     return 12053727;
                 case "errorCode" :
                     return 10268693;
                 default :
                     return 0;
            }
        }
      
        /// <summary>
        /// queryEntities is described as complex with the fourth argument true, the only list field
        /// here. errorMessage and errorCode are plain string and int entries.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) { 
                 case 3 :
                     switch(fieldId) {
                         case 14449833 :
                             return new Fdef("queryEntities", PrimitiveType.cvTypeComplex, 14449833, true, false);
                         case 10268693 :
                             return new Fdef("errorCode", PrimitiveType.cvTypeInt, 10268693, false, false);
                         default:
                             return null;
                     }
                     break;
                 case 7 :
                     switch(fieldId) {
                         case 12053727 :
                             return new Fdef("errorMessage", PrimitiveType.cvTypeString, 12053727, false, false);
                         default:
                             return null;
                     }
                 default :
                     return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, with errorMessage first and the list last. The entries
        /// must stay identical to those from getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("errorMessage", PrimitiveType.cvTypeString, 12053727, false, false));
            fieldDefs.Add(new Fdef("errorCode", PrimitiveType.cvTypeInt, 10268693, false, false));
            fieldDefs.Add(new Fdef("queryEntities", PrimitiveType.cvTypeComplex, 14449833, true, false));
            return fieldDefs;
        }
        /// <summary>
        /// The list is element-mapped and answers Generic too, while errorCode and errorMessage are
        /// XML attributes. All three answer IMWSDataMember. Mismatched kinds, unknown ids and empty
        /// buckets return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 14449833:
                            switch(attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("queryEntities") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.Generic:
                                    return new ListAttribute("AppMsg.QueryDetail");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10268693:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 12053727:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// A fresh attribute is built per call for Serializable, XmlRoot and IMWSDataContract.
        /// There is no StoredProcedure entry, so that kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetQueryListForAlertsResp") {
                        Namespace="", IsNullable=false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
