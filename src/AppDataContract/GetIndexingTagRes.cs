/*
 * Holds a response made of a list of IndexingTag items and a GenericResp error, and exposes both
 * to the XmlManagedMsg framework by numeric field id as well as through XmlSerializer and
 * DataContract attributes. Each property setter stores its value and raises a public Specified
 * flag, and getFieldValue returns that flag so a caller can tell assigned fields from untouched
 * ones. A name is first turned into an id by getNameToFieldId; the id-keyed methods then switch on
 * the id's last decimal digit before comparing the full value. The metadata methods restate in
 * code the attributes on the class and properties, so a change to one side has to be repeated on
 * the other.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetIndexingTagRes", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetIndexingTagRes : CSMessageBase {
        
        /// <summary>
        /// Backing list for tag. It is null until assigned, and getFieldValue treats a null list as
        /// unset even when the setter raised the flag.
        /// </summary>
        private System.Collections.Generic.List<IndexingTag> tagField;
        
        /// <summary>
        /// Set to true by the tag setter, including when null is assigned; nothing in this class
        /// sets it back to false. Being public, it can also be written directly.
        /// </summary>
        public bool tagFieldSpecified;
        
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own repeated
        /// tag element directly under the root, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.IndexingTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IndexingTag> tag {
            get {
                return this.tagField;
            }
            set {
                tagField = value;
                // The setter is the only code here that raises the flag, which is why
                // setFieldValue assigns through the property rather than the backing field.
                tagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports tagFieldSpecified, the flag the tag setter raises.
        /// </summary>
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
        
        /// <summary>
        /// Returns a new Cdef on each call, giving the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("GetIndexingTagRes", "AppDataContract", 520054124);
            return def;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the id to one case before the exact comparison: 114586 % 10
            // is 6 and 12898824 % 10 is 4. A negative id gives a negative remainder in C# and
            // matches no case; an id such as 16 reaches case 6, fails the exact check and returns
            // false.
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 114586)) {
                        // A null list yields a fresh empty list and false, so the caller always
                        // gets a usable object but learns the field holds no data. A non-null list
                        // is handed back by reference, so changes to it change this message.
                        if((tag == null)) {
                            fieldValue = new System.Collections.Generic.List<IndexingTag>();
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
                        // The explicit cast throws InvalidCastException for a value of another
                        // type; null passes the cast and still marks tag as set. Ids matching no
                        // field are ignored.
                        this.tag = ((System.Collections.Generic.List<IndexingTag>)(fieldValue));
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
        /// Supplies a new empty IndexingTag for the list field so a reader can create each element
        /// before filling it; error and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 6:
                    if ((114586 == fieldId)) {
                        return new IndexingTag();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches names case-sensitively. Unknown names and null give 0, and since 0 % 10 is 0, no
        /// id-keyed case here matches it.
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
                        // The fourth argument is true for the list-valued tag and false for error;
                        // both fields are described with PrimitiveType.TARRAY, the list and the
                        // single GenericResp alike.
                        XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.TARRAY, 114586, true, false);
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
            // Builds a new list on each call holding the same Fdef values getFieldDef returns, tag
            // first and error second.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.TARRAY, 114586, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TARRAY, 12898824, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Builds new attribute objects for one field on each call; an attribute kind the field
        /// does not carry, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 114586)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // The element name tag matches the one on the property; the error
                                // branch builds its element attribute without a name, as its
                                // property does.
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("tag");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.LIST:
                                XmlManagedMsg.ListAttribute attr1 = new XmlManagedMsg.ListAttribute("AppMsg.IndexingTag");
                                return attr1;
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attr2 = new XmlManagedMsg.IMWSDataMember();
                                return attr2;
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
        /// Returns new class-level attribute objects matching the declarations on the class: root
        /// element App_GetIndexingTagRes with an empty namespace and IsNullable false, and
        /// IMWSDataContract for the data-contract kind. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    System.Xml.Serialization.XmlRootAttribute attr1 = new System.Xml.Serialization.XmlRootAttribute("App_GetIndexingTagRes");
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
