/*
 * Wraps an integer id and a BasicListOpType operation in one message. Both values are exposed as
 * attributed properties for XML and data-contract serialization, and also through a numeric
 * field-id interface. Each setter stores the value and raises a matching Specified flag, so an
 * assigned zero can be told from a field never set. getNameToFieldId turns a name into an id. The
 * get, set, definition and attribute lookups then dispatch on that id by its last decimal digit,
 * followed by an exact comparison.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CyberResilienceCredentialOperation", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CyberResilienceCredentialOperation : CSMessageBase {
        
        private int idField;

        /// <summary>
        /// Raised by the id setter, which setFieldValue also uses. Nothing here resets it, so
        /// clearing it means writing false to this public field.
        /// </summary>
        public bool idFieldSpecified;
        
        private BasicListOpType operationField;

        public bool operationFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [DataMember()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            // Assignments are discarded; the flag follows only the setter or direct writes to
            // idFieldSpecified.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [DataMember()]
        public BasicListOpType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet
        {
            get { return this.operationFieldSpecified; }
            set { }
        }
        
        public override Cdef getClassDef() { return new Cdef(@"CyberResilienceCredentialOperation", @"PrireVio", 2029802118); }
        
        /// <summary>
        /// Returns the Specified flag, and writes the value into fieldValue even when the field is
        /// unset. Example: 3355 % 10 is 5, so case 5 compares the full id and yields id. An id such
        /// as 15 matches the digit but not the number, so it returns false and leaves fieldValue
        /// untouched. A negative id leaves a negative remainder and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            
            switch(fieldId%10) {
                case 5: 
                    if (fieldId == 3355) { fieldValue = this.id; return this.idFieldSpecified; }
                    return false;
                case 7: 
                    if (fieldId == 1758567) { fieldValue = this.operation; return this.operationFieldSpecified; }
                    return false;
            }
            return false;
        }
        
        
        
        /// <summary>
        /// Writes through the setters, so the Specified flags rise as a side effect. A boxed value
        /// of the wrong type throws InvalidCastException, null throws NullReferenceException, and
        /// an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId%10) {
                case 5: if(fieldId==3355) { this.id = (int)fieldValue; return; } break;
                case 7: if(fieldId==1758567) { this.operation = (BasicListOpType)fieldValue; return; } break;
            }
        }
        
                                
        public override Object getElementInstance(int fieldId){
            switch(fieldId%10) {
            }
            return null;
        }
        
        
        /// <summary>
        /// Exact, case-sensitive match; any other name gives 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch(fieldName) { 
                case "id" : return 3355;
                case "operation" : return 1758567;
                default: return 0; } }
        
        
        /// <summary>
        /// Must stay identical to the matching entries in getAllFields. Unknown ids return null,
        /// and the last flag is true only for the enum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { switch(fieldId%10) { 
                                            case 5: if(fieldId==3355) return new Fdef(@"id", XmlManagedMsg.PrimitiveType.t_int, (uint)3355, false, false); break;
        case 7: if(fieldId==1758567) return new Fdef(@"operation", XmlManagedMsg.PrimitiveType.t_enum, (uint)1758567, false, true); break;
                                                                                                                        default : break; }

        return null; }
        
        /// <summary>
        /// Builds a new list on each call, so callers may modify it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] { 
                new Fdef(@"id", XmlManagedMsg.PrimitiveType.t_int, (uint)3355, false, false), 
                new Fdef(@"operation", XmlManagedMsg.PrimitiveType.t_enum, (uint)1758567, false, true)});
        }
        
        /// <summary>
        /// Returns a new instance of the attribute each property declares, with IMWSDataMember
        /// answering for DataMember. Undeclared kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch( fieldId%10) { 
                                case 5: if(fieldId==3355) { switch(attributeName) { 
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute : return (Attribute) new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                                                        default : return null; } }break;
        case 7: if(fieldId==1758567) { switch(attributeName) { 
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute : return (Attribute) new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                                                        default : return null; } }break;
                                                                                                                        default : break; }
 return null;}
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) { switch( attributeName) { 
                    case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot :{ System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_CyberResilienceCredentialOperation");
                                            attr.Namespace=""; attr.IsNullable=false; return (Attribute)attr;}
                    case XmlManagedMsg.AttributeEnum.DataContract : return new XmlManagedMsg.IMWSDataContract();
                                        default : return null; }}
        
        
    }
}
