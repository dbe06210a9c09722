/*
 * Holds the delivery content of an alert definition: five text values, a workflow, a locale and a
 * list of notification messages. It can be serialized by XmlSerializer, by data contracts, or
 * field by field through the numeric-id protocol of CSMessageBase. Each value's setter also raises
 * a public Specified flag, and a read-only is...Set property mirrors it. The metadata methods
 * share one set of eight field ids. getNameToFieldId produces them, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance consume them, each
 * switching first on id % 10 and then on the full id, so an id added in one place has to be added
 * in all.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;

namespace PrireVio {

    /// <summary>
    /// The class-level attributes here match what getClassAttribute returns, and the root element
    /// name has to be kept the same in both.
    /// </summary>
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    [XmlRootAttribute("CVModels_AlertDefinitionsTemplate", Namespace = "", IsNullable = false)]
    public class AlertDefinitionsTemplate : CSMessageBase {

        /// <summary>
        /// Backing text for console; null until assigned, and passed through unchanged by
        /// getFieldValue.
        /// </summary>
        private string consoleField;

        /// <summary>
        /// Written as an XML attribute. The setter raises consoleFieldSpecified whatever the value,
        /// null included, as do all eight setters in this class.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string console {
            get {
                return this.consoleField;
            }
            set {
                this.consoleField = value;
                this.consoleFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML. Only the console setter raises it, and nothing
        /// in this class lowers it, so clearing it is up to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consoleFieldSpecified;

        /// <summary>
        /// Assignments are discarded, so this property only reports consoleFieldSpecified and
        /// cannot reset it.
        /// </summary>
        public bool isconsoleSet {
            get {
                return this.consoleFieldSpecified;
            }
            set {
                //do nothing here
            }
        }

        /// <summary>
        /// Backing text for webhook, held as a plain string with no format check in this class.
        /// </summary>
        private string webhookField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string webhook {
            get {
                return this.webhookField;
            }
            set {
                this.webhookField = value;
                this.webhookFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the webhook setter, including for null, and read back by getFieldValue as that
        /// field's set result.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool webhookFieldSpecified;

        public bool iswebhookSet {
            get {
                return this.webhookFieldSpecified;
            }
            set {
                //do nothing here
            }
        }

        /// <summary>
        /// Backing store for workflow. While it is null, getFieldValue hands out a new
        /// WorkflowEntity with false instead.
        /// </summary>
        private WorkflowEntity workflowField;

        /// <summary>
        /// Written as a child element in the empty namespace because of the Unqualified form.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workflowFieldSpecified;

        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            set {
                //do nothing here
            }
        }

        /// <summary>
        /// Backing text for workflowInputDetails; like the other strings, it is written as an XML
        /// attribute.
        /// </summary>
        private string workflowInputDetailsField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string workflowInputDetails {
            get {
                return this.workflowInputDetailsField;
            }
            set {
                this.workflowInputDetailsField = value;
                this.workflowInputDetailsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workflowInputDetailsFieldSpecified;

        public bool isworkflowInputDetailsSet {
            get {
                return this.workflowInputDetailsFieldSpecified;
            }
            set {
                //do nothing here
            }
        }

        /// <summary>
        /// Backing list for messages. It is the only field whose element instances
        /// getElementInstance builds, as NotificationMessageContent.
        /// </summary>
        private System.Collections.Generic.List<NotificationMessageContent> messagesField;

        /// <summary>
        /// With XmlElement on the List property, XmlSerializer writes one messages element per
        /// entry, with no wrapping element.
        /// </summary>
        [XmlElementAttribute("messages", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NotificationMessageContent")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<NotificationMessageContent> messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
                this.messagesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised when the messages list is assigned, not when entries are added to or removed from
        /// an existing list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messagesFieldSpecified;

        public bool ismessagesSet {
            get {
                return this.messagesFieldSpecified;
            }
            set {
                //do nothing here
            }
        }

        /// <summary>
        /// Backing store for locale. While it is null, getFieldValue hands out a new IdName with
        /// false.
        /// </summary>
        private IdName localeField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localeFieldSpecified;

        public bool islocaleSet {
            get {
                return this.localeFieldSpecified;
            }
            set {
                //do nothing here
            }
        }

        /// <summary>
        /// Backing text for eventViewer, written as an XML attribute.
        /// </summary>
        private string eventViewerField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string eventViewer {
            get {
                return this.eventViewerField;
            }
            set {
                this.eventViewerField = value;
                this.eventViewerFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventViewerFieldSpecified;

        public bool iseventViewerSet {
            get {
                return this.eventViewerFieldSpecified;
            }
            set {
                //do nothing here
            }
        }

        /// <summary>
        /// Backing text for email, written as an XML attribute with no format check here.
        /// </summary>
        private string emailField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailFieldSpecified;

        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
                //do nothing here
            }
        }

        #region Proto_Buf_Metadata
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and a class
        /// number that appears nowhere else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classdef = new XmlManagedMsg.Cdef("AlertDefinitionsTemplate", "PrireVio" , 2027942718);
            return classdef;
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. The outer
        /// switch on fieldId % 10 narrows the search, and the inner switch matches the full id. An
        /// unknown id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue ) {
            switch(fieldId%10) {
                // 12733340 % 10 = 0, so email alone sits in this group.
                case 0:
                    switch(fieldId) {
                        case 12733340: //email ID
                            fieldValue = this.email;
                            return this.emailFieldSpecified;
                        default:
                            return false;
                    }
                // console (11986263) and workflow (1824703) both end in 3 and share this group.
                case 3:
                    switch(fieldId) {
                        case 11986263: //console ID
                            fieldValue = this.console;
                            return this.consoleFieldSpecified;
                        case 1824703: //workflow ID
                            // A null workflow yields a new empty WorkflowEntity and false, so
                            // callers always receive an object; the new instance is not stored in
                            // the field.
                            if (this.workflow == null) {
                                fieldValue = new WorkflowEntity();
                                return false;
                            }
                            fieldValue = this.workflow;
                            return this.workflowFieldSpecified;
                        default:
                            return false;
                    }
                // messages (7668044) and locale (9834074) both end in 4.
                case 4:
                    switch(fieldId) {
                        case 7668044: //messages ID
                            // A null messages list yields a new empty list and false, so iteration
                            // by the caller needs no null check.
                            if (this.messages == null) {
                                fieldValue = new System.Collections.Generic.List<NotificationMessageContent>();
                                return false;
                            }
                            fieldValue = this.messages;
                            return this.messagesFieldSpecified;
                        case 9834074: //locale ID
                            // A null locale yields a new IdName and false, following the same rule
                            // as workflow.
                            if (this.locale == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.locale;
                            return this.localeFieldSpecified;
                        default:
                            return false;
                    }
                // eventViewer (14726476) is the only id ending in 6.
                case 6:
                    switch(fieldId) {
                        case 14726476: //eventViewer ID
                            fieldValue = this.eventViewer;
                            return this.eventViewerFieldSpecified;
                        default:
                            return false;
                    }
                // webhook (16053879) and workflowInputDetails (4341879) both end in 9, so the
                // inner switch tells them apart.
                case 9:
                    switch(fieldId) {
                        case 16053879: //webhook ID
                            fieldValue = this.webhook;
                            return this.webhookFieldSpecified;
                        case 4341879: //workflowInputDetails ID
                            fieldValue = this.workflowInputDetails;
                            return this.workflowInputDetailsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each matched id is assigned through its property, which raises that field's Specified
        /// flag. An unmatched id is ignored without error, and a value of the wrong runtime type
        /// throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue ) {
            switch(fieldId%10) {
                // The inner switch has no default, so an id ending in 0 other than email's falls
                // through to the outer break and changes nothing.
                case 0:
                    switch(fieldId) {
                        case 12733340: //email ID
                            this.email = (string)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 11986263: //console ID
                            this.console = (string)fieldValue;
                            break;
                        // Passing null here stores null and still marks workflow as set.
                        case 1824703: //workflow ID
                            this.workflow = (WorkflowEntity)fieldValue;
                            break;
                    }
                    break;
                // A list passed for messages is stored by reference, so later changes to it by the
                // caller show up in this object.
                case 4:
                    switch(fieldId) {
                        case 7668044: //messages ID
                            this.messages = (System.Collections.Generic.List<NotificationMessageContent>)fieldValue;
                            break;
                        case 9834074: //locale ID
                            this.locale = (IdName)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 14726476: //eventViewer ID
                            this.eventViewer = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 16053879: //webhook ID
                            this.webhook = (string)fieldValue;
                            break;
                        case 4341879: //workflowInputDetails ID
                            this.workflowInputDetails = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only messages, a list of messages, has an element type to build, and every other id,
        /// including the string fields, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId ) {
            switch(fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 7668044: //messages ID
                            return new NotificationMessageContent();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The match on the name is case-sensitive, and an unknown name gives 0. No id in this
        /// class equals 0, so passing it on to the other methods matches nothing.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "console":
                    return 11986263;
                case "webhook":
                    return 16053879;
                case "workflow":
                    return 1824703;
                case "workflowInputDetails":
                    return 4341879;
                case "messages":
                    return 7668044;
                case "locale":
                    return 9834074;
                case "eventViewer":
                    return 14726476;
                case "email":
                    return 12733340;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same arguments as the matching getAllFields
        /// entry. The fourth argument is true only for messages, the one list field, and an unknown
        /// id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId ) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 12733340: //email ID
                            return new XmlManagedMsg.Fdef("email",XmlManagedMsg.PrimitiveType.String,12733340,false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId) {
                        case 11986263: //console ID
                            return new XmlManagedMsg.Fdef("console",XmlManagedMsg.PrimitiveType.String,11986263,false, false);
                        case 1824703: //workflow ID
                            return new XmlManagedMsg.Fdef("workflow",XmlManagedMsg.PrimitiveType.UserType,1824703,false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 7668044: //messages ID
                            return new XmlManagedMsg.Fdef("messages",XmlManagedMsg.PrimitiveType.UserType,7668044,true, false);
                        case 9834074: //locale ID
                            return new XmlManagedMsg.Fdef("locale",XmlManagedMsg.PrimitiveType.UserType,9834074,false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId) {
                        case 14726476: //eventViewer ID
                            return new XmlManagedMsg.Fdef("eventViewer",XmlManagedMsg.PrimitiveType.String,14726476,false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 16053879: //webhook ID
                            return new XmlManagedMsg.Fdef("webhook",XmlManagedMsg.PrimitiveType.String,16053879,false, false);
                        case 4341879: //workflowInputDetails ID
                            return new XmlManagedMsg.Fdef("workflowInputDetails",XmlManagedMsg.PrimitiveType.String,4341879,false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the five XML-attribute strings first and then the three element fields, each in
        /// declaration order. The ids have to agree with getNameToFieldId and with the switches
        /// above.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
    			new XmlManagedMsg.Fdef("console",XmlManagedMsg.PrimitiveType.String,11986263,false, false),
                new XmlManagedMsg.Fdef("webhook",XmlManagedMsg.PrimitiveType.String,16053879,false, false),
                new XmlManagedMsg.Fdef("workflowInputDetails",XmlManagedMsg.PrimitiveType.String,4341879,false, false),
                new XmlManagedMsg.Fdef("eventViewer",XmlManagedMsg.PrimitiveType.String,14726476,false, false),
                new XmlManagedMsg.Fdef("email",XmlManagedMsg.PrimitiveType.String,12733340,false, false),
                new XmlManagedMsg.Fdef("workflow",XmlManagedMsg.PrimitiveType.UserType,1824703,false, false),
                new XmlManagedMsg.Fdef("messages",XmlManagedMsg.PrimitiveType.UserType,7668044,true, false),
                new XmlManagedMsg.Fdef("locale",XmlManagedMsg.PrimitiveType.UserType,9834074,false, false),
            };
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property, keyed by field id and attribute kind.
        /// The string fields answer XmlAttributeAttribute, the element fields answer
        /// XmlElementAttribute, and only messages answers ListAttribute. Any other pairing returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName ) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 12733340: //email ID
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId) {
                        case 11986263: //console ID
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1824703: //workflow ID
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 7668044: //messages ID
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("messages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.NotificationMessageContent");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9834074: //locale ID
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId) {
                        case 14726476: //eventViewer ID
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 16053879: //webhook ID
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4341879: //workflowInputDetails ID
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Returns new instances of the class-level attributes for the three supported kinds and
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_AlertDefinitionsTemplate") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion Proto_Buf_Metadata

    }
}
