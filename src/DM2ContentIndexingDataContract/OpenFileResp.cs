/*
 * Defines a message with four optional members: two string attributes (cloudUrl, filePath), an
 * error list and a file-content element. Each member is paired with a public flag that its
 * property setter raises. Besides the XmlSerializer and DataContract attributes, the CSMessageBase
 * overrides let generic code reach the same members by integer id. getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe members, getFieldValue and setFieldValue read
 * and write them, getElementInstance makes new errList items, and getFieldAttribute and
 * getClassAttribute return attribute objects matching the declarations. Every id-keyed method
 * switches first on the id's last decimal digit, then on the exact id.
 */
#pragma warning disable 1591

namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element is DM2ContentIndexing_OpenFileResp with an empty namespace, and
    /// getClassAttribute rebuilds this same root attribute on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_OpenFileResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class OpenFileResp : CSMessageBase {
        
        /// <summary>
        /// Backing value for cloudUrl; it stays null until assigned.
        /// </summary>
        private string cloudUrlField;

        /// <summary>
        /// The cloudUrl setter raises this flag even when the value assigned is null, and
        /// getFieldValue returns it as the supplied result for this member. Because it is public, a
        /// caller can also clear it without touching the value.
        /// </summary>
        public bool cloudUrlFieldSpecified;

        private string filePathField;

        public bool filePathFieldSpecified;

        /// <summary>
        /// This field has no initializer, so errList reads null on a new instance. getFieldValue
        /// treats a null list as absent whatever errListFieldSpecified says.
        /// </summary>
        private System.Collections.Generic.List<Error> errListField;

        public bool errListFieldSpecified;

        private FileData fileContentField;

        public bool fileContentFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute of the root element. Any assignment, null included, counts
        /// as supplied because the setter raises cloudUrlFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cloudUrl {
            get {
                return this.cloudUrlField;
            }
            set {
                this.cloudUrlField = value;
                this.cloudUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads cloudUrlFieldSpecified. Assigning to this property has no effect, so the flag
        /// changes only through cloudUrl or the public field.
        /// </summary>
        public bool iscloudUrlSet {
            get {
                return cloudUrlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }

        public bool isfilePathSet {
            get {
                return filePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each Error as its own errList element
        /// directly under the root, with no wrapper element. The ListAttribute names the item type
        /// for the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Error")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Error> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }

        public bool iserrListSet {
            get {
                return errListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element named fileContent in unqualified form. XmlSerializer leaves
        /// the element out while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public FileData fileContent {
            get {
                return this.fileContentField;
            }
            set {
                this.fileContentField = value;
                this.fileContentFieldSpecified = true;
            }
        }

        public bool isfileContentSet {
            get {
                return fileContentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a fresh Cdef on each call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef retClassDef = new XmlManagedMsg.Cdef("OpenFileResp", "DM2ContentIndexingDataContract", 239311862);
            return retClassDef;
        }

        /// <summary>
        /// Copies the member's value into fieldValue and returns its supplied flag. The outer
        /// switch narrows by the last digit. For example, 13136803 % 10 is 3, which selects the
        /// case 3 block, where the exact id picks errList. An unlisted id returns false and leaves
        /// fieldValue untouched. So does a negative id, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 4114170:
                            fieldValue = cloudUrl;
                            return this.cloudUrlFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch(fieldId) {
                        case 2535361:
                            fieldValue = filePath;
                            return this.filePathFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch(fieldId) {
                        case 13136803:
                            // A null list is reported as absent even when errListFieldSpecified is
                            // true, and the caller gets a new empty list instead of null. errList
                            // itself stays null because the property is not assigned here.
                            if(errList == null) {
                                fieldValue = new System.Collections.Generic.List<Error>();
                                return false;
                            }
                            fieldValue = errList;
                            return this.errListFieldSpecified;
                        case 14938973:
                            // fileContent gets the same null handling: a new FileData goes out and
                            // false comes back.
                            if(fileContent == null) {
                                fieldValue = new FileData();
                                return false;
                            }
                            fieldValue = fileContent;
                            return this.fileContentFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the matching
        /// flag. A value of the wrong type makes the cast throw InvalidCastException, and unknown
        /// ids fall through without effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 4114170:
                            cloudUrl = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 2535361:
                            filePath = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 13136803:
                            errList = ((System.Collections.Generic.List<Error>)(fieldValue));
                            break;
                        case 14938973:
                            fileContent = ((FileData)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the errList id produces an object, a new empty Error; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 13136803:
                            return new Error();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive. An unknown or null name returns 0, which no member uses, so
        /// the other methods answer 0 with false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "cloudUrl":
                    return 4114170;
                case "filePath":
                    return 2535361;
                case "errList":
                    return 13136803;
                case "fileContent":
                    return 14938973;
            }
            return 0;
        }

        /// <summary>
        /// Builds the same descriptors that getAllFields lists. The fourth argument is true only
        /// for errList, the List-typed member, and filePath is typed PATH while cloudUrl is typed
        /// STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 4114170:
                            return new XmlManagedMsg.Fdef("cloudUrl", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4114170)), false, false);
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 2535361:
                            return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.PATH, ((uint)(2535361)), false, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 13136803:
                            return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.SCLASS, ((uint)(13136803)), true, false);
                        case 14938973:
                            return new XmlManagedMsg.Fdef("fileContent", XmlManagedMsg.PrimitiveType.SCLASS, ((uint)(14938973)), false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it. The attribute-mapped members
        /// come before the element-mapped ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("cloudUrl", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4114170)), false, false),
                        new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.PATH, ((uint)(2535361)), false, false),
                        new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.SCLASS, ((uint)(13136803)), true, false),
                        new XmlManagedMsg.Fdef("fileContent", XmlManagedMsg.PrimitiveType.SCLASS, ((uint)(14938973)), false, false)});
        }

        /// <summary>
        /// Returns a new attribute object matching the member's declaration for the requested kind,
        /// with IMWSDataMember standing for DataMember. A kind the member does not carry, or an
        /// unknown id, gives null. For example, cloudUrl asked for XmlElementAttribute returns null
        /// because it is declared as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 4114170:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 2535361:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 13136803:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name errList is passed explicitly here, matching
                                    // the declaration on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 14938973:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers for the class-level attributes the same way: Serializable, the XmlRoot with its
        /// name, empty namespace and IsNullable false, and IMWSDataContract in place of
        /// DataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_OpenFileResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
