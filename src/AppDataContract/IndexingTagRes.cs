/*
 * Holds a response with a single IndexingTag and a GenericResp error, laid out like the list-based
 * response but with tag as one object. Each setter stores its value and raises a public Specified
 * flag; getFieldValue passes that flag back with the value and substitutes a fresh empty object
 * when a field is null. Names become ids through getNameToFieldId, and each id-keyed method
 * switches on the id's last digit before matching the whole id. The metadata methods repeat the
 * XML and data-contract attributes in code and must be kept in step with them.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexingTagRes", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexingTagRes : CSMessageBase {
        
        /// <summary>
        /// Single IndexingTag. Because its XmlElementAttribute gives no name, XmlSerializer uses
        /// the property name tag as the element name.
        /// </summary>
        private IndexingTag tagField;
        
        /// <summary>
        /// Raised by the tag setter, even for null, and not lowered anywhere in this class; public,
        /// so it can also be written directly.
        /// </summary>
        public bool tagFieldSpecified;
        
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexingTag tag {
            get {
                return this.tagField;
            }
            set {
                tagField = value;
                tagFieldSpecified = true;
            }
        }
        
        public bool istagSet {
            get {
                return this.tagFieldSpecified;
            }
            set {
                                }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                                }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("IndexingTagRes", "AppDataContract", 518661302);
            return def;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // tag uses id 114586 (last digit 6) and error uses 12898824 (last digit 4), the same
            // ids as in GetIndexingTagRes even though tag has a different type here.
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 114586)) {
                        // The cast to object makes this a reference comparison, bypassing any ==
                        // operator IndexingTag may define. A null tag yields a new empty
                        // IndexingTag and false.
                        if(((object)tag == null)) {
                            fieldValue = new IndexingTag();
                            return false;
                        }
                        fieldValue = tag;
                        return this.tagFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 12898824)) {
                        if(((object)error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 114586)) {
                        // Assigning through the property raises tagFieldSpecified. A value of
                        // another type makes the cast throw InvalidCastException; null is accepted
                        // and marks the field set.
                        this.tag = ((IndexingTag)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so there is no element type to create and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown names and null return 0, which no id-keyed case in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "tag":
                    return 114586;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 114586)) {
                        // The fourth argument is false here, unlike the list-valued tag in
                        // GetIndexingTagRes; the type stays PrimitiveType.TARRAY.
                        XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.TARRAY, 114586, false, false);
                        return def;
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824)) {
                        XmlManagedMsg.Fdef def1 = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TARRAY, 12898824, false, false);
                        return def1;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a fresh list on each call whose entries must match getFieldDef's, in the
            // order tag then error.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.TARRAY, 114586, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TARRAY, 12898824, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Neither field answers the LIST kind, since neither is a list; asking for it, or for an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 114586)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attr1 = new XmlManagedMsg.IMWSDataMember();
                                return attr1;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attr1 = new XmlManagedMsg.IMWSDataMember();
                                return attr1;
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class: root element App_IndexingTagRes, empty namespace,
        /// IsNullable false, plus IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    System.Xml.Serialization.XmlRootAttribute attr1 = new System.Xml.Serialization.XmlRootAttribute("App_IndexingTagRes");
                    attr1.Namespace = "";
                    attr1.IsNullable = false;
                    return attr1;
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    XmlManagedMsg.IMWSDataContract attr2 = new XmlManagedMsg.IMWSDataContract();
                    return attr2;
                default:
                    return null;
            }
        }
    }
}
