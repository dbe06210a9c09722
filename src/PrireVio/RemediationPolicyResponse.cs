/*
 * Carries a list of RemediationPolicyInfo entries plus an error message and a
 * RemediationPolicyErrorCode as one response. It is serializable by XmlSerializer and data
 * contracts, and its values are also reachable through numeric field ids. Setters store a value
 * and raise a matching Specified flag, which getFieldValue returns as its result. The list is the
 * one class-typed field: getElementInstance supplies new RemediationPolicyInfo items for it, and
 * getFieldValue hands out a fresh empty list when it is null. getNameToFieldId translates names to
 * ids, and the other lookups dispatch on those ids by last digit, then by exact value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyResponse", Namespace="", IsNullable=false)]
    [DataContract()]
    public class RemediationPolicyResponse : CSMessageBase {
        
        /// <summary>
        /// May be null until assigned. The setter stores the caller's list reference itself, so
        /// later changes the caller makes to that list are visible here.
        /// </summary>
        private System.Collections.Generic.List<RemediationPolicyInfo> remediationPolicyListField;

        /// <summary>
        /// Raised by the list setter even when the assigned list is null or empty.
        /// </summary>
        public bool remediationPolicyListFieldSpecified;
        
        private string errorMessageField;

        public bool errorMessageFieldSpecified;
        
        private RemediationPolicyErrorCode errorCodeField;

        public bool errorCodeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("remediationPolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.ListAttribute("PrireVio.RemediationPolicyInfo")]        [DataMember()]
        public System.Collections.Generic.List<RemediationPolicyInfo> remediationPolicyList {
            get {
                return this.remediationPolicyListField;
            }
            set {
                this.remediationPolicyListField = value;
                this.remediationPolicyListFieldSpecified = true;
            }
        }
        public bool isremediationPolicyListSet
        {
            get { return this.remediationPolicyListFieldSpecified; }
            // Assignments are ignored; only the setter or a direct write to the public flag
            // changes what this returns.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [DataMember()]
        public RemediationPolicyErrorCode errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// number passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef(@"RemediationPolicyResponse", @"PrireVio", 2015543032); }
        
        /// <summary>
        /// Maps ids by last digit, then exact value: 10268693 goes to bucket 3 (errorCode),
        /// 12053727 to bucket 7 (errorMessage), and 11861749 to bucket 9 (the list). fieldValue is
        /// written even when the return is false, and is left untouched for an unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            
            switch(fieldId%10) {
                case 3: 
                    if (fieldId == 10268693) { fieldValue = this.errorCode; return this.errorCodeFieldSpecified; }
                    return false;
                case 7: 
                    if (fieldId == 12053727) { fieldValue = this.errorMessage; return this.errorMessageFieldSpecified; }
                    return false;
                case 9: 
                    // A null list is reported as a new empty list with false. That empty list is
                    // not stored, so each such call returns a different instance and the field
                    // stays null.
                    if (fieldId == 11861749) { if (this.remediationPolicyList == null) { fieldValue = new System.Collections.Generic.List<RemediationPolicyInfo>(); return false; } fieldValue = this.remediationPolicyList; return this.remediationPolicyListFieldSpecified; }
                    return false;
            }
            return false;
        }
        
        
        
        /// <summary>
        /// Goes through the setters, so a successful call raises the Specified flag, and the list
        /// is stored by reference. A value of the wrong type throws InvalidCastException, and null
        /// unboxed to the enum throws NullReferenceException. Null for the string or the list is
        /// stored and still marks the field set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId%10) {
                case 3: if(fieldId==10268693) { this.errorCode = (RemediationPolicyErrorCode)fieldValue; return; } break;
                case 7: if(fieldId==12053727) { this.errorMessage = (string)fieldValue; return; } break;
                case 9: if(fieldId==11861749) { this.remediationPolicyList = (System.Collections.Generic.List<RemediationPolicyInfo>)fieldValue; return; } break;
            }
        }
        
                                
        /// <summary>
        /// Only the list id yields an instance, a new RemediationPolicyInfo of the list's element
        /// type; every other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch(fieldId%10) {
                case 9: if(fieldId==11861749) return new RemediationPolicyInfo(); break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Case-sensitive exact match; unknown names return 0, which no field id uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch(fieldName) { 
                case "remediationPolicyList" : return 11861749;
                case "errorMessage" : return 12053727;
                case "errorCode" : return 10268693;
                default: return 0; } }
        
        
        /// <summary>
        /// Returns descriptors equal to the getAllFields entries, and null for unknown ids. The
        /// fourth flag is true only for the list, and the last only for the enum.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { switch(fieldId%10) { 
                                            case 3: if(fieldId==10268693) return new Fdef(@"errorCode", XmlManagedMsg.PrimitiveType.t_enum, (uint)10268693, false, true); break;
        case 7: if(fieldId==12053727) return new Fdef(@"errorMessage", XmlManagedMsg.PrimitiveType.t_string, (uint)12053727, false, false); break;
        case 9: if(fieldId==11861749) return new Fdef(@"remediationPolicyList", XmlManagedMsg.PrimitiveType.t_class, (uint)11861749, true, false); break;
                                                                                                                        default : break; }

        return null; }
        
        /// <summary>
        /// The order here differs from the property declarations, and a new list is built on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] { 
                new Fdef(@"errorMessage", XmlManagedMsg.PrimitiveType.t_string, (uint)12053727, false, false), 
                new Fdef(@"errorCode", XmlManagedMsg.PrimitiveType.t_enum, (uint)10268693, false, true), 
                new Fdef(@"remediationPolicyList", XmlManagedMsg.PrimitiveType.t_class, (uint)11861749, true, false)});
        }
        
        /// <summary>
        /// Each case rebuilds the attributes declared on that property as new instances, with
        /// IMWSDataMember answering for DataMember. Kinds the property does not declare, and
        /// unknown ids, give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch( fieldId%10) { 
                                case 3: if(fieldId==10268693) { switch(attributeName) { 
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute : return (Attribute) new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                                                        default : return null; } }break;
        case 7: if(fieldId==12053727) { switch(attributeName) { 
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute : return (Attribute) new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                                                        default : return null; } }break;
        case 9: if(fieldId==11861749) { switch(attributeName) { 
                                    // The element name and unqualified form repeat the property's
                                    // XmlElementAttribute.
                                    case XmlManagedMsg.AttributeEnum.XmlElement :{ System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("remediationPolicyList");
                                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return (Attribute)attr;
                                                }
                                    case XmlManagedMsg.AttributeEnum.ListAttr : return new XmlManagedMsg.ListAttribute("CVModelsMsg.RemediationPolicyInfo"); 
                                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                                                        default : return null; } }break;
                                                                                                                        default : break; }
 return null;}
        
        /// <summary>
        /// Mirrors the class's Serializable, XmlRoot and DataContract declarations, the last as
        /// IMWSDataContract. The root name must be kept in step with the class attribute by hand.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { switch( attributeName) { 
                    case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot :{ System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyResponse");
                                            attr.Namespace=""; attr.IsNullable=false; return (Attribute)attr;}
                    case XmlManagedMsg.AttributeEnum.DataContract : return new XmlManagedMsg.IMWSDataContract();
                                        default : return null; }}
        
        
    }
}
