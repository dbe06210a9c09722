/*
 * Response message returning a Header, an ErrorInfo and a StoragePolicyMiningProps object, each
 * optional and tracked by its own Specified flag. The properties set the flag on assignment, and
 * the CSMessageBase overrides read and write the same fields by integer id, choosing a branch by
 * fieldId%10 and then confirming the full id. All three fields are objects, so for a known id
 * getFieldValue never hands back null: a missing object is replaced by a new empty instance and
 * reported as unset. The header and error ids match those used by the other message classes in
 * this namespace.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyGetMiningPropsResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class StoragePolicyGetMiningPropsResp : CSMessageBase {
        
        /// <summary>
        /// Shares field id 3465869 with the request's header.
        /// </summary>
        private Header headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Shares field id 12898824 with the error field of StoragePolicyMiningControlResp.
        /// </summary>
        private ErrorInfo errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Holds the returned properties; null until assigned.
        /// </summary>
        private StoragePolicyMiningProps propsField;
        
        public bool propsFieldSpecified;

        public StoragePolicyGetMiningPropsResp() {
        }

        /// <summary>
        /// Returns a new Cdef with id 218105909, one above the request class's id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef ("StoragePolicyGetMiningPropsResp", "EVGuiDataContract", 218105909);
        }

        /// <summary>
        /// Routes by last digit, then exact id: 12898824%10 = 4 selects error, 6277488%10 = 8
        /// selects props, and 3465869%10 = 9 selects header. Any other id leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
            case 4:
                if ((fieldId==12898824)) {
                    // The new ErrorInfo only keeps callers from receiving null; the false result
                    // marks the error as absent.
                    if (this.error == null) {
                        fieldValue = new ErrorInfo();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                
                break;
            case 8:
                if ((fieldId==6277488)) {
                    // Same rule for props: a null value yields an empty StoragePolicyMiningProps
                    // and false.
                    if (this.props == null) {
                        fieldValue = new StoragePolicyMiningProps();
                        return false;
                    }
                    fieldValue = this.props;
                    return this.propsFieldSpecified;
                }
                
                break;
            case 9:
                if ((fieldId==3465869)) {
                    // A header that was explicitly assigned null is still reported unset, because
                    // the null check runs before the flag is read.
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
        /// Each matched id assigns through its property and so raises the Specified flag; unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
            case 4:
                if ((fieldId==12898824)) {
                    // A reference cast: null is stored as null, and an object of another type
                    // throws InvalidCastException.
                    this.error = ((ErrorInfo)(fieldValue));
                }
                
                break;
            case 8:
                if ((fieldId==6277488)) {
                    this.props = ((StoragePolicyMiningProps)(fieldValue));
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
        /// No case exists beyond default, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; unlisted names map to 0, which the id-based methods treat as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "header":
                return 3465869;
            case "error":
                return 12898824;
            case "props":
                return 6277488;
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
            case 8:
                if ((fieldId==6277488)) {
                    return new Fdef("props", PrimitiveType.PT_Object, 6277488, false, false);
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
        /// A new list per call, ordered header, error, props.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("header", PrimitiveType.PT_Object, 3465869, false, false),
                        new Fdef("error", PrimitiveType.PT_Object, 12898824, false, false),
                        new Fdef("props", PrimitiveType.PT_Object, 6277488, false, false)});
        }

        /// <summary>
        /// Each of the three fields maps to an unqualified XML element. XMLATTRIBUTE or any other
        /// unlisted kind returns null for them, as does an unknown id.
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
            case 8:
                if ((fieldId==6277488)) {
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
        /// Mirrors the attributes on the class declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
            case AttributeEnum.XMLROOT:
                return new XmlRootAttribute {  ElementName = "EVGui_StoragePolicyGetMiningPropsResp", 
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
        /// The setter ignores its value; presence follows headerFieldSpecified only.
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
        /// Assignments here are discarded; set error or errorFieldSpecified instead.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public StoragePolicyMiningProps props {
            get {
                return this.propsField;
            }
            set {
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports propsFieldSpecified; the empty setter makes assignment a no-op.
        /// </summary>
        public bool ispropsSet {
            get {
                return this.propsFieldSpecified;
            }
            set {
            }
        }
    }
}
