/*
 * Holds the recipient settings of an alert definition as a message that can be written by
 * XmlSerializer, by data-contract serialization, and through the numeric field-id protocol of
 * CSMessageBase. Each of the four values sits behind a property whose setter also raises a public
 * Specified flag, and a read-only is...Set property reports that flag, so callers can tell a value
 * never assigned from one assigned null. In the metadata region, getNameToFieldId turns a name
 * into an id, getFieldDef and getFieldAttribute describe a field, and getFieldValue, setFieldValue
 * and getElementInstance read, write and build values. Every id lookup dispatches first on the
 * id's last decimal digit and then on the full id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;

namespace PrireVio {

    /// <summary>
    /// The three class-level attributes here are the same ones getClassAttribute rebuilds on
    /// request, so a change to the root element name or namespace has to be made in both places.
    /// </summary>
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    [XmlRootAttribute("CVModels_AlertDefinitionsTarget", Namespace = "", IsNullable = false)]
    public class AlertDefinitionsTarget : CSMessageBase {

        /// <summary>
        /// Backing store for recipients, null until assigned; getFieldValue hands out a fresh empty
        /// AlertDefinitionsTargetRecipients in its place while it is null.
        /// </summary>
        private AlertDefinitionsTargetRecipients recipientsField;

        /// <summary>
        /// The setter raises recipientsFieldSpecified even when null is assigned, so a null
        /// assignment still counts as set; the other setters in this class follow the same rule.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AlertDefinitionsTargetRecipients recipients {
            get {
                return this.recipientsField;
            }
            set {
                this.recipientsField = value;
                this.recipientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the serialized XML. It is public so callers can read or
        /// clear it directly, and nothing in this class ever lowers it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recipientsFieldSpecified;

        /// <summary>
        /// Assignments to this property are discarded, so clearing the flag has to go through
        /// recipientsFieldSpecified itself.
        /// </summary>
        public bool isrecipientsSet {
            get {
                return this.recipientsFieldSpecified;
            }
            set {
                //do nothing here
            }
        }

        /// <summary>
        /// With XmlElement on a List property, XmlSerializer writes one sendAlertTo element per
        /// string, with no wrapping element.
        /// </summary>
        private List<string> sendAlertToField;

        [XmlElementAttribute("sendAlertTo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public List<string> sendAlertTo {
            get {
                return this.sendAlertToField;
            }
            set {
                this.sendAlertToField = value;
                this.sendAlertToFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised only by the sendAlertTo setter, including when null is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendAlertToFieldSpecified;

        public bool issendAlertToSet {
            get {
                return this.sendAlertToFieldSpecified;
            }
            set {
                //do nothing here
            }
        }

        /// <summary>
        /// Backing list for tagBasedRecipients; the only field whose entries getElementInstance can
        /// build.
        /// </summary>
        private List<RecipientWithTags> tagBasedRecipientsField;

        [XmlElementAttribute("tagBasedRecipients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.RecipientWithTags")]
        [System.Runtime.Serialization.DataMember()]
        public List<RecipientWithTags> tagBasedRecipients {
            get {
                return this.tagBasedRecipientsField;
            }
            set {
                this.tagBasedRecipientsField = value;
                this.tagBasedRecipientsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tagBasedRecipientsFieldSpecified;

        public bool istagBasedRecipientsSet {
            get {
                return this.tagBasedRecipientsFieldSpecified;
            }
            set {
                //do nothing here
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element. It is held as free text, and nothing
        /// in this class checks its value.
        /// </summary>
        private string recipientsOperationTypeField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string recipientsOperationType {
            get {
                return this.recipientsOperationTypeField;
            }
            set {
                this.recipientsOperationTypeField = value;
                this.recipientsOperationTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recipientsOperationTypeFieldSpecified;

        public bool isrecipientsOperationTypeSet {
            get {
                return this.recipientsOperationTypeFieldSpecified;
            }
            set {
                //do nothing here
            }
        }

        #region Proto_Buf_Metadata
        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, the namespace and a class
        /// number that appears nowhere else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classdef = new XmlManagedMsg.Cdef("AlertDefinitionsTarget", "PrireVio" , 2013690197);
            return classdef;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// The outer switch uses fieldId % 10: for example, 2707091 % 10 = 1 picks the group
        /// holding tagBasedRecipients and recipientsOperationType, and the inner switch then
        /// matches the full id. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue ) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 2707091: //tagBasedRecipients ID
                            // A null list gives the caller a fresh empty list along with false, so
                            // it gets a usable non-null value but learns nothing was set; the new
                            // list is not stored back.
                            if (this.tagBasedRecipients == null) {
                                fieldValue = new List<RecipientWithTags>();
                                return false;
                            }
                            fieldValue = this.tagBasedRecipients;
                            return this.tagBasedRecipientsFieldSpecified;
                        case 10215911: //recipientsOperationType ID
                            // A string is passed through as it is, so a string assigned null comes
                            // back as null with true.
                            fieldValue = this.recipientsOperationType;
                            return this.recipientsOperationTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                     switch(fieldId) {
                        case 5034362: //recipients ID
                            if (this.recipients == null) {
                                fieldValue = new AlertDefinitionsTargetRecipients();
                                return false;
                            }
                            fieldValue = this.recipients;
                            return this.recipientsFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                     switch(fieldId) {
                        case 9989199: //sendAlertTo ID
                            if (this.sendAlertTo == null) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.sendAlertTo;
                            return this.sendAlertToFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties, so each matched write also raises that field's
        /// Specified flag. An id matching no case is ignored without error, and a value of the
        /// wrong runtime type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue ) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 2707091: //tagBasedRecipients ID
                            this.tagBasedRecipients = (List<RecipientWithTags>)fieldValue;
                            break;
                        case 10215911: //recipientsOperationType ID
                            this.recipientsOperationType = (string)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 5034362: //recipients ID
                            this.recipients = (AlertDefinitionsTargetRecipients)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 9989199: //sendAlertTo ID
                            this.sendAlertTo = (List<string>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only list fields whose elements are messages get a new empty element. Here that is
        /// tagBasedRecipients alone, while sendAlertTo, a list of strings, and every other id give
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId ) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 2707091: //tagBasedRecipients ID
                            return new RecipientWithTags();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The match on the name is case-sensitive, and an unknown name gives 0. Since 0 % 10 = 0
        /// has no group in this class, the id-based methods treat 0 as no field.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "recipients":
                    return 5034362;
                case "sendAlertTo":
                    return 9989199;
                case "tagBasedRecipients":
                    return 2707091;
                case "recipientsOperationType":
                    return 10215911;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same arguments as the matching getAllFields
        /// entry. The fourth argument is true for the two list fields only, and an unknown id gives
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId ) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 2707091: //tagBasedRecipients ID
                            return new XmlManagedMsg.Fdef("tagBasedRecipients",XmlManagedMsg.PrimitiveType.UserType,2707091,true, false);
                        case 10215911: //recipientsOperationType ID
                            return new XmlManagedMsg.Fdef("recipientsOperationType",XmlManagedMsg.PrimitiveType.String,10215911,false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 5034362: //recipients ID
                            return new XmlManagedMsg.Fdef("recipients",XmlManagedMsg.PrimitiveType.UserType,5034362,false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 9989199: //sendAlertTo ID
                            return new XmlManagedMsg.Fdef("sendAlertTo",XmlManagedMsg.PrimitiveType.String,9989199,true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the XML-attribute field first, then the element fields in declaration order. The
        /// ids here have to stay equal to those in getNameToFieldId and in every switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
    			new XmlManagedMsg.Fdef("recipientsOperationType",XmlManagedMsg.PrimitiveType.String,10215911,false, false),
                new XmlManagedMsg.Fdef("recipients",XmlManagedMsg.PrimitiveType.UserType,5034362,false, false),
                new XmlManagedMsg.Fdef("sendAlertTo",XmlManagedMsg.PrimitiveType.String,9989199,true, false),
                new XmlManagedMsg.Fdef("tagBasedRecipients",XmlManagedMsg.PrimitiveType.UserType,2707091,true, false),
            };
        }

        /// <summary>
        /// Rebuilds the attributes declared on a property, keyed by field id and attribute kind.
        /// Any pairing a field doesn't carry, such as ListAttribute for recipients or
        /// XmlAttributeAttribute for sendAlertTo, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName ) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 2707091: //tagBasedRecipients ID
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("tagBasedRecipients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.RecipientWithTags");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10215911: //recipientsOperationType ID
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
                case 2:
                    switch(fieldId) {
                        case 5034362: //recipients ID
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
                case 9:
                    switch(fieldId) {
                        case 9989199: //sendAlertTo ID
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("sendAlertTo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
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
                    return new XmlRootAttribute("CVModels_AlertDefinitionsTarget") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion Proto_Buf_Metadata

    }
}
