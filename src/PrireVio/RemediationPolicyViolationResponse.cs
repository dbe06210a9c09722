/*
 * Describes one remediation policy violation: a nested RemediationPolicyInfo, the violated
 * datastores as a single string, an error message and a RemediationPolicyErrorCode. The properties
 * carry XmlSerializer and data-contract attributes, and the CSMessageBase overrides expose the
 * same four values by numeric id. Setters raise per-field Specified flags, which getFieldValue
 * returns. Ids are dispatched on their last decimal digit and then compared in full. Here
 * remediationPolicyInfo and errorCode share the digit 3, so that bucket tests two ids in turn, and
 * any new field must be placed by the same rule in every lookup.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyViolationResponse", Namespace="", IsNullable=false)]
    [DataContract()]
    public class RemediationPolicyViolationResponse : CSMessageBase {
        
        /// <summary>
        /// The only class-typed field; it is declared as a child element, while the other three are
        /// XML attributes.
        /// </summary>
        private RemediationPolicyInfo remediationPolicyInfoField;

        /// <summary>
        /// Raised by the setter even for a null assignment, and never cleared by this class.
        /// </summary>
        public bool remediationPolicyInfoFieldSpecified;
        
        private string errorMessageField;

        public bool errorMessageFieldSpecified;
        
        private string violatedDatastoresField;

        public bool violatedDatastoresFieldSpecified;
        
        private RemediationPolicyErrorCode errorCodeField;

        public bool errorCodeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        [DataMember()]
        public RemediationPolicyInfo remediationPolicyInfo {
            get {
                return this.remediationPolicyInfoField;
            }
            set {
                this.remediationPolicyInfoField = value;
                this.remediationPolicyInfoFieldSpecified = true;
            }
        }
        public bool isremediationPolicyInfoSet
        {
            get { return this.remediationPolicyInfoFieldSpecified; }
            // The setter body is empty, so assigning this property changes nothing; the same holds
            // for the other is...Set properties.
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
        public string violatedDatastores {
            get {
                return this.violatedDatastoresField;
            }
            set {
                this.violatedDatastoresField = value;
                this.violatedDatastoresFieldSpecified = true;
            }
        }
        public bool isviolatedDatastoresSet
        {
            get { return this.violatedDatastoresFieldSpecified; }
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
        /// Returns a new descriptor on each call; the third argument is a fixed number passed as
        /// is.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef(@"RemediationPolicyViolationResponse", @"PrireVio", 2016073647); }
        
        /// <summary>
        /// Returns the Specified flag, and writes the value even when that flag is false. Bucket 0
        /// holds violatedDatastores (1556830), bucket 3 holds 11776773 and 10268693, and bucket 7
        /// holds errorMessage (12053727). An id with a matching digit but no exact match, or a
        /// negative id, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            
            switch(fieldId%10) {
                case 0: 
                    if (fieldId == 1556830) { fieldValue = this.violatedDatastores; return this.violatedDatastoresFieldSpecified; }
                    return false;
                case 3: 
                    // A null nested object is reported as a new, unstored RemediationPolicyInfo
                    // with false. Callers get an object to inspect, but the field stays null and a
                    // later call gives another instance.
                    if (fieldId == 11776773) { if (this.remediationPolicyInfo == null) { fieldValue = new RemediationPolicyInfo(); return false; } fieldValue = this.remediationPolicyInfo; return this.remediationPolicyInfoFieldSpecified; }
                    // Checked second in bucket 3, so it is reached only when the id is not
                    // 11776773.
                    if (fieldId == 10268693) { fieldValue = this.errorCode; return this.errorCodeFieldSpecified; }
                    return false;
                case 7: 
                    if (fieldId == 12053727) { fieldValue = this.errorMessage; return this.errorMessageFieldSpecified; }
                    return false;
            }
            return false;
        }
        
        
        
        /// <summary>
        /// Assigns through the setters, so each successful call raises the flag. Mis-typed values
        /// throw InvalidCastException, and null for the enum throws NullReferenceException. Null
        /// for the strings or the nested object is stored and still marks the field set. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId%10) {
                case 0: if(fieldId==1556830) { this.violatedDatastores = (string)fieldValue; return; } break;
                // Both bucket-3 ids are tested in order before the break, so adding another id
                // ending in 3 means one more test here and in every other lookup.
                case 3: if(fieldId==11776773) { this.remediationPolicyInfo = (RemediationPolicyInfo)fieldValue; return; } if(fieldId==10268693) { this.errorCode = (RemediationPolicyErrorCode)fieldValue; return; } break;
                case 7: if(fieldId==12053727) { this.errorMessage = (string)fieldValue; return; } break;
            }
        }
        
                                
        /// <summary>
        /// The switch has no cases, so every id, including remediationPolicyInfo, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch(fieldId%10) {
            }
            return null;
        }
        
        
        /// <summary>
        /// Case-sensitive. Unknown names give 0, which falls in bucket 0 but does not equal
        /// 1556830, so the other lookups return nothing for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch(fieldName) { 
                case "remediationPolicyInfo" : return 11776773;
                case "errorMessage" : return 12053727;
                case "violatedDatastores" : return 1556830;
                case "errorCode" : return 10268693;
                default: return 0; } }
        
        
        /// <summary>
        /// Equals the getAllFields entry for the same id, and returns null for unknown ids. The
        /// last flag is true only for errorCode, the enum.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { switch(fieldId%10) { 
                case 0: if(fieldId==1556830) return new Fdef(@"violatedDatastores", XmlManagedMsg.PrimitiveType.t_string, (uint)1556830, false, false); break;
        case 3: if(fieldId==11776773) return new Fdef(@"remediationPolicyInfo", XmlManagedMsg.PrimitiveType.t_class, (uint)11776773, false, false); if(fieldId==10268693) return new Fdef(@"errorCode", XmlManagedMsg.PrimitiveType.t_enum, (uint)10268693, false, true); break;
        case 7: if(fieldId==12053727) return new Fdef(@"errorMessage", XmlManagedMsg.PrimitiveType.t_string, (uint)12053727, false, false); break;
                                                                                                                        default : break; }

        return null; }
        
        /// <summary>
        /// Builds a fresh list on each call, in an order different from the declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] { 
                new Fdef(@"errorMessage", XmlManagedMsg.PrimitiveType.t_string, (uint)12053727, false, false), 
                new Fdef(@"violatedDatastores", XmlManagedMsg.PrimitiveType.t_string, (uint)1556830, false, false), 
                new Fdef(@"errorCode", XmlManagedMsg.PrimitiveType.t_enum, (uint)10268693, false, true), 
                new Fdef(@"remediationPolicyInfo", XmlManagedMsg.PrimitiveType.t_class, (uint)11776773, false, false)});
        }
        
        /// <summary>
        /// Returns new instances of the attributes each property declares; remediationPolicyInfo is
        /// the only field answering XmlElement rather than XmlAttribute. Undeclared kinds and
        /// unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch( fieldId%10) { 
                                case 0: if(fieldId==1556830) { switch(attributeName) { 
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute : return (Attribute) new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                                                        default : return null; } }break;
        case 3: if(fieldId==11776773) { switch(attributeName) { 
                                    // Unqualified form and no explicit name, matching the
                                    // property's declaration, which gives no element name either.
                                    case XmlManagedMsg.AttributeEnum.XmlElement : return (Attribute) new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                                                        default : return null; } } if(fieldId==10268693) { switch(attributeName) { 
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute : return (Attribute) new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                                                        default : return null; } }break;
        case 7: if(fieldId==12053727) { switch(attributeName) { 
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute : return (Attribute) new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                                                        default : return null; } }break;
                                                                                                                        default : break; }
 return null;}
        
        /// <summary>
        /// Mirrors the class's three declarations, with IMWSDataContract in place of DataContract.
        /// The root name here must be changed together with the class attribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { switch( attributeName) { 
                    case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot :{ System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyViolationResponse");
                                            attr.Namespace=""; attr.IsNullable=false; return (Attribute)attr;}
                    case XmlManagedMsg.AttributeEnum.DataContract : return new XmlManagedMsg.IMWSDataContract();
                                        default : return null; }}
        
        
    }
}
