/*
 * Pairs a string, written by XmlSerializer as an attribute, with a
 * CvEntitiesDataContract.UserEntity written as a child element, under the root App_userMapping.
 * Each setter stores its value and raises a public Specified flag that getFieldValue returns with
 * the value. Both field ids end in 8, so the id-keyed methods share one switch case and tell the
 * fields apart by exact comparisons made in turn. The metadata methods describe the string as
 * STRING and the entity as TARRAY, and restate the property attributes in code.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_userMapping", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class userMapping : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns it as is, with no substitute.
        /// </summary>
        private string userfromTokenField;
        
        /// <summary>
        /// Set true by the userfromToken setter, even for null, and not cleared anywhere in this
        /// class.
        /// </summary>
        public bool userfromTokenFieldSpecified;
        
        /// <summary>
        /// Entity value, null until assigned; getFieldValue replaces a null with a new empty
        /// UserEntity and reports the field as unset.
        /// </summary>
        private CvEntitiesDataContract.UserEntity localuserField;
        
        /// <summary>
        /// Raised by the localuser setter; public, so it can also be written directly.
        /// </summary>
        public bool localuserFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userfromToken {
            get {
                return this.userfromTokenField;
            }
            set {
                userfromTokenField = value;
                userfromTokenFieldSpecified = true;
            }
        }
        
        public bool isuserfromTokenSet {
            get {
                return this.userfromTokenFieldSpecified;
            }
            set {
                                }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity localuser {
            get {
                return this.localuserField;
            }
            set {
                localuserField = value;
                localuserFieldSpecified = true;
            }
        }
        
        public bool islocaluserSet {
            get {
                return this.localuserFieldSpecified;
            }
            set {
                                }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("userMapping", "AppDataContract", 518912643);
            return def;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 13636868 and 3743158 both end in 8, so case 8 checks each in turn; an id ending in 8
            // that matches neither, such as 8 itself, falls through both checks and returns false.
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 13636868)) {
                        // No null substitute for the string, so fieldValue may be null while the
                        // result is true.
                        fieldValue = userfromToken;
                        return this.userfromTokenFieldSpecified;
                    }
                    if ((fieldId == 3743158)) {
                        // Cast to object for a reference null check, avoiding any == operator
                        // UserEntity may define.
                        if(((object)localuser == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = localuser;
                        return this.localuserFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 8:
                    // The two checks are independent ifs with no else; the ids differ, so at most
                    // one assignment runs. Wrong-typed values make the casts throw
                    // InvalidCastException, and null marks the matching field set.
                    if ((fieldId == 13636868)) {
                        this.userfromToken = ((string)(fieldValue));
                    }
                    if ((fieldId == 3743158)) {
                        this.localuser = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive; unknown names and null return 0, which reaches no case because 0 % 10 is
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "userfromToken":
                    return 13636868;
                case "localuser":
                    return 3743158;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 13636868)) {
                        // The string field is STRING; the entity below uses PrimitiveType.TARRAY,
                        // the same type the message-valued fields in the other classes use.
                        XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("userfromToken", XmlManagedMsg.PrimitiveType.STRING, 13636868, false, false);
                        return def;
                    }
                    if ((fieldId == 3743158)) {
                        XmlManagedMsg.Fdef def1 = new XmlManagedMsg.Fdef("localuser", XmlManagedMsg.PrimitiveType.TARRAY, 3743158, false, false);
                        return def1;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Fresh list per call, userfromToken then localuser, with the same arguments as
            // getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("userfromToken", XmlManagedMsg.PrimitiveType.STRING, 13636868, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("localuser", XmlManagedMsg.PrimitiveType.TARRAY, 3743158, false, false));
            return allFields;
        }
        
        /// <summary>
        /// The string answers XML_ATTRIBUTE and the entity XML_ELEMENT, matching their properties;
        /// asking either for the other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 13636868)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attr1 = new XmlManagedMsg.IMWSDataMember();
                                return attr1;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3743158)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                System.Xml.Serialization.XmlElementAttribute attr2 = new System.Xml.Serialization.XmlElementAttribute();
                                attr2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr2;
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attr3 = new XmlManagedMsg.IMWSDataMember();
                                return attr3;
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new class-level attribute objects: root element App_userMapping with an empty
        /// namespace and IsNullable false, and IMWSDataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    System.Xml.Serialization.XmlRootAttribute attr1 = new System.Xml.Serialization.XmlRootAttribute("App_userMapping");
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
