/*
 * Response message carrying only a Header and an ErrorInfo, each optional and tracked by a
 * Specified flag that its property setter raises. The CSMessageBase overrides expose the same two
 * fields by integer id: the branch is chosen by fieldId%10, with 4 for error and 9 for header, and
 * then the exact id is confirmed. For a known id getFieldValue substitutes a new empty object for
 * a null field and returns false. This way a caller always gets an instance and can still see that
 * nothing was received.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyMiningControlResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class StoragePolicyMiningControlResp : CSMessageBase {
        
        /// <summary>
        /// Same field id, 3465869, as the header in the other message classes here.
        /// </summary>
        private Header headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Same field id, 12898824, as the error in StoragePolicyGetMiningPropsResp.
        /// </summary>
        private ErrorInfo errorField;
        
        public bool errorFieldSpecified;

        public StoragePolicyMiningControlResp() {
        }

        /// <summary>
        /// Returns a new Cdef with id 218105907, one below the mining-properties request's id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef ("StoragePolicyMiningControlResp", "EVGuiDataContract", 218105907);
        }

        /// <summary>
        /// Returns the Specified flag of the matched field, or false for any unknown id, in which
        /// case fieldValue is left as passed in.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
            case 4:
                if ((fieldId==12898824)) {
                    // A null error becomes an empty ErrorInfo with a false result, even when the
                    // flag was raised by assigning null.
                    if (this.error == null) {
                        fieldValue = new ErrorInfo();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                
                break;
            case 9:
                if ((fieldId==3465869)) {
                    // The header follows the same null rule as error.
                    if (this.header == null) {
                        fieldValue = new Header();
                        return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                }
                
                break;
            default:
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Assignment goes through the properties, so a matched id raises the flag; unmatched ids
        /// do nothing.
        /// </summary>
        public override void setFieldValue (int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
            case 4:
                if ((fieldId==12898824)) {
                    // null is accepted and stored; a value of another type throws
                    // InvalidCastException.
                    this.error = ((ErrorInfo)(fieldValue));
                }
                
                break;
            case 9:
                if ((fieldId==3465869)) {
                    this.header = ((Header)(fieldValue));
                }
                
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Only a default branch, so null for any id.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; any other name gives 0, which no id-based method matches.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "header":
                return 3465869;
            case "error":
                return 12898824;
            default:
                return 0;
            }
        }
        
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
            case 4:
                if ((fieldId==12898824)) {
                    return new Fdef("error", PrimitiveType.PT_Object, 12898824, false, false);
                }
                
                break;
            case 9:
                if ((fieldId==3465869)) {
                    return new Fdef("header", PrimitiveType.PT_Object, 3465869, false, false);
                }
                
                break;
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list on each call, header first and then error.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("header", PrimitiveType.PT_Object, 3465869, false, false),
                        new Fdef("error", PrimitiveType.PT_Object, 12898824, false, false)});
        }

        /// <summary>
        /// Both fields are unqualified XML elements; any other attribute kind, or an unknown id,
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 4:
                if ((fieldId==12898824)) {
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSMEMBER:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                
                break;
            case 9:
                if ((fieldId==3465869)) {
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSMEMBER:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                
                break;
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the class declaration's attributes; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
            case AttributeEnum.XMLROOT:
                return new XmlRootAttribute {  ElementName = "EVGui_StoragePolicyMiningControlResp", 
                                     Namespace = "",
                                     IsNullable = false };
            case AttributeEnum.IMWSCONTRACT:
                return new IMWSDataContract();
            }
            return null;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes this effectively read-only.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects errorFieldSpecified; assigning here has no effect.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
    }
}
