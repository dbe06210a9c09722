/*
 * Wraps the result of an operation on a CustomEntity. It has an error part of type GenericResp and
 * the entity itself, each written as an unqualified child XML element under the
 * Api_CustomEntityOperationResp root. Backing fields are paired with public Specified flags that
 * the setters raise. Numeric ids tie the names, values, definitions and attributes together. For
 * either known id, getFieldValue hands back a non-null object: an unassigned or null field yields
 * a fresh empty instance and false, so generic readers can step into the child without a null
 * check.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CustomEntityOperationResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CustomEntityOperationResp :
                 CSMessageBase
    {

        /// <summary>
        /// Holds the GenericResp part; it is null until assigned.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Public flag raised by the error setter; it can also be written directly.
        /// </summary>
        public bool errorFieldSpecified;

        private CustomEntity entityField;

        public bool entityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null still raises the flag, although getFieldValue treats a null error
                // as unset.
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            // The setter discards its value, so iserrorSet only mirrors errorFieldSpecified.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CustomEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                // Raised on every assignment, null included.
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            // Writes are ignored; the flag only changes through entity assignment or a direct
            // write to entityFieldSpecified.
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef(
                   "CustomEntityOperationResp",
                   "ApiDataContract",
                   1983376227);
        }

        /// <summary>
        /// Get the value of the given field
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">FieldValue</param>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10347491 % 10 is 1 and 12898824 % 10 is 4, which select the entity and error
            // branches.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // The null check comes before the flag. If entity was assigned null,
                        // entityFieldSpecified is true, yet this branch still returns false.
                        if (this.entity == null)
                        {
                            // A new empty CustomEntity that is not stored here, so filling it in
                            // does not populate entity unless the caller passes it back through
                            // setFieldValue.
                            fieldValue = (CustomEntity)new CustomEntity();
                            return false;
                        }
                        else
                        {
                            // Returns the stored reference itself, so changes the caller makes to
                            // it are visible through entity.
                            fieldValue = entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            // Same fallback for error: a detached empty GenericResp and false.
                            fieldValue = (GenericResp)new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
            }
            // Unknown ids leave fieldValue as it was and return false.
            return false;
        }

        /// <summary>
        /// Set the value of the given field
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">FieldValue</param>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Unmatched ids are dropped silently.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null fieldValue is accepted and marks entity as set; an object of
                        // another type throws InvalidCastException.
                        this.entity = (CustomEntity)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Same rule as entity: null is stored and counts as set, and a
                        // non-GenericResp value throws InvalidCastException.
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
            }
        }


        /// <summary>
        /// Get element instance
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        override public Object getElementInstance(int fieldId)
        {
            // Only a default branch, so the result is null for every id.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Given the name of the field return the fieldId
        /// </summary>
        /// <param name="fieldName">Name of the field</param>
        /// <returns>fieldId</returns>
        override public int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; anything else returns 0.
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "entity":
                    return 10347491;
            }
            return 0;
        }

        /// <summary>
        /// Given the field having the fieldId return the fieldDef
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <returns>fielddef</returns>
        override public Fdef getFieldDef(int fieldId)
        {
            // A new Fdef is built for each hit. An unknown id gets null, as does an id that shares
            // a last digit without matching the full value, such as 11.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        return new Fdef("entity", PrimitiveType.Class,
                                         10347491, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.Class,
                                         12898824, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get all the fields in the class
        /// </summary>
        /// <returns>fielddef</returns>
        override public List<Fdef> getAllFields()
        {
            // A fresh list on each call, with error first and then entity, the reverse of the
            // order getFieldDef checks them in.
            return new List<Fdef>
           {
                  new Fdef("error", PrimitiveType.Class,
                            12898824, false, false),
                  new Fdef("entity", PrimitiveType.Class,
                            10347491, false, false)};
        }

        /// <summary>
        ///  Get attribute of the field
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="attributeName">attribute name</param>
        /// <returns>attributeValue</returns>
        override public System.Attribute getFieldAttribute(int fieldId,
                                                           AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // Only XmlElementAttribute (unqualified form, as on the property) and
                        // IMWSDataMember are answered; XmlAttributeAttribute and other kinds fall
                        // through to null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                            { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                            { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;
            }
            return null;
        }

        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the three class-level declarations; the XmlRoot name returned here has to
            // match the one on the class.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CustomEntityOperationResp")
                                       { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }


    }
}
