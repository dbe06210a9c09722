/*
 * Describes one error entry with a message, an integer code and a nested IdName storage reference.
 * These are the items of PlanFileSearch.errors, whose getElementInstance creates them. The three
 * fields are exposed through typed properties and through the id-keyed CSMessageBase overrides.
 * Each setter stores its value and raises a public Specified flag that getFieldValue and the
 * is...Set properties report back. The id-based methods branch on the id's last decimal digit
 * before the exact id, and getNameToFieldId supplies those ids from field names.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanFileSearchSetupError", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanFileSearchSetupError : CSMessageBase
    {

        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Starts at 0, which getFieldValue reports with false until errorCode is assigned; an
        /// explicitly assigned 0 reports true.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue returns a new IdName in place of null.
        /// </summary>
        private IdName storageField;

        public bool storageFieldSpecified;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // A null message still raises the flag, so getFieldValue can return null with
                // true.
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get { return errorMessageFieldSpecified; }
            set { }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName storage
        {
            get
            {
                return this.storageField;
            }
            set
            {
                this.storageField = value;
                // Only the reference is kept; the IdName object stays shared with whoever passed
                // it in.
                this.storageFieldSpecified = true;
            }
        }
        public bool isstorageSet
        {
            get { return storageFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("PlanFileSearchSetupError", "PrireVio", 2022470616);
        }

        /// <summary>
        /// Each of the three ids ends in a different digit: errorCode in 3, storage in 5,
        /// errorMessage in 7, so each outer case holds one inner id. For 11551355, % 10 gives 5 and
        /// the storage branch runs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:   // errorCode
                            // The int is boxed into fieldValue.
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11551355:   // storage
                            // For a null storage the caller gets a new, empty IdName and false;
                            // storage itself stays null and its flag is not consulted.
                            if (storage == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = storage;
                            return storageFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:   // errorMessage
                            fieldValue = errorMessage;
                            return errorMessageFieldSpecified;
                    }
                    break;
            }
            return false;

        }

        /// <summary>
        /// Goes through the properties, so each matched id also raises its flag; unmatched ids do
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:   // errorCode
                            // Unboxing: the value must be a boxed int, so a boxed long or short
                            // throws InvalidCastException and null throws NullReferenceException.
                            errorCode = (int)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11551355:   // storage
                            // Null passes this cast and is stored, marking storage as set while it
                            // is null; getFieldValue then still reports it as unset.
                            storage = (IdName)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:   // errorMessage
                            errorMessage = (string)fieldValue;
                            break;
                    }
                    break;
            }

        }

        /// <summary>
        /// There are no list fields, so the empty switch always falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "storage":
                    return 11551355;
                default:
                    // Unknown names give 0, and 0 % 10 is 0, a digit no other method here handles.
                    return 0;
            }
        }


        /// <summary>
        /// storage is typed ENTITY like errors in PlanFileSearch, but both trailing flags are
        /// false, unlike that list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:   // errorCode
                            return new Fdef("errorCode", PrimitiveType.INT, 10268693U, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11551355:   // storage
                            return new Fdef("storage", PrimitiveType.ENTITY, 11551355U, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:   // errorMessage
                            return new Fdef("errorMessage", PrimitiveType.STRING, 12053727U, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The same definitions as getFieldDef, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727U, false, false));
            fields.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693U, false, false));
            fields.Add(new Fdef("storage", PrimitiveType.ENTITY, 11551355U, false, false));

            return fields;
        }

        /// <summary>
        /// errorCode and errorMessage answer XmlAttribute, storage answers XmlElement; each also
        /// answers IMWSDataMember, and any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:   // errorCode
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
                case 5:
                    switch (fieldId)
                    {
                        case 11551355:   // storage
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Built without an element name, like the property's own
                                    // attribute, which leaves the element named after the member.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:   // errorMessage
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
        /// Mirrors the class-level attributes, with root name CVModels_PlanFileSearchSetupError.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_PlanFileSearchSetupError") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
