/*
 * Holds an error message, an error code and a nested GenericEntity as a response message built on
 * CSMessageBase. The class is described twice: by its XML and data-contract attributes, and by a
 * numeric field-id interface. Each value property writes a private backing field and raises a
 * public Specified flag, so readers can tell an assigned value from a default through the is...Set
 * properties. The overrides let a generic message layer work by id. getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read
 * and write them, and the two attribute methods rebuild the declared attributes as objects.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// The root name, empty namespace and IsNullable value here are repeated in getClassAttribute,
    /// so a change to one must be made to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_GenericResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class GenericResp : AppDataContract.CSMessageBase
    {
        private string errorMessageField;

        /// <summary>
        /// Raised by the errorMessage setter and returned by getFieldValue as its result; being
        /// public, it can also be set or cleared directly without touching the value.
        /// </summary>
        public bool errorMessageFieldSpecified;

        private int errorCodeField;

        /// <summary>
        /// Same role for errorCode: a default 0 and an assigned 0 read the same through the
        /// property, and only this flag tells them apart.
        /// </summary>
        public bool errorCodeFieldSpecified;

        private CvEntitiesDataContract.GenericEntity entityField;

        /// <summary>
        /// Raised by the entity setter even when null is assigned; getFieldValue still reports
        /// false for a null entity.
        /// </summary>
        public bool entityFieldSpecified;

        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                // Every assignment, null included, marks the field as specified; nothing in the
                // class lowers the flag again.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning false here does not clear
        /// errorMessageFieldSpecified; only the public field can do that.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The one complex member, so it is written as a child element with an unqualified name
        /// instead of as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GenericResp", "ApiDataContract", 1995619879);
        }

        
        /// <summary>
        /// Selects a case by the id's last decimal digit and then checks the full id, so each case
        /// holds only ids ending in that digit. Example: 10268693 % 10 is 3, which matches
        /// errorCode, boxes it into fieldValue and returns errorCodeFieldSpecified. Unknown ids
        /// return false and leave fieldValue as the caller passed it; a negative id has a negative
        /// remainder in C# and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null entity is replaced by a new empty GenericEntity and reported as
                        // not set, even if entityFieldSpecified is true, so callers never receive
                        // null for this field.
                        if (this.entity==null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    // Same last digit but a different id: nothing is written and the result is
                    // false.
                    return false;
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        
        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue; unknown ids are ignored without
        /// error. Each write goes through the property setter, so the matching Specified flag is
        /// raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null value stores null and still marks the field set; an object of
                        // another type throws InvalidCastException.
                        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        // Unboxing needs a boxed Int32 exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.errorCode = (Int32)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = (string)fieldValue;
                    }
                    break;
            }
        }

        
        /// <summary>
        /// No field in this class has an element instance, so every id, known or not, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name gives 0, whose remainder 0
        /// has no case in the id methods, so getFieldValue returns false, setFieldValue does
        /// nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the field name, its type kind and the id as unsigned; the two
        /// trailing false arguments are the same for every field here. Unknown ids break out and
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        return new
                            XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.ET_COMPLEX, 10347491u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new
                            XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.ET_INT, 10268693u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new
                            XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.ET_STRING, 12053727u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list in property order with the same Fdef values getFieldDef returns. A
        /// new field needs an entry here, in every id switch and in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
              new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.ET_STRING, 12053727u, false, false),
              new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.ET_INT, 10268693u, false, false),
              new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.ET_COMPLEX, 10347491u, false, false)
            };
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. entity answers ENUM_XMLELEMENT with
        /// an unqualified XmlElementAttribute, the two scalars answer ENUM_XMLATTRIBUTE, and all
        /// three answer ENUM_IMWSDATAMEMBER. Any other attribute kind falls out of the inner switch
        /// to break and null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ENUM_XMLELEMENT:
                                return
                                    new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                            case XmlManagedMsg.AttributeEnum.ENUM_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ENUM_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ENUM_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ENUM_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ENUM_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes: Serializable, and XmlRoot with the same name, empty
        /// namespace and IsNullable false. ENUM_IMWSDATACONTRACT is answered by a second switch,
        /// and every other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ENUM_SERIALIZABLE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.ENUM_XMLROOT:
                    return new  System.Xml.Serialization.XmlRootAttribute("Api_GenericResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ENUM_IMWSDATACONTRACT:
                    return 
                        new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }
    }
}
