/*
 * Carries a search request made of an optional enum attribute and an optional nested CVSearchReq
 * element, and exposes both to the XmlManagedMsg layer by integer field id. Each property setter
 * stores the value and raises a matching public Specified flag. getFieldValue returns that flag,
 * so callers can tell an assigned member from a default one. getNameToFieldId maps an XML name to
 * an id. getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then resolve that id by
 * its last decimal digit, followed by an exact comparison.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchExReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CVSearchExReq : CSMessageBase {
        
        /// <summary>
        /// Keeps the enum's default value until assigned, so only the flag below distinguishes an
        /// explicit value from that default.
        /// </summary>
        private SearchType searchTypeField;
        
        public bool searchTypeFieldSpecified;
        
        private CVSearchReq searchReqField;
        
        public bool searchReqFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SearchType searchType {
            get {
                return this.searchTypeField;
            }
            set {
                this.searchTypeField = value;
                this.searchTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are discarded; the flag changes only through the searchType setter or
        /// by writing the public field.
        /// </summary>
        public bool issearchTypeSet {
            get {
                return this.searchTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Assigning null still raises the flag, but getFieldValue tests for null first and reports
        /// the member as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CVSearchReq searchReq {
            get {
                return this.searchReqField;
            }
            set {
                this.searchReqField = value;
                this.searchReqFieldSpecified = true;
            }
        }
        
        public bool issearchReqSet {
            get {
                return this.searchReqFieldSpecified;
            }
            set {
                
            }
        }

        public override Cdef getClassDef() { var c = new Cdef("CVSearchExReq", "DM2ContentIndexingDataContract", 248573872); return c; }
        /// <summary>
        /// Copies the member with the given id into fieldValue and returns whether it counts as
        /// set; an unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 16587222 % 10 is 2 and 10966274 % 10 is 4; a negative id gives a
            // negative remainder and matches no case.
            switch(fieldId%10) {
                // A null searchReq yields a new empty CVSearchReq with false, so the caller always
                // receives an object while the member still reads as unset.
                case 2: if(fieldId == 16587222) { if(searchReq == null) { fieldValue = new CVSearchReq(); return false;} fieldValue = searchReq; return searchReqFieldSpecified; } break;
                case 4: if(fieldId == 10966274) { fieldValue = searchType; return searchTypeFieldSpecified; } break;
            }
                return false;
        }
        
        /// <summary>
        /// Writes through the properties, so the Specified flag is raised too; a value of another
        /// type throws InvalidCastException, and null for the enum throws NullReferenceException on
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 2: if(fieldId == 16587222) { searchReq =  (CVSearchReq)fieldValue; } break;
                case 4: if(fieldId == 10966274) { searchType =  (SearchType)fieldValue; } break;
            }
            }
        
        /// <summary>
        /// The switch is empty, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; any other name, null included, returns 0, which no
        /// id check here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "searchType": return 10966274;
                case "searchReq": return 16587222;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2: if(fieldId == 16587222) { return new XmlManagedMsg.Fdef("searchReq", XmlManagedMsg.PrimitiveType.Xml, 16587222, false, false); } break;
                case 4: if(fieldId == 10966274) { return new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.searchTypeEnum, 10966274, false, true); } break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.searchTypeEnum, 10966274, false, true),
            new XmlManagedMsg.Fdef("searchReq", XmlManagedMsg.PrimitiveType.Xml, 16587222, false, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2: if(fieldId == 16587222) {
                        switch(attributeName) {
                        case AttributeEnum.XmlElementAttributeIndex: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMemberIndex: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                        } break;
                case 4: if(fieldId == 10966274) {
                        switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttributeIndex: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberIndex: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                        } break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SerializableAttributeIndex: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttributeIndex: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchExReq") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContractIndex: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
}
}
