/*
 * Carries the values for one token in up to five optional members: an integer tokenId, two string
 * lists (tokenValueList and tokenValueUrlList), a list of MessageForToken and one nested
 * ShareDataForDigest, which in turn holds ShareActivity records. Every setter raises its Specified
 * flag, and the CSMessageBase overrides expose the members by numeric id, dispatching on fieldId %
 * 10 before the exact id. Two buckets hold two members each, the ids ending in 2 and those ending
 * in 9, so the inner switch is what separates them. Only valuesParameterized gets element objects
 * from getElementInstance; the string lists get null there.
 */
namespace GalteRen {
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_TokenValueStruct", Namespace="", IsNullable=false)]
    public class TokenValueStruct : CSMessageBase {
        /// <summary>
        /// An int rather than a reference, so it defaults to 0 and can never be null.
        /// tokenIdFieldSpecified is what tells an explicitly set 0 from an unset value.
        /// </summary>
        private int tokenIdField;
        /// <summary>
        /// Raised by the tokenId setter and never lowered by this class.
        /// </summary>
        public bool tokenIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int tokenId {
            get {
                return this.tokenIdField;
            }
            set {
                this.tokenIdField = value;
                this.tokenIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter: the flag changes only through tokenId's setter or a direct write to the
        /// public field.
        /// </summary>
        public bool istokenIdSet {
            get { 
                return this.tokenIdFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is placed on a list, each string is written as a repeated
        /// tokenValueList element with no wrapper; the ListAttribute records the item type.
        /// </summary>
        private System.Collections.Generic.List<string> tokenValueListField;
        public bool tokenValueListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("tokenValueList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> tokenValueList {
            get {
                return this.tokenValueListField;
            }
            set {
                this.tokenValueListField = value;
                // Stores the caller's list reference, so later changes to that list are visible
                // here; the flag is raised even for null.
                this.tokenValueListFieldSpecified = true;
            }
        }
        public bool istokenValueListSet {
            get { 
                return this.tokenValueListFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// Nested digest message written as a child element; its own members are reached through
        /// its overrides, not through this class's ids.
        /// </summary>
        private ShareDataForDigest shareDataField;
        public bool shareDataFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ShareDataForDigest shareData {
            get {
                return this.shareDataField;
            }
            set {
                this.shareDataField = value;
                this.shareDataFieldSpecified = true;
            }
        }
        public bool isshareDataSet {
            get { 
                return this.shareDataFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// Each MessageForToken item becomes its own valuesParameterized element.
        /// </summary>
        private System.Collections.Generic.List<MessageForToken> valuesParameterizedField;
        public bool valuesParameterizedFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("valuesParameterized", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.MessageForToken")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<MessageForToken> valuesParameterized {
            get {
                return this.valuesParameterizedField;
            }
            set {
                this.valuesParameterizedField = value;
                this.valuesParameterizedFieldSpecified = true;
            }
        }
        public bool isvaluesParameterizedSet {
            get { 
                return this.valuesParameterizedFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// A second string list, separate from tokenValueList and written under its own element
        /// name.
        /// </summary>
        private System.Collections.Generic.List<string> tokenValueUrlListField;
        public bool tokenValueUrlListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("tokenValueUrlList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> tokenValueUrlList {
            get {
                return this.tokenValueUrlListField;
            }
            set {
                this.tokenValueUrlListField = value;
                this.tokenValueUrlListFieldSpecified = true;
            }
        }
        public bool istokenValueUrlListSet {
            get { 
                return this.tokenValueUrlListFieldSpecified;
            }
            set { 
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TokenValueStruct","GalteRen",16787217);
        }
        /// <summary>
        /// Reads one member by id into fieldValue and returns its presence flag. Example: 13641972
        /// % 10 is 2, and the inner switch then picks tokenId and boxes its int. 2302902 lands in
        /// the same bucket and yields tokenValueList.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 13641972:
                            // tokenId has no null case: an unset tokenId comes back as 0 with
                            // false.
                            fieldValue = this.tokenId;
                            return this.tokenIdFieldSpecified;
                        case 2302902:
                            // For the lists and shareData, a null member is reported as a new
                            // empty instance plus false. The instance is not stored, so the member
                            // itself stays null.
                            if ((this.tokenValueList == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else {
                                fieldValue = this.tokenValueList;
                                return this.tokenValueListFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 11316265:
                            if ((this.shareData == null)) {
                                fieldValue = new ShareDataForDigest();
                                return false;
                            }
                            else {
                                fieldValue = this.shareData;
                                return this.shareDataFieldSpecified;
                            }
                        default:
                            return false;
                    }
                // 6406839 and 3747989 both end in 9 and share this bucket.
                case 9:
                    switch (fieldId) {
                        case 6406839:
                            if ((this.valuesParameterized == null)) {
                                fieldValue = new System.Collections.Generic.List<MessageForToken>();
                                return false;
                            }
                            else {
                                fieldValue = this.valuesParameterized;
                                return this.valuesParameterizedFieldSpecified;
                            }
                        case 3747989:
                            if ((this.tokenValueUrlList == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else {
                                fieldValue = this.tokenValueUrlList;
                                return this.tokenValueUrlListFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes one member by id through its property, which raises its flag. The (int) unbox for
        /// tokenId throws NullReferenceException on null and InvalidCastException on a boxed long
        /// or any other type, while the reference casts accept null. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 13641972:
                            this.tokenId = ((int)(fieldValue));
                            return;
                        case 2302902:
                            this.tokenValueList = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11316265:
                            this.shareData = ((ShareDataForDigest)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6406839:
                            this.valuesParameterized = ((System.Collections.Generic.List<MessageForToken>)(fieldValue));
                            return;
                        case 3747989:
                            this.tokenValueUrlList = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only valuesParameterized has an object element type, so only its id yields a new, empty
        /// MessageForToken. The string lists, tokenId, shareData and unknown ids all yield null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 6406839:
                            return new MessageForToken();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive mapping from name to id. Any other name returns 0, and since no id
        /// here is 0, passing it on finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tokenId":
                    return 13641972;
                case "tokenValueList":
                    return 2302902;
                case "shareData":
                    return 11316265;
                case "valuesParameterized":
                    return 6406839;
                case "tokenValueUrlList":
                    return 3747989;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// tokenId is typed INT, the two string lists STRING, and valuesParameterized and shareData
        /// OPAQUE. The fourth constructor argument is true for the three list members and false for
        /// tokenId and shareData.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 13641972:
                            return new XmlManagedMsg.Fdef("tokenId",XmlManagedMsg.PrimitiveType.INT,13641972,false,false);
                        case 2302902:
                            return new XmlManagedMsg.Fdef("tokenValueList",XmlManagedMsg.PrimitiveType.STRING,2302902,true,false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 11316265:
                            return new XmlManagedMsg.Fdef("shareData",XmlManagedMsg.PrimitiveType.OPAQUE,11316265,false,false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 6406839:
                            return new XmlManagedMsg.Fdef("valuesParameterized",XmlManagedMsg.PrimitiveType.OPAQUE,6406839,true,false);
                        case 3747989:
                            return new XmlManagedMsg.Fdef("tokenValueUrlList",XmlManagedMsg.PrimitiveType.STRING,3747989,true,false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call with the five descriptors in declaration order, matching
        /// what getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("tokenId",XmlManagedMsg.PrimitiveType.INT,13641972,false,false),new XmlManagedMsg.Fdef("tokenValueList",XmlManagedMsg.PrimitiveType.STRING,2302902,true,false),new XmlManagedMsg.Fdef("shareData",XmlManagedMsg.PrimitiveType.OPAQUE,11316265,false,false),new XmlManagedMsg.Fdef("valuesParameterized",XmlManagedMsg.PrimitiveType.OPAQUE,6406839,true,false),new XmlManagedMsg.Fdef("tokenValueUrlList",XmlManagedMsg.PrimitiveType.STRING,3747989,true,false)};
        }
        /// <summary>
        /// Returns a new attribute that mirrors the member declaration. tokenId answers
        /// XML_ATTRIBUTE; the three lists answer XML_ELEMENT with their element name and
        /// OPAQUE_TYPE with a ListAttribute carrying a type-name string; shareData answers
        /// XML_ELEMENT without a name. All five answer MEMBER_ATTRIBUTE, and any other request
        /// returns null, for example OPAQUE_TYPE on shareData.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 13641972:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2302902:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // The explicit element name matches the one given in the
                                    // property's XmlElementAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("tokenValueList") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.OPAQUE_TYPE:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 11316265:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 6406839:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("valuesParameterized") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.OPAQUE_TYPE:
                                    return new XmlManagedMsg.ListAttribute("LorroTroMsg.MessageForToken");
                                case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3747989:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("tokenValueUrlList") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.OPAQUE_TYPE:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Class-level attributes as declared on the class, built fresh on each call: Serializable,
        /// the XML root name with an empty namespace and IsNullable false, and IMWSDataContract.
        /// Unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLSERIAL:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_TokenValueStruct") {
                            Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
