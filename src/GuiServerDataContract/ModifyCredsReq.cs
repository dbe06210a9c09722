/*
 * Holds six optional request fields: two flags (preview, skipPasswordCheck), a 64-bit options
 * value, a text reason, and two complex members, header and credsInfo. Each field has an
 * assignment flag. Scalars serialize as XML attributes and the complex members as unqualified
 * child elements. Through the CSMessageBase protocol a caller resolves names to ids, then reads or
 * writes by id. Reads return the value together with its flag, so a default false or 0 can be told
 * from one that was sent. Ids group under last digits 0, 6, 8 and 9.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GuiServerDataContract {
    
    
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_ModifyCredsReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class ModifyCredsReq : CSMessageBase {
        
        /// <summary>
        /// A bool alone cannot tell a sent false from an absent value, so previewFieldSpecified
        /// carries that distinction.
        /// </summary>
        private bool previewField;
        
        public bool previewFieldSpecified;
        
        private string reasonField;
        
        public bool reasonFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit, covering 0 to 18446744073709551615; getFieldDef tags it
        /// UntypedUnsignedInt.
        /// </summary>
        private ulong optionsField;
        
        public bool optionsFieldSpecified;
        
        /// <summary>
        /// A complex member; getFieldValue substitutes a new instance for it when it is null.
        /// </summary>
        private ValroRen.Header headerField;
        
        public bool headerFieldSpecified;
        
        private bool skipPasswordCheckField;
        
        public bool skipPasswordCheckFieldSpecified;
        
        private CredsInfo credsInfoField;
        
        public bool credsInfoFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; assigning false still raises previewFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool preview {
            get {
                return this.previewField;
            }
            set {
                this.previewField = value;
                this.previewFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading returns the flag; the empty setter ignores assignments, so only the preview
        /// setter or direct writes to the public flag change it.
        /// </summary>
        public bool ispreviewSet {
            get {
                return this.previewFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        
        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute like the other scalars.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unnamed unqualified element, so it is written as a child element called header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ValroRen.Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A bool like preview, with its own flag for the same reason.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipPasswordCheck {
            get {
                return this.skipPasswordCheckField;
            }
            set {
                this.skipPasswordCheckField = value;
                this.skipPasswordCheckFieldSpecified = true;
            }
        }
        
        public bool isskipPasswordCheckSet {
            get {
                return this.skipPasswordCheckFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as a child element named credsInfo; substituted by a new CredsInfo on reads when
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CredsInfo credsInfo {
            get {
                return this.credsInfoField;
            }
            set {
                this.credsInfoField = value;
                this.credsInfoFieldSpecified = true;
            }
        }
        
        public bool iscredsInfoSet {
            get {
                return this.credsInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Identifies this class by name and namespace; the number is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ModifyCredsReq","GuiServerDataContract",651704435);
        }
        
        /// <summary>
        /// Routing: 582600 ends in 0, 8816286 and 13046766 in 6, 4559428 in 8, 3465869 and 11423539
        /// in 9. For 13046766 the outer switch picks 6 and the inner returns skipPasswordCheck
        /// boxed with its flag. Scalars come back even when never set, so preview unset gives false
        /// with false. Only header and credsInfo get new blank instances when null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch(fieldId){
                        // An unknown name maps to 0, which enters this case 0 branch but matches
                        // nothing and still ends at the final return false.
                        case 582600:
                        fieldValue = preview;
                        return previewFieldSpecified;
                        default:
                        break;
                    }
                    break;
                case 6:
                    switch(fieldId){
                        case 8816286:
                        fieldValue = options;
                        return optionsFieldSpecified;
                        case 13046766:
                        fieldValue = skipPasswordCheck;
                        return skipPasswordCheckFieldSpecified;
                        default:
                        break;
                    }
                    break;
                case 8:
                    switch(fieldId){
                        case 4559428:
                        // reason may be null and is returned without substitution, unlike header
                        // and credsInfo below.
                        fieldValue = reason;
                        return reasonFieldSpecified;
                        default:
                        break;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 3465869:
                        // A null header yields a new ValroRen.Header with false.
                        if ((this.header == null)) {
                            fieldValue = new ValroRen.Header();
                            return false;
                        }
                        else {
                            fieldValue = header;
                            return headerFieldSpecified;
                        }
                        case 11423539:
                        if ((this.credsInfo == null)) {
                            fieldValue = new CredsInfo();
                            return false;
                        }
                        else {
                            fieldValue = credsInfo;
                            return credsInfoFieldSpecified;
                        }
                        default:
                        break;
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The casts for preview, options and skipPasswordCheck are unboxing conversions. A null
        /// value throws NullReferenceException, and a boxed type other than the exact one throws
        /// InvalidCastException. Each successful assignment goes through the property and raises
        /// its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch(fieldId){
                        case 582600:
                        preview = ((bool)(fieldValue));
                        break;
                        default:
                        break;
                    }
                    break;
                case 6:
                    switch(fieldId){
                        case 8816286:
                        // Needs a boxed ulong: a value boxed from the literal 5 is an int and
                        // throws here, while 5UL succeeds.
                        options = ((ulong)(fieldValue));
                        break;
                        case 13046766:
                        skipPasswordCheck = ((bool)(fieldValue));
                        break;
                        default:
                        break;
                    }
                    break;
                case 8:
                    switch(fieldId){
                        case 4559428:
                        reason = ((string)(fieldValue));
                        break;
                        default:
                        break;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 3465869:
                        header = ((ValroRen.Header)(fieldValue));
                        break;
                        case 11423539:
                        credsInfo = ((CredsInfo)(fieldValue));
                        break;
                        default:
                        break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Only a default case exists, so this always returns null; none of the six fields is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup on the exact property names; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "preview":
                    return 582600;
                case "reason":
                    return 4559428;
                case "options":
                    return 8816286;
                case "header":
                    return 3465869;
                case "skipPasswordCheck":
                    return 13046766;
                case "credsInfo":
                    return 11423539;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Cases 0, 6 and 9 return null from their inner default and case 8 breaks to the final
        /// null, so every unknown id gives null. The fourth argument is false throughout, as no
        /// field is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch(fieldId){
                        case 582600:
                        return new Fdef("preview",PrimitiveType.Boolean,582600,false,false);
                        default:
                        return null;
                    }
                case 6:
                    switch(fieldId){
                        case 8816286:
                        return new Fdef("options",PrimitiveType.UntypedUnsignedInt,8816286,false,false);
                        case 13046766:
                        return new Fdef("skipPasswordCheck",PrimitiveType.Boolean,13046766,false,false);
                        default:
                        return null;
                    }
                case 8:
                    switch(fieldId){
                        case 4559428:
                        return new Fdef("reason",PrimitiveType.String,4559428,false,false);
                        default:
                        break;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 3465869:
                        return new Fdef("header",PrimitiveType.ComplexType,3465869,false,false);
                        case 11423539:
                        return new Fdef("credsInfo",PrimitiveType.ComplexType,11423539,false,false);
                        default:
                        return null;
                    }
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the four scalar fields first, then header and credsInfo, with the same arguments
        /// getFieldDef uses.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> { 
                    new Fdef("preview",PrimitiveType.Boolean,582600,false,false),
                    new Fdef("reason",PrimitiveType.String,4559428,false,false),
                    new Fdef("options",PrimitiveType.UntypedUnsignedInt,8816286,false,false),
                    new Fdef("skipPasswordCheck",PrimitiveType.Boolean,13046766,false,false),
                    new Fdef("header",PrimitiveType.ComplexType,3465869,false,false),
                    new Fdef("credsInfo",PrimitiveType.ComplexType,11423539,false,false)};
        }
        
        /// <summary>
        /// preview, options, skipPasswordCheck and reason answer XmlAttribute requests; header and
        /// credsInfo answer XmlElement requests; all six answer data-member requests. A mismatched
        /// kind returns null, so asking XmlElementAttr for preview gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch(fieldId){
                        case 582600:
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            default:
                            return null;
                        }
                        default:
                        break;
                    }
                    break;
                case 6:
                    switch(fieldId){
                        case 8816286:
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            default:
                            return null;
                        }
                        case 13046766:
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            default:
                            return null;
                        }
                        default:
                        break;
                    }
                    break;
                case 8:
                    switch(fieldId){
                        case 4559428:
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            default:
                            return null;
                        }
                        default:
                        break;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 3465869:
                        switch (attributeName){
                            case AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            default:
                            return null;
                        }
                        case 11423539:
                        switch (attributeName){
                            case AttributeEnum.XmlElementAttr:
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            default:
                            return null;
                        }
                        default:
                        return null;
                    }
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new copies of the three class-level attributes; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_ModifyCredsReq") {
                    Namespace = "",
                    IsNullable = false, };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
