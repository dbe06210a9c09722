/*
 * Message class GitLabSubclient has seven optional fields. Three are written as XML attributes
 * (accountName, subclientType, services) and four as child elements (projectInfo,
 * gitLabProjectInfo, repositoryInfo, contentFilter). Each property setter stores its value and
 * raises a public Specified flag, which getFieldValue returns as its result. Generic code turns a
 * field name into a numeric id with getNameToFieldId, then reads, writes or describes the field by
 * that id. Every id switch branches on the id's last digit, and case 4 holds two fields, so the
 * exact id test inside each case is needed.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    /// <summary>
    /// Unlike the Jira and Confluence roots in this namespace, this root carries several
    /// independent optional fields rather than a single one.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_GitLabSubclient", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GitLabSubclient : CSMessageBase {

        /// <summary>
        /// Each backing field below pairs with a public Specified flag that only its setter raises,
        /// null values included. The reference fields start null, and subclientTypeField starts at
        /// the enum's zero value.
        /// </summary>
        private GitAppProjectSubclientInfo projectInfoField;

        public bool projectInfoFieldSpecified;

        private string accountNameField;

        public bool accountNameFieldSpecified;

        private GitLabSubclientType subclientTypeField;

        public bool subclientTypeFieldSpecified;

        private GitLabProjectSubclientInfo gitLabProjectInfoField;

        public bool gitLabProjectInfoFieldSpecified;

        private string servicesField;

        public bool servicesFieldSpecified;

        private RepositorySubclientInfo repositoryInfoField;

        public bool repositoryInfoFieldSpecified;

        private GitAppContentFilter contentFilterField;

        public bool contentFilterFieldSpecified;

        /// <summary>
        /// getFieldValue hands out an empty GitAppProjectSubclientInfo while this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GitAppProjectSubclientInfo projectInfo {
            get {
                return this.projectInfoField;
            }
            set {
                this.projectInfoField = value;
                this.projectInfoFieldSpecified = true;
            }
        }

        public bool isprojectInfoSet {
            get {
                return (this.projectInfoFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; getFieldValue returns a null string as null, with no empty
        /// substitute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }

        public bool isaccountNameSet {
            get {
                return (this.accountNameFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// An enum reads as its zero value until assigned, so only issubclientTypeSet separates a
        /// deliberate zero from an untouched field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public GitLabSubclientType subclientType {
            get {
                return this.subclientTypeField;
            }
            set {
                this.subclientTypeField = value;
                this.subclientTypeFieldSpecified = true;
            }
        }

        public bool issubclientTypeSet {
            get {
                return (this.subclientTypeFieldSpecified);
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GitLabProjectSubclientInfo gitLabProjectInfo {
            get {
                return this.gitLabProjectInfoField;
            }
            set {
                this.gitLabProjectInfoField = value;
                this.gitLabProjectInfoFieldSpecified = true;
            }
        }

        public bool isgitLabProjectInfoSet {
            get {
                return (this.gitLabProjectInfoFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// A single string attribute; the class applies no parsing or structure to its content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
                this.servicesFieldSpecified = true;
            }
        }

        public bool isservicesSet {
            get {
                return (this.servicesFieldSpecified);
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RepositorySubclientInfo repositoryInfo {
            get {
                return this.repositoryInfoField;
            }
            set {
                this.repositoryInfoField = value;
                this.repositoryInfoFieldSpecified = true;
            }
        }

        public bool isrepositoryInfoSet {
            get {
                return (this.repositoryInfoFieldSpecified);
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GitAppContentFilter contentFilter {
            get {
                return this.contentFilterField;
            }
            set {
                this.contentFilterField = value;
                this.contentFilterFieldSpecified = true;
            }
        }

        public bool iscontentFilterSet {
            get {
                return (this.contentFilterFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Fresh descriptor per call, carrying a fixed numeric constant that nothing in the class
        /// derives.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GitLabSubclient", "AppDataContract", 503472080);
        }

        /// <summary>
        /// Ids are routed by last digit: 10328664 and 9895704 both end in 4 and share case 4,
        /// 5179365 goes to 5, 7778316 to 6, 16117607 to 7, 3477598 to 8 and 12578129 to 9.
        /// Remainders 0 to 3, and any id that misses inside its case, return false with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10328664)) {
                        fieldValue = this.accountName;
                        return this.accountNameFieldSpecified;
                    }
                    // Reached only when the id is not accountName's; both branches return, so
                    // neither test can shadow the other.
                    if ((fieldId == 9895704)) {
                        // A null element field comes back as a new empty instance with result
                        // false, even when null was assigned and the flag is up. The same rule
                        // applies to gitLabProjectInfo, projectInfo and contentFilter below.
                        if ((this.repositoryInfo == null)) {
                            fieldValue = (new RepositorySubclientInfo());
                            return false;
                        }
                        fieldValue = repositoryInfo;
                        return this.repositoryInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 5179365)) {
                        // The enum is boxed even when never set, giving its zero value; the result
                        // tells the caller whether it was assigned.
                        fieldValue = (GitLabSubclientType)this.subclientType;
                        return this.subclientTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 7778316)) {
                        if ((this.gitLabProjectInfo == null)) {
                            fieldValue = (new GitLabProjectSubclientInfo());
                            return false;
                        }
                        fieldValue = gitLabProjectInfo;
                        return this.gitLabProjectInfoFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 16117607)) {
                        if ((this.projectInfo == null)) {
                            fieldValue = (new GitAppProjectSubclientInfo());
                            return false;
                        }
                        fieldValue = projectInfo;
                        return this.projectInfoFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3477598)) {
                        // Like accountName, services is returned as is, null included, because
                        // strings get no substitute.
                        fieldValue = this.services;
                        return this.servicesFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 12578129)) {
                        if ((this.contentFilter == null)) {
                            fieldValue = (new GitAppContentFilter());
                            return false;
                        }
                        fieldValue = contentFilter;
                        return this.contentFilterFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Every branch writes through a property, so a matched id raises that field's flag.
        /// Reference casts accept null, but the enum cast unboxes, so null for subclientType throws
        /// NullReferenceException. Ids with no matching case, or that miss inside one, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    // Case 4 uses if/else because two fields share the digit; a value whose id
                    // matches neither is dropped.
                    if ((fieldId == 10328664)) {
                        this.accountName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 9895704)) {
                            this.repositoryInfo = ((RepositorySubclientInfo)(fieldValue));
                        }
                    }
                    return;
                case 5:
                    if ((fieldId == 5179365)) {
                        // Any enum value, zero included, marks the field as set once it arrives
                        // through here.
                        this.subclientType = ((GitLabSubclientType)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 7778316)) {
                        this.gitLabProjectInfo = ((GitLabProjectSubclientInfo)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 16117607)) {
                        this.projectInfo = ((GitAppProjectSubclientInfo)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 3477598)) {
                        this.services = ((string)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 12578129)) {
                        this.contentFilter = ((GitAppContentFilter)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// None of the seven fields is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names match case-sensitively; an unknown name returns 0, whose remainder 0 matches no
        /// case in any id switch of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "projectInfo":
                    return 16117607;
                case "accountName":
                    return 10328664;
                case "subclientType":
                    return 5179365;
                case "gitLabProjectInfo":
                    return 7778316;
                case "services":
                    return 3477598;
                case "repositoryInfo":
                    return 9895704;
                case "contentFilter":
                    return 12578129;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Types follow the property types: the strings are String, the enum is Enum and the four
        /// classes are Element. Only subclientType has the fifth Fdef argument true, and the fourth
        /// is false for every field because none is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10328664)) {
                        return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.String, 10328664u, false, false);
                    }
                    if ((fieldId == 9895704)) {
                        return new XmlManagedMsg.Fdef("repositoryInfo", XmlManagedMsg.PrimitiveType.Element, 9895704u, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 5179365)) {
                        return new XmlManagedMsg.Fdef("subclientType", XmlManagedMsg.PrimitiveType.Enum, 5179365u, false, true);
                    }
                    return null;
                case 6:
                    if ((fieldId == 7778316)) {
                        return new XmlManagedMsg.Fdef("gitLabProjectInfo", XmlManagedMsg.PrimitiveType.Element, 7778316u, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 16117607)) {
                        return new XmlManagedMsg.Fdef("projectInfo", XmlManagedMsg.PrimitiveType.Element, 16117607u, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3477598)) {
                        return new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.String, 3477598u, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 12578129)) {
                        return new XmlManagedMsg.Fdef("contentFilter", XmlManagedMsg.PrimitiveType.Element, 12578129u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Attribute fields come first and element fields second, each group in declaration order.
        /// These match getFieldDef's descriptors one for one, so an added field needs an entry in
        /// both.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.String, 10328664u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("subclientType", XmlManagedMsg.PrimitiveType.Enum, 5179365u, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.String, 3477598u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("projectInfo", XmlManagedMsg.PrimitiveType.Element, 16117607u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("gitLabProjectInfo", XmlManagedMsg.PrimitiveType.Element, 7778316u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("repositoryInfo", XmlManagedMsg.PrimitiveType.Element, 9895704u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("contentFilter", XmlManagedMsg.PrimitiveType.Element, 12578129u, false, false));
            return fieldList;
        }

        /// <summary>
        /// accountName, subclientType and services answer XmlAttribute, and the four element fields
        /// answer XmlElement with Unqualified form. All seven answer the data-member marker. Asking
        /// an attribute field for XmlElement, or the reverse, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10328664)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    // Shares case 4 with accountName but is an element, so it answers XmlElement
                    // rather than XmlAttribute.
                    if ((fieldId == 9895704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 5179365)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 7778316)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 16117607)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 3477598)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 12578129)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// This duplicates the class-level attributes at runtime. The XmlRoot request is answered
        /// with an XmlRootAttribute that must keep the same name, namespace and nullability as the
        /// declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Any kind other than these three, including field-level kinds, returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute("App_GitLabSubclient");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
            }
            return null;
        }
    }
}
