/*
 * Response carrying two string values, acsUrl and relaySamlToken, declared as XML attributes, plus
 * an optional nested error of type GenericResp declared as an element. Each value has a flag
 * raised by its setter. The by-id overrides let generic code go from a name to an id, then read,
 * write, describe or fetch attributes for that field. The three ids sit in separate buckets of
 * fieldId % 10: 7190011 in 1, 3063582 in 2 and 12898824 in 4. Unset values are handled
 * differently: a string is handed back as stored, null included, while a null error is replaced by
 * an empty GenericResp.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRelaySamlTokenResp" , Namespace="", IsNullable=false)]
    [DataContract]
    public class GetRelaySamlTokenResp: CSMessageBase  {
        
        /// <summary>
        /// Written only by the acsUrl setter, which also raises acsUrlFieldSpecified.
        /// </summary>
        private string acsUrlField;
        public bool acsUrlFieldSpecified;
        
        private string relaySamlTokenField;
        public bool relaySamlTokenFieldSpecified;

        private GenericResp errorField;
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string acsUrl {
            get {
                return this.acsUrlField;
            }
            set {
                this.acsUrlField = value;
                // An empty string and null both count as specified once assigned.
                this.acsUrlFieldSpecified = true;
            }
        }

        public bool isacsUrlSet {
            get { return acsUrlFieldSpecified;}
            // Ignores writes, so the flag reflects only assignments made through acsUrl.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string relaySamlToken {
            get {
                return this.relaySamlTokenField;
            }
            set {
                this.relaySamlTokenField = value;
                // Like acsUrl, the flag rises on any assignment, null included.
                this.relaySamlTokenFieldSpecified = true;
            }
        }

        public bool isrelaySamlTokenSet {
            get { return relaySamlTokenFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Unlike the two strings, error is a child element with an unqualified name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Stays true after a null assignment; nothing here clears it.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get { return errorFieldSpecified;}
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("GetRelaySamlTokenResp", "AppDataContract", 515949121);}
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                    // 7190011 % 10 = 1. The string goes back unchanged, possibly null, and the
                    // flag tells an unset value apart from one assigned null.
                    case 7190011: fieldValue = this.relaySamlToken; return(this.relaySamlTokenFieldSpecified);
                    default: return(false);
                }
            case 2:
                switch(fieldId) {
                    // Same rule for acsUrl, whose id falls in bucket 2.
                    case 3063582: fieldValue = this.acsUrl; return(this.acsUrlFieldSpecified);
                    default: return(false);
                }
            case 4:
                switch(fieldId) {
                    // 12898824 % 10 = 4. A null error is swapped for a fresh GenericResp with
                    // false, so callers always get an object here.
                    case 12898824: if(this.error == null) { fieldValue = new GenericResp(); return(false); } else { fieldValue = this.error; return(this.errorFieldSpecified); }
                    default: return(false);
                }
            default: return(false); }}
        public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                    // A non-string value throws InvalidCastException. Null passes the cast and
                    // still raises the flag.
                    case 7190011: this.relaySamlToken = (string)fieldValue; return;
                    default: return;
                }
            case 2:
                switch(fieldId) {
                    case 3063582: this.acsUrl = (string)fieldValue; return;
                    default: return;
                }
            case 4:
                switch(fieldId) {
                    // Assigns through the property, so the error flag is raised even for null.
                    case 12898824: this.error = (GenericResp)fieldValue; return;
                    default: return;
                }
            default: return; }}
        public override System.Object getElementInstance(int fieldId) { switch(fieldId % 10) {
            // No field is a list, so this always returns null.
            default: return(null);
            }}
        public override int getNameToFieldId(string fieldName) {switch(fieldName){
            case "acsUrl": return 3063582;
            case "relaySamlToken": return 7190011;
            case "error": return 12898824;
            // Unknown names map to 0, which no case of any by-id method matches.
            default: return 0;
            }}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                    case 7190011: return(new XmlManagedMsg.Fdef("relaySamlToken", XmlManagedMsg.PrimitiveType.ePrimString, 7190011, false, false));
                    default: return null;
                }
            case 2:
                switch(fieldId) {
                    case 3063582: return(new XmlManagedMsg.Fdef("acsUrl", XmlManagedMsg.PrimitiveType.ePrimString, 3063582, false, false));
                    default: return null;
                }
            case 4:
                switch(fieldId) {
                    case 12898824: return(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eStruct, 12898824, false, false));
                    default: return null;
                }
            default: return null; }}
        /// <summary>
        /// Built afresh on each call, in declaration order: the two strings, then error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("acsUrl", XmlManagedMsg.PrimitiveType.ePrimString, 3063582, false, false), new XmlManagedMsg.Fdef("relaySamlToken", XmlManagedMsg.PrimitiveType.ePrimString, 7190011, false, false), new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eStruct, 12898824, false, false)};}
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                    case 7190011:switch(attributeName) {
                            // The string fields answer eXmlAttribute, matching their declarations.
                            // Asking either of them for eXmlElement returns null.
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.eDataMember: return(new XmlManagedMsg.IMWSDataMember());
                            default: return(null);
                            }
                }
                break;
            case 2:
                switch(fieldId) {
                    case 3063582:switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.eDataMember: return(new XmlManagedMsg.IMWSDataMember());
                            default: return(null);
                            }
                }
                break;
            case 4:
                switch(fieldId) {
                    case 12898824:switch(attributeName) {
                            // Only error answers eXmlElement, since it is the one child element.
                            case XmlManagedMsg.AttributeEnum.eXmlElement: return(new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified,});
                            case XmlManagedMsg.AttributeEnum.eDataMember: return(new XmlManagedMsg.IMWSDataMember());
                            default: return(null);
                            }
                }
                break;
            }
            // Also reached after a break, when an id shares a bucket with a known id but doesn't
            // match it.
            return(null); }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.eSerializable: return (new System.SerializableAttribute());
            // Mirrors the class declaration's root name and settings.
            case XmlManagedMsg.AttributeEnum.eXmlRoot: return(new System.Xml.Serialization.XmlRootAttribute("App_GetRelaySamlTokenResp") {Namespace = "", IsNullable = false,});
            case XmlManagedMsg.AttributeEnum.eDataContract: return (new XmlManagedMsg.IMWSDataContract()); default: return(null);}}
    }
}
