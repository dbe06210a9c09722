/*
 * Holds two GenericEntity references, definedIn and entity, and exposes them in two ways: as
 * ordinary XML and data-contract properties, and through lookup methods keyed by an integer field
 * id. Each property setter also raises a public FieldSpecified flag, which the is…Set properties
 * and getFieldValue report, so an assigned field can be told from one left at its default.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then branch on fieldId % 10 and check the full id.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    [Serializable]
    [XmlRootAttribute("Api_AssociatedPlanEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AssociatedPlanEntity : CSMessageBase
    {
        private CvEntitiesDataContract.GenericEntity definedInField;

        /// <summary>
        /// Raised by the definedIn setter even when the value assigned is null. No member of this
        /// class lowers it again, though it is public and can be reset from outside.
        /// </summary>
        public bool definedInFieldSpecified;

        private CvEntitiesDataContract.GenericEntity entityField;

        public bool entityFieldSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity definedIn
        {
            get
            {
                return this.definedInField;
            }

            set
            {
                this.definedInField = value;
                this.definedInFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports definedInFieldSpecified. The setter body is empty, so assigning to this property
        /// changes nothing.
        /// </summary>
        public bool isdefinedInSet
        {
            get
            {
                return this.definedInFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }

            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AssociatedPlanEntity", "ApiDataContract", 1981902386);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as set. For
        /// example, 10347491 % 10 is 1, so case 1 runs, the full id matches, and entity is returned
        /// together with entityFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null entity yields a fresh empty GenericEntity and false. This holds
                        // even after the setter was given null and raised the flag.
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 12060942)
                    {
                        if (this.definedIn == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.definedIn;
                        return this.definedInFieldSpecified;
                    }
                    break;
            }
            // An unknown id returns false and leaves fieldValue untouched. This includes an id
            // whose last digit matches but whose full value does not.
            return default;
        }

        /// <summary>
        /// Writes through the typed properties, so each write also raises the matching flag. An
        /// unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A value of another type throws InvalidCastException here. Null is stored
                        // as null, with the flag still raised.
                        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 12060942)
                    {
                        this.definedIn = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so there are no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return default;
        }

        /// <summary>
        /// The match is exact and case-sensitive. An unknown or null name returns 0, which no field
        /// here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "definedIn":
                    return 12060942;
                case "entity":
                    return 10347491;
            }
            return default;
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null for any other id. The fourth argument is
        /// false for both single-valued fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        return new Fdef("entity", PrimitiveType.ClassType, 10347491, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 12060942)
                    {
                        return new Fdef("definedIn", PrimitiveType.ClassType, 12060942, false, false);
                    }
                    break;
            }
            return default;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new Fdef("definedIn", PrimitiveType.ClassType, 12060942, false, false),
                new Fdef("entity", PrimitiveType.ClassType, 10347491, false, false),
            };
        }

        /// <summary>
        /// Mirrors the property markup. XmlElement gives an unqualified element and memberAttribute
        /// gives an IMWSDataMember; any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.memberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 12060942)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.memberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return default;
        }

        /// <summary>
        /// Rebuilds the class-level attributes; any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("Api_AssociatedPlanEntity") { Namespace = "", IsNullable = false };
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.dataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return default;
        }
    }
}
