/*
 * Carries a refresh token string with its integer id, a provider string, an integer error code and
 * an error message. All five are XML attributes and data members, and are also reachable through
 * numeric field ids. Every setter raises a matching Specified flag, so a zero ErrorCode or
 * RefreshTokenId can be told from a value never assigned. getNameToFieldId converts the
 * case-sensitive property names, spelled as declared including ErrorMesage, to ids. The value,
 * definition and attribute lookups switch on each id's last decimal digit and then compare it in
 * full; all five ids end in different digits, so each bucket tests one id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TCORefreshToken", Namespace="", IsNullable=false)]
    [DataContract()]
    public class TCORefreshToken : CSMessageBase {
        
        /// <summary>
        /// Holds the token text exactly as assigned; nothing in this class checks, trims or hides
        /// it.
        /// </summary>
        private string RefreshTokenField;

        /// <summary>
        /// Public, so it can be read or cleared directly. Only the RefreshToken setter raises it.
        /// </summary>
        public bool RefreshTokenFieldSpecified;
        
        private string ErrorMesageField;

        public bool ErrorMesageFieldSpecified;
        
        /// <summary>
        /// A plain int, so 0 is a valid assigned value; only ErrorCodeFieldSpecified shows whether
        /// it was set.
        /// </summary>
        private int ErrorCodeField;

        public bool ErrorCodeFieldSpecified;
        
        /// <summary>
        /// An integer identifier kept separately from the token string; like ErrorCode, it reads 0
        /// until assigned.
        /// </summary>
        private int RefreshTokenIdField;

        public bool RefreshTokenIdFieldSpecified;
        
        private string ProviderField;

        public bool ProviderFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [DataMember()]
        public string RefreshToken {
            get {
                return this.RefreshTokenField;
            }
            set {
                this.RefreshTokenField = value;
                this.RefreshTokenFieldSpecified = true;
            }
        }
        public bool isRefreshTokenSet
        {
            get { return this.RefreshTokenFieldSpecified; }
            // Empty setter: assigning this property has no effect, as with every is...Set property
            // here.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [DataMember()]
        public string ErrorMesage {
            get {
                return this.ErrorMesageField;
            }
            set {
                this.ErrorMesageField = value;
                this.ErrorMesageFieldSpecified = true;
            }
        }
        public bool isErrorMesageSet
        {
            get { return this.ErrorMesageFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [DataMember()]
        public int ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                this.ErrorCodeField = value;
                this.ErrorCodeFieldSpecified = true;
            }
        }
        public bool isErrorCodeSet
        {
            get { return this.ErrorCodeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [DataMember()]
        public int RefreshTokenId {
            get {
                return this.RefreshTokenIdField;
            }
            set {
                this.RefreshTokenIdField = value;
                this.RefreshTokenIdFieldSpecified = true;
            }
        }
        public bool isRefreshTokenIdSet
        {
            get { return this.RefreshTokenIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [DataMember()]
        public string Provider {
            get {
                return this.ProviderField;
            }
            set {
                this.ProviderField = value;
                this.ProviderFieldSpecified = true;
            }
        }
        public bool isProviderSet
        {
            get { return this.ProviderFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, with the number passed unchanged.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef(@"TCORefreshToken", @"PrireVio", 2028388286); }
        
        /// <summary>
        /// Worked dispatch: 7150590 % 10 is 0, giving RefreshToken. 970741 gives 1 (ErrorCode),
        /// 2425164 gives 4 (ErrorMesage), 16673297 gives 7 (Provider), and 9838009 gives 9
        /// (RefreshTokenId). Digits 2, 3, 5, 6 and 8 fall through to false. The result is the
        /// Specified flag, and fieldValue receives the value even when that flag is false: 0 for an
        /// unset int, or null for an unset string.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            
            switch(fieldId%10) {
                case 0: 
                    if (fieldId == 7150590) { fieldValue = this.RefreshToken; return this.RefreshTokenFieldSpecified; }
                    return false;
                case 1: 
                    if (fieldId == 970741) { fieldValue = this.ErrorCode; return this.ErrorCodeFieldSpecified; }
                    return false;
                case 4: 
                    if (fieldId == 2425164) { fieldValue = this.ErrorMesage; return this.ErrorMesageFieldSpecified; }
                    return false;
                case 7: 
                    if (fieldId == 16673297) { fieldValue = this.Provider; return this.ProviderFieldSpecified; }
                    return false;
                case 9: 
                    if (fieldId == 9838009) { fieldValue = this.RefreshTokenId; return this.RefreshTokenIdFieldSpecified; }
                    return false;
            }
            return false;
        }
        
        
        
        /// <summary>
        /// Writes through the setters, so every successful call marks its field as set. A boxed
        /// long or other non-int for ErrorCode or RefreshTokenId throws InvalidCastException, and
        /// null there throws NullReferenceException. Null is accepted for the three strings and
        /// still sets their flags. An id that matches no case is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId%10) {
                case 0: if(fieldId==7150590) { this.RefreshToken = (string)fieldValue; return; } break;
                case 1: if(fieldId==970741) { this.ErrorCode = (int)fieldValue; return; } break;
                case 4: if(fieldId==2425164) { this.ErrorMesage = (string)fieldValue; return; } break;
                case 7: if(fieldId==16673297) { this.Provider = (string)fieldValue; return; } break;
                case 9: if(fieldId==9838009) { this.RefreshTokenId = (int)fieldValue; return; } break;
            }
        }
        
                                
        /// <summary>
        /// No field here is a class or list, so the empty switch returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch(fieldId%10) {
            }
            return null;
        }
        
        
        /// <summary>
        /// Names must match the property spelling and case exactly; "errorCode" or "ErrorMessage"
        /// return 0, which is no field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch(fieldName) { 
                case "RefreshToken" : return 7150590;
                case "ErrorMesage" : return 2425164;
                case "ErrorCode" : return 970741;
                case "RefreshTokenId" : return 9838009;
                case "Provider" : return 16673297;
                default: return 0; } }
        
        
        /// <summary>
        /// Each branch must match the corresponding getAllFields entry. Ints use t_int and strings
        /// use t_string, none has either flag set, and unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { switch(fieldId%10) { 
                    case 0: if(fieldId==7150590) return new Fdef(@"RefreshToken", XmlManagedMsg.PrimitiveType.t_string, (uint)7150590, false, false); break;
        case 1: if(fieldId==970741) return new Fdef(@"ErrorCode", XmlManagedMsg.PrimitiveType.t_int, (uint)970741, false, false); break;
        case 4: if(fieldId==2425164) return new Fdef(@"ErrorMesage", XmlManagedMsg.PrimitiveType.t_string, (uint)2425164, false, false); break;
        case 7: if(fieldId==16673297) return new Fdef(@"Provider", XmlManagedMsg.PrimitiveType.t_string, (uint)16673297, false, false); break;
        case 9: if(fieldId==9838009) return new Fdef(@"RefreshTokenId", XmlManagedMsg.PrimitiveType.t_int, (uint)9838009, false, false); break;
                                                                                                                        default : break; }

        return null; }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order, unlike the last-digit order used
        /// by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] { 
                new Fdef(@"RefreshToken", XmlManagedMsg.PrimitiveType.t_string, (uint)7150590, false, false), 
                new Fdef(@"ErrorMesage", XmlManagedMsg.PrimitiveType.t_string, (uint)2425164, false, false), 
                new Fdef(@"ErrorCode", XmlManagedMsg.PrimitiveType.t_int, (uint)970741, false, false), 
                new Fdef(@"RefreshTokenId", XmlManagedMsg.PrimitiveType.t_int, (uint)9838009, false, false), 
                new Fdef(@"Provider", XmlManagedMsg.PrimitiveType.t_string, (uint)16673297, false, false)});
        }
        
        /// <summary>
        /// For each of the five ids, returns a new XmlAttributeAttribute or IMWSDataMember,
        /// mirroring the property's two declarations. Other kinds, unknown ids, and ids sharing a
        /// digit but not the exact value give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch( fieldId%10) { 
                                case 0: if(fieldId==7150590) { switch(attributeName) { 
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute : return (Attribute) new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                                                        default : return null; } }break;
        case 1: if(fieldId==970741) { switch(attributeName) { 
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute : return (Attribute) new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                                                        default : return null; } }break;
        case 4: if(fieldId==2425164) { switch(attributeName) { 
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute : return (Attribute) new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                                                        default : return null; } }break;
        case 7: if(fieldId==16673297) { switch(attributeName) { 
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute : return (Attribute) new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                                                        default : return null; } }break;
        case 9: if(fieldId==9838009) { switch(attributeName) { 
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute : return (Attribute) new System.Xml.Serialization.XmlAttributeAttribute(); 
                                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                                                        default : return null; } }break;
                                                                                                                        default : break; }
 return null;}
        
        /// <summary>
        /// Mirrors the class's Serializable, XmlRoot and DataContract declarations with new
        /// instances on each call; IMWSDataContract answers for DataContract.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { switch( attributeName) { 
                    case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                    // The root name and settings must be kept the same as the XmlRootAttribute on
                    // the class, since the two are maintained separately.
                    case XmlManagedMsg.AttributeEnum.XmlRoot :{ System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_TCORefreshToken");
                                            attr.Namespace=""; attr.IsNullable=false; return (Attribute)attr;}
                    case XmlManagedMsg.AttributeEnum.DataContract : return new XmlManagedMsg.IMWSDataContract();
                                        default : return null; }}
        
        
    }
}
