/*
 * Holds a message with an enabled flag, a status message, an IndexingStatusType status and a list
 * of PlanFileSearchSetupError entries. It exposes them in two ways: through typed properties that
 * carry XML and data-contract attributes, and through id-keyed CSMessageBase overrides that read,
 * write and describe a field by an integer id. Every property setter stores its value and raises a
 * matching public Specified flag. getFieldValue returns that flag beside the value, so a caller
 * can tell an assigned value from a default. getNameToFieldId turns a field name into its id, and
 * the other id-based methods branch first on the id's last decimal digit, then on the exact id.
 * Entries for errors are created through getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Carries both XmlSerializer and DataContract attributes on the class; getClassAttribute
    /// builds matching attribute objects so the id-based side reports the same root name, empty
    /// namespace and IsNullable false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanFileSearch", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanFileSearch : CSMessageBase
    {

        private bool enabledField;

        /// <summary>
        /// Public flag set to true by the enabled setter even when the value assigned is false;
        /// nothing in this class lowers it, so once raised it stays raised, and getFieldValue
        /// returns it for the enabled id.
        /// </summary>
        public bool enabledFieldSpecified;

        private string statusMessageField;

        public bool statusMessageFieldSpecified;

        /// <summary>
        /// Stays null until errors is assigned; getFieldValue hands out an empty list in place of
        /// null.
        /// </summary>
        private List<PlanFileSearchSetupError> errorsField;

        public bool errorsFieldSpecified;

        /// <summary>
        /// Starts as the enum's zero value, so an unset status reads back as that value; only
        /// statusFieldSpecified tells it apart from an assigned one.
        /// </summary>
        private IndexingStatusType statusField;

        public bool statusFieldSpecified;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                // Raising the flag here is what makes getFieldValue report the field as present;
                // assigning the default false still counts as set.
                this.enabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of enabledFieldSpecified; the empty setter means assigning this property
        /// changes nothing.
        /// </summary>
        public bool isenabledSet
        {
            get { return enabledFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string statusMessage
        {
            get
            {
                return this.statusMessageField;
            }
            set
            {
                this.statusMessageField = value;
                // Assigning null also raises the flag, so statusMessage can be marked set while
                // holding null, and getFieldValue then returns null with true.
                this.statusMessageFieldSpecified = true;
            }
        }
        public bool isstatusMessageSet
        {
            get { return statusMessageFieldSpecified; }
            set { }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("PrireVio.PlanFileSearchSetupError")]
        [System.Xml.Serialization.XmlElementAttribute("errors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<PlanFileSearchSetupError> errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
                // Only the reference is stored, so later changes to the caller's list show up
                // through errors.
                this.errorsFieldSpecified = true;
            }
        }
        public bool iserrorsSet
        {
            get { return errorsFieldSpecified; }
            set { }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IndexingStatusType status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("PlanFileSearch", "PrireVio", 2021936749);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field was
        /// explicitly assigned; an unknown id leaves fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch runs on the last decimal digit, then on the exact id: for 13488114,
            // 13488114 % 10 is 4, so case 4 is entered and its inner switch matches status. A
            // negative id gives a negative remainder, hits no case and returns false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13987691:   // errors
                            // A null list is never handed out: the caller gets a new empty list
                            // that is not stored back into errors, and the result is false even if
                            // errorsFieldSpecified is true.
                            if (errors == null)
                            {
                                fieldValue = new List<PlanFileSearchSetupError>();
                                return false;
                            }
                            fieldValue = errors;
                            return errorsFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14373813:   // statusMessage
                            // No null replacement here, unlike errors, so an unset message yields
                            // null with false.
                            fieldValue = statusMessage;
                            return statusMessageFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:   // status
                            fieldValue = status;
                            return statusFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1018689:   // enabled
                            fieldValue = enabled;
                            return enabledFieldSpecified;
                    }
                    break;
            }
            // Reached by any id that matches no inner case, including the 0 that getNameToFieldId
            // returns for unknown names.
            return false;

        }

        /// <summary>
        /// Writes through the public properties, so every matched id also raises that field's
        /// Specified flag; an id with no matching case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13987691:   // errors
                            // A reference cast: a value of another type throws
                            // InvalidCastException, while null is accepted, stored and still marks
                            // errors as set.
                            errors = (List<PlanFileSearchSetupError>)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14373813:   // statusMessage
                            statusMessage = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:   // status
                            // The value is unboxed, so null throws NullReferenceException here.
                            status = (IndexingStatusType)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1018689:   // enabled
                            // Unboxes to bool, so null throws NullReferenceException and a boxed
                            // value of another type throws InvalidCastException.
                            enabled = (bool)fieldValue;
                            break;
                    }
                    break;
            }

        }

        /// <summary>
        /// Creates a fresh item for a list field so a caller can fill one element; errors is the
        /// only list here, so every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13987691:   // errors
                            return new PlanFileSearchSetupError();
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Maps the exact, case-sensitive property name to the id that the other id-based methods
        /// expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enabled":
                    return 1018689;
                case "statusMessage":
                    return 14373813;
                case "errors":
                    return 13987691;
                case "status":
                    return 13488114;
                default:
                    // 0 matches no field: 0 % 10 is 0, which no outer switch in this class
                    // handles, so getFieldValue returns false and getFieldDef returns null.
                    return 0;
            }
        }


        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true only for errors, the one
        /// List-typed field, and the fifth only for status, the one enum-typed field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13987691:   // errors
                            return new Fdef("errors", PrimitiveType.ENTITY, 13987691U, true, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14373813:   // statusMessage
                            return new Fdef("statusMessage", PrimitiveType.STRING, 14373813U, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:   // status
                            return new Fdef("status", PrimitiveType.ENUM, 13488114U, false, true);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1018689:   // enabled
                            return new Fdef("enabled", PrimitiveType.BOOLEAN, 1018689U, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all four definitions with the same arguments getFieldDef uses, in the order
        /// enabled, statusMessage, status, errors.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("enabled", PrimitiveType.BOOLEAN, 1018689U, false, false));
            fields.Add(new Fdef("statusMessage", PrimitiveType.STRING, 14373813U, false, false));
            fields.Add(new Fdef("status", PrimitiveType.ENUM, 13488114U, false, true));
            fields.Add(new Fdef("errors", PrimitiveType.ENTITY, 13987691U, true, false));

            return fields;
        }

        /// <summary>
        /// Reports which attribute a field carries, matching the attributes on the properties
        /// above; an attribute kind not listed for that field, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13987691:   // errors
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // errors is the only field here written as an XML element
                                    // rather than an attribute, with an explicit element name and
                                    // unqualified form.
                                    return new XmlElementAttribute("errors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("CVModelsMsg.PlanFileSearchSetupError");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14373813:   // statusMessage
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:   // status
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1018689:   // enabled
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new objects matching the class-level attributes; any other attribute kind gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_PlanFileSearch") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
