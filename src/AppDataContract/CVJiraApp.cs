/*
 * Two serializable message classes nest here. JiraAppSubClient carries one optional
 * JiraAppProjectSubclientInfo, which carries a list of JiraProjectInfo entries and an all-projects
 * flag. Every public property setter stores its value and raises a matching public Specified flag,
 * so the flags record which fields have been assigned, null included. Each class also overrides
 * the CSMessageBase members that let generic code reach fields by numeric id. getNameToFieldId
 * turns a name into an id; getFieldDef, getFieldValue, setFieldValue, getFieldAttribute and
 * getElementInstance branch on that id's last digit before comparing the full id.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    /// <summary>
    /// Root message holding a single element field, written under the XML root name
    /// App_JiraAppSubClient rather than its class name.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_JiraAppSubClient", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class JiraAppSubClient : CSMessageBase {

        /// <summary>
        /// Starts null; write it only through the property setter so the flag below stays in step
        /// with it.
        /// </summary>
        private JiraAppProjectSubclientInfo jiraProjectInfoField;

        /// <summary>
        /// Raised by the jiraProjectInfo setter, even when null is assigned, and never cleared by
        /// any code here. As a public field it can also be written directly, which changes what
        /// getFieldValue reports without touching the value.
        /// </summary>
        public bool jiraProjectInfoFieldSpecified;

        /// <summary>
        /// Unqualified form keeps the child element out of any namespace, in line with the root's
        /// empty namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public JiraAppProjectSubclientInfo jiraProjectInfo {
            get {
                return this.jiraProjectInfoField;
            }
            set {
                this.jiraProjectInfoField = value;
                this.jiraProjectInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag; assigning to this property has no effect.
        /// </summary>
        public bool isjiraProjectInfoSet {
            get {
                return (this.jiraProjectInfoFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Builds a fresh descriptor on every call; the numeric argument is a fixed constant that
        /// nothing in the class derives.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JiraAppSubClient", "AppDataContract", 512799736);
        }

        /// <summary>
        /// The value comes back through fieldValue, and the result says whether the field counts as
        /// set. 14276313 % 10 is 3, so only case 3 can match it. Any other id, including the 0 that
        /// getNameToFieldId gives for an unknown name, returns false and leaves fieldValue as
        /// passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14276313)) {
                        // A null value is reported as a new empty JiraAppProjectSubclientInfo with
                        // result false, even if the flag is true because null was assigned.
                        if ((this.jiraProjectInfo == null)) {
                            fieldValue = (new JiraAppProjectSubclientInfo());
                            return false;
                        }
                        fieldValue = jiraProjectInfo;
                        // For a non-null value the flag alone decides the result, so clearing the
                        // public flag directly makes a stored value report false.
                        return this.jiraProjectInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property, so a matched id also raises the Specified flag. A value of
        /// another type throws InvalidCastException, null passes the cast and is stored, and
        /// unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14276313)) {
                        this.jiraProjectInfo = ((JiraAppProjectSubclientInfo)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// No field of this class is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Ordinal, case-sensitive match on the property name; any other name returns 0, which no
        /// id switch in the class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jiraProjectInfo":
                    return 14276313;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call with the id repeated as an unsigned value. Both trailing
        /// flags are false here, whereas JiraAppProjectSubclientInfo sets the first of them for its
        /// list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14276313)) {
                        return new XmlManagedMsg.Fdef("jiraProjectInfo", XmlManagedMsg.PrimitiveType.Element, 14276313u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Holds the same descriptor that getFieldDef builds for 14276313, so a field added to one
        /// must be added to the other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("jiraProjectInfo", XmlManagedMsg.PrimitiveType.Element, 14276313u, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds at runtime the attributes declared on jiraProjectInfo: XmlElement with
        /// Unqualified form and the data-member marker. Any other attribute kind, or any other id,
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14276313)) {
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
        /// Answers the three class-level kinds with fresh instances whose XmlRoot values mirror the
        /// class declaration; any other kind falls through to null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute("App_JiraAppSubClient");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
            }
            return null;
        }
    }

    /// <summary>
    /// Payload of JiraAppSubClient: a list of projects written as repeated child elements, plus a
    /// boolean written as an XML attribute.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_JiraAppProjectSubclientInfo", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class JiraAppProjectSubclientInfo : CSMessageBase {

        /// <summary>
        /// Starts null rather than empty; getFieldValue hands out an empty list while it is null.
        /// </summary>
        private List<JiraProjectInfo> projectsField;

        public bool projectsFieldSpecified;

        /// <summary>
        /// A bool cannot be null, so an unset flag reads as false; only
        /// allProjectsFlagFieldSpecified separates an explicit false from an untouched one.
        /// </summary>
        private bool allProjectsFlagField;

        public bool allProjectsFlagFieldSpecified;

        /// <summary>
        /// XmlElement placed directly on a List writes each item as a sibling projects element,
        /// with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("projects", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.JiraProjectInfo")]
        [DataMember()]
        public List<JiraProjectInfo> projects {
            get {
                return this.projectsField;
            }
            set {
                // Stores the caller's list reference, so later changes made through that list show
                // up here.
                this.projectsField = value;
                this.projectsFieldSpecified = true;
            }
        }

        public bool isprojectsSet {
            get {
                return (this.projectsFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an attribute of the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool allProjectsFlag {
            get {
                return this.allProjectsFlagField;
            }
            set {
                this.allProjectsFlagField = value;
                this.allProjectsFlagFieldSpecified = true;
            }
        }

        public bool isallProjectsFlagSet {
            get {
                return (this.allProjectsFlagFieldSpecified);
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JiraAppProjectSubclientInfo", "AppDataContract", 512285395);
        }

        /// <summary>
        /// Two ids are routed by last digit: 7936122 % 10 is 2 for projects, and 13378375 % 10 is 5
        /// for allProjectsFlag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7936122)) {
                        if ((this.projects == null)) {
                            fieldValue = (new List<JiraProjectInfo>());
                            return false;
                        }
                        fieldValue = projects;
                        return this.projectsFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13378375)) {
                        // The flag is boxed and returned whether set or not; only the result says
                        // whether a value was actually assigned.
                        fieldValue = this.allProjectsFlag;
                        return this.allProjectsFlagFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The bool cast unboxes, so for allProjectsFlag a null value throws NullReferenceException
        /// and a value of another type throws InvalidCastException. The list cast accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7936122)) {
                        this.projects = ((List<JiraProjectInfo>)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 13378375)) {
                        this.allProjectsFlag = ((bool)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// For the projects id it returns a new, empty JiraProjectInfo, the item type of that list.
        /// Every other id, allProjectsFlag included, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7936122)) {
                        return (new JiraProjectInfo());
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "projects":
                    return 7936122;
                case "allProjectsFlag":
                    return 13378375;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for projects, the one list field here, and
        /// allProjectsFlag is described as PrimitiveType.Bool.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7936122)) {
                        return new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.Element, 7936122u, true, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13378375)) {
                        return new XmlManagedMsg.Fdef("allProjectsFlag", XmlManagedMsg.PrimitiveType.Bool, 13378375u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The order differs from declaration order: the XML attribute field comes first, then the
        /// element field.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("allProjectsFlag", XmlManagedMsg.PrimitiveType.Bool, 13378375u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.Element, 7936122u, true, false));
            return fieldList;
        }

        /// <summary>
        /// For projects it answers XmlElement, List and the data-member marker. For allProjectsFlag
        /// it answers XmlAttribute in place of XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7936122)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute("projects") { Form = XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.List:
                                return (new XmlManagedMsg.ListAttribute("AppMsg.JiraProjectInfo"));
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 13378375)) {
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
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same pattern as in JiraAppSubClient, with App_JiraAppProjectSubclientInfo as the root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute("App_JiraAppProjectSubclientInfo");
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
