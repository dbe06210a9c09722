/*
 * Carries the reply for custom properties: a FileFolderInfo child element, plus an errorMessage
 * string written as an XML attribute. Each value has its own Specified flag, which its setter
 * raises and which getFieldValue returns as the presence result. The generic accessors route an id
 * by its last digit and then by exact match: 12203224 gives 4 for fileFolderInfo, and 12053727
 * gives 7 for errorMessage. Neither field is a list, so getElementInstance returns null for every
 * id.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    

    
    [System.SerializableAttribute()]
    [XmlRootAttribute("Api_CustomPropertiesResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CustomPropertiesResp : CSMessageBase {
        
        private AppDataContract.FileFolderInfo fileFolderInfoField;
        
        /// <summary>
        /// This becomes true on any assignment to fileFolderInfo, including null, and stays true.
        /// It is not a DataMember, so data contracts do not carry it.
        /// </summary>
        public bool fileFolderInfoFieldSpecified;
        
        private string errorMessageField;
        
        /// <summary>
        /// This pairs with errorMessage in the same way. A null or empty string assigned through
        /// the setter still counts as specified.
        /// </summary>
        public bool errorMessageFieldSpecified;
        
        /// <summary>
        /// The XmlElement has no explicit name, so XmlSerializer uses the property name
        /// fileFolderInfo for the child element.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AppDataContract.FileFolderInfo fileFolderInfo {
            get {
                return this.fileFolderInfoField;
            }
            set {
                this.fileFolderInfoField = value;
                this.fileFolderInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; only the fileFolderInfo setter changes the flag.
        /// </summary>
        public bool isfileFolderInfoSet {
            get {
                return this.fileFolderInfoFieldSpecified;
	      }
            set {
	    	}
        }

        /// <summary>
        /// Written as an attribute of the root element rather than as a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
	      }
            set {
	    	}
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed class id.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cd = new Cdef("CustomPropertiesResp","ApiDataContract", 1994505620);
            return cd;
        }

        /// <summary>
        /// For 12203224 with no FileFolderInfo, fieldValue gets a new FileFolderInfo and the result
        /// is false, whatever the flag says. For 12053727, fieldValue may be null while the result
        /// is true, if null was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int indx = fieldId%10;
            switch (indx) {
                case 4:
                    if (fieldId == 12203224) {
                        if (this.fileFolderInfo == null) {
                            fieldValue = new AppDataContract.FileFolderInfo();
                            return false;
                        } else {
                            fieldValue = this.fileFolderInfo;
                            return this.fileFolderInfoFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 7:
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast goes through the property setter, so the flag is raised as well. A wrong type
        /// makes the cast throw InvalidCastException. Ids this class does not define change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int indx = fieldId%10;
            switch (indx) {
                case 4:
                    if(fieldId == 12203224){
                        this.fileFolderInfo = (AppDataContract.FileFolderInfo)fieldValue;
                        return ;
                    }
                    break;
                case 7:
                    if(fieldId == 12053727){
                        this.errorMessage = (string)fieldValue;
                        return ;
                    }
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// The only case is default, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int indx = fieldId%10;
            switch (indx) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive against the property names. Anything else gives 0, which
        /// every id-based method here rejects.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileFolderInfo":
                        return 12203224;
                case "errorMessage":
                        return 12053727;
                default:
                        return 0;
            }
        }

        /// <summary>
        /// Both descriptors have false for the fourth and fifth arguments. The fourth is true only
        /// for the list fields in the other messages shown.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int indx = fieldId%10;
            switch (indx) {
                case 4:
                    if(fieldId == 12203224)
                        return new Fdef("fileFolderInfo",PrimitiveType.Message,12203224,false,false);
                    else
                        return null;
                case 7:
                    if(fieldId == 12053727)
                        return new Fdef("errorMessage",PrimitiveType.String,12053727,false,false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The attribute field errorMessage comes before the element field fileFolderInfo, unlike
        /// the order of the switch cases.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = new List<Fdef>();
            flds.Add(new Fdef("errorMessage",PrimitiveType.String,12053727,false,false));
            flds.Add(new Fdef("fileFolderInfo",PrimitiveType.Message,12203224,false,false));
            return flds;
        }

        /// <summary>
        /// Each field answers only the attribute kinds that match its own markup. fileFolderInfo
        /// gives an XmlElement with no name, and errorMessage gives an XmlAttribute. Asking either
        /// field for the other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int indx = fieldId%10;
            switch (indx) {
                case 4:
                    if(fieldId == 12203224){
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DMCLOUPMemberAttic:
                                return new IMWSDataMember {};
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 12053727){
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute {};
                            case AttributeEnum.DMCLOUPMemberAttic:
                                return new IMWSDataMember {};
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances that mirror the class-level attributes; the root name here is
        /// Api_CustomPropertiesResp.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute {};
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_CustomPropertiesResp") {Namespace= "", IsNullable= false};
                case AttributeEnum.DMCLOUPDataContractAttic:
                    return new IMWSDataContract {};
                default:
                    return null;
            }
        }

    }
}
