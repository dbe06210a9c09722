/*
 * Carries a request holding an integer searchId written as an XML attribute, a list of
 * PowerRstSearchItem paths and a Header element hdr, under the root
 * LorroTro_InsertPowerRstSearchPathReq. As in the other message classes, each property setter
 * raises a public Specified flag and the overrides read and write fields by numeric ID. Two IDs
 * share a last digit here: paths (5775598) and hdr (103158) both give 8 from fieldId % 10, so case
 * 8 tests them one after the other with nested ifs, while searchId (16229603) is case 3.
 */
namespace GalteRen {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_InsertPowerRstSearchPathReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InsertPowerRstSearchPathReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; only searchIdFieldSpecified shows whether that 0 was assigned.
        /// </summary>
        private int searchIdField;

        public bool searchIdFieldSpecified;
        
        private System.Collections.Generic.List<PowerRstSearchItem> pathsField;

        public bool pathsFieldSpecified;
        
        /// <summary>
        /// A single nested message rather than a list; null until assigned.
        /// </summary>
        private Header hdrField;

        public bool hdrFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int searchId {
            get {
                return this.searchIdField;
            }
            set {
                this.searchIdField = value;
                this.searchIdFieldSpecified = true;
            }
        }
        
        public bool issearchIdSet {
            get {
                return this.searchIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("paths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.PowerRstSearchItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PowerRstSearchItem> paths {
            get {
                return this.pathsField;
            }
            set {
                this.pathsField = value;
                this.pathsFieldSpecified = true;
            }
        }
        
        public bool ispathsSet {
            get {
                return this.pathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name hdr as the element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header hdr {
            get {
                return this.hdrField;
            }
            set {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }
        
        public bool ishdrSet {
            get {
                return this.hdrFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InsertPowerRstSearchPathReq", "GalteRen", 16779218);
        }

        /// <summary>
        /// searchId is copied whether set or not. For paths and hdr, a null value is replaced in
        /// fieldValue by a new empty list or a new Header and false is returned, so a matched field
        /// never yields null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 16229603) {
                        fieldValue = this.searchId;
                        return this.searchIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    if (fieldId == 5775598) {
                        if ((this.paths == null)) {
                            fieldValue = new System.Collections.Generic.List<PowerRstSearchItem>();
                            return false;
                        }
                        else {
                            fieldValue = this.paths;
                            return this.pathsFieldSpecified;
                        }
                    }
                    else {
                        // Reached for any other ID ending in 8; only 103158 matches, and every
                        // other such ID returns false without touching fieldValue.
                        if (fieldId == 103158) {
                            if ((this.hdr == null)) {
                                fieldValue = new Header();
                                return false;
                            }
                            else {
                                fieldValue = this.hdr;
                                return this.hdrFieldSpecified;
                            }
                        }
                        else {
                            return false;
                        }
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties so the flags get raised. searchId needs a boxed int,
        /// because null or another numeric type throws on unboxing, while paths and hdr accept
        /// null. An ID ending in 8 that is neither paths nor hdr is ignored, as are all other
        /// unknown IDs.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 16229603) {
                        this.searchId = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 5775598) {
                        this.paths = ((System.Collections.Generic.List<PowerRstSearchItem>)(fieldValue));
                    }
                    else {
                        if (fieldId == 103158) {
                            this.hdr = ((Header)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only paths is a list, so only its ID yields a new element; hdr's 103158 also lands in
        /// case 8 but fails the compare and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 5775598) {
                        return new PowerRstSearchItem();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "searchId":
                    return 16229603;
                case "paths":
                    return 5775598;
                case "hdr":
                    return 103158;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each descriptor must match its entry in getAllFields; within case 8 the order of the two
        /// compares makes no difference because the IDs differ.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 16229603) {
                        return new XmlManagedMsg.Fdef("searchId", XmlManagedMsg.PrimitiveType.long32, 16229603, false, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if (fieldId == 5775598) {
                        return new XmlManagedMsg.Fdef("paths", XmlManagedMsg.PrimitiveType.message, 5775598, true, false);
                    }
                    else {
                        if (fieldId == 103158) {
                            return new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.message, 103158, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
					new XmlManagedMsg.Fdef("searchId",XmlManagedMsg.PrimitiveType.long32,16229603,false,false), 
					new XmlManagedMsg.Fdef("paths",XmlManagedMsg.PrimitiveType.message,5775598,true,false), 
					new XmlManagedMsg.Fdef("hdr",XmlManagedMsg.PrimitiveType.message,103158,false,false)};
        }

        /// <summary>
        /// searchId answers as an XML attribute, and paths and hdr answer as elements. Only paths
        /// has a listAttr and a named element attribute; hdr's element attribute carries no name,
        /// matching the attribute on its property.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 16229603) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttrAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5775598) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute("paths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttr:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.PowerRstSearchItem");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 103158) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attributes matching the class's own, with the
        /// LorroTro_InsertPowerRstSearchPathReq root name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttr:
                    return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.xmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_InsertPowerRstSearchPathReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
